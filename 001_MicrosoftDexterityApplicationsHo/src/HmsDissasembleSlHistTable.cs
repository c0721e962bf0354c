using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Proxy over the posted history table, resolved by name from the application dictionary;
	/// unlike the temp table it also carries Detail SEQ Number, Posted Date and User Who Posted.
	/// </summary>
	public class HmsDissasembleSlHistTable : TableProxy {

		private string formName;
        /// <summary>
        /// Lazily created by _Instance; the null check has no lock, so two threads arriving first
        /// could each create one.
        /// </summary>
        private static HmsDissasembleSlHistTable instance = null;
        private Table wrappedTable = null;

        /// <summary>
        /// Create a cloned reference to the table.
        /// </summary>
        public HmsDissasembleSlHistTable Clone() {
            HmsDissasembleSlHistTable clone = new HmsDissasembleSlHistTable();
			// The clone gets its own Dexterity table object rather than sharing this one, so its
			// buffer and position are independent; formName is not copied because the resolved
			// table is already set.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
        }

		/// <summary>
        /// Create a cloned reference to the table.
        /// </summary>
        /// <param name="newReference">The TableReference to which the cloned schemas of this table should be associated.</param>
		public HmsDissasembleSlHistTable Clone(TableReferenceValue newReference) {
            HmsDissasembleSlHistTable clone = new HmsDissasembleSlHistTable();
            // Same as the parameterless clone, but the copied schema is attached to the supplied
            // table reference.
            clone.wrappedTable = this.WrappedTable.Clone(newReference);
			return clone;
        }

		/// <summary>
		/// Used for form-scoped access; passing null gives the same binding as the parameterless
		/// constructor.
		/// </summary>
		internal HmsDissasembleSlHistTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Private so outside code goes through _Instance, a form-scoped constructor, or Clone.
		/// </summary>
		private HmsDissasembleSlHistTable() { }

        /// <summary>
        /// Provides access to the Dexterity table object wrapped by this proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolution is deferred to first use and cached, so the form or dictionary must
                // be loaded by then; a clone sets this field directly and never reaches the
                // lookup.
                if (this.wrappedTable == null) {
					if (this.formName == null) {
						// With no form name the proxy binds to the dictionary-level table, so all
						// such proxies share that global table buffer.
						this.wrappedTable = root.Dictionary.Tables["HMS_Dissasemble_SL_HIST"];
					} else {
						// A form name binds the proxy to that form's own copy of the table, whose
						// buffer is separate from the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Dissasemble_SL_HIST"];
					}
                }
                return this.wrappedTable;
            }
        }

[CLSCompliant(false)]
		public static HmsDissasembleSlHistTable _Instance {
			get {
                // Built with no form name, so the shared instance always targets the
                // dictionary-level table.
                if (instance == null) {
					instance =  new HmsDissasembleSlHistTable();
				}
                return instance;
			}
		}
		
		///<summary>
		///Access the Document Number in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber {
            // Each field property goes through WrappedTable, so the first read of any field
            // triggers the table lookup; the cast through object is needed because the indexer's
            // static type is not the generic field type.
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Document Number"]; }
		}
		
		///<summary>
		///Access the Sequence Number in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
            get { return (FieldReadWrite<System.Int32>)(object) this.WrappedTable.Fields["Sequence Number"]; }
		}
		
		///<summary>
		///Access the Component Item Number in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Component Item Number")]
		public FieldReadWrite<System.String> ComponentItemNumber {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Component Item Number"]; }
		}
		
		///<summary>
		///Access the Detail SEQ Number in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Detail SEQ Number")]
		public FieldReadWrite<System.Int16> DetailSeqNumber {
            // Int16 here, while the other sequence fields are Int32 and Date SEQ Number is
            // Decimal; the type must match the table definition or the cast fails at run time.
            get { return (FieldReadWrite<System.Int16>)(object) this.WrappedTable.Fields["Detail SEQ Number"]; }
		}
		
		///<summary>
		///Access the SerialLot Number in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("SerialLot Number")]
		public FieldReadWrite<System.String> SerialLotNumber {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["SerialLot Number"]; }
		}
		
		///<summary>
		///Access the Item Parent in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<System.String> ItemParent {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Item Parent"]; }
		}
		
		///<summary>
		///Access the WIPSeq_QtyUM in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("WIPSeq_QtyUM")]
		public FieldReadWrite<System.Decimal> WipSeqQtyUm {
            get { return (FieldReadWrite<System.Decimal>)(object) this.WrappedTable.Fields["WIPSeq_QtyUM"]; }
		}
		
		///<summary>
		///Access the Date SEQ Number in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Date SEQ Number")]
		public FieldReadWrite<System.Decimal> DateSeqNumber {
            // Decimal despite the name, unlike the Int32 sequence fields.
            get { return (FieldReadWrite<System.Decimal>)(object) this.WrappedTable.Fields["Date SEQ Number"]; }
		}
		
		///<summary>
		///Access the Date Received in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Date Received")]
		public FieldReadWrite<System.DateTime> DateReceived {
            get { return (FieldReadWrite<System.DateTime>)(object) this.WrappedTable.Fields["Date Received"]; }
		}
		
		///<summary>
		///Access the Receipt SEQ Number in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Receipt SEQ Number")]
		public FieldReadWrite<System.Int32> ReceiptSeqNumber {
            get { return (FieldReadWrite<System.Int32>)(object) this.WrappedTable.Fields["Receipt SEQ Number"]; }
		}
		
		///<summary>
		///Access the Receipt Number in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Receipt Number")]
		public FieldReadWrite<System.String> ReceiptNumber {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Receipt Number"]; }
		}
		
		///<summary>
		///Access the Serial/Lot QTY in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Serial/Lot QTY")]
		public FieldReadWrite<System.Decimal> SerialLotQty {
            get { return (FieldReadWrite<System.Decimal>)(object) this.WrappedTable.Fields["Serial/Lot QTY"]; }
		}
		
		///<summary>
		///Access the Location Code in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Location Code"]; }
		}
		
		///<summary>
		///Access the Unit Price in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Unit Price")]
		public FieldReadWrite<System.Decimal> UnitPrice {
            get { return (FieldReadWrite<System.Decimal>)(object) this.WrappedTable.Fields["Unit Price"]; }
		}
		
		///<summary>
		///Access the Disassemble Type in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Disassemble Type")]
		public FieldReadWrite<System.String> DisassembleType {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Disassemble Type"]; }
		}
		
		///<summary>
		///Access the Bin in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Bin")]
		public FieldReadWrite<System.String> Bin {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["Bin"]; }
		}
		
		///<summary>
		///Access the Expiration Date in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Expiration Date")]
		public FieldReadWrite<System.DateTime> ExpirationDate {
            get { return (FieldReadWrite<System.DateTime>)(object) this.WrappedTable.Fields["Expiration Date"]; }
		}
		
		///<summary>
		///Access the Manufacture Date in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Manufacture Date")]
		public FieldReadWrite<System.DateTime> ManufactureDate {
            get { return (FieldReadWrite<System.DateTime>)(object) this.WrappedTable.Fields["Manufacture Date"]; }
		}
		
		///<summary>
		///Access the Posted Date in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Posted Date")]
		public FieldReadWrite<System.DateTime> PostedDate {
            get { return (FieldReadWrite<System.DateTime>)(object) this.WrappedTable.Fields["Posted Date"]; }
		}
		
		///<summary>
		///Access the User Who Posted in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("User Who Posted")]
		public FieldReadWrite<System.String> UserWhoPosted {
            get { return (FieldReadWrite<System.String>)(object) this.WrappedTable.Fields["User Who Posted"]; }
		}
		
		///<summary>
		///Access the Serial_Lot Sequence in HMS_Dissasemble_SL_HIST.
		///</summary>
		[OriginalName("Serial_Lot Sequence")]
		public FieldReadWrite<System.Int32> SerialLotSequence {
            get { return (FieldReadWrite<System.Int32>)(object) this.WrappedTable.Fields["Serial_Lot Sequence"]; }
		}
		
	}
}
