/*
 * Wraps the dictionary procedure Auto_Process_Add_Missing_Info so .NET code can call it and hook
 * it. Invoke packs an error id, two tables and a work order number into four slots and runs the
 * script found by name. FireInvokeEvent gives each attached handler an InvokeEventArgs that reads
 * those same four slots back into typed fields. The one shared wrapper comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Diagnostics.CodeAnalysis;
	
	public class AutoProcessAddMissingInfoProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Stays null until _Instance is first read, then holds the only wrapper.
		/// </summary>
		private static AutoProcessAddMissingInfoProcedure instance;
		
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
		
		private AutoProcessAddMissingInfoProcedure() :
				base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on every read, with no caching in this class.
				return root.Dictionary.Procedures["Auto_Process_Add_Missing_Info"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AutoProcessAddMissingInfoProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new AutoProcessAddMissingInfoProcedure();
				}
				return instance;
			}
		}
		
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
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// Throws InvalidCastException if the handler is not an InvokeEventHandler.
			InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
			invokeEvent(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<int> ErrorId, IvBomSetpTable IvBomSetp, IvBomSetp2Table IvBomSetp2, FieldReadOnly<string> WoNum)
		{
			// The order here is ErrorId, IvBomSetp, IvBomSetp2, WoNum. InvokeEventArgs reads index
			// 0 as an Int32 and index 3 as a String, so reordering the parameters without changing
			// it breaks the conversions.
			Argument[] @__args = new Argument[4];
			@__args[0] = base.PrimitiveToArgument(ErrorId);
			@__args[1] = Table.ToArgument(IvBomSetp);
			@__args[2] = Table.ToArgument(IvBomSetp2);
			@__args[3] = base.PrimitiveToArgument(WoNum);
			// Nothing is copied back after the call.
			WrappedScript.Invoke(@__args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private System.Int32 _ErrorId;
			
			private IvBomSetpTable _IvBomSetp;
			
			private IvBomSetp2Table _IvBomSetp2;
			
			private System.String _WoNum;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType turns the raw slot value into an Int32. The two table slots
				// are cast to TableReferenceValue and rebuilt through Clone on each table class's
				// shared instance.
				this._ErrorId = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				this._WoNum = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
			}
			
			/// <summary>
			/// Numbering follows the argument position: inParam1 is ErrorId, and inParam4 is WoNum.
			/// </summary>
			public virtual System.Int32 inParam1
			{
				get
				{
					return this._ErrorId;
				}
			}
			
			public virtual IvBomSetpTable inParam2
			{
				get
				{
					return this._IvBomSetp;
				}
			}
			
			public virtual IvBomSetp2Table inParam3
			{
				get
				{
					return this._IvBomSetp2;
				}
			}
			
			public virtual System.String inParam4
			{
				get
				{
					return this._WoNum;
				}
			}
		}
	}
}
