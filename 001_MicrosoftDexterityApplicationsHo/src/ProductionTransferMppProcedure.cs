/*
 * Lets .NET code call and hook the Dexterity procedure Production_Transfer_MPP through one shared
 * wrapper object. Invoke takes seven inputs (DocNum, DocSeqNum, three table objects, GlPostDate
 * and TrueUp) and passes them by position to the script found by name; nothing is copied back.
 * Primitive values go through PrimitiveToArgument and tables through Table.ToArgument. For
 * handlers attached through the two events, FireInvokeEvent rebuilds the seven values into an
 * InvokeEventArgs, cloning the three tables.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public class ProductionTransferMppProcedure : ProcedureBase
	{
		
		private static ProductionTransferMppProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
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
		
		private ProductionTransferMppProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on every read; the procedure name is the only thing that ties
				// this wrapper to its script.
				return root.Dictionary.Procedures["Production_Transfer_MPP"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ProductionTransferMppProcedure _Instance
		{
			get
			{
				if ((ProductionTransferMppProcedure.instance == null))
				{
					ProductionTransferMppProcedure.instance = new ProductionTransferMppProcedure();
				}
				return ProductionTransferMppProcedure.instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localUserProperties;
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
			// Each handler gets its own InvokeEventArgs, so the three table clones are made again
			// for every handler call.
			InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
			handlerCasted(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, IvTrxWorkLineTable IvTrxWorkLine, IvItemMstrTable IvItemMstr, IvProductionCpntIssueTable IvProductionCpntIssue, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> GlPostDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TrueUp)
		{
			// Indices 2 to 4 hold table references, matching the slots InvokeEventArgs casts to
			// TableReferenceValue; reordering here without changing the constructor would break
			// that cast.
			Argument[] args = new Argument[7];
			args[0] = this.PrimitiveToArgument<string>(DocNum);
			args[1] = this.PrimitiveToArgument<int>(DocSeqNum);
			args[2] = Table.ToArgument(IvTrxWorkLine);
			args[3] = Table.ToArgument(IvItemMstr);
			args[4] = Table.ToArgument(IvProductionCpntIssue);
			args[5] = this.PrimitiveToArgument<System.DateTime>(GlPostDate);
			args[6] = this.PrimitiveToArgument<bool>(TrueUp);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _DocNum;
			
			private int _DocSeqNum;
			
			private IvTrxWorkLineTable _IvTrxWorkLine;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			
			private DateTime _GlPostDate;
			
			private bool _TrueUp;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._DocSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				// The slot value must be a TableReferenceValue or the cast throws; the handler
				// receives the result of cloning the shared IvTrxWorkLineTable wrapper against
				// that reference, and the next two lines do the same for slots 3 and 4.
				this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
				this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				// Convert.ChangeType throws if slot 5 or 6 is null, because DateTime and bool are
				// value types.
				this._GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
				this._TrueUp = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._DocNum;
				}
			}
			
			public virtual int inParam2
			{
				get
				{
					return this._DocSeqNum;
				}
			}
			
			/// <summary>
			/// Returns the table object built in the constructor, so repeated reads give the same
			/// instance.
			/// </summary>
			public virtual IvTrxWorkLineTable inParam3
			{
				get
				{
					return this._IvTrxWorkLine;
				}
			}
			
			public virtual IvItemMstrTable inParam4
			{
				get
				{
					return this._IvItemMstr;
				}
			}
			
			public virtual IvProductionCpntIssueTable inParam5
			{
				get
				{
					return this._IvProductionCpntIssue;
				}
			}
			
			public virtual DateTime inParam6
			{
				get
				{
					return this._GlPostDate;
				}
			}
			
			public virtual bool inParam7
			{
				get
				{
					return this._TrueUp;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
