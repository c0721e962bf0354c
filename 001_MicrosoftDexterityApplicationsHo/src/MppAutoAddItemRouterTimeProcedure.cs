namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.CodeDom.Compiler;
	using Microsoft.Dexterity.Bridge;
	
	[GeneratedCode("MakeDictionaryBridge", "12.0.0.0")]
	public class MppAutoAddItemRouterTimeProcedure : ProcedureBase
	{
		private static MppAutoAddItemRouterTimeProcedure instance;
		
		private MppAutoAddItemRouterTimeProcedure()
		{
		}
		
		protected override Script WrappedScript
		{ get
		{
			return root.Dictionary.Procedures["MPP_AutoAdd_ItemRouterTime"];
		} }
		
		[CLSCompliant(false)]
		public static MppAutoAddItemRouterTimeProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MppAutoAddItemRouterTimeProcedure();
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
				_UseSfc = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				_IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				_FgQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
			}
			
			private string _FgItem;
			
			public virtual string inParam1
			{
				get
				{
					return _FgItem;
				}
			}
			
			private bool _UseSfc;
			
			public virtual bool inParam2
			{
				get
				{
					return _UseSfc;
				}
			}
			
			private IvBomSetpTable _IvBomSetp;
			
			public virtual IvBomSetpTable inParam3
			{
				get
				{
					return _IvBomSetp;
				}
			}
			
			private IvProductionMstrTable _IvProductionMstr;
			
			public virtual IvProductionMstrTable inoutParam4
			{
				get
				{
					return _IvProductionMstr;
				}
			}
			
			private decimal _FgQty;
			
			public virtual decimal inParam5
			{
				get
				{
					return _FgQty;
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
		
		public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<bool> UseSfc, IvBomSetpTable IvBomSetp, IvProductionMstrTable IvProductionMstr, FieldReadOnly<decimal> FgQty)
		{
			Argument[] paramArray = new Argument[5];
			paramArray[0] = PrimitiveToArgument<string>(FgItem);
			paramArray[1] = PrimitiveToArgument<bool>(UseSfc);
			paramArray[2] = Table.ToArgument(IvBomSetp);
			paramArray[3] = Table.ToArgument(IvProductionMstr);
			paramArray[4] = PrimitiveToArgument<decimal>(FgQty);
			WrappedScript.Invoke(paramArray, InvokeOptions.None);
		}
	}
}
