/*
 * Wraps the dictionary procedure Cost_Rollup so .NET code can start a cost rollup with its filters
 * and options, and attach handlers before or after the script. One lazily created instance finds
 * the script by name. Invoke packs eighteen values into an argument array in a fixed order: an
 * item range, class, generic and factory strings, two shorts, a run of flags, and a date range
 * plus one last flag. It then runs the script. Nothing is read back afterwards, and the handlers'
 * event args expose each slot through a read-only typed property.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class CostRollupProcedure : ProcedureBase {
		/// <summary>
		/// Null until the first read of _Instance; from then on it holds the only instance.
		/// </summary>
		static private CostRollupProcedure instance;

		/// <summary>
		/// Private, so _Instance is the sole source of objects of this class.
		/// </summary>
		private CostRollupProcedure() {
		}

		#region "Wrapper functions for events"
		public event InvokeEventHandler InvokeBeforeOriginal 
		{
			// Registers with AttachType.Before; the after event is identical except for
			// AttachType.After.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal 
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		#endregion

		#region "Procedure Factory"
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
		{
			// The script is fetched by this exact dictionary name on every access, so every call
			// and hookup in the class depends on it.
			get { return root.Dictionary.Procedures["Cost_Rollup"]; }
		}
		#endregion

		#region "Properties"
		[CLSCompliant(false)]
		public static CostRollupProcedure _Instance {
			get {
				// Creates the instance on the first read and returns the same one on every later
				// read.
				if (object.ReferenceEquals(instance, null)) {
					instance = new CostRollupProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get{
				// The first read creates an empty dictionary, and later reads return that same
				// dictionary.
				if (object.ReferenceEquals(userProperties, null)) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				// The field is assigned nowhere else in the class, so the property always yields
				// an empty string.
				if (object.ReferenceEquals(documentation, null)) {
					documentation = @"";
				}
				return documentation;
			}
		}

		#endregion

		#region "Invoke"

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// The cast only succeeds for InvokeEventHandler delegates, which are what the two
			// events accept.
			InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
			strongTypeHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> ItemClass, FieldReadOnly<string> Generic, FieldReadOnly<string> Factory, FieldReadOnly<short> Level, FieldReadOnly<short> WhichItems, FieldReadOnly<bool> UseCurrentCost, FieldReadOnly<bool> AllNonBoMItems, FieldReadOnly<bool> ClearWork, FieldReadOnly<bool> ClearParentsOnly, FieldReadOnly<bool> MarkPerpetual, FieldReadOnly<bool> RollUpFromCpnts, FieldReadOnly<bool> RollAllSa, FieldReadOnly<bool> ShowBuy, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, FieldReadOnly<bool> UseValCost) {
			// Slot order must follow the procedure's parameter list exactly; for example, FromDate
			// must be at 15 and ToDate at 16, and UseValCost comes last at 17.
			Argument[] args = new Argument[18];
			args[0] = PrimitiveToArgument<string>(FromItem);
			args[1] = PrimitiveToArgument<string>(ToItem);
			args[2] = PrimitiveToArgument<string>(ItemClass);
			args[3] = PrimitiveToArgument<string>(Generic);
			args[4] = PrimitiveToArgument<string>(Factory);
			// Level and WhichItems are passed as shorts, and flags 7 through 14 follow in the
			// order of the parameter list.
			args[5] = PrimitiveToArgument<short>(Level);
			args[6] = PrimitiveToArgument<short>(WhichItems);
			args[7] = PrimitiveToArgument<bool>(UseCurrentCost);
			args[8] = PrimitiveToArgument<bool>(AllNonBoMItems);
			args[9] = PrimitiveToArgument<bool>(ClearWork);
			args[10] = PrimitiveToArgument<bool>(ClearParentsOnly);
			args[11] = PrimitiveToArgument<bool>(MarkPerpetual);
			args[12] = PrimitiveToArgument<bool>(RollUpFromCpnts);
			args[13] = PrimitiveToArgument<bool>(RollAllSa);
			args[14] = PrimitiveToArgument<bool>(ShowBuy);
			args[15] = PrimitiveToArgument<DateTime>(FromDate);
			args[16] = PrimitiveToArgument<DateTime>(ToDate);
			args[17] = PrimitiveToArgument<bool>(UseValCost);
			// Every parameter is read-only, so unlike the other wrappers nothing is copied back
			// after the call, and no plain-value overload is needed to unwrap results.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Holds typed copies of all eighteen slots, taken when the event args object is built from
		/// an argument array.
		/// </summary>
		public class InvokeEventArgs: ProcedureEventArgs {

			private string _FromItem;
			private string _ToItem;
			private string _ItemClass;
			private string _Generic;
			private string _Factory;
			private  short _Level;
			private  short _WhichItems;
			private  bool _UseCurrentCost;
			private  bool _AllNonBoMItems;
			private  bool _ClearWork;
			private  bool _ClearParentsOnly;
			private  bool _MarkPerpetual;
			private  bool _RollUpFromCpnts;
			private  bool _RollAllSa;
			private  bool _ShowBuy;
			private  DateTime _FromDate;
			private  DateTime _ToDate;
			private  bool _UseValCost;


			/// <summary>
			/// Each slot is converted with Convert.ChangeType, which throws if a value cannot
			/// convert to the target type; a null value in a string slot gives a null string.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				this._FromItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._ToItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._ItemClass = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._Generic = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(args[4].Value, typeof(string));
				// Level and WhichItems come back as shorts, so a slot value outside the short
				// range makes Convert.ChangeType throw an OverflowException.
				this._Level = (short)Convert.ChangeType(args[5].Value, typeof(short));
				this._WhichItems = (short)Convert.ChangeType(args[6].Value, typeof(short));
				this._UseCurrentCost = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				this._AllNonBoMItems = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				this._ClearWork = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				this._ClearParentsOnly = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				this._MarkPerpetual = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				this._RollUpFromCpnts = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				this._RollAllSa = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				this._ShowBuy = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				// The two dates are read from slots 15 and 16, after the eight flags.
				this._FromDate = (DateTime)Convert.ChangeType(args[15].Value, typeof(DateTime));
				this._ToDate = (DateTime)Convert.ChangeType(args[16].Value, typeof(DateTime));
				this._UseValCost = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
			}


			/// <summary>
			/// Properties are numbered from 1 and slots from 0, so inParamN returns the value from
			/// slot N minus 1; for example, inParam16 returns FromDate from slot 15.
			/// </summary>
			public virtual string inParam1 {
				get { return _FromItem; }
			}

			public virtual string inParam2 {
				get { return _ToItem; }
			}

			public virtual string inParam3 {
				get { return _ItemClass; }
			}

			public virtual string inParam4 {
				get { return _Generic; }
			}

			public virtual string inParam5 {
				get { return _Factory; }
			}

			public virtual short inParam6 {
				get { return _Level; }
			}

			public virtual short inParam7 {
				get { return _WhichItems; }
			}

			/// <summary>
			/// None of these properties has a setter, so a handler can read the rollup options but
			/// cannot change what the script receives through this class.
			/// </summary>
			public virtual bool inParam8 {
				get { return _UseCurrentCost; }
			}

			public virtual bool inParam9 {
				get { return _AllNonBoMItems; }
			}

			public virtual bool inParam10 {
				get { return _ClearWork; }
			}

			public virtual bool inParam11 {
				get { return _ClearParentsOnly; }
			}

			public virtual bool inParam12 {
				get { return _MarkPerpetual; }
			}

			public virtual bool inParam13 {
				get { return _RollUpFromCpnts; }
			}

			public virtual bool inParam14 {
				get { return _RollAllSa; }
			}

			public virtual bool inParam15 {
				get { return _ShowBuy; }
			}

			public virtual DateTime inParam16 {
				get { return _FromDate; }
			}

			public virtual DateTime inParam17 {
				get { return _ToDate; }
			}

			/// <summary>
			/// The last property, inParam18, reads slot 17 (UseValCost).
			/// </summary>
			public virtual bool inParam18 {
				get { return _UseValCost; }
			}

		}
		#endregion
	}
}
