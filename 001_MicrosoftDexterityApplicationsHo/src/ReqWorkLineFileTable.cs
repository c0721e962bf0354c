/*
 * Gives typed read-write access to the fields of one table. The underlying Table object is looked
 * up on first use and cached for that instance. An instance built with a form name takes the table
 * from that form. One built without a form name, including the shared static instance, takes it
 * from the dictionary's own table collection. A clone skips that lookup because it is handed a
 * copy of the source's already-resolved table. Each property looks its field up by name on every
 * call and casts it to the field's declared value type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Table proxy for the 'REQ_WORK_LINE_File' table.
    /// </summary>
    public class ReqWorkLineFileTable : TableProxy {
        /// <summary>
        /// Initializes a new instance of the "ReqWorkLineFileTable" class.
        /// </summary>
        /// <returns>The new "ReqWorkLineFileTable" instance.</returns>
        public ReqWorkLineFileTable Clone() {
            // Built with the private parameterless constructor, so the clone's formName stays
            // null. That is harmless: its wrappedTable is assigned on the next line, so the lazy
            // lookup in WrappedTable never runs for the clone.
            var clone = new ReqWorkLineFileTable();
            // Reading WrappedTable here first resolves and caches the source's own table if it has
            // not been used yet. Cloning a fresh instance therefore performs the form or
            // dictionary lookup on the source.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Initializes a new instance of the "ReqWorkLineFileTable" class with the specificed constraining record.
        /// </summary>
        /// <returns>The new "ReqWorkLineFileTable" instance.</returns>
        public ReqWorkLineFileTable Clone(TableReferenceValue arg) {
            var clone = new ReqWorkLineFileTable();
            // Same steps as the parameterless clone, except the copy is made with the given record
            // as its constraint. The source's own cached table field is not reassigned.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Internal, so only code in this assembly can bind the proxy to a form. Passing null here
        /// behaves like the private constructor and selects the dictionary-level table.
        /// </summary>
        internal ReqWorkLineFileTable(string formName) {
            this.formName = formName;
        }

        // Important: required for cloning
        private ReqWorkLineFileTable() {
        }

        /// <summary>
        /// Null selects the dictionary-level table, and any other value names the form whose table
        /// is used. It is read only on the first WrappedTable access, because after that the cached
        /// table is returned.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. Being static, one object is shared by every caller of
        /// _Instance.
        /// </summary>
        private static ReqWorkLineFileTable instance;
        /// <summary>
        /// Null until the first WrappedTable read or until a Clone assigns it. Nothing in this
        /// class resets it once set.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The lookup runs at most once per instance, and every later property read reuses
                // the cached table object.
                if (this.wrappedTable == null){
                    if (this.formName == null) { 
                        // Dictionary-level lookup by table name. The singleton takes this path, as
                        // does any instance whose form name is null.
                        this.wrappedTable = root.Dictionary.Tables["REQ_WORK_LINE_File"];
                    }
                    else {
                        // Form-scoped lookup: the form is found by formName, then the table of the
                        // same name within it, so every field read through this proxy belongs to
                        // that form's table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["REQ_WORK_LINE_File"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets the singleton "ReqWorkLineFileTable" instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ReqWorkLineFileTable _Instance {
            get {
                // Created on first access with no form name, so the singleton always wraps the
                // dictionary-level table.
                if (instance == null){
                    instance = new ReqWorkLineFileTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Every field property follows this pattern. The attribute and the lookup key carry the
        /// same string, the table is resolved through WrappedTable, and the result is cast to
        /// FieldReadWrite of the stated type. If the stored field is of another type, the explicit
        /// cast throws InvalidCastException when the property is read, not when the proxy is built.
        /// </summary>
        [OriginalName("Cost_Per_Unit_UFM_DOL")]
        public FieldReadWrite<decimal> CostPerUnitUfmDol {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost_Per_Unit_UFM_DOL"];
            }
        }

        [OriginalName("Requisition_Number_STR")]
        public FieldReadWrite<string> RequisitionNumberStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Requisition_Number_STR"];
            }
        }

        [OriginalName("Uncontrolled_Requisition_Number_STR")]
        public FieldReadWrite<string> UncontrolledRequisitionNumberStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Uncontrolled_Requisition_Number_STR"];
            }
        }

        [OriginalName("Requisition_Line_Sequence_DOL")]
        public FieldReadWrite<decimal> RequisitionLineSequenceDol {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Requisition_Line_Sequence_DOL"];
            }
        }

        [OriginalName("Purchase_Order_Number_STR")]
        public FieldReadWrite<string> PurchaseOrderNumberStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchase_Order_Number_STR"];
            }
        }

        [OriginalName("Quantity_DOL")]
        public FieldReadWrite<decimal> QuantityDol {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Quantity_DOL"];
            }
        }

        [OriginalName("Factor_For_Quantity")]
        public FieldReadWrite<decimal> FactorForQuantity {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Factor_For_Quantity"];
            }
        }

        [OriginalName("Unit_Of_Measure_STR")]
        public FieldReadWrite<string> UnitOfMeasureStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Unit_Of_Measure_STR"];
            }
        }

        [OriginalName("Cost_Per_Unit_DOL")]
        public FieldReadWrite<decimal> CostPerUnitDol {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost_Per_Unit_DOL"];
            }
        }

        /// <summary>
        /// The cast type must match the field's storage type. Here it is DateTime, the only
        /// date-typed field in this proxy.
        /// </summary>
        [OriginalName("Required_By_Date_DATE")]
        public FieldReadWrite<DateTime> RequiredByDateDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required_By_Date_DATE"];
            }
        }

        [OriginalName("Requisition_Line_Total_DOL")]
        public FieldReadWrite<decimal> RequisitionLineTotalDol {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Requisition_Line_Total_DOL"];
            }
        }

        [OriginalName("Item_Number_STR")]
        public FieldReadWrite<string> ItemNumberStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item_Number_STR"];
            }
        }

        /// <summary>
        /// This key uses spaces rather than underscores and must be kept exactly as written. The
        /// property name can change freely, but the string cannot.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("Vendor_Item_Number_STR")]
        public FieldReadWrite<string> VendorItemNumberStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor_Item_Number_STR"];
            }
        }

        [OriginalName("Item_Description_STR")]
        public FieldReadWrite<string> ItemDescriptionStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item_Description_STR"];
            }
        }

        /// <summary>
        /// Typed as short, like NonIv, so callers read and write short values rather than decimals
        /// or strings.
        /// </summary>
        [OriginalName("Item_Type_DDL")]
        public FieldReadWrite<short> ItemTypeDdl {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Item_Type_DDL"];
            }
        }

        [OriginalName("Comment ID")]
        public FieldReadWrite<string> CommentId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment ID"];
            }
        }

        [OriginalName("Vendor_ID_STR")]
        public FieldReadWrite<string> VendorIdStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor_ID_STR"];
            }
        }

        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        [OriginalName("Non IV")]
        public FieldReadWrite<short> NonIv {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Non IV"];
            }
        }

        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Customer Number"];
            }
        }

        [OriginalName("Delivery_To_ID_STR")]
        public FieldReadWrite<string> DeliveryToIdStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Delivery_To_ID_STR"];
            }
        }

        /// <summary>
        /// The only int-typed field in this proxy. Assigning a decimal or short value requires an
        /// explicit conversion first.
        /// </summary>
        [OriginalName("Purchases_Account_Index_LI")]
        public FieldReadWrite<int> PurchasesAccountIndexLi {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Purchases_Account_Index_LI"];
            }
        }

        [OriginalName("Freight Amount")]
        public FieldReadWrite<decimal> FreightAmount {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Freight Amount"];
            }
        }

        [OriginalName("Tax Amount")]
        public FieldReadWrite<decimal> TaxAmount {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Tax Amount"];
            }
        }

        [OriginalName("PCB_Job_Number_STR")]
        public FieldReadWrite<string> PcbJobNumberStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["PCB_Job_Number_STR"];
            }
        }

        [OriginalName("PCB_Phase_Number_STR")]
        public FieldReadWrite<string> PcbPhaseNumberStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["PCB_Phase_Number_STR"];
            }
        }

        [OriginalName("PCB_Task_Number_STR")]
        public FieldReadWrite<string> PcbTaskNumberStr {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["PCB_Task_Number_STR"];
            }
        }

        /// <summary>
        /// The key contains spaces and a hyphen, and any difference in spacing or punctuation makes
        /// the name lookup target a different field name.
        /// </summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        [OriginalName("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
            }
        }

        /// <summary>
        /// As with every property here, nothing is cached per field, and each read performs a fresh
        /// name lookup on the wrapped table.
        /// </summary>
        [OriginalName("Price Group")]
        public FieldReadWrite<string> PriceGroup {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Price Group"];
            }
        }
    }
}
