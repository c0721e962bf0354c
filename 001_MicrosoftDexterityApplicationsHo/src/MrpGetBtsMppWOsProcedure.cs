/*
 * Wraps the dictionary procedure MRP_Get_BTS_MPP_WOs for .NET callers. Invoke packs ten parameters
 * into an ordered Argument array, runs the script through WrappedScript, and then copies the one
 * in-out value, TotalQty, back from slot 5. Handlers can be attached to run before or after the
 * procedure through the two events. When one fires, FireInvokeEvent wraps the live argument array
 * in InvokeEventArgs, which copies each value by position. The plain-value Invoke overload
 * converts its arguments to field wrappers and delegates to the field overload, so both overloads
 * use the same slot order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrpGetBtsMppWOsProcedure : ProcedureBase {
		/// <summary>
		/// Holds the single instance handed out by _Instance; the private constructor leaves that
		/// getter as the only way to create one.
		/// </summary>
		private static MrpGetBtsMppWOsProcedure instance = null;

		private MrpGetBtsMppWOsProcedure() {
		}

		[System.CLSCompliant(false)]
		public static MrpGetBtsMppWOsProcedure _Instance {
			// Creates the instance on the first read and returns that same object on every later
			// read.
			get {
				if (instance == null)
					instance = new MrpGetBtsMppWOsProcedure();

				return instance;
			}
		}

		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			// Built lazily; every read after the first returns the same dictionary, so entries
			// callers add stay on this instance.
			get {
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();

				return userProperties;
			}
		}

		private string documentation = null;
		public string Documentation {
			// No shown code assigns documentation, so this yields an empty string.
			get {
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		/// <summary>
		/// Handlers added here register with AttachType.Before, and the after event uses
		/// AttachType.After; both events remove through the same RemoveEventHandler call, which
		/// takes no attach type.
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
			// Looks the script up by name in the procedures collection on every read rather than
			// caching it.
			get { return root.Dictionary.Procedures["MRP_Get_BTS_MPP_WOs"]; }
		}

		/// <summary>
		/// The handler must be an InvokeEventHandler or the cast throws; each call builds fresh
		/// event args from the argument array it is given.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot order must match the procedure's parameter list, because InvokeEventArgs reads
		/// values back by these same indexes, from Item at 0 through WhichBucket at 9.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<System.DateTime> FromDateIn, FieldReadOnly<System.DateTime> RequiredDateIn, ref Field<decimal> TotalQty, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<bool> UseMultiLocs, FieldReadOnly<bool> WriteToSource, FieldReadOnly<System.Int16> WhichBucket) {
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[10];
			arguments[0] = PrimitiveToArgument(Item);
			arguments[1] = PrimitiveToArgument(ReqId);
			arguments[2] = PrimitiveToArgument(Factory);
			arguments[3] = PrimitiveToArgument(FromDateIn);
			arguments[4] = PrimitiveToArgument(RequiredDateIn);
			arguments[5] = PrimitiveToArgument(TotalQty);
			arguments[6] = PrimitiveToArgument(UseNewRoutine);
			arguments[7] = PrimitiveToArgument(UseMultiLocs);
			arguments[8] = PrimitiveToArgument(WriteToSource);
			arguments[9] = PrimitiveToArgument(WhichBucket);

			WrappedScript.Invoke(arguments, 0);

			// Only TotalQty is read back after the call. Slot 5 is unboxed as decimal, so it must
			// come back holding a boxed decimal or the cast throws.
			if (!TotalQty.IsAnchored)
				TotalQty.Value = (decimal)arguments[5].Value;
		}

		/// <summary>
		/// For callers without field wrappers: each plain value is converted to a field and the
		/// field overload runs. TotalQtyField is then assigned back to the ref decimal, so the
		/// caller sees the value the procedure left in it.
		/// </summary>
		public void Invoke(string Item, string ReqId, string Factory, System.DateTime FromDateIn, System.DateTime RequiredDateIn, ref decimal TotalQty, bool UseNewRoutine, bool UseMultiLocs, bool WriteToSource, short WhichBucket) {
			// Convert non-ref arguments
			FieldReadOnly<string> ItemField = Item;
			FieldReadOnly<string> ReqIdField = ReqId;
			FieldReadOnly<string> FactoryField = Factory;
			FieldReadOnly<System.DateTime> FromDateInField = FromDateIn;
			FieldReadOnly<System.DateTime> RequiredDateInField = RequiredDateIn;
			FieldReadOnly<bool> UseNewRoutineField = UseNewRoutine;
			FieldReadOnly<bool> UseMultiLocsField = UseMultiLocs;
			FieldReadOnly<bool> WriteToSourceField = WriteToSource;
			FieldReadOnly<System.Int16> WhichBucketField = WhichBucket;


			Field<decimal> TotalQtyField = TotalQty;
			Invoke(ItemField, ReqIdField, FactoryField, FromDateInField, RequiredDateInField, ref TotalQtyField, UseNewRoutineField, UseMultiLocsField, WriteToSourceField, WhichBucketField);
			TotalQty = TotalQtyField;
		}



		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _Item;
			private string _ReqId;
			private string _Factory;
			private System.DateTime _FromDateIn;
			private System.DateTime _RequiredDateIn;
			private decimal _TotalQty;
			private bool _UseNewRoutine;
			private bool _UseMultiLocs;
			private bool _WriteToSource;
			private System.Int16 _WhichBucket;

			/// <summary>
			/// Copies every argument at construction, so the getters return values as they were
			/// when the event fired. Convert.ChangeType throws if a value-type slot holds null or a
			/// value it cannot convert.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ReqId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Factory = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_FromDateIn = (System.DateTime)Convert.ChangeType(args[3].Value, typeof(System.DateTime));
				_RequiredDateIn = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
				_TotalQty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
				_UseNewRoutine = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_UseMultiLocs = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_WriteToSource = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_WhichBucket = (System.Int16)Convert.ChangeType(args[9].Value, typeof(System.Int16));
			}

			/// <summary>
			/// Property numbers are one-based over the argument indexes: inParam1 is slot 0 (Item)
			/// and inParam10 is slot 9 (WhichBucket).
			/// </summary>
			public virtual string inParam1 {
				get { return _Item; }
			}

			public virtual string inParam2 {
				get { return _ReqId; }
			}

			public virtual string inParam3 {
				get { return _Factory; }
			}

			public virtual System.DateTime inParam4 {
				get { return _FromDateIn; }
			}

			public virtual System.DateTime inParam5 {
				get { return _RequiredDateIn; }
			}

			public virtual decimal inoutParam6 {
				get { return _TotalQty; }
				// The setter updates both the cached copy that the getter returns and the Value of
				// the argument in _arguments[5].
				set { _TotalQty = value; _arguments[5].Value = value; }
			}

			public virtual bool inParam7 {
				get { return _UseNewRoutine; }
			}

			public virtual bool inParam8 {
				get { return _UseMultiLocs; }
			}

			public virtual bool inParam9 {
				get { return _WriteToSource; }
			}

			public virtual System.Int16 inParam10 {
				get { return _WhichBucket; }
			}
		}
	}
}  // namespace
