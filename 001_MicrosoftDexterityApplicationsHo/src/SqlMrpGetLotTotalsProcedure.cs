/*
 * Wraps the dictionary procedure SQL_MRP_Get_Lot_Totals. Invoke places eight parameters, one of
 * them an IvItemMstr table, into an ordered Argument array and runs the script. Nothing is read
 * back, so the wrapper itself returns no result. Handlers attached before or after the call
 * receive InvokeEventArgs, which copies the seven scalar values and clones the table reference
 * from the same slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class SqlMrpGetLotTotalsProcedure : ProcedureBase {
		/// <summary>
		/// Holds the single lazily created instance; the constructor is private, so _Instance is
		/// the only way to get one.
		/// </summary>
		private static SqlMrpGetLotTotalsProcedure instance = null;

		private SqlMrpGetLotTotalsProcedure() {
		}

		[System.CLSCompliant(false)]
		public static SqlMrpGetLotTotalsProcedure _Instance {
			get {
				if (instance == null)
					instance = new SqlMrpGetLotTotalsProcedure();

				return instance;
			}
		}

		private Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Created on first access; later reads return the same dictionary.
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
		/// Nothing shown sets documentation, so this yields an empty string.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		/// <summary>
		/// Before and after handlers differ only in the AttachType they register with; removal is
		/// shared.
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
			// Resolved by procedure name each time it is read.
			get { return root.Dictionary.Procedures["SQL_MRP_Get_Lot_Totals"]; }
		}

		/// <summary>
		/// Throws if the stored delegate is not an InvokeEventHandler; the sender passed to the
		/// handler is this singleton.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The table goes into slot 5 through Table.ToArgument rather than PrimitiveToArgument. The
		/// slot order must match the indexes InvokeEventArgs reads.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Factory, FieldReadOnly<System.Int16> ExpDays, IvItemMstrTable IvItemMstr, FieldReadOnly<bool> MultipleLocations, FieldReadOnly<bool> POs) {
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
			arguments[0] = PrimitiveToArgument(ReqId);
			arguments[1] = PrimitiveToArgument(Item);
			arguments[2] = PrimitiveToArgument(Location);
			arguments[3] = PrimitiveToArgument(Factory);
			arguments[4] = PrimitiveToArgument(ExpDays);
			arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
			arguments[6] = PrimitiveToArgument(MultipleLocations);
			arguments[7] = PrimitiveToArgument(POs);
			// No argument is read back after the call, because every parameter here is read-only
			// or a table.
			WrappedScript.Invoke(arguments, 0);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private string _ReqId;
			private string _Item;
			private string _Location;
			private string _Factory;
			private System.Int16 _ExpDays;
			private IvItemMstrTable _IvItemMstr;
			private bool _MultipleLocations;
			private bool _POs;

			/// <summary>
			/// Converts each slot when the event fires. A null in a string slot stays null, but a
			/// null or unconvertible value in a value-type slot makes Convert.ChangeType throw.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Factory = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_ExpDays = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				// Slot 5 must hold a TableReferenceValue or the cast throws. Clone on the table's
				// shared instance turns that reference into the table object that handlers see.
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[5].Value);
				_MultipleLocations = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_POs = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
			}

			public virtual string inParam1 {
				get { return _ReqId; }
			}

			public virtual string inParam2 {
				get { return _Item; }
			}

			public virtual string inParam3 {
				get { return _Location; }
			}

			public virtual string inParam4 {
				get { return _Factory; }
			}

			public virtual System.Int16 inParam5 {
				get { return _ExpDays; }
			}

			/// <summary>
			/// Has no setter, so handlers get the table object but cannot replace the argument.
			/// </summary>
			public virtual IvItemMstrTable inParam6 {
				get { return _IvItemMstr; }
			}

			public virtual bool inParam7 {
				get { return _MultipleLocations; }
			}

			public virtual bool inParam8 {
				get { return _POs; }
			}
		}
	}
}  // namespace
