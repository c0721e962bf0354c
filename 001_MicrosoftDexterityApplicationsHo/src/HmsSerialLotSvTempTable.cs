using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity HMS_SerialLot_SV_Temp table.
    /// </summary>
    public partial class HmsSerialLotSvTempTable : Microsoft.Dexterity.Bridge.TableProxy {

		/// <summary>
		/// Makes a value copy of the current instance.
		/// </summary>
		/// <returns>A value copy of the current instance.</returns>
		public  HmsSerialLotSvTempTable Clone()
		{
            // Built with the private constructor, so formName is null; the direct assignment of
            // wrappedTable below keeps the getter from doing its own lookup.
            HmsSerialLotSvTempTable result = new HmsSerialLotSvTempTable();
            // Getting this.WrappedTable resolves the source lazily before the value copy is made.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
		}
		
		/// <summary>
		/// Makes a reference copy of the current instance.
		/// </summary>
		/// <param name="arg">The TableReferenceValue to clone.</param>
		/// <returns>A reference copy of the current instance.</returns>
		public  HmsSerialLotSvTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
            HmsSerialLotSvTempTable result = new HmsSerialLotSvTempTable();
            // The reference copy still forces the source table to be resolved before arg is
            // applied.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
		}

        /// <summary>
        /// Null means the global HMS_SerialLot_SV_Temp table; otherwise the copy of the table
        /// inside the named form is used.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Shared by all _Instance callers and always bound to the global table.
        /// </summary>
        private static HmsSerialLotSvTempTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        internal HmsSerialLotSvTempTable(string formName) {
            this.formName = formName;
        }

        private HmsSerialLotSvTempTable() {
        }

        /// <summary>
        /// Gets the underlying Bridge Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolved once and cached; a missing form or table name fails here on first use,
                // not at construction.
                if (this.wrappedTable == null) {
                    if (formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_SerialLot_SV_Temp"];
                    } else {
                        // The form's table is a separate buffer from the global one, so data
                        // written through one proxy is not seen through the other.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_SerialLot_SV_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets an instance of HmsSerialLotSvTempTable.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static HmsSerialLotSvTempTable _Instance {
            get {
                // Not thread-safe: simultaneous first reads can each create an instance.
                if (instance == null) {
                    instance = new HmsSerialLotSvTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the TRX Source field.
        /// </summary>
        [OriginalName("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get { 
                // The as cast yields null on a type mismatch, which is only noticed when the
                // caller dereferences the result.
                return this.WrappedTable.Fields["TRX Source"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Gets the IV Document Type field.
        /// </summary>
        [OriginalName("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType {
            get { 
                return this.WrappedTable.Fields["IV Document Type"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
            }
        }

        /// <summary>
        /// Gets the Document Number field.
        /// </summary>
        [OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get { 
                return this.WrappedTable.Fields["Document Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Gets the Line SEQ Number field.
        /// </summary>
        [OriginalName("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
            get { 
                return this.WrappedTable.Fields["Line SEQ Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
            }
        }

        /// <summary>
        /// Gets the Serial/Lot SEQ Number field.
        /// </summary>
        [OriginalName("Serial/Lot SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSeqNumber {
            get { 
                // Serial/Lot SEQ Number is int while the line and date sequences are decimal; the
                // generic argument must match the dictionary or the property returns null.
                return this.WrappedTable.Fields["Serial/Lot SEQ Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<int>;
            }
        }

        /// <summary>
        /// Gets the Serial/Lot Number field.
        /// </summary>
        [OriginalName("Serial/Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get { 
                return this.WrappedTable.Fields["Serial/Lot Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Gets the Serial/Lot QTY field.
        /// </summary>
        [OriginalName("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get { 
                return this.WrappedTable.Fields["Serial/Lot QTY"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
            }
        }

        /// <summary>
        /// Gets the From Bin field.
        /// </summary>
        [OriginalName("From Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FromBin {
            get { 
                return this.WrappedTable.Fields["From Bin"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Gets the To Bin field.
        /// </summary>
        [OriginalName("To Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ToBin {
            get { 
                return this.WrappedTable.Fields["To Bin"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Gets the Item Number field.
        /// </summary>
        [OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get { 
                return this.WrappedTable.Fields["Item Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Gets the TRX Location field.
        /// </summary>
        [OriginalName("TRX Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation {
            get { 
                return this.WrappedTable.Fields["TRX Location"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Gets the Manufacture Date field.
        /// </summary>
        [OriginalName("Manufacture Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate {
            get { 
                return this.WrappedTable.Fields["Manufacture Date"] as Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>;
            }
        }

        /// <summary>
        /// Gets the Expiration Date field.
        /// </summary>
        [OriginalName("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate {
            get { 
                return this.WrappedTable.Fields["Expiration Date"] as Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>;
            }
        }

        /// <summary>
        /// Gets the Unit Cost field.
        /// </summary>
        [OriginalName("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get { 
                return this.WrappedTable.Fields["Unit Cost"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
            }
        }

        /// <summary>
        /// Gets the QTY Type field.
        /// </summary>
        [OriginalName("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get { 
                return this.WrappedTable.Fields["QTY Type"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
            }
        }

        /// <summary>
        /// Gets the Date Received field.
        /// </summary>
        [OriginalName("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get { 
                return this.WrappedTable.Fields["Date Received"] as Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>;
            }
        }

        /// <summary>
        /// Gets the Date SEQ Number field.
        /// </summary>
        [OriginalName("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber {
            get { 
                return this.WrappedTable.Fields["Date SEQ Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
            }
        }

        /// <summary>
        /// Gets the Sequence Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get { 
                return this.WrappedTable.Fields["Sequence Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<int>;
            }
        }
    }
}
