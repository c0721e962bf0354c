using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity HMS_SerialLot_Temp table.
    /// </summary>
    public partial class HmsSerialLotTempTable : Microsoft.Dexterity.Bridge.TableProxy {

		/// <summary>
		/// Makes a value copy of the current instance.
		/// </summary>
		/// <returns>A value copy of the current instance.</returns>
		public  HmsSerialLotTempTable Clone()
		{
            // The parameterless constructor leaves formName null, so the copy is never tied to a
            // form; it only works because wrappedTable is set before WrappedTable is read.
            HmsSerialLotTempTable result = new HmsSerialLotTempTable();
            // Reading this.WrappedTable here resolves the source table first if it was still
            // unresolved, so cloning a fresh instance binds it before copying.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
		}
		
		/// <summary>
		/// Makes a reference copy of the current instance.
		/// </summary>
		/// <param name="arg">The TableReferenceValue to clone.</param>
		/// <returns>A reference copy of the current instance.</returns>
		public  HmsSerialLotTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
            // Same as the value copy: formName stays null, and the preset wrappedTable stops the
            // getter from looking the table up again.
            HmsSerialLotTempTable result = new HmsSerialLotTempTable();
            // The reference copy comes from arg, but this.WrappedTable is still resolved first, so
            // the source must be resolvable even when only the reference is wanted.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
		}

        /// <summary>
        /// A null formName means the global dictionary table; a non-null value selects that form's
        /// own instance of the table.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Shared by every caller of _Instance; it is created lazily and never reset.
        /// </summary>
        private static HmsSerialLotTempTable instance = null;
        /// <summary>
        /// Resolved on first access and cached; once set, formName is never consulted again for
        /// this instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        /// Internal so that form wrappers can create a table bound to a form; formName must name a
        /// form that exists in the dictionary when the first field is read.
        /// </summary>
        internal HmsSerialLotTempTable(string formName) {
            this.formName = formName;
        }

        private HmsSerialLotTempTable() {
        }

        /// <summary>
        /// Gets the underlying Bridge Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup is deferred until first use, so building the proxy never touches the
                // dictionary, and a bad form or table name surfaces on the first field access
                // instead.
                if (this.wrappedTable == null) {
                    if (formName == null) {
                        // The table name must match the dictionary exactly; a mismatch is found
                        // only at run time.
                        this.wrappedTable = root.Dictionary.Tables["HMS_SerialLot_Temp"];
                    } else {
                        // Form-scoped tables are separate buffers from the global one, so values
                        // written here are not seen through _Instance.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_SerialLot_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets an instance of HmsSerialLotTempTable.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static HmsSerialLotTempTable _Instance {
            get {
                // The null check is not locked, so two threads arriving at once can each build an
                // instance and one of them gets replaced.
                if (instance == null) {
                    instance = new HmsSerialLotTempTable();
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
                // The as cast returns null rather than throwing if the field's Bridge type differs
                // from string, so callers would see a NullReferenceException only later.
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
                // Exposed as decimal, not int, so the Bridge field type must stay in line with the
                // dictionary definition or the cast yields null.
                return this.WrappedTable.Fields["Line SEQ Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>;
            }
        }

        /// <summary>
        /// Gets the Serial/Lot SEQ Number field.
        /// </summary>
        [OriginalName("Serial/Lot SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SerialLotSeqNumber {
            get { 
                // This sequence is int, while Line SEQ Number and Date SEQ Number are decimal; a
                // wrong generic argument turns the property into null.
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
                // Every read goes through the Fields indexer by name; nothing is cached per field.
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
