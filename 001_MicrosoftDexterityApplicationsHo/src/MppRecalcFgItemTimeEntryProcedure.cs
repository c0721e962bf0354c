namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using Microsoft.Dexterity.Bridge;
	
	[GeneratedCode("MakeDictionaryBridge", "12.0.0.0")]
	public class MppRecalcFgItemTimeEntryProcedure : ProcedureBase
	{
		private static MppRecalcFgItemTimeEntryProcedure instance;
		
		private MppRecalcFgItemTimeEntryProcedure()
		{
		}
		
		protected override Script WrappedScript
		{ get
		{
			return root.Dictionary.Procedures["MPP_RecalcFGItemTimeEntry"];
		} }
		
		[CLSCompliant(false)]
		public static MppRecalcFgItemTimeEntryProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MppRecalcFgItemTimeEntryProcedure();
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
				_FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				_FgQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
				_OldWoQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
				_WoQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
			}
			
			private string _FgItem;
			
			public virtual string inParam1
			{
				get
				{
					return _FgItem;
				}
			}
			
			private IvProductionMstrTable _IvProductionMstr;
			
			public virtual IvProductionMstrTable inParam2
			{
				get
				{
					return _IvProductionMstr;
				}
			}
			
			private decimal _FgQty;
			
			public virtual decimal inParam3
			{
				get
				{
					return _FgQty;
				}
			}
			
			private decimal _OldWoQty;
			
			public virtual decimal inParam4
			{
				get
				{
					return _OldWoQty;
				}
			}
			
			private decimal _WoQty;
			
			public virtual decimal inParam5
			{
				get
				{
					return _WoQty;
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
		
		public void Invoke(FieldReadOnly<string> FgItem, IvProductionMstrTable IvProductionMstr, FieldReadOnly<decimal> FgQty, FieldReadOnly<decimal> OldWoQty, FieldReadOnly<decimal> WoQty)
		{
			Argument[] paramArray = new Argument[5];
			paramArray[0] = PrimitiveToArgument<string>(FgItem);
			paramArray[1] = Table.ToArgument(IvProductionMstr);
			paramArray[2] = PrimitiveToArgument<decimal>(FgQty);
			paramArray[3] = PrimitiveToArgument<decimal>(OldWoQty);
			paramArray[4] = PrimitiveToArgument<decimal>(WoQty);
			WrappedScript.Invoke(paramArray, InvokeOptions.None);
		}
	}
}
