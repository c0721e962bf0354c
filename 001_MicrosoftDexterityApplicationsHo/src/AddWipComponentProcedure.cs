/*
 * Wraps the dictionary procedure Add_WIP_Component so .NET code can call it and hook it. Invoke
 * packs a work order number, a component, an error id and five tables into an eight-slot argument
 * array, then runs the script that WrappedScript finds by name. Handlers are attached through the
 * two events. FireInvokeEvent receives the argument array and a handler, and builds an
 * InvokeEventArgs that reads the same eight slots back by position into typed fields. There is
 * only one wrapper, created the first time _Instance is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Diagnostics.CodeAnalysis;
	
	public class AddWipComponentProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Shared wrapper returned by _Instance. It stays null until the first read and is reused
		/// after that.
		/// </summary>
		private static AddWipComponentProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, System.String> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Runs before the wrapped procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Runs after the wrapped procedure has finished.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The constructor is private, so _Instance is the only way to obtain a wrapper.
		/// </summary>
		private AddWipComponentProcedure() :
				base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The lookup by name runs every time this property is read. No script is cached in
				// this class.
				return root.Dictionary.Procedures["Add_WIP_Component"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AddWipComponentProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new AddWipComponentProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on the first read, and the same dictionary is returned after that, so
		/// entries added by callers stay on the shared wrapper. Nothing in this class reads it.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, System.String> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, System.String> userProperties = new System.Collections.Generic.Dictionary<string, System.String>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				// A null field becomes an empty string, so callers never receive null. Nothing
				// here sets any other text.
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// The cast assumes the handler came in through one of this class's two events. A
			// delegate of any other type makes it throw InvalidCastException.
			InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
			invokeEvent(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, HmsAutoWipTransferTable HmsAutoWipTransfer, IvProductionCpntIssueTable IvProductionCpntIssue, FieldReadOnly<int> ErrorId, IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, IvBomSetp2Table IvBomSetp2)
		{
			// The slot order is a contract with InvokeEventArgs, which reads index 0 as WoNum and
			// continues through index 7 as IvBomSetp2. Moving a parameter means changing both
			// places.
			Argument[] @__args = new Argument[8];
			@__args[0] = base.PrimitiveToArgument(WoNum);
			@__args[1] = base.PrimitiveToArgument(Cpnt);
			@__args[2] = Table.ToArgument(HmsAutoWipTransfer);
			@__args[3] = Table.ToArgument(IvProductionCpntIssue);
			@__args[4] = base.PrimitiveToArgument(ErrorId);
			@__args[5] = Table.ToArgument(IvProductionMstr);
			@__args[6] = Table.ToArgument(IvBomSetp);
			@__args[7] = Table.ToArgument(IvBomSetp2);
			// Nothing is read back from the array after the script returns.
			WrappedScript.Invoke(@__args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private System.String _WoNum;
			
			private System.String _Cpnt;
			
			private HmsAutoWipTransferTable _HmsAutoWipTransfer;
			
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			
			private System.Int32 _ErrorId;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private IvBomSetpTable _IvBomSetp;
			
			private IvBomSetp2Table _IvBomSetp2;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Each scalar slot is converted with Convert.ChangeType to the type Invoke stored
				// there. Each table slot is cast to TableReferenceValue and passed to Clone on
				// that table class's shared instance.
				this._WoNum = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				this._Cpnt = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._HmsAutoWipTransfer = HmsAutoWipTransferTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				this._ErrorId = ((System.Int32)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
				this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[7].Value)));
			}
			
			/// <summary>
			/// Properties are named by position and direction, not by the parameter they hold.
			/// inParam1 is WoNum, inParam2 is Cpnt, and so on up to inParam8, which is IvBomSetp2.
			/// Positions 3 and 4 are named inout but have only getters.
			/// </summary>
			public virtual System.String inParam1
			{
				get
				{
					return this._WoNum;
				}
			}
			
			public virtual System.String inParam2
			{
				get
				{
					return this._Cpnt;
				}
			}
			
			public virtual HmsAutoWipTransferTable inoutParam3
			{
				get
				{
					return this._HmsAutoWipTransfer;
				}
			}
			
			public virtual IvProductionCpntIssueTable inoutParam4
			{
				get
				{
					return this._IvProductionCpntIssue;
				}
			}
			
			public virtual System.Int32 inParam5
			{
				get
				{
					return this._ErrorId;
				}
			}
			
			public virtual IvProductionMstrTable inParam6
			{
				get
				{
					return this._IvProductionMstr;
				}
			}
			
			public virtual IvBomSetpTable inParam7
			{
				get
				{
					return this._IvBomSetp;
				}
			}
			
			public virtual IvBomSetp2Table inParam8
			{
				get
				{
					return this._IvBomSetp2;
				}
			}
		}
	}
}
