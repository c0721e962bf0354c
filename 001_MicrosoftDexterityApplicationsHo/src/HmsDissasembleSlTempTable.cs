using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Proxy over the work-in-progress table; same fields as the history proxy minus Detail SEQ
	/// Number, Posted Date and User Who Posted, so code moving rows between the two must supply
	/// those.
	/// </summary>
	public class HmsDissasembleSlTempTable : TableProxy {

		private string formName;
        private static HmsDissasembleSlTempTable instance = null;
        private Table wrappedTable = null;

        /// <summary>
        /// Create a cloned reference to the table.
        /// </summary>
        public HmsDissasembleSlTempTable Clone() {
            HmsDissasembleSlTempTable clone = new HmsDissasembleSlTempTable();
			// The clone wraps a separate table object, so reads and writes through it do not move
			// this proxy's record.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
        }

		/// <summary>
        /// Create a cloned reference to the table.
        /// </summary>
        /// <param name="newReference">The TableReference to which the cloned schemas of this table should be associated.</param>
		public HmsDissasembleSlTempTable Clone(TableReferenceValue newReference) {
            HmsDissasembleSlTempTable clone = new HmsDissasembleSlTempTable();
            // As above, with the cloned schema tied to the given table reference.
            clone.wrappedTable = this.WrappedTable.Clone(newReference);
			return clone;
        }

		internal HmsDissasembleSlTempTable(string formName) {
			this.formName = formName;
		}

		private HmsDissasembleSlTempTable() { }

        /// <summary>
        /// Provides access to the Dexterity table object wrapped by this proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Looked up once on first access and then reused; clones set the field directly
                // and skip the lookup.
                if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Without a form name this binds to the dictionary-level table shared by
						// every unscoped proxy.
						this.wrappedTable = root.Dictionary.Tables["HMS_Dissasemble_SL_Temp"];
					} else {
						// A form name selects that form's instance of the table, keeping its
						// buffer apart from the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Dissasemble_SL_Temp"];
					}
                }
                return this.wrappedTable;
            }
        }

[CLSCompliant(false)]
		public static HmsDissasembleSlTempTable _Instance {
			get {
                // Created without locking on first use; the instance always targets the unscoped
                // table.
                if (instance == null) {
					instance =  new HmsDissasembleSlTempTable();
				}
                return instance;
			}
		}
		
		///<summary>
		///Access the Document Number in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber {
            // The field name string must match the table definition exactly, and the cast fails if
            // the field's type differs.
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Document Number"]; }
		}
		
		///<summary>
		///Access the Sequence Number in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
            get { return (FieldReadWrite<System.Int32>)(object) this.WrappedTable.Fields["Sequence Number"]; }
		}
		
		///<summary>
		///Access the Component Item Number in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Component Item Number")]
		public FieldReadWrite<System.String> ComponentItemNumber {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Component Item Number"]; }
		}
		
		///<summary>
		///Access the SerialLot Number in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("SerialLot Number")]
		public FieldReadWrite<System.String> SerialLotNumber {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["SerialLot Number"]; }
		}
		
		///<summary>
		///Access the Item Parent in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<System.String> ItemParent {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Item Parent"]; }
		}
		
		///<summary>
		///Access the WIPSeq_QtyUM in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("WIPSeq_QtyUM")]
		public FieldReadWrite<System.Decimal> WipSeqQtyUm {
            get { return (FieldReadWrite<System.Decimal>)(object) this.WrappedTable.Fields["WIPSeq_QtyUM"]; }
		}
		
		///<summary>
		///Access the Date SEQ Number in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Date SEQ Number")]
		public FieldReadWrite<System.Decimal> DateSeqNumber {
            // Stored as Decimal, the same as in the history table.
            get { return (FieldReadWrite<System.Decimal>)(object) this.WrappedTable.Fields["Date SEQ Number"]; }
		}
		
		///<summary>
		///Access the Date Received in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Date Received")]
		public FieldReadWrite<System.DateTime> DateReceived {
            get { return (FieldReadWrite<System.DateTime>)(object) this.WrappedTable.Fields["Date Received"]; }
		}
		
		///<summary>
		///Access the Receipt SEQ Number in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<System.Int32> ReceiptSeqNumber {
            get { return (FieldReadWrite<System.Int32>)(object) this.WrappedTable.Fields["Receipt SEQ Number"]; }
		}
		
		///<summary>
		///Access the Receipt Number in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Receipt Number")]
		public FieldReadWrite<System.String> ReceiptNumber {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Receipt Number"]; }
		}
		
		///<summary>
		///Access the Serial/Lot QTY in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Serial/Lot QTY")]
		public FieldReadWrite<System.Decimal> SerialLotQty {
            get { return (FieldReadWrite<System.Decimal>)(object) this.WrappedTable.Fields["Serial/Lot QTY"]; }
		}
		
		///<summary>
		///Access the Location Code in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Location Code"]; }
		}
		
		///<summary>
		///Access the Unit Price in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Unit Price")]
		public FieldReadWrite<System.Decimal> UnitPrice {
            get { return (FieldReadWrite<System.Decimal>)(object) this.WrappedTable.Fields["Unit Price"]; }
		}
		
		///<summary>
		///Access the Disassemble Type in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Disassemble Type")]
		public FieldReadWrite<System.String> DisassembleType {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Disassemble Type"]; }
		}
		
		///<summary>
		///Access the Bin in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Bin")]
		public FieldReadWrite<System.String> Bin {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Bin"]; }
		}
		
		///<summary>
		///Access the Expiration Date in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Expiration Date")]
		public FieldReadWrite<System.DateTime> ExpirationDate {
            get { return (FieldReadWrite<System.DateTime>)(object) this.WrappedTable.Fields["Expiration Date"]; }
		}
		
		///<summary>
		///Access the Manufacture Date in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Manufacture Date")]
		public FieldReadWrite<System.DateTime> ManufactureDate {
            get { return (FieldReadWrite<System.DateTime>)(object) this.WrappedTable.Fields["Manufacture Date"]; }
		}
		
		///<summary>
		///Access the Serial_Lot Sequence in HMS_Dissasemble_SL_Temp.
		///</summary>
		[OriginalName("Serial_Lot Sequence")]
		public FieldReadWrite<System.Int32> SerialLotSequence {
            get { return (FieldReadWrite<System.Int32>)(object) this.WrappedTable.Fields["Serial_Lot Sequence"]; }
		}
		
	}
}
