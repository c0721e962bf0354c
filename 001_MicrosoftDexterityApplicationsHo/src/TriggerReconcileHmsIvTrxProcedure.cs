/*
 * Wraps the dictionary procedure "Trigger_Reconcile_HMS_IV_Trx", which takes an item master table,
 * a reconcile temp table and six scalar values that the script may read and change. The
 * Field-based Invoke puts the tables at positions 0 and 1 and the scalars at 2 to 7, then runs the
 * script. Afterwards it copies each scalar back into its field unless that field is anchored; the
 * tables are not copied back. The ref-primitive overload wraps the caller's current values in
 * fields, delegates to the Field overload, and unwraps the results. InvokeEventArgs mirrors the
 * eight positions, with read-only table properties and settable scalar properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;


	public class TriggerReconcileHmsIvTrxProcedure : ProcedureBase {
		/// <summary>
		/// Created on the first _Instance read and reused for all later calls.
		/// </summary>
		private static TriggerReconcileHmsIvTrxProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private String documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before);}
			remove { RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value);}
		}

		private TriggerReconcileHmsIvTrxProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Trigger_Reconcile_HMS_IV_Trx"];
			}
		}

		[CLSCompliant(false)]
		public static TriggerReconcileHmsIvTrxProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerReconcileHmsIvTrxProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<String, String> UserProperties {
			get {
				if ( userProperties == null ) {
					System.Collections.Generic.Dictionary<String, String> local_userProperties = new System.Collections.Generic.Dictionary<String, String>();
					userProperties = local_userProperties;
				}
				return userProperties;
			}
		}
		public String Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// A handler of any other delegate type fails this cast with InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler eventData = (InvokeEventHandler)handler;
			eventData(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Every scalar is a ref field, so it acts as both input and output.
		/// </summary>
		public void Invoke(IvItemMstrTable IvItemMstr, IvProductionReconcileTempTable IvProductionReconcileTemp, ref Field<System.String> Comment, ref Field<decimal> Qty, ref Field<bool> UseSl, ref Field<bool> Ok, ref Field<bool> Users, ref Field<bool> BinsEnabled) {

			// Package argument information into an array
			Argument[] args = new Argument[8];
			// The eight positions must match the script's parameter list and the indexes used in
			// InvokeEventArgs; inserting or reordering one shifts every later slot.
			args[0] = IvItemMstr.ToArgument();
			// Tables go in through ToArgument and are not written back after the call.
			args[1] = IvProductionReconcileTemp.ToArgument();
			args[2] = PrimitiveToArgument(Comment);
			args[3] = PrimitiveToArgument(Qty);
			args[4] = PrimitiveToArgument(UseSl);
			args[5] = PrimitiveToArgument(Ok);
			args[6] = PrimitiveToArgument(Users);
			args[7] = PrimitiveToArgument(BinsEnabled);

			// Invoke the Dexterity script
			WrappedScript.Invoke(args);

			// Update inout and out fields, if needed
			if (!BinsEnabled.IsAnchored) {
				BinsEnabled.Value = (bool)args[7].Value;
			}
			if (!Users.IsAnchored) {
				Users.Value = (bool)args[6].Value;
			}
			if (!Ok.IsAnchored) {
				Ok.Value = (bool)args[5].Value;
			}
			if (!UseSl.IsAnchored) {
				UseSl.Value = (bool)args[4].Value;
			}
			if (!Qty.IsAnchored) {
				// This is an unboxing cast, so slot 3 must hold a boxed decimal; another numeric
				// type would throw InvalidCastException.
				Qty.Value = (decimal)args[3].Value;
			}
			if (!Comment.IsAnchored) {
				Comment.Value = (System.String)args[2].Value;
			}
		}

		/// <summary>
		/// Unlike the out-based overloads elsewhere, the caller's current values go in as inputs.
		/// For example, Qty = 5 reaches the script as 5 at slot 3, and whatever the Field overload
		/// leaves in localQty is returned through Qty.
		/// </summary>
		public void Invoke(IvItemMstrTable IvItemMstr, IvProductionReconcileTempTable IvProductionReconcileTemp, ref System.String Comment, ref decimal Qty, ref bool UseSl, ref bool Ok, ref bool Users, ref bool BinsEnabled) {
			// The tables pass through unchanged; only the scalars need wrapping in fields.
			IvItemMstrTable localIvItemMstr = IvItemMstr;
			IvProductionReconcileTempTable localIvProductionReconcileTemp = IvProductionReconcileTemp;
			Field<System.String> localComment = (Field<System.String>)Comment;
			Field<decimal> localQty = (Field<decimal>)Qty;
			Field<bool> localUseSl = (Field<bool>)UseSl;
			Field<bool> localOk = (Field<bool>)Ok;
			Field<bool> localUsers = (Field<bool>)Users;
			Field<bool> localBinsEnabled = (Field<bool>)BinsEnabled;
			Invoke(localIvItemMstr,  localIvProductionReconcileTemp,  ref localComment,  ref localQty,  ref localUseSl,  ref localOk,  ref localUsers,  ref localBinsEnabled);
			// Each local field is converted back to its primitive and assigned to the caller's ref
			// variable.
			Comment = (System.String)localComment;
			Qty = (decimal)localQty;
			UseSl = (bool)localUseSl;
			Ok = (bool)localOk;
			Users = (bool)localUsers;
			BinsEnabled = (bool)localBinsEnabled;
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private IvItemMstrTable _IvItemMstr;
			private IvProductionReconcileTempTable _IvProductionReconcileTemp;
			private System.String _Comment;
			private decimal _Qty;
			private bool _UseSl;
			private bool _Ok;
			private bool _Users;
			private bool _BinsEnabled;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Both table slots are cloned from their TableReferenceValue through each table
				// type's shared instance.
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvProductionReconcileTemp = IvProductionReconcileTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_Comment = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				// Convert.ChangeType accepts any IConvertible value here, unlike the strict
				// unboxing casts in Invoke.
				_Qty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				_UseSl = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_Ok = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_Users = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_BinsEnabled = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
			}
			/// <summary>
			/// Table properties have getters only; the argument slots for the tables cannot be
			/// replaced from a handler.
			/// </summary>
			public virtual IvItemMstrTable inoutParam1 {
				get {
					return _IvItemMstr;
				}
			}
			public virtual IvProductionReconcileTempTable inoutParam2 {
				get {
					return _IvProductionReconcileTemp;
				}
			}
			public virtual System.String inoutParam3 {
				get {
					return _Comment;
				}
				set {
					// Updates the cached value and _arguments[2] together, so later reads and the
					// argument slot agree.
					_Comment = value;
					_arguments[2].Value = value;
				}
			}
			public virtual decimal inoutParam4 {
				get {
					return _Qty;
				}
				set {
					// A handler setting 12.5 here stores 12.5 both in _Qty and in _arguments[3].
					_Qty = value;
					_arguments[3].Value = value;
				}
			}
			public virtual bool inoutParam5 {
				get {
					return _UseSl;
				}
				set {
					// Each bool setter follows the same rule, writing to the slot at its own
					// position, 4 to 7.
					_UseSl = value;
					_arguments[4].Value = value;
				}
			}
			public virtual bool inoutParam6 {
				get {
					return _Ok;
				}
				set {
					_Ok = value;
					_arguments[5].Value = value;
				}
			}
			public virtual bool inoutParam7 {
				get {
					return _Users;
				}
				set {
					_Users = value;
					_arguments[6].Value = value;
				}
			}
			public virtual bool inoutParam8 {
				get {
					return _BinsEnabled;
				}
				set {
					_BinsEnabled = value;
					_arguments[7].Value = value;
				}
			}

		}
	}
}
