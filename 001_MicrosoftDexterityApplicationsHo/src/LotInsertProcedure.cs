/*
 * Wraps the dictionary procedure "Lot_Insert": ten read-only inputs (five strings, a DateTime and
 * four decimals) go in, and one short ErrorNumber comes back. The Field overload packs the eleven
 * values into an Argument array, runs the script, and copies slot 10 back into ErrorNumber unless
 * that field is anchored. The plain-value overload wraps its inputs, starts the error temporary at
 * 0, and returns the result through an out parameter. Handlers on the before and after events
 * receive an InvokeEventArgs whose only writable member is the error output. The single shared
 * instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;

	public class LotInsertProcedure : ProcedureBase {

		private LotInsertProcedure() {
			// Empty constructor to prevent creation outside of _Instance
		}

		/// <summary>
		/// The script is looked up by name in the procedure collection each time this property is
		/// read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["Lot_Insert"]; } }

		[CLSCompliant(false)]
		public static LotInsertProcedure _Instance {
			get {
				// Created on first access and reused afterwards, while the private constructor
				// blocks any other creation.
				if (instance == null)	{
					instance = new LotInsertProcedure();
				}
				return instance;
			}
		}
		private static LotInsertProcedure instance;

		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<String, String>() { };
				return userProperties;
			}
		}
		private Dictionary<String, String> userProperties;

		public String Documentation {
			get {
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		private String documentation;

		/// <summary>
		/// Attached with AttachType.Before, while InvokeAfterOriginal uses AttachType.After.
		/// Removal from either event passes only the delegate.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Builds a fresh InvokeEventArgs for each call and casts the stored delegate, which throws
		/// if it is not an InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slots 0 to 9 hold the inputs in declared order and slot 10 holds ErrorNumber. That order
		/// has to match both the script's parameters and the indices InvokeEventArgs reads.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> WoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LotNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateRecvd, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> DateSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> QtyRequired, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> QtyEach, ref Microsoft.Dexterity.Bridge.Field<System.Int16> ErrorNumber) {
			Argument[] arguments = new Argument[11];
			arguments[0] = PrimitiveToArgument(WoNumber);
			arguments[1] = PrimitiveToArgument(Item);
			arguments[2] = PrimitiveToArgument(LotNumber);
			arguments[3] = PrimitiveToArgument(Location);
			arguments[4] = PrimitiveToArgument(Parent);
			arguments[5] = PrimitiveToArgument(DateRecvd);
			arguments[6] = PrimitiveToArgument(DateSeq);
			arguments[7] = PrimitiveToArgument(WipSeq);
			arguments[8] = PrimitiveToArgument(QtyRequired);
			arguments[9] = PrimitiveToArgument(QtyEach);
			arguments[10] = PrimitiveToArgument(ErrorNumber);
			WrappedScript.Invoke(arguments);
			// Only this slot is copied back, and only when ErrorNumber is not anchored.
			if (!ErrorNumber.IsAnchored)
				ErrorNumber.Value = (System.Int16)arguments[10].Value;
		}

		/// <summary>
		/// Because ErrorNumber is out, the caller's incoming value is never used.
		/// </summary>
		public void Invoke(System.String WoNumber, System.String Item, System.String LotNumber, System.String Location, System.String Parent, System.DateTime DateRecvd, System.Decimal DateSeq, System.Decimal WipSeq, System.Decimal QtyRequired, System.Decimal QtyEach, out System.Int16 ErrorNumber) {
			FieldReadOnly<System.String> tempWoNumber = WoNumber;
			FieldReadOnly<System.String> tempItem = Item;
			FieldReadOnly<System.String> tempLotNumber = LotNumber;
			FieldReadOnly<System.String> tempLocation = Location;
			FieldReadOnly<System.String> tempParent = Parent;
			FieldReadOnly<System.DateTime> tempDateRecvd = DateRecvd;
			FieldReadOnly<System.Decimal> tempDateSeq = DateSeq;
			FieldReadOnly<System.Decimal> tempWipSeq = WipSeq;
			FieldReadOnly<System.Decimal> tempQtyRequired = QtyRequired;
			FieldReadOnly<System.Decimal> tempQtyEach = QtyEach;
			// The script always sees 0 in slot 10 on entry from this overload. If the script
			// writes 5 there, the copy-back sets the temporary to 5 and ErrorNumber returns 5.
			Field<System.Int16> tempErrorNumber = 0;
			Invoke(tempWoNumber, tempItem, tempLotNumber, tempLocation, tempParent, tempDateRecvd, tempDateSeq, tempWipSeq, tempQtyRequired, tempQtyEach, ref tempErrorNumber);
			ErrorNumber = (System.Int16)tempErrorNumber;
		}

		/// <summary>
		/// Each slot is snapshotted into a typed field at construction. Convert.ChangeType throws
		/// on a null or unconvertible value, for example a null slot converted to DateTime.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._WoNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				this._Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				this._LotNumber = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				this._Location = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				this._Parent = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				this._DateRecvd = (System.DateTime)Convert.ChangeType(args[5].Value, typeof(System.DateTime));
				this._DateSeq = (System.Decimal)Convert.ChangeType(args[6].Value, typeof(System.Decimal));
				this._WipSeq = (System.Decimal)Convert.ChangeType(args[7].Value, typeof(System.Decimal));
				this._QtyRequired = (System.Decimal)Convert.ChangeType(args[8].Value, typeof(System.Decimal));
				this._QtyEach = (System.Decimal)Convert.ChangeType(args[9].Value, typeof(System.Decimal));
				this._ErrorNumber = (System.Int16)Convert.ChangeType(args[10].Value, typeof(System.Int16));
			}

			private System.String _WoNumber;
			public virtual System.String inParam1 { get { return _WoNumber; } }

			private System.String _Item;
			public virtual System.String inParam2 { get { return _Item; } }

			private System.String _LotNumber;
			public virtual System.String inParam3 { get { return _LotNumber; } }

			private System.String _Location;
			public virtual System.String inParam4 { get { return _Location; } }

			private System.String _Parent;
			public virtual System.String inParam5 { get { return _Parent; } }

			private System.DateTime _DateRecvd;
			public virtual System.DateTime inParam6 { get { return _DateRecvd; } }

			private System.Decimal _DateSeq;
			public virtual System.Decimal inParam7 { get { return _DateSeq; } }

			private System.Decimal _WipSeq;
			public virtual System.Decimal inParam8 { get { return _WipSeq; } }

			private System.Decimal _QtyRequired;
			public virtual System.Decimal inParam9 { get { return _QtyRequired; } }

			private System.Decimal _QtyEach;
			public virtual System.Decimal inParam10 { get { return _QtyEach; } }

			private System.Int16 _ErrorNumber;
			/// <summary>
			/// The inputs have getters only, so a handler can change just this value. The setter
			/// writes both the cached field and _arguments[10].
			/// </summary>
			public virtual System.Int16 outParam11 {
				set {
					_ErrorNumber = value;
					this._arguments[10].Value = value;
				}
				get { return _ErrorNumber; }
			}
		}

		/// <summary>
		/// The delegate type that FireInvokeEvent casts to when it calls each handler.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
