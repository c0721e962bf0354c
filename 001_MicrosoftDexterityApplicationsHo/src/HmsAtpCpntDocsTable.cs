namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    ///Table object HMS_ATP_CpntDocs
    ///</summary>
    public  class HmsAtpCpntDocsTable: TableProxy {
        /// <summary>
        /// This is set only by the internal constructor and read only on first resolution, so
        /// changing it later would have no effect.
        /// </summary>
        string formName;
        /// <summary>
        /// This holds one shared proxy for the dictionary-level table, so all callers of _Instance
        /// share the same record buffer.
        /// </summary>
        private static HmsAtpCpntDocsTable instance;
        
        global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// This reads WrappedTable through the property rather than the field, so the source's
        /// table is resolved before it is cloned. The clone gets its own table object and skips the
        /// form lookup.
        /// </summary>
        public HmsAtpCpntDocsTable Clone() {
            HmsAtpCpntDocsTable clone = new HmsAtpCpntDocsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// Same as the plain clone, but the new table is taken from the given table reference
        /// instead of copying this one as is.
        /// </summary>
        public HmsAtpCpntDocsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsAtpCpntDocsTable clone = new HmsAtpCpntDocsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// This constructor is for form-scoped access, used by a form proxy that owns this table.
        /// The name is kept only until the table is first resolved.
        /// </summary>
        internal HmsAtpCpntDocsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// This is used by the shared instance and by the clones. It leaves the form name null, so
        /// the dictionary-level table is used unless a clone sets the table directly.
        /// </summary>
        private HmsAtpCpntDocsTable() {
        }
        
        /// <summary>
        /// The table is resolved on first use and cached, so each proxy stays bound to the same
        /// table from then on. With no form name it binds to the dictionary-level table. With a
        /// form name it binds to that form's own copy of the table, whose buffer is separate from
        /// the global one.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A clone already has its table set here, so it never looks it up by name again,
                // even though its form name stays null.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        // The table is found by its dictionary name, not by this class name.
                        // Renaming the class is harmless, but the string must match the
                        // dictionary.
                        wrappedTable =  (root.Dictionary.Tables)["HMS_ATP_CpntDocs"];
                    }
                    else {
                        // An unknown form name or table name fails here, on the first field
                        // access, not when the proxy is constructed.
                        wrappedTable =  
                            (
                            root.Dictionary.Forms[formName].Tables)["HMS_ATP_CpntDocs"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        ///Table instance object HMS_ATP_CpntDocs
        ///</summary>
        [global::System.CLSCompliant(false)]
        public static HmsAtpCpntDocsTable _Instance {
            get {
                // The proxy is created only when first requested, so nothing touches the
                // dictionary until then.
                if ((instance == null)) {
                    instance = new HmsAtpCpntDocsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Item Number)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public  FieldReadWrite<string> ItemNumber {
            get {
                // Each field is looked up by its dictionary name on every access, and the result
                // is cast to the declared type. If the stored type differs, the cast throws at
                // access time rather than at load.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Location Code)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public  FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Promised Date)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Promised Date")]
        public  FieldReadWrite<DateTime> PromisedDate {
            get {
                // Dates come back as DateTime with no time of day implied here. How an unset date
                // is stored depends on the dictionary, not this proxy.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Promised Date"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Requested Ship Date)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public  FieldReadWrite<DateTime> RequestedShipDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Table Type)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Type")]
        public  FieldReadWrite<short> TableType {
            get {
                // This short-valued field is passed through unchanged. Its meaning is not checked
                // here, and any short value can be written.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Table Type"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: SOP Type)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public  FieldReadWrite<short> SopType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Document Type)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Type")]
        public  FieldReadWrite<short> DocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Document Number)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public  FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Line Item Sequence)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public  FieldReadWrite<int> LineItemSequence {
            get {
                // The line sequence is an int, so values beyond the short range are kept as is.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: QTY Required)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Required")]
        public  FieldReadWrite<decimal> QtyRequired {
            get {
                // Quantities are decimal, so no rounding happens in the proxy. Any precision
                // limits come from the dictionary field itself.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Required"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Multiply Factor)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multiply Factor")]
        public  FieldReadWrite<decimal> MultiplyFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Multiply Factor"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Customer or Vendor ID)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer or Vendor ID")]
        public  FieldReadWrite<string> CustomerOrVendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer or Vendor ID"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Customer Name)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
        public  FieldReadWrite<string> CustomerName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Name"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: QTY Back Ordered)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Back Ordered")]
        public  FieldReadWrite<decimal> QtyBackOrdered {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Back Ordered"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: QTY Allocated)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated")]
        public  FieldReadWrite<decimal> QtyAllocated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: QTY On Hand)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
        public  FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: U Of M)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public  FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: U Of M QTY In Base)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M QTY In Base")]
        public  FieldReadWrite<decimal> UOfMQtyInBase {
            get {
                // This field is read and written as is. Nothing here multiplies quantities by it,
                // so any conversion to base units is left to callers.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["U Of M QTY In Base"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: QTY Balance)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Balance")]
        public  FieldReadWrite<decimal> QtyBalance {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Balance"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Transaction Type String)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Type String")]
        public  FieldReadWrite<string> TransactionTypeString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Type String"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: SOP Number)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public  FieldReadWrite<string> SopNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Start Date)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
        public  FieldReadWrite<DateTime> StartDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: TransferType)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TransferType")]
        public  FieldReadWrite<short> TransferType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TransferType"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Item Parent)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public  FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Produce All)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public  FieldReadWrite<bool> ProduceAll {
            get {
                // This flag maps to a bool field, and writes store true or false directly.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: QTY)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public  FieldReadWrite<decimal> Qty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: QTY Selected)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
        public  FieldReadWrite<decimal> QtySelected {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Selected"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: HZ_DDL_Array)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DDL_Array")]
        public  FieldArrayReadWrite<short> HzDdlArray {
            get {
                // Array fields are wrapped in a new object on every access. Each wrapper reads the
                // same underlying field, so keeping or comparing wrapper instances gains nothing.
                return new FieldArrayReadWrite<short>(((ArrayField)(this.WrappedTable.Fields["HZ_DDL_Array"])));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: HZ_DescriptionArrray)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DescriptionArrray")]
        public  FieldArrayReadWrite<string> HzDescriptionArrray {
            get {
                // The spelling of the name string must match the dictionary exactly, including the
                // extra letter, or the lookup fails.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["HZ_DescriptionArrray"])));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: HZ_Qty_Array)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Qty_Array")]
        public  FieldArrayReadWrite<decimal> HzQtyArray {
            get {
                // The per-period quantities are a decimal array, in the same field-array form as
                // the other period arrays.
                return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["HZ_Qty_Array"])));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: HZ_DateArray)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DateArray")]
        public  FieldArrayReadWrite<DateTime> HzDateArray {
            get {
                // The per-period dates use the same array form, with DateTime elements.
                return new FieldArrayReadWrite<DateTime>(((ArrayField)(this.WrappedTable.Fields["HZ_DateArray"])));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Created Date)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public  FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Created User ID)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public  FieldReadWrite<string> CreatedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Modified Date)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public  FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        ///Field definition for Microsoft SQL Server column  (original name: Modified User ID)
        ///</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public  FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
