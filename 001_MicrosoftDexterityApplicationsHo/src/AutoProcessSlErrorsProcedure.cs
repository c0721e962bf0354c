namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	[GeneratedCode("MakeDictionaryBridge", "12.0.0.0")]
	public class AutoProcessSlErrorsProcedure : ProcedureBase
	{
		private static AutoProcessSlErrorsProcedure instance;
		
		private AutoProcessSlErrorsProcedure()
		{
		}
		
		protected override Script WrappedScript
		{ get
		{
			return root.Dictionary.Procedures["Auto_Process_SL_Errors"];
		} }
		
		[CLSCompliant(false)]
		public static AutoProcessSlErrorsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new AutoProcessSlErrorsProcedure();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{get
		{
			if ((this.userProperties == null))
			{
				System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
				this.userProperties = _userProperties;
			}
			return this.userProperties;
		}}
		
		public string Documentation
		{get
		{
			if ((documentation == null))
			{
				documentation = "";
			}
			return documentation;
		}}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				_HmsAutoWipTransfer = HmsAutoWipTransferTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				_HmsAutoWipTransferSl = HmsAutoWipTransferSlTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				_ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				_Acct = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
				_Comment = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				_NonCritical = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
			}
			
			private HmsAutoWipTransferTable _HmsAutoWipTransfer;
			
			public virtual HmsAutoWipTransferTable inParam1
			{
				get
				{
					return _HmsAutoWipTransfer;
				}
			}
			
			private HmsAutoWipTransferSlTable _HmsAutoWipTransferSl;
			
			public virtual HmsAutoWipTransferSlTable inParam2
			{
				get
				{
					return _HmsAutoWipTransferSl;
				}
			}
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			public virtual IvProductionCalcErrorsTempTable inoutParam3
			{
				get
				{
					return _IvProductionCalcErrorsTemp;
				}
			}
			
			private int _ErrorId;
			
			public virtual int inParam4
			{
				get
				{
					return _ErrorId;
				}
			}
			
			private int _Acct;
			
			public virtual int inParam5
			{
				get
				{
					return _Acct;
				}
			}
			
			private string _Comment;
			
			public virtual string inParam6
			{
				get
				{
					return _Comment;
				}
			}
			
			private bool _NonCritical;
			
			public virtual bool inOptionalParam7
			{
				get
				{
					return _NonCritical;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public void Invoke(HmsAutoWipTransferTable HmsAutoWipTransfer, HmsAutoWipTransferSlTable HmsAutoWipTransferSl, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId, FieldReadOnly<int> Acct, FieldReadOnly<string> Comment, [Optional()] FieldReadOnly<bool> NonCritical)
		{
			Argument[] paramArray = new Argument[7];
			paramArray[0] = Table.ToArgument(HmsAutoWipTransfer);
			paramArray[1] = Table.ToArgument(HmsAutoWipTransferSl);
			paramArray[2] = Table.ToArgument(IvProductionCalcErrorsTemp);
			paramArray[3] = PrimitiveToArgument<int>(ErrorId);
			paramArray[4] = PrimitiveToArgument<int>(Acct);
			paramArray[5] = PrimitiveToArgument<string>(Comment);
			paramArray[6] = PrimitiveToArgument<bool>(NonCritical);
			WrappedScript.Invoke(paramArray, InvokeOptions.None);
		}
	}
}
