/*
 * Exposes a Dexterity procedure as a lazily created singleton. The procedure takes DateRcvd,
 * ItemNumber, Lot, RcptSeq, a receipt temp table, NodeId and CheckForRecords, and returns an
 * optional RecordsFound flag. Invoke packs these into an eight-slot Argument array, converting the
 * table with Table.ToArgument and the rest as primitives. It then runs the script looked up by
 * name and copies slot 7 back. Handlers attached before or after the procedure get an
 * InvokeEventArgs snapshot in which the table is cloned and only the found flag can be written.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Original Name: SQL_SerialLot_Trace_GetTrx_4
	/// </summary>
	public class SqlSerialLotTraceGetTrx4Procedure : ProcedureBase {
		
		private static SqlSerialLotTraceGetTrx4Procedure instance;
		
		private Dictionary<String, String> userProperties;
		
		private String documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private SqlSerialLotTraceGetTrx4Procedure() {
		}
		
		/// <summary>
		/// Looked up by name on every access instead of being cached.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SQL_SerialLot_Trace_GetTrx_4"];
			}
		}
		
		[CLSCompliant(false)]
		public static SqlSerialLotTraceGetTrx4Procedure _Instance {
			get {
				// The first read creates the instance, and later reads reuse it along with any
				// handlers attached to it.
				if ((instance == null)) {
					instance = new SqlSerialLotTraceGetTrx4Procedure();
				}
				return instance;
			}
		}
		
		public Dictionary<String, String> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
					this.userProperties = tempUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation of this SqlSerialLotTraceGetTrx4Procedure object.
		/// </summary>
		public String Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The cast assumes registration through one of this class's events, and a new
		/// InvokeEventArgs is built for every handler call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<System.DateTime> DateRcvd, FieldReadOnly<string> ItemNumber, FieldReadOnly<string> Lot, FieldReadOnly<int> RcptSeq, HmsRcptTempTable HmsRcptTemp, FieldReadOnly<int> NodeId, FieldReadOnly<bool> CheckForRecords, [Optional()] ref Field<bool> RecordsFound) {
			Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument(DateRcvd);
			args[1] = PrimitiveToArgument(ItemNumber);
			args[2] = PrimitiveToArgument(Lot);
			args[3] = PrimitiveToArgument(RcptSeq);
			// The table is the only non-primitive argument, so it goes through Table.ToArgument
			// rather than PrimitiveToArgument.
			args[4] = Table.ToArgument(HmsRcptTemp);
			args[5] = PrimitiveToArgument(NodeId);
			args[6] = PrimitiveToArgument(CheckForRecords);
			args[7] = PrimitiveToArgument(RecordsFound);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Slot 7 is copied back only when RecordsFound is not anchored; this method leaves an
			// anchored field unchanged.
			if ((RecordsFound.IsAnchored == false)) {
				RecordsFound.Value = ((bool)(args[7].Value));
			}
		}
		
		/// <summary>
		/// Plain-value overload. The table object is passed through as given, and RecordsFound
		/// comes back as a nullable bool converted from the field after the call.
		/// </summary>
		public void Invoke(System.DateTime DateRcvd, string ItemNumber, string Lot, int RcptSeq, HmsRcptTempTable HmsRcptTemp, int NodeId, bool CheckForRecords, [Optional()] out System.Nullable<bool> RecordsFound) {
			FieldReadOnly<System.DateTime> DateRcvdField = DateRcvd;
			FieldReadOnly<string> ItemNumberField = ItemNumber;
			FieldReadOnly<string> LotField = Lot;
			FieldReadOnly<int> RcptSeqField = RcptSeq;
			HmsRcptTempTable HmsRcptTempTable = HmsRcptTemp;
			FieldReadOnly<int> NodeIdField = NodeId;
			FieldReadOnly<bool> CheckForRecordsField = CheckForRecords;
			// Starts as false for the optional out parameter; the value assigned to the caller comes
			// from whatever this field holds after the call.
			Field<bool> RecordsFoundField = false;
			this.Invoke(DateRcvdField, ItemNumberField, LotField, RcptSeqField, HmsRcptTempTable, NodeIdField, CheckForRecordsField, ref RecordsFoundField);
			RecordsFound = RecordsFoundField;
		}
		
		/// <summary>
		/// Values are converted once in the constructor. inParam1 to inParam7 and inoutParam5
		/// follow the Invoke parameter order, and outOptionalParam8 is RecordsFound.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private System.DateTime _DateRcvd;
			
			private String _ItemNumber;
			
			private String _Lot;
			
			private int _RcptSeq;
			
			private HmsRcptTempTable _HmsRcptTemp;
			
			private int _NodeId;
			
			private bool _CheckForRecords;
			
			private bool _RecordsFound;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws InvalidCastException for a null value when the target
				// is DateTime, int or bool. Those slots must therefore hold values for the event
				// args to be built.
				this._DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				this._ItemNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Lot = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._RcptSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
				// Slot 4 is not converted like the others. Its table reference is turned into a
				// separate table object through Clone on the shared HmsRcptTempTable instance.
				this._HmsRcptTemp = HmsRcptTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				this._NodeId = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
				this._CheckForRecords = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
				this._RecordsFound = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
			}
			
			public virtual System.DateTime inParam1 {
				get {
					return this._DateRcvd;
				}
			}
			
			public virtual String inParam2 {
				get {
					return this._ItemNumber;
				}
			}
			
			public virtual String inParam3 {
				get {
					return this._Lot;
				}
			}
			
			public virtual int inParam4 {
				get {
					return this._RcptSeq;
				}
			}
			
			/// <summary>
			/// Get-only despite the in/out name, so a handler can use the cloned table but cannot
			/// replace it.
			/// </summary>
			public virtual HmsRcptTempTable inoutParam5 {
				get {
					return this._HmsRcptTemp;
				}
			}
			
			public virtual int inParam6 {
				get {
					return this._NodeId;
				}
			}
			
			public virtual bool inParam7 {
				get {
					return this._CheckForRecords;
				}
			}
			
			public virtual bool outOptionalParam8 {
				get {
					return this._RecordsFound;
				}
				// Writes into slot 7 of the base class's argument array as well as the cached
				// field, so a handler's value is carried in the arguments.
				set {
					this._RecordsFound = value;
					this._arguments[7].Value = value;
				}
			}
		}
	}
}
