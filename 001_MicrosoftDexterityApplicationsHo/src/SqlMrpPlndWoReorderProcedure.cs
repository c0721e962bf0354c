/*
 * Wraps the dictionary procedure SQL_MRP_Plnd_WO_Reorder, which takes sixteen parameters. Invoke
 * lays them out in a fixed Argument order, passes the IvProductionCalcErrorsTemp table in slot 8,
 * and runs the script without reading any value back. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are dispatched by FireInvokeEvent, which builds
 * InvokeEventArgs from the same array. Those args copy each slot by index when the event fires and
 * expose them as numbered properties, with the table surfaced as inoutParam9.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class SqlMrpPlndWoReorderProcedure : ProcedureBase {
		/// <summary>
		/// Holds the one instance; the private constructor means _Instance is the only place it is
		/// created.
		/// </summary>
		private static SqlMrpPlndWoReorderProcedure instance = null;

		private SqlMrpPlndWoReorderProcedure() {
		}

		[System.CLSCompliant(false)]
		public static SqlMrpPlndWoReorderProcedure _Instance {
			// Creates the instance on first read and returns that same object on every later read.
			get {
				if (instance == null)
					instance = new SqlMrpPlndWoReorderProcedure();

				return instance;
			}
		}

		private Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Lazily built, so the same dictionary comes back on every read after the first.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();

				return userProperties;
			}
		}

		private string documentation = null;
		/// <summary>
		/// No shown code assigns documentation, so this always returns an empty string.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		/// <summary>
		/// Registers with AttachType.Before, while the after event uses AttachType.After; both
		/// remove through RemoveEventHandler without an attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Looks up the procedure by name on each read.
			get { return root.Dictionary.Procedures["SQL_MRP_Plnd_WO_Reorder"]; }
		}

		/// <summary>
		/// Casts to InvokeEventHandler, which throws for any other delegate type, and builds new
		/// event args from the current argument array.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Parameters mix Int16 and short (WOorSop), which are the same type. The sixteen slots
		/// must stay in this order because InvokeEventArgs reads them back by index; for example,
		/// slot 8 is the table and slot 15 is Plt.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Batch, FieldReadOnly<string> Factory, FieldReadOnly<System.Int16> LevelIn, FieldReadOnly<System.Int16> WhichBucket, FieldReadOnly<bool> DoNotMarkPlWOs, FieldReadOnly<bool> SubtractSs, FieldReadOnly<System.DateTime> MarkDate, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<short> WOorSop, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> UseRouter, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<System.Int16> Plt) {
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[16];
			arguments[0] = PrimitiveToArgument(ReqId);
			arguments[1] = PrimitiveToArgument(Batch);
			arguments[2] = PrimitiveToArgument(Factory);
			arguments[3] = PrimitiveToArgument(LevelIn);
			arguments[4] = PrimitiveToArgument(WhichBucket);
			arguments[5] = PrimitiveToArgument(DoNotMarkPlWOs);
			arguments[6] = PrimitiveToArgument(SubtractSs);
			arguments[7] = PrimitiveToArgument(MarkDate);
			// The table is the only non-scalar argument, so it goes through Table.ToArgument
			// instead of PrimitiveToArgument.
			arguments[8] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
			arguments[9] = PrimitiveToArgument(WOorSop);
			arguments[10] = PrimitiveToArgument(MultiLocs);
			arguments[11] = PrimitiveToArgument(UseWip);
			arguments[12] = PrimitiveToArgument(UseMps);
			arguments[13] = PrimitiveToArgument(UseRouter);
			arguments[14] = PrimitiveToArgument(DefaultLoc);
			arguments[15] = PrimitiveToArgument(Plt);

			// No slot is copied back afterwards, since no parameter here is a ref field.
			WrappedScript.Invoke(arguments, 0);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _ReqId;
			private string _Batch;
			private string _Factory;
			private System.Int16 _LevelIn;
			private System.Int16 _WhichBucket;
			private bool _DoNotMarkPlWOs;
			private bool _SubtractSs;
			private System.DateTime _MarkDate;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private short _WOorSop;
			private bool _MultiLocs;
			private bool _UseWip;
			private bool _UseMps;
			private bool _UseRouter;
			private bool _DefaultLoc;
			private System.Int16 _Plt;

			/// <summary>
			/// Takes a copy of each slot at the moment the event fires. Convert.ChangeType throws
			/// on a null or unconvertible value in a value-type slot, while a null string slot
			/// stays null.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Batch = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Factory = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_LevelIn = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				_WhichBucket = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				_DoNotMarkPlWOs = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_SubtractSs = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_MarkDate = (System.DateTime)Convert.ChangeType(args[7].Value, typeof(System.DateTime));
				// Slot 8 must be a TableReferenceValue or the cast throws. Clone on the table's
				// shared instance yields the object that handlers see.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
				_WOorSop = (short)Convert.ChangeType(args[9].Value, typeof(short));
				_MultiLocs = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_UseWip = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				_UseMps = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				_UseRouter = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				_DefaultLoc = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				_Plt = (System.Int16)Convert.ChangeType(args[15].Value, typeof(System.Int16));
			}

			/// <summary>
			/// Numbering is one-based over argument slots: inParam1 is slot 0 (ReqId) and inParam16
			/// is slot 15 (Plt).
			/// </summary>
			public virtual string inParam1 {
				get { return _ReqId; }
			}

			public virtual string inParam2 {
				get { return _Batch; }
			}

			public virtual string inParam3 {
				get { return _Factory; }
			}

			public virtual System.Int16 inParam4 {
				get { return _LevelIn; }
			}

			public virtual System.Int16 inParam5 {
				get { return _WhichBucket; }
			}

			public virtual bool inParam6 {
				get { return _DoNotMarkPlWOs; }
			}

			public virtual bool inParam7 {
				get { return _SubtractSs; }
			}

			public virtual System.DateTime inParam8 {
				get { return _MarkDate; }
			}

			/// <summary>
			/// Named as in-out but has only a getter, so handlers work on the table through this
			/// object and cannot replace the argument.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam9 {
				get { return _IvProductionCalcErrorsTemp; }
			}

			/// <summary>
			/// Returns WOorSop from slot 9; Int16 and the field's short type are the same, so no
			/// conversion happens here.
			/// </summary>
			public virtual System.Int16 inParam10 {
				get { return _WOorSop; }
			}

			public virtual bool inParam11 {
				get { return _MultiLocs; }
			}

			public virtual bool inParam12 {
				get { return _UseWip; }
			}

			public virtual bool inParam13 {
				get { return _UseMps; }
			}

			public virtual bool inParam14 {
				get { return _UseRouter; }
			}

			public virtual bool inParam15 {
				get { return _DefaultLoc; }
			}

			public virtual System.Int16 inParam16 {
				get { return _Plt; }
			}
		}
	}
}  // namespace
