/*
 * Wraps the MRP_Results procedure script, which takes eight required inputs, hands back a decimal
 * Result and a RunAgain flag, and accepts three optional trailing inputs. The Field-based Invoke
 * packs thirteen arguments in script parameter order, runs the script and copies positions 8 and 9
 * back into any unanchored Result and RunAgain fields. The primitive overload turns plain values
 * and nullables into field wrappers, calls that overload and unwraps both outputs. Handlers
 * attached before or after the script receive InvokeEventArgs, which reads the same positions and
 * can write Result and RunAgain back into the argument array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class MrpResultsProcedure : ProcedureBase {

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		// Singleton
		private static MrpResultsProcedure instance = null;

		// User property storage
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		private MrpResultsProcedure() { }

		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["MRP_Results"]; }
		}

		[CLSCompliant(false)]
		public static MrpResultsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MrpResultsProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Exposes the UserProperties of the original script
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();

					userProperties = temp;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Exposes the contents of the procedure.Documentation property
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The optional parameters still occupy positions 10 to 12, so the array has thirteen
		/// entries whatever the caller omits.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Category, FieldReadOnly<string> Factory, FieldReadOnly<System.DateTime> StartingDate, FieldReadOnly<System.DateTime> CurrentDate, FieldReadOnly<decimal> QtyChange, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> ResetAll, ref Field<decimal> Result, ref Field<bool> RunAgain, [Optional]FieldReadOnly<bool> UseMultiLocations, [Optional]FieldReadOnly<short> WhichBucket, [Optional]FieldReadOnly<string> ReqId) {
			Argument[] inoutArgs = {
				PrimitiveToArgument(Item),
				PrimitiveToArgument(Category),
				PrimitiveToArgument(Factory),
				PrimitiveToArgument(StartingDate),
				PrimitiveToArgument(CurrentDate),
				PrimitiveToArgument(QtyChange),
				PrimitiveToArgument(SeqNum),
				PrimitiveToArgument(ResetAll),
				PrimitiveToArgument(Result),
				PrimitiveToArgument(RunAgain),
				PrimitiveToArgument(UseMultiLocations),
				PrimitiveToArgument(WhichBucket),
				PrimitiveToArgument(ReqId)
			};
			WrappedScript.Invoke(inoutArgs);
			// The two write-backs are independent: an anchored Result or RunAgain is skipped while
			// the other is still updated. The casts expect a bool at position 9 and a decimal at
			// position 8.
			if (!RunAgain.IsAnchored) RunAgain.Value = (bool)inoutArgs[9].Value;
			if (!Result.IsAnchored) Result.Value = (decimal)inoutArgs[8].Value;
		}

		public void Invoke(string Item, string Category, string Factory, System.DateTime StartingDate, System.DateTime CurrentDate, decimal QtyChange, int SeqNum, bool ResetAll, ref decimal Result, out bool RunAgain, [Optional]Nullable<bool> UseMultiLocations, [Optional]Nullable<short> WhichBucket, [Optional]string ReqId) {
			var parmItem = (FieldReadOnly<string>)Item;
			var parmCategory = (FieldReadOnly<string>)Category;
			var parmFactory = (FieldReadOnly<string>)Factory;
			var parmStartingDate = (FieldReadOnly<System.DateTime>)StartingDate;
			var parmCurrentDate = (FieldReadOnly<System.DateTime>)CurrentDate;
			var parmQtyChange = (FieldReadOnly<decimal>)QtyChange;
			var parmSeqNum = (FieldReadOnly<int>)SeqNum;
			var parmResetAll = (FieldReadOnly<bool>)ResetAll;
			var parmResult = (Field<decimal>)Result;
			// RunAgain is an out parameter with no incoming value, so false is sent in its place.
			var parmRunAgain = (Field<bool>)false;
			// A missing nullable becomes a null FieldReadOnly rather than a default; for example
			// WhichBucket passed as null gives a null wrapper, not one holding 0.
			var parmUseMultiLocations = UseMultiLocations.HasValue
				? (FieldReadOnly<bool>)UseMultiLocations.Value : (FieldReadOnly<bool>)null;
			var parmWhichBucket = WhichBucket.HasValue
				? (FieldReadOnly<short>)WhichBucket.Value : (FieldReadOnly<short>)null;
			// ReqId needs no HasValue test because string can already be null, so it is converted
			// directly.
			var parmReqId = (FieldReadOnly<string>)ReqId;
			Invoke(parmItem, parmCategory, parmFactory, parmStartingDate, parmCurrentDate, parmQtyChange, parmSeqNum, parmResetAll, ref parmResult, ref parmRunAgain, parmUseMultiLocations, parmWhichBucket, parmReqId);
			// Copied back after the call; for example Result sent in as 0, with 12.5 left at
			// position 8, returns 12.5 to the caller.
			Result = (decimal)parmResult;
			RunAgain = (bool)parmRunAgain;
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _Item;
			private string _Category;
			private string _Factory;
			private System.DateTime _StartingDate;
			private System.DateTime _CurrentDate;
			private decimal _QtyChange;
			private int _SeqNum;
			private bool _ResetAll;
			private decimal _Result;
			private bool _RunAgain;
			private bool _UseMultiLocations;
			private short _WhichBucket;
			private string _ReqId;

			/// <summary>
			/// Every position is converted, including the optional 10 to 12, so each index must
			/// stay in step with the Invoke array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Category = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Factory = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_StartingDate = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
				_CurrentDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
				_QtyChange = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
				_SeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
				_ResetAll = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_Result = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
				_RunAgain = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_UseMultiLocations = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_WhichBucket = (short)Convert.ChangeType(args[11].Value, typeof(short));
				_ReqId = (string)Convert.ChangeType(args[12].Value, typeof(string));
			}

			public virtual string inParam1 { get { return _Item; } }

			public virtual string inParam2 { get { return _Category; } }

			public virtual string inParam3 { get { return _Factory; } }

			public virtual System.DateTime inParam4 { get { return _StartingDate; } }

			public virtual System.DateTime inParam5 { get { return _CurrentDate; } }

			public virtual decimal inParam6 { get { return _QtyChange; } }

			public virtual int inParam7 { get { return _SeqNum; } }

			public virtual bool inParam8 { get { return _ResetAll; } }

			public virtual decimal inoutParam9 {
				get { return _Result; }
				// Setting this changes both the snapshot and the inherited _arguments[8], so a
				// handler can replace the Result carried in the argument array.
				set { _Result = value; _arguments[8].Value = value; }
			}

			public virtual bool outParam10 {
				get { return _RunAgain; }
				// Same pattern for position 9; despite the out name, the getter returns the value
				// present when these args were built.
				set { _RunAgain = value; _arguments[9].Value = value; }
			}

			/// <summary>
			/// Read-only snapshots of positions 10 to 12; no setter writes them back.
			/// </summary>
			public virtual bool inOptionalParam11 { get { return _UseMultiLocations; } }

			public virtual short inOptionalParam12 { get { return _WhichBucket; } }

			public virtual string inOptionalParam13 { get { return _ReqId; } }
		} // class: InvokeEventArgs
	} // class: MrpResultsProcedure
} // namespace
