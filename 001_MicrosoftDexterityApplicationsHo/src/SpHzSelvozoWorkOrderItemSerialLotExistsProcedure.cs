using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Represents the Dexterity spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
	/// </summary>
	public class SpHzSelvozoWorkOrderItemSerialLotExistsProcedure : ProcedureBase {

		/// <summary>
		/// Created lazily by _Instance; every caller shares this one object, so handlers attached
		/// through it stay attached for all callers.
		/// </summary>
		private static SpHzSelvozoWorkOrderItemSerialLotExistsProcedure instance;

		/// <summary>
		/// Delegate type for declaring event handlers for the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Event handler for attaching scripts to the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure to be triggered before the original script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event handler for attaching scripts to the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure to be triggered after the original script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private SpHzSelvozoWorkOrderItemSerialLotExistsProcedure() {
		}

		/// <summary>
		/// Gets the original spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure script.
		/// </summary>
		protected override Script WrappedScript {
			// Looked up by name on each access, so the name must match the procedure in the
			// dictionary exactly or the lookup fails when the script is used.
			get { return root.Dictionary.Procedures["spHZ_SELVOZO_WorkOrderItemSerialLot_Exists"]; }
		}
		
		/// <summary>
		/// Gets an object representing this procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static SpHzSelvozoWorkOrderItemSerialLotExistsProcedure _Instance {
			get {
				// The null check is not locked, so two threads reaching it together could each
				// build an instance and one of them would be dropped.
				if (instance == null) {
					instance = new SpHzSelvozoWorkOrderItemSerialLotExistsProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Gets a collection that supports the user properties in the Dexterity programming language.
		/// </summary>
		/// <value>A collection that supports the user properties in the Dexterity programming language.</value>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets a string that contains the procedure's documentation.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Raises an InvokeEvent of this procedure from Dexterity.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast only succeeds because the event accessors above register InvokeEventHandler
			// delegates and nothing else.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Provides data for the invoke event of the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private int _Return;
			private string _WoNum;
			private string _ItemNumber;
			private string _SerialLotNumber;
			private short _Found;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Arguments are read by position: 0 return value, 1 work order, 2 item, 3 serial
				// or lot, 4 found flag. Reordering these breaks the mapping.
				_Return = (int)Convert.ChangeType(args[0].Value, typeof(int));
				_WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_ItemNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_SerialLotNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_Found = (short)Convert.ChangeType(args[4].Value, typeof(short));
			}

			/// <summary>
			/// Gets or sets the return value of the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
			/// </summary>
			public virtual int inoutParam1 {
				get { return _Return; }
				set {
					_Return = value;
					// The argument is written as well as the field, so a handler's change reaches
					// the procedure and any later handler.
					_arguments[0].Value = value;
				}
			}

			/// <summary>
			/// Gets the second parameter of the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
			/// </summary>
			public virtual string inParam2 {
				get { return _WoNum; }
			}

			/// <summary>
			/// Gets the third parameter of the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
			/// </summary>
			public virtual string inParam3 {
				get { return _ItemNumber; }
			}

			/// <summary>
			/// Gets the fourth parameter of the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
			/// </summary>
			public virtual string inParam4 {
				get { return _SerialLotNumber; }
			}

			/// <summary>
			/// Gets or sets the fifth parameter of the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
			/// </summary>
			public virtual short inoutParam5 {
				get { return _Found; }
				set {
					_Found = value;
					_arguments[4].Value = value;
				}
			}
		}

		/// <summary>
		/// Invokes the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
		/// </summary>
		public void Invoke(ref Field<int> Return, FieldReadOnly<string> WoNum, FieldReadOnly<string> ItemNumber, FieldReadOnly<string> SerialLotNumber, ref Field<short> Found) {
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(Return);
			args[1] = PrimitiveToArgument(WoNum);
			args[2] = PrimitiveToArgument(ItemNumber);
			args[3] = PrimitiveToArgument(SerialLotNumber);
			args[4] = PrimitiveToArgument(Found);
			WrappedScript.Invoke(args);
			// An anchored field is bound to a live Dexterity field and already holds the result,
			// so only unanchored fields get the value copied back.
			if (!Found.IsAnchored) {
				Found.Value = (short)args[4].Value;
			}
			if (!Return.IsAnchored) {
				Return.Value = (int)args[0].Value;
			}
		}

		/// <summary>
		/// Invokes the spHZ_SELVOZO_WorkOrderItemSerialLot_Exists procedure.
		/// </summary>
		public void Invoke(ref int Return, string WoNum, string ItemNumber, string SerialLotNumber, ref short Found) {
			// Wrapping the plain values in fields lets this overload share the single
			// argument-building path above.
			Field<int> ReturnField = Return;
			FieldReadOnly<string> WoNumField = WoNum;
			FieldReadOnly<string> ItemNumberField = ItemNumber;
			FieldReadOnly<string> SerialLotNumberField = SerialLotNumber;
			Field<short> FoundField = Found;
			Invoke(ref ReturnField, WoNumField, ItemNumberField, SerialLotNumberField, ref FoundField);
			// Copying back after the call is how the ref parameters receive the procedure's
			// output.
			Return = ReturnField;
			Found = FoundField;
		}
	}
}
