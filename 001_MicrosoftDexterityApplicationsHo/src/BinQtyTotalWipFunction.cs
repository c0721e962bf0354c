/*
 * Wraps the dictionary function Bin_Qty_Total_WIP for .NET callers. Invoke is called through the
 * shared _Instance. It places a zero total in slot 0, the nine field inputs in slots 1 to 9 and
 * the two optional bin tables in slots 10 and 11. It then runs the script and copies slot 0 back
 * into the total unless that field is anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs. It holds converted copies of the inputs, table
 * objects cloned from the passed table references, and a result that a handler can overwrite.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class BinQtyTotalWipFunction : FunctionBase
	{

		#region Constructors

		private BinQtyTotalWipFunction()
		{

		}
		#endregion Constructors

		#region Variables

		/// <summary>
		/// Created lazily by _Instance, so all callers share this one wrapper and the handlers
		/// registered on it.
		/// </summary>
		private static BinQtyTotalWipFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion Variables

		#region Invoke Event Handlers

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// Takes the same handler type as InvokeBeforeOriginal; only the attach type passed
				// to the base class differs.
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		#endregion Invoke Event Handlers

		#region Properties

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name in the dictionary's function collection on every access rather
				// than cached.
				return root.Dictionary.Functions["Bin_Qty_Total_WIP"];
			}
		}

		[CLSCompliant(false)]
		public static BinQtyTotalWipFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new BinQtyTotalWipFunction();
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
					Dictionary<string, string> obj = new Dictionary<string, string>();
					userProperties = obj;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion Properties

		#region Fire Invoke Event
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler ev = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built on each call, so the value conversions and table
			// clones are repeated for every handler that is fired.
			ev(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion Fire Invoke Event

		#region Invoke Methods
		public Decimal Invoke(FieldReadOnly<String> DocNumber,
							  FieldReadOnly<String> CpntNum,
							  FieldReadOnly<String> ParentNum,
							  FieldReadOnly<String> Location,
							  FieldReadOnly<Int32> WoSeqNum,
							  FieldReadOnly<Int32> WipSeq,
							  FieldReadOnly<Boolean> Issue,
							  FieldReadOnly<Boolean> ByItem,
							  FieldReadOnly<Boolean> FromWip,
							  [Optional]HmsBinIssueTable HmsBinIssue,
							  [Optional]HmsBinPostTable HmsBinPost)
		{
			// Twelve slots hold the return value at 0, the nine field parameters at 1 to 9 and the
			// two tables at 10 and 11.
			Argument[] args = new Argument[12];
			Field<Decimal> Total = new Decimal(0);
			args[0] = PrimitiveToArgument(Total);
			args[1] = PrimitiveToArgument(DocNumber);
			args[2] = PrimitiveToArgument(CpntNum);
			args[3] = PrimitiveToArgument(ParentNum);
			args[4] = PrimitiveToArgument(Location);
			args[5] = PrimitiveToArgument(WoSeqNum);
			args[6] = PrimitiveToArgument(WipSeq);
			args[7] = PrimitiveToArgument(Issue);
			args[8] = PrimitiveToArgument(ByItem);
			args[9] = PrimitiveToArgument(FromWip);
			// Tables are converted with Table.ToArgument rather than PrimitiveToArgument, and
			// either table may be left out because both are optional.
			args[10] = Table.ToArgument(HmsBinIssue);
			args[11] = Table.ToArgument(HmsBinPost);

			WrappedScript.Invoke(args, 0);
			// Only the total is read back from the array after the script runs, and only when its
			// field is not anchored.
			if (!Total.IsAnchored)
			{
				Total.Value = (decimal)args[0].Value;
			}
			return Total;
		}
		#endregion Invoke Methods

		#region Invoke Arguments

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
		    private Decimal _Total;
			private String _DocNumber;
			private String _CpntNum;
			private String _ParentNum;
			private String _Location;
			private Int32 _WoSeqNum;
			private Int32 _WipSeq;
			private Boolean _Issue;
			private Boolean _ByItem;
			private Boolean _FromWip;
			private HmsBinIssueTable _HmsBinIssue;
			private HmsBinPostTable _HmsBinPost;

			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{

			    // The total is read from returnValue, and the other indexes are one lower than in
			    // Invoke's array: DocNumber comes from 0 and the two tables from 9 and 10.
			    _Total = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_DocNumber = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_CpntNum = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_ParentNum = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_Location = (String)Convert.ChangeType(args[3].Value, typeof(String));
				_WoSeqNum = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
				_WipSeq = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
				_Issue = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
				_ByItem = (Boolean)Convert.ChangeType(args[7].Value, typeof(Boolean));
				_FromWip = (Boolean)Convert.ChangeType(args[8].Value, typeof(Boolean));
				// Each table argument is cast to TableReferenceValue, and the shared table
				// instance is cloned with that reference to give the handler a table object.
				_HmsBinIssue = HmsBinIssueTable._Instance.Clone((TableReferenceValue)args[9].Value);
				_HmsBinPost = HmsBinPostTable._Instance.Clone((TableReferenceValue)args[10].Value);

			}
		public virtual Decimal result
			{
				get
				{
				    return _Total;
				}
				set
				{
					// The setter stores the new total in the return Argument as well as in this
					// object.
					_Total = value;
					_returnValue.Value = value;
				}
			}
			public virtual String inParam1
			{
				get
				{
					return _DocNumber;
				}
			}
			public virtual String inParam2
			{
				get
				{
					return _CpntNum;
				}
			}
			public virtual String inParam3
			{
				get
				{
					return _ParentNum;
				}
			}
			public virtual String inParam4
			{
				get
				{
					return _Location;
				}
			}
			public virtual Int32 inParam5
			{
				get
				{
					return _WoSeqNum;
				}
			}
			public virtual Int32 inParam6
			{
				get
				{
					return _WipSeq;
				}
			}
			public virtual Boolean inParam7
			{
				get
				{
					return _Issue;
				}
			}
			public virtual Boolean inParam8
			{
				get
				{
					return _ByItem;
				}
			}
			public virtual Boolean inParam9
			{
				get
				{
					return _FromWip;
				}
			}
			/// <summary>
			/// Read-only for handlers: they get the cloned table object and have no setter to
			/// replace it.
			/// </summary>
			public virtual HmsBinIssueTable inoutOptionalParam10
			{
				get
				{
					return _HmsBinIssue;
				}
			}
			public virtual HmsBinPostTable inoutOptionalParam11
			{
				get
				{
					return _HmsBinPost;
				}
			}

		}
		#endregion Invoke Arguments

    }
}
