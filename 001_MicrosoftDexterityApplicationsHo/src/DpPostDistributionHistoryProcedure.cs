/*
 * Wraps the dictionary procedure DP_PostDistributionHistory so .NET code can call it and hook into
 * it. Invoke packs two table buffers and three read-only values into a five-slot Argument array
 * and runs the script that WrappedScript looks up by name. Handlers added to InvokeBeforeOriginal
 * or InvokeAfterOriginal are registered with the Before or After attach type. FireInvokeEvent
 * gives those handlers an InvokeEventArgs that reads the same five slots back by index, so the
 * slot order in Invoke and in that constructor must stay identical.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Source Name: DP_PostDistributionHistory
	/// </summary>
	public class DpPostDistributionHistoryProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared instance; the private constructor leaves _Instance as the only way to get
		/// one, and it is built on first read.
		/// </summary>
		private static DpPostDistributionHistoryProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation = "";
		
		#region Constructors and Destructor

		private DpPostDistributionHistoryProcedure()
		{
		}

		#endregion
		
		protected override Script WrappedScript
		{
			// The lookup by name runs on every read, so each Invoke or event hookup resolves the
			// current procedure from the dictionary.
			get	{ return root.Dictionary.Procedures["DP_PostDistributionHistory"]; }
		}
		
		[CLSCompliant(false)]
		public static DpPostDistributionHistoryProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new DpPostDistributionHistoryProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		public string Documentation { get { return documentation; } }

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		} 

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		} 
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Class Private Fields

			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvItemMstrTable _IvItemMstr;
			private string _TrxSourceNum;
			private bool _ReprintJournal;
			private decimal _PostingCost;

			#endregion
			 
			#region Constructors and Destructors 

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slots 0 and 1 hold table references, which are turned into typed buffers by
				// cloning through each table's shared instance.
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
				// Convert.ChangeType throws if a slot's value cannot be converted to the target
				// type, so a mismatch in argument order fails here when the event args are built.
				_TrxSourceNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_ReprintJournal = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_PostingCost = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
			}

			#endregion
			
			#region Class Public Properties

			public virtual IvTrxWorkLineTable inoutParam1
			{
				get { return _IvTrxWorkLine; }
			}

			public virtual IvItemMstrTable inoutParam2
			{
				get { return _IvItemMstr; }
			}

			public virtual string inParam3
			{
				get { return _TrxSourceNum; }
			}

			public virtual bool inParam4
			{
				get { return _ReprintJournal; }
			}

			public virtual decimal inParam5
			{
				get { return _PostingCost; }
			}

			#endregion    
		}
 
		#region Invoke Methods 

		public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvItemMstrTable IvItemMstr, FieldReadOnly<System.String> TrxSourceNum, FieldReadOnly<System.Boolean> ReprintJournal, FieldReadOnly<System.Decimal> PostingCost)
		{
			Argument[] args = new Argument[5];
			args[0] = Table.ToArgument(IvTrxWorkLine);
			args[1] = Table.ToArgument(IvItemMstr);
			args[2] = this.PrimitiveToArgument(TrxSourceNum);
			args[3] = this.PrimitiveToArgument(ReprintJournal);
			args[4] = this.PrimitiveToArgument(PostingCost);
			
			// The array passed here has exactly the five slots, in the order the event args
			// constructor expects.
			WrappedScript.Invoke(args);
			 
		}

		#endregion
	}
}
