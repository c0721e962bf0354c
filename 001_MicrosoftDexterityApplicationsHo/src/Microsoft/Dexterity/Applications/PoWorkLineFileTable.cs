/*
 * Gives typed access to the Dexterity table PO_WORK_LINE_File: each property returns one field of
 * that table, cast to a FieldReadWrite of the matching C# type. The underlying Table is found
 * lazily by WrappedTable on the first field read or clone, then cached for the life of the proxy.
 * A proxy made with a form name looks in that form's table list, while one without a form name
 * looks in the dictionary's own list. _Instance hands out one shared dictionary-level proxy. Clone
 * builds a fresh proxy around whatever the wrapped Table's own Clone returns.
 */
using Microsoft.Dexterity.Bridge;
 
namespace Microsoft.Dexterity.Applications {
    
    namespace HorizonsManufacturingSuiteDictionary {
        
        
        /// <summary>
        /// Every property getter goes through WrappedTable, so no field can be reached before the
        /// table is resolved. The string passed to Fields must equal the text in the
        /// OriginalNameAttribute above it. The two are kept in step by hand, so renaming a field
        /// means changing both strings.
        /// </summary>
        public class PoWorkLineFileTable : TableProxy {
            
            /// <summary>
            /// Null means the table is taken from the dictionary's own table list; any other value
            /// names the form whose tables are searched. Only the internal constructor sets it, and
            /// it is read only while wrappedTable is still null.
            /// </summary>
            private string formName;
            
            /// <summary>
            /// Backing store for _Instance. It is built with the private constructor, so its
            /// formName is null and it resolves the dictionary-level table.
            /// </summary>
            private static PoWorkLineFileTable instance;

            /// <summary>
            /// Holds either the cached result of the lookup in WrappedTable or the table a Clone
            /// call assigned directly. Once it is non-null it is returned as is, and formName is no
            /// longer consulted.
            /// </summary>
            private Microsoft.Dexterity.Bridge.Table wrappedTable;
            
            /// <summary>
            /// Reading this.WrappedTable rather than the field makes the source proxy resolve its
            /// table first, so cloning a proxy that has never been used still clones a looked-up
            /// table. The new proxy comes from the private constructor, so its formName is null;
            /// because its wrappedTable is set straight away, it never runs the lazy lookup.
            /// </summary>
            public PoWorkLineFileTable Clone() {
                PoWorkLineFileTable _v = new PoWorkLineFileTable();
                _v.wrappedTable = this.WrappedTable.Clone();
                return _v;
            }
            
            /// <summary>
            /// Follows the same path as the parameterless Clone, but passes the TableReferenceValue
            /// to the Table's own Clone overload. What the argument selects is decided by that
            /// overload, not here.
            /// </summary>
            public PoWorkLineFileTable Clone(TableReferenceValue arg) {
                PoWorkLineFileTable _v = new PoWorkLineFileTable();
                _v.wrappedTable = this.WrappedTable.Clone(arg);
                return _v;
            }
            
            /// <summary>
            /// Binds a proxy to a form's copy of the table. The name is only stored here;
            /// Forms[formName] is first indexed when a field getter or Clone first reads
            /// WrappedTable.
            /// </summary>
            internal PoWorkLineFileTable(string formName) {
                this.formName = formName;
            }
            
            /// <summary>
            /// Leaves both formName and wrappedTable null. _Instance relies on this to get the
            /// dictionary-level table, and both Clone methods rely on it before overwriting
            /// wrappedTable.
            /// </summary>
            private PoWorkLineFileTable() {
            }
            
            /// <summary>
            /// Resolves the table once and then returns the cache. For example, with formName set
            /// to some form name, the first call indexes root.Dictionary.Forms[that
            /// name].Tables["PO_WORK_LINE_File"] and later calls return the stored Table. With
            /// formName null, it indexes root.Dictionary.Tables directly; root is inherited from
            /// TableProxy.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    // The null test is the only guard, so if a lookup leaves wrappedTable null,
                    // the next access repeats the lookup.
                    if ((wrappedTable == null)) {
                        // Both branches use the same table key and differ only in which collection
                        // is searched.
                        if ((formName == null)) {
                            wrappedTable = root.Dictionary.Tables["PO_WORK_LINE_File"];
                        }
                        else {
                            wrappedTable = root.Dictionary.Forms[formName].Tables["PO_WORK_LINE_File"];
                        }
                    }
                    return wrappedTable;
                }
            }
            
            /// <summary>
            /// Marks the member as non-CLS-compliant; a public name that begins with an underscore
            /// falls outside the CLS identifier rules.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PoWorkLineFileTable _Instance {
                get {
                    // Created on the first read and kept in the static field, so later reads
                    // return the same proxy and, after its first field access, the same cached
                    // Table.
                    if ((instance == null)) {
                        instance = new PoWorkLineFileTable();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Purchase_Order_Type_DDL .
            /// </summary>
            [OriginalNameAttribute("Purchase_Order_Type_DDL")]
            public FieldReadWrite<short> PurchaseOrderTypeDdl {
                get {
                    // Every getter in this class has this shape: WrappedTable is read first and
                    // resolves the table if needed, Fields is indexed by the exact original name,
                    // and the result is cast to FieldReadWrite of the stated type, here short. If
                    // the stored field object is not of that type, the explicit cast throws
                    // InvalidCastException.
                    return (FieldReadWrite<short>)(this.WrappedTable.Fields["Purchase_Order_Type_DDL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Cost_Per_Unit_UFM_DOL .
            /// </summary>
            [OriginalNameAttribute("Cost_Per_Unit_UFM_DOL")]
            public FieldReadWrite<decimal> CostPerUnitUfmDol {
                get {
                    // Field objects are not cached in this class, so every property read indexes
                    // Fields again. The decimal type argument must match the field's real type for
                    // the cast to succeed.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost_Per_Unit_UFM_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Cost_Per_Unit_UFM_DOL_FC .
            /// </summary>
            [OriginalNameAttribute("Cost_Per_Unit_UFM_DOL_FC")]
            public FieldReadWrite<decimal> CostPerUnitUfmDolFc {
                get {
                    // This key differs from the previous property's key only by the trailing _FC.
                    // A slip between the two would silently bind to the other decimal field
                    // instead of failing.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost_Per_Unit_UFM_DOL_FC"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Purchase_Order_Number_STR .
            /// </summary>
            [OriginalNameAttribute("Purchase_Order_Number_STR")]
            public FieldReadWrite<string> PurchaseOrderNumberStr {
                get {
                    // Returns the field wrapper rather than the text itself, so callers read or
                    // assign the value through the returned object.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase_Order_Number_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Purchase_Order_Line_Sequence_DOL .
            /// </summary>
            [OriginalNameAttribute("Purchase_Order_Line_Sequence_DOL")]
            public FieldReadWrite<decimal> PurchaseOrderLineSequenceDol {
                get {
                    // Cast to a decimal wrapper like the others. On a proxy produced by Clone,
                    // this lookup runs against the cloned table, not the source proxy's table.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase_Order_Line_Sequence_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Delivery_To_ID_STR .
            /// </summary>
            [OriginalNameAttribute("Delivery_To_ID_STR")]
            public FieldReadWrite<string> DeliveryToIdStr {
                get {
                    // The key ends in _STR and is cast to a string wrapper. Keys in this class mix
                    // underscore and space-separated styles, and each must be copied exactly.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Delivery_To_ID_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Item_Number_STR .
            /// </summary>
            [OriginalNameAttribute("Item_Number_STR")]
            public FieldReadWrite<string> ItemNumberStr {
                get {
                    // Nothing here trims or rewrites the key before the lookup; the literal is
                    // passed to the Fields indexer unchanged.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Item_Number_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Location Code .
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldReadWrite<string> LocationCode {
                get {
                    // This key contains a space and no underscores. Converting it to the
                    // underscore style used elsewhere in the class would no longer match this
                    // field's name.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Backout Location Code .
            /// </summary>
            [OriginalNameAttribute("Backout Location Code")]
            public FieldReadWrite<string> BackoutLocationCode {
                get {
                    // Shares the words Location Code with the previous key, so the full string,
                    // including its Backout prefix, is what picks this field.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Backout Location Code"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Backout Vendor ID .
            /// </summary>
            [OriginalNameAttribute("Backout Vendor ID")]
            public FieldReadWrite<string> BackoutVendorId {
                get {
                    // Another space-separated key, ending in a capitalised ID. Its spelling must
                    // stay identical to the OriginalNameAttribute text above.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Backout Vendor ID"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Item_Description_STR .
            /// </summary>
            [OriginalNameAttribute("Item_Description_STR")]
            public FieldReadWrite<string> ItemDescriptionStr {
                get {
                    // String wrapper keyed by Item_Description_STR. The getter applies no checks
                    // of its own to the field or its contents.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Item_Description_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Unit_Of_Measure_STR .
            /// </summary>
            [OriginalNameAttribute("Unit_Of_Measure_STR")]
            public FieldReadWrite<string> UnitOfMeasureStr {
                get {
                    // Same string cast. This property and ItemNumberStr both resolve against
                    // whichever Table WrappedTable cached, so on a form-bound proxy both come from
                    // that form's copy.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Unit_Of_Measure_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Factor_For_Quantity .
            /// </summary>
            [OriginalNameAttribute("Factor_For_Quantity")]
            public FieldReadWrite<decimal> FactorForQuantity {
                get {
                    // Decimal wrapper. Like every getter here it returns a fresh lookup result, so
                    // holding on to the returned object and reading the property again are
                    // separate Fields accesses.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Factor_For_Quantity"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Purchase_Order_Line_Total_DOL .
            /// </summary>
            [OriginalNameAttribute("Purchase_Order_Line_Total_DOL")]
            public FieldReadWrite<decimal> PurchaseOrderLineTotalDol {
                get {
                    // Decimal field read through the same cached Table. For example, reading this
                    // property and then TaxAmount on a fresh _Instance resolves
                    // root.Dictionary.Tables["PO_WORK_LINE_File"] once and then indexes Fields
                    // twice.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase_Order_Line_Total_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Sales_Tax_Exemption_Status_CB .
            /// </summary>
            [OriginalNameAttribute("Sales_Tax_Exemption_Status_CB")]
            public FieldReadWrite<bool> SalesTaxExemptionStatusCb {
                get {
                    // First bool-typed field in the class; the cast is to FieldReadWrite of bool,
                    // so a field stored with any other type fails at the cast.
                    return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Sales_Tax_Exemption_Status_CB"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Tax Amount .
            /// </summary>
            [OriginalNameAttribute("Tax Amount")]
            public FieldReadWrite<decimal> TaxAmount {
                get {
                    // The key "Tax Amount" uses a space. It is a separate key from the
                    // PO_FC_Tax_Amount_DOL property further down, and each name must be kept
                    // distinct.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Tax Amount"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Freight Amount .
            /// </summary>
            [OriginalNameAttribute("Freight Amount")]
            public FieldReadWrite<decimal> FreightAmount {
                get {
                    // Space-separated key for a decimal field; its underscored counterpart
                    // PO_FC_Freight_Amount_DOL appears later in the class under a separate key.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Freight Amount"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Requisition_Number_WORK_STR .
            /// </summary>
            [OriginalNameAttribute("Requisition_Number_WORK_STR")]
            public FieldReadWrite<string> RequisitionNumberWorkStr {
                get {
                    // String wrapper keyed by Requisition_Number_WORK_STR; the WORK segment is
                    // part of the literal and must be kept when the key is edited.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Requisition_Number_WORK_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Quantity_Ordered_DOL .
            /// </summary>
            [OriginalNameAttribute("Quantity_Ordered_DOL")]
            public FieldReadWrite<decimal> QuantityOrderedDol {
                get {
                    // First of a run of decimal quantity fields whose keys share the Quantity_
                    // prefix and _DOL suffix. Only the middle word tells them apart, so that word
                    // decides which field each property reads.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Quantity_Ordered_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Quantity_Requisitioned_DOL .
            /// </summary>
            [OriginalNameAttribute("Quantity_Requisitioned_DOL")]
            public FieldReadWrite<decimal> QuantityRequisitionedDol {
                get {
                    // Decimal wrapper; its key differs from the neighbouring quantity keys only in
                    // the word Requisitioned.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Quantity_Requisitioned_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Quantity_Released_DOL .
            /// </summary>
            [OriginalNameAttribute("Quantity_Released_DOL")]
            public FieldReadWrite<decimal> QuantityReleasedDol {
                get {
                    // Decimal wrapper keyed by Quantity_Released_DOL, resolved like its neighbours
                    // through the cached Table.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Quantity_Released_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Quantity_Invoiced_DOL .
            /// </summary>
            [OriginalNameAttribute("Quantity_Invoiced_DOL")]
            public FieldReadWrite<decimal> QuantityInvoicedDol {
                get {
                    // Decimal wrapper keyed by Quantity_Invoiced_DOL. It is a separate field from
                    // Amount_Invoiced_DOL, which has its own property below.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Quantity_Invoiced_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Quantity_Received_DOL .
            /// </summary>
            [OriginalNameAttribute("Quantity_Received_DOL")]
            public FieldReadWrite<decimal> QuantityReceivedDol {
                get {
                    // Decimal wrapper keyed by Quantity_Received_DOL. Reading it after any other
                    // property on the same proxy skips the table lookup and only indexes Fields.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Quantity_Received_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Quantity_Accepted_DOL .
            /// </summary>
            [OriginalNameAttribute("Quantity_Accepted_DOL")]
            public FieldReadWrite<decimal> QuantityAcceptedDol {
                get {
                    // Decimal wrapper keyed by Quantity_Accepted_DOL; the cast succeeds only if
                    // the field's real type is decimal.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Quantity_Accepted_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Quantity_Rejected_DOL .
            /// </summary>
            [OriginalNameAttribute("Quantity_Rejected_DOL")]
            public FieldReadWrite<decimal> QuantityRejectedDol {
                get {
                    // Decimal wrapper keyed by Quantity_Rejected_DOL, with the same
                    // lookup-then-cast steps as the rest of the quantity run.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Quantity_Rejected_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Quantity_Write_Off_DOL .
            /// </summary>
            [OriginalNameAttribute("Quantity_Write_Off_DOL")]
            public FieldReadWrite<decimal> QuantityWriteOffDol {
                get {
                    // Last of the quantity run. Its key contains two underscores inside Write_Off,
                    // which the C# name QuantityWriteOffDol drops, so the literal is the reference
                    // when editing.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Quantity_Write_Off_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Print_Date_DATE .
            /// </summary>
            [OriginalNameAttribute("Print_Date_DATE")]
            public FieldReadWrite<System.DateTime> PrintDateDate {
                get {
                    // First DateTime field. The cast target is FieldReadWrite of System.DateTime,
                    // so the table field must be exposed with that type.
                    return (FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Print_Date_DATE"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Frequency_INT .
            /// </summary>
            [OriginalNameAttribute("Frequency_INT")]
            public FieldReadWrite<short> FrequencyInt {
                get {
                    // Short-typed wrapper. The key ends in _INT, yet the type argument is short;
                    // the type argument, not the suffix, is what the cast checks.
                    return (FieldReadWrite<short>)(this.WrappedTable.Fields["Frequency_INT"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Frequency_Type_INT .
            /// </summary>
            [OriginalNameAttribute("Frequency_Type_INT")]
            public FieldReadWrite<short> FrequencyTypeInt {
                get {
                    // Also cast to short despite the _INT suffix in the key. Changing the type
                    // argument to int would make the cast throw unless the field object really is
                    // a FieldReadWrite of int.
                    return (FieldReadWrite<short>)(this.WrappedTable.Fields["Frequency_Type_INT"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Vendor_Item_Number_STR .
            /// </summary>
            [OriginalNameAttribute("Vendor_Item_Number_STR")]
            public FieldReadWrite<string> VendorItemNumberStr {
                get {
                    // String wrapper. Its key shares the Item_Number_STR tail with ItemNumberStr,
                    // so the Vendor_ prefix is what separates the two fields.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor_Item_Number_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Purchase_Accruals_Account_Index_LI .
            /// </summary>
            [OriginalNameAttribute("Purchase_Accruals_Account_Index_LI")]
            public FieldReadWrite<int> PurchaseAccrualsAccountIndexLi {
                get {
                    // First int-typed field. The key ends in _LI and the cast is to FieldReadWrite
                    // of int, the same pairing used by the two account-index properties that
                    // follow.
                    return (FieldReadWrite<int>)(this.WrappedTable.Fields["Purchase_Accruals_Account_Index_LI"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Accounts_Payable_Accrual_Account_Index_LI .
            /// </summary>
            [OriginalNameAttribute("Accounts_Payable_Accrual_Account_Index_LI")]
            public FieldReadWrite<int> AccountsPayableAccrualAccountIndexLi {
                get {
                    // Int wrapper keyed by Accounts_Payable_Accrual_Account_Index_LI; like every
                    // getter, it runs the lookup through the shared cached Table.
                    return (FieldReadWrite<int>)(this.WrappedTable.Fields["Accounts_Payable_Accrual_Account_Index_LI"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Purchases_Account_Index_LI .
            /// </summary>
            [OriginalNameAttribute("Purchases_Account_Index_LI")]
            public FieldReadWrite<int> PurchasesAccountIndexLi {
                get {
                    // Int wrapper keyed by Purchases_Account_Index_LI. Its key is close to
                    // Purchase_Accruals_Account_Index_LI above, so the full literal must be
                    // checked when either one changes.
                    return (FieldReadWrite<int>)(this.WrappedTable.Fields["Purchases_Account_Index_LI"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Cost Element .
            /// </summary>
            [OriginalNameAttribute("Cost Element")]
            public FieldReadWrite<short> CostElement {
                get {
                    // Space-separated key cast to short. Unlike the other short keys it carries no
                    // suffix, so only the type argument records its type here.
                    return (FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Misc_1_CB .
            /// </summary>
            [OriginalNameAttribute("Misc_1_CB")]
            public FieldReadWrite<bool> Misc1Cb {
                get {
                    // Bool wrapper keyed by Misc_1_CB; the digit is part of the key and is kept in
                    // the C# name Misc1Cb.
                    return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Misc_1_CB"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Expected_Unit_Cost_DOL .
            /// </summary>
            [OriginalNameAttribute("Expected_Unit_Cost_DOL")]
            public FieldReadWrite<decimal> ExpectedUnitCostDol {
                get {
                    // Decimal wrapper. Its FC counterpart, PO_FC_Expected_Unit_Cost_DOL, is a
                    // separate key further down, and each property reads only its own field.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Expected_Unit_Cost_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Actual_Unit_Cost_DOL .
            /// </summary>
            [OriginalNameAttribute("Actual_Unit_Cost_DOL")]
            public FieldReadWrite<decimal> ActualUnitCostDol {
                get {
                    // Decimal wrapper keyed by Actual_Unit_Cost_DOL, paired by name with
                    // PO_FC_Actual_Unit_Cost_DOL below; each reads its own field.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual_Unit_Cost_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Amount_Invoiced_DOL .
            /// </summary>
            [OriginalNameAttribute("Amount_Invoiced_DOL")]
            public FieldReadWrite<decimal> AmountInvoicedDol {
                get {
                    // Decimal wrapper keyed by Amount_Invoiced_DOL, distinct from both
                    // Quantity_Invoiced_DOL and PO_FC_Amount_Invoiced_DOL.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Amount_Invoiced_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Item_Type_DDL .
            /// </summary>
            [OriginalNameAttribute("Item_Type_DDL")]
            public FieldReadWrite<short> ItemTypeDdl {
                get {
                    // Short wrapper keyed by Item_Type_DDL, with the same short type used for the
                    // other _DDL keys in this class.
                    return (FieldReadWrite<short>)(this.WrappedTable.Fields["Item_Type_DDL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Date_Requested_DATE .
            /// </summary>
            [OriginalNameAttribute("Date_Requested_DATE")]
            public FieldReadWrite<System.DateTime> DateRequestedDate {
                get {
                    // DateTime wrapper keyed by Date_Requested_DATE; the key ends in _DATE and the
                    // cast target is System.DateTime.
                    return (FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date_Requested_DATE"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Date_Promised_DATE .
            /// </summary>
            [OriginalNameAttribute("Date_Promised_DATE")]
            public FieldReadWrite<System.DateTime> DatePromisedDate {
                get {
                    // DateTime wrapper keyed by Date_Promised_DATE, resolved and cast the same way
                    // as Date_Requested_DATE.
                    return (FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date_Promised_DATE"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Location_Line_Sequence_DOL .
            /// </summary>
            [OriginalNameAttribute("Location_Line_Sequence_DOL")]
            public FieldReadWrite<decimal> LocationLineSequenceDol {
                get {
                    // Decimal wrapper keyed by Location_Line_Sequence_DOL. It is separate from
                    // Purchase_Order_Line_Sequence_DOL and PCB_Job_Line_Sequence_DOL, which share
                    // the Line_Sequence_DOL tail.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["Location_Line_Sequence_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Comment ID .
            /// </summary>
            [OriginalNameAttribute("Comment ID")]
            public FieldReadWrite<string> CommentId {
                get {
                    // The space-separated key "Comment ID" is cast to a string wrapper.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Comment ID"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Customer Number .
            /// </summary>
            [OriginalNameAttribute("Customer Number")]
            public FieldReadWrite<string> CustomerNumber {
                get {
                    // Space-separated key cast to string; the word Number here is part of the key,
                    // not a hint of a numeric type.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Non IV .
            /// </summary>
            [OriginalNameAttribute("Non IV")]
            public FieldReadWrite<short> NonIv {
                get {
                    // The key "Non IV" has a space and is cast to short. The C# name NonIv changes
                    // the capitalisation, but the literal keeps it as shown.
                    return (FieldReadWrite<short>)(this.WrappedTable.Fields["Non IV"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PCB_Job_Number_STR .
            /// </summary>
            [OriginalNameAttribute("PCB_Job_Number_STR")]
            public FieldReadWrite<string> PcbJobNumberStr {
                get {
                    // First of three string keys sharing the PCB_ prefix. Job, Phase and Task are
                    // the only parts that tell them apart.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["PCB_Job_Number_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PCB_Phase_Number_STR .
            /// </summary>
            [OriginalNameAttribute("PCB_Phase_Number_STR")]
            public FieldReadWrite<string> PcbPhaseNumberStr {
                get {
                    // String wrapper keyed by PCB_Phase_Number_STR, resolved like its PCB_
                    // neighbours.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["PCB_Phase_Number_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PCB_Task_Number_STR .
            /// </summary>
            [OriginalNameAttribute("PCB_Task_Number_STR")]
            public FieldReadWrite<string> PcbTaskNumberStr {
                get {
                    // String wrapper keyed by PCB_Task_Number_STR, the last of the three PCB_
                    // string keys.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["PCB_Task_Number_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PCB_Cost_Classification_DDL .
            /// </summary>
            [OriginalNameAttribute("PCB_Cost_Classification_DDL")]
            public FieldReadWrite<short> PcbCostClassificationDdl {
                get {
                    // Short wrapper; the PCB_ key ends in _DDL and uses the same short type as the
                    // other _DDL fields.
                    return (FieldReadWrite<short>)(this.WrappedTable.Fields["PCB_Cost_Classification_DDL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: SOP Number .
            /// </summary>
            [OriginalNameAttribute("SOP Number")]
            public FieldReadWrite<string> SopNumber {
                get {
                    // The space-separated key "SOP Number" is cast to a string wrapper.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PO_FC_Amount_DOL .
            /// </summary>
            [OriginalNameAttribute("PO_FC_Amount_DOL")]
            public FieldReadWrite<decimal> PoFcAmountDol {
                get {
                    // First of a run of keys that begin with PO_FC_ and are cast to decimal. Each
                    // one is a separate field from any similarly named key without the prefix.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_FC_Amount_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PO_Exchange_Rate .
            /// </summary>
            [OriginalNameAttribute("PO_Exchange_Rate")]
            public FieldReadWrite<decimal> PoExchangeRate {
                get {
                    // Decimal wrapper keyed by PO_Exchange_Rate. The key has no _DOL suffix, but
                    // it is still cast to decimal.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_Exchange_Rate"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Currency ID .
            /// </summary>
            [OriginalNameAttribute("Currency ID")]
            public FieldReadWrite<string> CurrencyId {
                get {
                    // The space-separated key "Currency ID" is cast to a string wrapper.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: LC_Schedule_ID_STR .
            /// </summary>
            [OriginalNameAttribute("LC_Schedule_ID_STR")]
            public FieldReadWrite<string> LcScheduleIdStr {
                get {
                    // String wrapper keyed by LC_Schedule_ID_STR; the ID segment is uppercase in
                    // the key and title case in the C# name.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["LC_Schedule_ID_STR"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: LC_Expected_Value_DOL .
            /// </summary>
            [OriginalNameAttribute("LC_Expected_Value_DOL")]
            public FieldReadWrite<decimal> LcExpectedValueDol {
                get {
                    // Decimal wrapper keyed by LC_Expected_Value_DOL, read through the same cached
                    // Table as every other property.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["LC_Expected_Value_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PO_FC_Actual_Unit_Cost_DOL .
            /// </summary>
            [OriginalNameAttribute("PO_FC_Actual_Unit_Cost_DOL")]
            public FieldReadWrite<decimal> PoFcActualUnitCostDol {
                get {
                    // Decimal wrapper with the PO_FC_ prefix. It and ActualUnitCostDol point at
                    // two different keys.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_FC_Actual_Unit_Cost_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PO_FC_Amount_Invoiced_DOL .
            /// </summary>
            [OriginalNameAttribute("PO_FC_Amount_Invoiced_DOL")]
            public FieldReadWrite<decimal> PoFcAmountInvoicedDol {
                get {
                    // Decimal wrapper with the PO_FC_ prefix, paired by name with
                    // AmountInvoicedDol; each resolves only its own key.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_FC_Amount_Invoiced_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PO_FC_Expected_Unit_Cost_DOL .
            /// </summary>
            [OriginalNameAttribute("PO_FC_Expected_Unit_Cost_DOL")]
            public FieldReadWrite<decimal> PoFcExpectedUnitCostDol {
                get {
                    // Decimal wrapper with the PO_FC_ prefix, paired by name with
                    // ExpectedUnitCostDol.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_FC_Expected_Unit_Cost_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PO_FC_Freight_Amount_DOL .
            /// </summary>
            [OriginalNameAttribute("PO_FC_Freight_Amount_DOL")]
            public FieldReadWrite<decimal> PoFcFreightAmountDol {
                get {
                    // Decimal wrapper with the PO_FC_ prefix, paired by name with the
                    // space-separated "Freight Amount" key above.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_FC_Freight_Amount_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PO_FC_Tax_Amount_DOL .
            /// </summary>
            [OriginalNameAttribute("PO_FC_Tax_Amount_DOL")]
            public FieldReadWrite<decimal> PoFcTaxAmountDol {
                get {
                    // Decimal wrapper with the PO_FC_ prefix, paired by name with the
                    // space-separated "Tax Amount" key above.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["PO_FC_Tax_Amount_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: PCB_Job_Line_Sequence_DOL .
            /// </summary>
            [OriginalNameAttribute("PCB_Job_Line_Sequence_DOL")]
            public FieldReadWrite<decimal> PcbJobLineSequenceDol {
                get {
                    // Decimal wrapper, the third key ending in Line_Sequence_DOL. The PCB_Job_
                    // prefix is what selects it.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["PCB_Job_Line_Sequence_DOL"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_BOOL_1 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_BOOL_1")]
            public FieldReadWrite<bool> IntlRsvBool1 {
                get {
                    // Bool wrapper and the first of several INTL_RSV_ keys that come in _1 and _2
                    // pairs of the same type. Only the trailing digit separates each pair.
                    return (FieldReadWrite<bool>)(this.WrappedTable.Fields["INTL_RSV_BOOL_1"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_BOOL_2 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_BOOL_2")]
            public FieldReadWrite<bool> IntlRsvBool2 {
                get {
                    // Bool wrapper keyed by INTL_RSV_BOOL_2, the second of its pair.
                    return (FieldReadWrite<bool>)(this.WrappedTable.Fields["INTL_RSV_BOOL_2"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_DATE_1 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_DATE_1")]
            public FieldReadWrite<System.DateTime> IntlRsvDate1 {
                get {
                    // DateTime wrapper keyed by INTL_RSV_DATE_1, cast the same way as the other
                    // date fields.
                    return (FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["INTL_RSV_DATE_1"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_DATE_2 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_DATE_2")]
            public FieldReadWrite<System.DateTime> IntlRsvDate2 {
                get {
                    // DateTime wrapper keyed by INTL_RSV_DATE_2, the second of its pair.
                    return (FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["INTL_RSV_DATE_2"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_DOL14_1 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_DOL14_1")]
            public FieldReadWrite<decimal> IntlRsvDoL141 {
                get {
                    // Decimal wrapper. The C# name IntlRsvDoL141 runs the 14 and the trailing 1
                    // together, so the key string, not the property name, shows which field is
                    // read.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["INTL_RSV_DOL14_1"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_DOL14_2 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_DOL14_2")]
            public FieldReadWrite<decimal> IntlRsvDoL142 {
                get {
                    // Decimal wrapper keyed by INTL_RSV_DOL14_2, the second of its pair; its C#
                    // name joins the digits the same way.
                    return (FieldReadWrite<decimal>)(this.WrappedTable.Fields["INTL_RSV_DOL14_2"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_INT6_1 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_INT6_1")]
            public FieldReadWrite<int> IntlRsvInT61 {
                get {
                    // Int wrapper keyed by INTL_RSV_INT6_1. Unlike the short-typed _INT keys
                    // earlier, this one is cast to int.
                    return (FieldReadWrite<int>)(this.WrappedTable.Fields["INTL_RSV_INT6_1"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_INT6_2 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_INT6_2")]
            public FieldReadWrite<int> IntlRsvInT62 {
                get {
                    // Int wrapper keyed by INTL_RSV_INT6_2, the second of its pair, also cast to
                    // int.
                    return (FieldReadWrite<int>)(this.WrappedTable.Fields["INTL_RSV_INT6_2"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_STR30_1 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_STR30_1")]
            public FieldReadWrite<string> IntlRsvStR301 {
                get {
                    // String wrapper keyed by INTL_RSV_STR30_1; the 30 and the 1 are both part of
                    // the literal.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["INTL_RSV_STR30_1"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: INTL_RSV_STR30_2 .
            /// </summary>
            [OriginalNameAttribute("INTL_RSV_STR30_2")]
            public FieldReadWrite<string> IntlRsvStR302 {
                get {
                    // String wrapper keyed by INTL_RSV_STR30_2, the last of the INTL_RSV_ pairs.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["INTL_RSV_STR30_2"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Requisition_Posted .
            /// </summary>
            [OriginalNameAttribute("Requisition_Posted")]
            public FieldReadWrite<bool> RequisitionPosted {
                get {
                    // Bool wrapper keyed by Requisition_Posted; the key has no type suffix, so
                    // only the type argument records that it is a bool.
                    return (FieldReadWrite<bool>)(this.WrappedTable.Fields["Requisition_Posted"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: Price Group .
            /// </summary>
            [OriginalNameAttribute("Price Group")]
            public FieldReadWrite<string> PriceGroup {
                get {
                    // The space-separated key "Price Group" is cast to a string wrapper.
                    return (FieldReadWrite<string>)(this.WrappedTable.Fields["Price Group"]);
                }
            }
            
            /// <summary>
            /// Table Element.
            ///Original Name: isLineVariation .
            /// </summary>
            [OriginalNameAttribute("isLineVariation")]
            public FieldReadWrite<bool> IsLineVariation {
                get {
                    // Bool wrapper whose key is written in camel case, isLineVariation, unlike
                    // every other key here. The Fields lookup must use that exact spelling, while
                    // the C# property capitalises the first letter.
                    return (FieldReadWrite<bool>)(this.WrappedTable.Fields["isLineVariation"]);
                }
            }
        }
    }
}
