#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The PO_WORK_HDR_File table holds the information of the work purchase order header. 
    /// </summary>
    public class PoWorkHdrFileTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides where WrappedTable looks the table up. It stays null for proxies made by the
        /// private constructor, which therefore bind to the dictionary-level table. It is non-null
        /// only when the internal constructor received a form name, and then the lookup goes
        /// through that form. It is never changed after construction.
        /// </summary>
        private System.String formName;
        
        /// <summary>
        /// Shared proxy created on the first read of _Instance and returned on every later read. It
        /// is built with the private constructor, so its formName is null and it resolves to the
        /// global table, never a form's copy.
        /// </summary>
        private static PoWorkHdrFileTable instance = null;
        
        /// <summary>
        /// Cache for the resolved Bridge table. It stays null until the first WrappedTable read,
        /// unless Clone has already assigned it. Once set, the getter returns it without consulting
        /// formName again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Calling this method will create an instance of the Clone, passing 
        /// in the Clone() method of the TableProxy. Since you can't reference
        /// the WrappedTable in C#, you have to make a call here to the underlying
        /// WrappedTable Clone. Cloning a table creates a second instance of the
        /// the table in memory.
        /// </summary>
        /// <returns>
        /// A new PoWorkHdrFileTable.
        /// </returns>
        public PoWorkHdrFileTable Clone() {
            // The private constructor leaves formName null. This does not matter here, because
            // wrappedTable is filled on the next line before anything can read it, so the getter's
            // lookup never runs for the clone.
            PoWorkHdrFileTable r = new PoWorkHdrFileTable();
            // Reads the WrappedTable property rather than the field, so a source proxy that has
            // not resolved its table yet resolves it first. Without that, the cloned table would
            // come from a null reference.
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        /// <summary>
        /// Calling this method will overload the Clone, passing in the 
        /// Clone(Microsoft.Dexterity.Bridge.TableReferenceValue) method of the TableProxy. Since 
        /// you can't reference the WrappedTable in C#, you have to make a call here
        /// to the underlying WrappedTable Clone based on a TableReferenceValue passed
        /// in as an argument. Cloning from an index already opened creates a second instance
        /// of the table in memory. The TableReferenceValue is used to clone the table off a 
        /// and option a specific index and key structure.
        /// </summary>
        /// <param name="arg">The Microsoft.Dexterity.Bridge.TableReferenceValue used to pass in index.</param>
        /// <returns>
        /// A new PoWorkHdrFileTable.
        /// </returns>
        public PoWorkHdrFileTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // As in the parameterless overload, the new proxy's formName stays null. Its table is
            // supplied directly, so formName is never used to find it.
            PoWorkHdrFileTable r = new PoWorkHdrFileTable();
            // The TableReferenceValue is passed unchanged to the Bridge table's Clone. Any index
            // or key choice it carries is applied by that call and not by this class.
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        /// <summary>
        /// Builds a proxy scoped to the form whose name is given. The first WrappedTable read then
        /// goes to Forms[formName].Tables. A null argument behaves the same as the private
        /// constructor and falls back to the global table.
        /// </summary>
        internal PoWorkHdrFileTable(System.String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used only by _Instance and the two Clone overloads. It leaves both fields null:
        /// _Instance relies on lazy global lookup, and Clone assigns wrappedTable at once.
        /// </summary>
        private PoWorkHdrFileTable() {
        }
        
        /// <summary>
        /// Every field property and Clone go through this getter, so it is the single point where
        /// the table is bound. For example, the proxy from _Instance reads
        /// root.Dictionary.Tables["PO_WORK_HDR_File"]. A proxy built with a form name reads that
        /// form's Tables collection under the same table name instead.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lookup happens once per proxy. Later reads return the cached table, so all field
                // objects handed out by one proxy come from the same table instance.
                if (this.wrappedTable == null) {
                    if (formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["PO_WORK_HDR_File"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PO_WORK_HDR_File"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The member name starts with an underscore, which the Common Language Specification does
        /// not allow for public identifiers. The attribute marks it as non-compliant instead of
        /// triggering the compliance warning.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PoWorkHdrFileTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PoWorkHdrFileTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This is the pattern every field property follows. Each read looks the field up again in
        /// WrappedTable.Fields by its dictionary name, which must match the OriginalName attribute
        /// exactly. It then casts the result to FieldReadWrite of the stated type. If the field's
        /// actual type differed, the cast would throw InvalidCastException at the call site.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase_Order_Number_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PurchaseOrderNumberStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Purchase_Order_Number_STR"]));
            }
        }
        
        /// <summary>
        /// Same string type as the field above, but a separate dictionary field under its own name.
        /// Both can be read and written independently on the same record.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase_Order_Number_WORK_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PurchaseOrderNumberWorkStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Purchase_Order_Number_WORK_STR"]));
            }
        }
        
        /// <summary>
        /// Dictionary names may contain spaces, as here. The lookup string must keep them exactly,
        /// so renaming only the C# property is harmless but editing the string breaks the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// A Decimal-typed field. Callers read and assign decimal values through the returned
        /// FieldReadWrite.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase_Order_Line_Sequence_DOL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PurchaseOrderLineSequenceDol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Purchase_Order_Line_Sequence_DOL"]));
            }
        }
        
        /// <summary>
        /// The amount fields from here on are all Decimal. Nothing in this class sums or relates
        /// them, so any total must be computed by the caller.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DocumentAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Document Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> FreightAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Freight Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Tax Amount"]));
            }
        }
        
        /// <summary>
        /// Several string identifiers follow. Each is returned as its own field object, and the
        /// proxy does no cross-checking between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor_ID_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorIdStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor_ID_STR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Default Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DefaultLocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Default Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment_Terms_ID_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PaymentTermsIdStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Payment_Terms_ID_STR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipment_To_ID_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ShipmentToIdStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipment_To_ID_STR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shipping_Method_ID_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ShippingMethodIdStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Shipping_Method_ID_STR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delivery_To_ID_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DeliveryToIdStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Delivery_To_ID_STR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ordered_By_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OrderedByStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Ordered_By_STR"]));
            }
        }
        
        /// <summary>
        /// The date field is exposed as System.DateTime. Any conversion from the table's stored
        /// date representation happens inside the Bridge field, not here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase_Order_Date_DATE")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PurchaseOrderDateDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Purchase_Order_Date_DATE"]));
            }
        }
        
        /// <summary>
        /// This field is typed Int16, not Int32. The generic argument must stay Int16 for the cast
        /// to succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase_Order_Type_DDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PurchaseOrderTypeDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Purchase_Order_Type_DDL"]));
            }
        }
        
        /// <summary>
        /// The Boolean-typed fields, starting here, are cast to FieldReadWrite of Boolean. The
        /// table field must be of a type the Bridge exposes as bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales_Tax_Exemption_Status_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SalesTaxExemptionStatusCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Sales_Tax_Exemption_Status_CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment_ID_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CommentIdStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment_ID_STR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Confirmation_Status_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ConfirmationStatusCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Confirmation_Status_CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Acknowledgement_Status_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AcknowledgementStatusCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Acknowledgement_Status_CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suppress_Prices_Status_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SuppressPricesStatusCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Suppress_Prices_Status_CB"]));
            }
        }
        
        /// <summary>
        /// The four user-defined string fields differ only in the numeral within the dictionary
        /// name. Each numbered string must stay aligned with its numbered property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User_Defined_Field_1_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefinedField1Str {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User_Defined_Field_1_STR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User_Defined_Field_2_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefinedField2Str {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User_Defined_Field_2_STR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User_Defined_Field_3_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefinedField3Str {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User_Defined_Field_3_STR"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User_Defined_Field_4_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefinedField4Str {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User_Defined_Field_4_STR"]));
            }
        }
        
        /// <summary>
        /// The Decimal type here is fixed by the cast. Changing it to an integer type would make
        /// the cast fail at runtime rather than at compile time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains spaces and a hyphen. The whole string, punctuation
        /// included, must match for the lookup to find the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorAddressCodeRemitTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requisition_Number_WORK_STR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RequisitionNumberWorkStr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Requisition_Number_WORK_STR"]));
            }
        }
        
        /// <summary>
        /// The foreign-currency amount fields that begin here sit alongside the plain amount fields
        /// above. The proxy stores both and performs no conversion between them using the exchange
        /// rate.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO_FC_Amount_DOL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PoFcAmountDol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["PO_FC_Amount_DOL"]));
            }
        }
        
        /// <summary>
        /// The exchange rate is exposed as a raw Decimal. Whatever rate semantics the table applies
        /// are not enforced by this accessor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO_Exchange_Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PoExchangeRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["PO_Exchange_Rate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LC_Expected_Total_DOL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LcExpectedTotalDol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["LC_Expected_Total_DOL"]));
            }
        }
        
        /// <summary>
        /// The approval flag and the user, date and time fields that follow are exposed separately.
        /// Setting one does not update the others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Approval"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// A time value is exposed as DateTime, the same as the date fields. Callers should read
        /// only the part of the value that the stored field holds.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO_FC_Freight_Amount_DOL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PoFcFreightAmountDol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["PO_FC_Freight_Amount_DOL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO_FC_Tax_Amount_DOL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PoFcTaxAmountDol {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["PO_FC_Tax_Amount_DOL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]));
            }
        }
        
        /// <summary>
        /// The property is named Time, so inside this class an unqualified Time refers to this
        /// property and not to any type of that name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RateTypeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Rate Type ID"]));
            }
        }
        
        /// <summary>
        /// This is the last field accessor. Like all the others, it does a fresh lookup and cast on
        /// every read, so holding the returned field object avoids repeating the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ExchangeTableId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Exchange Table ID"]));
            }
        }
    }
}
#pragma warning restore 1591
