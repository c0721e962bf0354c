/*
 * Wraps one Dexterity table, found by the key "Purchase_Order_SETP_File", and exposes its columns
 * as typed read-write field objects. The table is looked up lazily the first time WrappedTable is
 * read, either at dictionary level or inside a named form. It is then cached in wrappedTable for
 * the life of the proxy. Every field property goes through WrappedTable, so the first field access
 * on a fresh proxy is what triggers the lookup. Clone hands the new proxy an already-resolved
 * table, and _Instance hands out one shared dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Supplies the WrappedTable override declared by TableProxy; every member below reads its data
    /// through that override.
    /// </summary>
    public class PurchaseOrderSetpFileTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose local copy of the table is used; null selects the table at
        /// dictionary level. Only the internal constructor sets it, and only the first WrappedTable
        /// read uses it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance; it is built on the first read and the same object is
        /// returned to every later caller.
        /// </summary>
        private static PurchaseOrderSetpFileTable instance;

        /// <summary>
        /// Cached table handle. It stays null until WrappedTable first resolves it, or Clone sets
        /// it directly so the copy never does its own lookup.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Reading this.WrappedTable first makes the source proxy resolve its own table if it has
        /// not yet done so. The copy is then stored in a proxy made by the private constructor.
        /// </summary>
        public PurchaseOrderSetpFileTable Clone()
        {
            PurchaseOrderSetpFileTable newInstance = new PurchaseOrderSetpFileTable();
            // Because the new proxy's wrappedTable is filled here, its null formName is never
            // used. Whatever Table.Clone returns is kept as is, even when the source was resolved
            // through a form.
            newInstance.wrappedTable = this.WrappedTable.Clone();
            return newInstance;
        }
        /// <summary>
        /// Works like the parameterless Clone, except that arg is passed on to Table.Clone. The new
        /// proxy again skips its own lookup because wrappedTable is already set.
        /// </summary>
        public PurchaseOrderSetpFileTable Clone(TableReferenceValue arg)
        {
            PurchaseOrderSetpFileTable newInstance = new PurchaseOrderSetpFileTable();
            newInstance.wrappedTable = this.WrappedTable.Clone(arg);
            return newInstance;
        }
        /// <summary>
        /// Binds the proxy to the same table key inside the named form. Nothing is looked up here,
        /// so a wrong form name only has an effect when WrappedTable is first read. Being internal,
        /// only code in this assembly can create form-bound proxies.
        /// </summary>
        internal PurchaseOrderSetpFileTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table. It is used by _Instance
        /// and by both Clone overloads.
        /// </summary>
        private PurchaseOrderSetpFileTable()
        {
        }

        /// <summary>
        /// Lazy resolver: the cache check means the lookup runs at most once per proxy, and every
        /// later read returns the same Table object.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    // Example: a proxy from the private constructor takes the first branch and
                    // reads root.Dictionary.Tables with the table key. One built as new
                    // PurchaseOrderSetpFileTable("F") takes the else branch and reads
                    // root.Dictionary.Forms["F"].Tables with the same key.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Purchase_Order_SETP_File"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Purchase_Order_SETP_File"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore in _Instance puts the name outside the Common Language
        /// Specification, and this attribute declares that so CLS checking accepts it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PurchaseOrderSetpFileTable _Instance
        {
            // Creates the shared proxy on the first read with a null form name, so it is bound to
            // the dictionary-level table. Later reads return that same object. Its table is
            // resolved on its first field access, not here.
            get
            {
                if (instance == null)
                {
                    instance = new PurchaseOrderSetpFileTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property follows one pattern. It fetches WrappedTable, indexes Fields by the
        /// exact name also recorded in OriginalName, and casts the result to FieldReadWrite of the
        /// field's type. The Fields indexer is called on every property read; this class keeps no
        /// per-field cache.
        /// </summary>
        [OriginalName("PO_Restrict_Over_Receiving_CB")]
        public FieldReadWrite<bool> PoRestrictOverReceivingCb
        {
            get
            {
                // The explicit cast succeeds only if the object returned by the indexer really is
                // a FieldReadWrite<bool>. A generic argument that differs from the field's type
                // fails here at run time.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Restrict_Over_Receiving_CB"];
            }
        }

        /// <summary>
        /// The value is read and written as System.Decimal rather than a binary floating-point
        /// type, so base-ten fractions keep their exact digits.
        /// </summary>
        [OriginalName("PO_Restrict_Over_Receiving_Percent_DOL")]
        public FieldReadWrite<decimal> PoRestrictOverReceivingPercentDol
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["PO_Restrict_Over_Receiving_Percent_DOL"];
            }
        }

        [OriginalName("PO_Update_IV_On_Drop_Ship_CB")]
        public FieldReadWrite<bool> PoUpdateIvOnDropShipCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Update_IV_On_Drop_Ship_CB"];
            }
        }

        /// <summary>
        /// Key_INT maps to short, so only values from -32768 to 32767 can be assigned through this
        /// property.
        /// </summary>
        [OriginalName("Key_INT")]
        public FieldReadWrite<short> KeyInt
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Key_INT"];
            }
        }

        [OriginalName("Always_Use_Base_Unit_CB")]
        public FieldReadWrite<bool> AlwaysUseBaseUnitCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Always_Use_Base_Unit_CB"];
            }
        }

        [OriginalName("Next_Purchase_Order_Template_STR")]
        public FieldReadWrite<string> NextPurchaseOrderTemplateStr
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Next_Purchase_Order_Template_STR"];
            }
        }

        /// <summary>
        /// Keys with spaces, such as "Location Code", must match the dictionary name exactly,
        /// spaces included. Rewriting them in the underscore style used by most other keys would no
        /// longer match.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("Next_Requisition_Number_STR")]
        public FieldReadWrite<string> NextRequisitionNumberStr
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Next_Requisition_Number_STR"];
            }
        }

        [OriginalName("Next_Purchase_Order_Number_STR")]
        public FieldReadWrite<string> NextPurchaseOrderNumberStr
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Next_Purchase_Order_Number_STR"];
            }
        }

        [OriginalName("Next_Receivings_Number_STR")]
        public FieldReadWrite<string> NextReceivingsNumberStr
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Next_Receivings_Number_STR"];
            }
        }

        [OriginalName("Allow_No_PO_Receivings_CB")]
        public FieldReadWrite<bool> AllowNoPoReceivingsCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Allow_No_PO_Receivings_CB"];
            }
        }

        [OriginalName("Suppress_Requisition_Prices_Status_CB")]
        public FieldReadWrite<bool> SuppressRequisitionPricesStatusCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Suppress_Requisition_Prices_Status_CB"];
            }
        }

        [OriginalName("Use_Commitment_Accounting_CB")]
        public FieldReadWrite<bool> UseCommitmentAccountingCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use_Commitment_Accounting_CB"];
            }
        }

        /// <summary>
        /// The account index fields use int, the 32-bit type, unlike the short-typed key and
        /// decimal-place fields. Changing the generic argument without changing the field's type in
        /// the dictionary breaks the cast.
        /// </summary>
        [OriginalName("Default_Purchases_Accrual_Account_Index_LI")]
        public FieldReadWrite<int> DefaultPurchasesAccrualAccountIndexLi
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Default_Purchases_Accrual_Account_Index_LI"];
            }
        }

        [OriginalName("Default_Purchases_Account_Index_LI")]
        public FieldReadWrite<int> DefaultPurchasesAccountIndexLi
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Default_Purchases_Account_Index_LI"];
            }
        }

        [OriginalName("Purchase_Price_Var_Account_Index_LI")]
        public FieldReadWrite<int> PurchasePriceVarAccountIndexLi
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Purchase_Price_Var_Account_Index_LI"];
            }
        }

        [OriginalName("Shipping_Method_ID_STR")]
        public FieldReadWrite<string> ShippingMethodIdStr
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Shipping_Method_ID_STR"];
            }
        }

        [OriginalName("Delivery_To_ID_STR")]
        public FieldReadWrite<string> DeliveryToIdStr
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Delivery_To_ID_STR"];
            }
        }

        [OriginalName("Shipment_To_ID_STR")]
        public FieldReadWrite<string> ShipmentToIdStr
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Shipment_To_ID_STR"];
            }
        }

        [OriginalName("PO_Standard_Cost_CB")]
        public FieldReadWrite<bool> PoStandardCostCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Standard_Cost_CB"];
            }
        }

        [OriginalName("User_Defined_1_STR")]
        public FieldReadWrite<string> UserDefined1Str
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User_Defined_1_STR"];
            }
        }

        [OriginalName("User_Defined_2_STR")]
        public FieldReadWrite<string> UserDefined2Str
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User_Defined_2_STR"];
            }
        }

        [OriginalName("User_Defined_3_STR")]
        public FieldReadWrite<string> UserDefined3Str
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User_Defined_3_STR"];
            }
        }

        [OriginalName("User_Defined_4_STR")]
        public FieldReadWrite<string> UserDefined4Str
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User_Defined_4_STR"];
            }
        }

        /// <summary>
        /// Default_Batch_Number is also exposed as int, so the same cast rule applies: the indexer
        /// must return a FieldReadWrite&lt;int&gt;.
        /// </summary>
        [OriginalName("Default_Batch_Number")]
        public FieldReadWrite<int> DefaultBatchNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Default_Batch_Number"];
            }
        }

        [OriginalName("Allow_Accrual_Of_Non_IV_CB")]
        public FieldReadWrite<bool> AllowAccrualOfNonIvCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Allow_Accrual_Of_Non_IV_CB"];
            }
        }

        [OriginalName("Default_NS_Account_From_Supplier")]
        public FieldReadWrite<bool> DefaultNsAccountFromSupplier
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Default_NS_Account_From_Supplier"];
            }
        }

        [OriginalName("Use_Line_Numbering_On_PO_CB")]
        public FieldReadWrite<bool> UseLineNumberingOnPoCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use_Line_Numbering_On_PO_CB"];
            }
        }

        [OriginalName("Post_Through_Inventory_CB")]
        public FieldReadWrite<bool> PostThroughInventoryCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post_Through_Inventory_CB"];
            }
        }

        [OriginalName("Use_Vendor_Specific_Lookups")]
        public FieldReadWrite<bool> UseVendorSpecificLookups
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use_Vendor_Specific_Lookups"];
            }
        }

        [OriginalName("PO_Use_PPV_Only_CB")]
        public FieldReadWrite<bool> PoUsePpvOnlyCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Use_PPV_Only_CB"];
            }
        }

        [OriginalName("PO_Commitments_YTD_Basis_CB")]
        public FieldReadWrite<bool> PoCommitmentsYtdBasisCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Commitments_YTD_Basis_CB"];
            }
        }

        [OriginalName("Use_Inventory_Module")]
        public FieldReadWrite<bool> UseInventoryModule
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use_Inventory_Module"];
            }
        }

        /// <summary>
        /// Both decimal-place fields, this one and Decimal Places QTYS, are short-typed and use
        /// space-separated keys. Each needs its exact spacing and the short argument kept together.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        [OriginalName("Use_VAT_Taxes")]
        public FieldReadWrite<bool> UseVatTaxes
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use_VAT_Taxes"];
            }
        }

        [OriginalName("Password")]
        public FieldReadWrite<string> Password
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Password"];
            }
        }

        /// <summary>
        /// This is the second decimal-typed field. Like PoRestrictOverReceivingPercentDol, it keeps
        /// exact base-ten digits rather than binary floating-point values.
        /// </summary>
        [OriginalName("PO_Overreceipt_Tolerance_Level")]
        public FieldReadWrite<decimal> PoOverreceiptToleranceLevel
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["PO_Overreceipt_Tolerance_Level"];
            }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
            }
        }

        [OriginalName("PO_Allow_Over_Receipting")]
        public FieldReadWrite<bool> PoAllowOverReceipting
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Allow_Over_Receipting"];
            }
        }

        [OriginalName("PO_Suppress_Costs_Receiving")]
        public FieldReadWrite<bool> PoSuppressCostsReceiving
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Suppress_Costs_Receiving"];
            }
        }

        [OriginalName("Use_Certification_Numbers")]
        public FieldReadWrite<bool> UseCertificationNumbers
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use_Certification_Numbers"];
            }
        }

        [OriginalName("PO_Commitment_Use_PO_Date")]
        public FieldReadWrite<bool> PoCommitmentUsePoDate
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Commitment_Use_PO_Date"];
            }
        }

        [OriginalName("PO_Use_Approval_Process")]
        public FieldReadWrite<bool> PoUseApprovalProcess
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Use_Approval_Process"];
            }
        }

        [OriginalName("PO_Post_Thru_Payables")]
        public FieldReadWrite<bool> PoPostThruPayables
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["PO_Post_Thru_Payables"];
            }
        }

        [OriginalName("QTY_Invoice_Autofill_CB")]
        public FieldReadWrite<bool> QtyInvoiceAutofillCb
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["QTY_Invoice_Autofill_CB"];
            }
        }

        /// <summary>
        /// The six INTL_RSV_CB properties differ only in the numeric suffix of their key, and each
        /// resolves its own field. Renaming one means changing the OriginalName string and the
        /// Fields key together, or the two will disagree.
        /// </summary>
        [OriginalName("INTL_RSV_CB_1")]
        public FieldReadWrite<bool> IntlRsvCb1
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["INTL_RSV_CB_1"];
            }
        }

        [OriginalName("INTL_RSV_CB_2")]
        public FieldReadWrite<bool> IntlRsvCb2
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["INTL_RSV_CB_2"];
            }
        }

        [OriginalName("INTL_RSV_CB_3")]
        public FieldReadWrite<bool> IntlRsvCb3
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["INTL_RSV_CB_3"];
            }
        }

        [OriginalName("INTL_RSV_CB_4")]
        public FieldReadWrite<bool> IntlRsvCb4
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["INTL_RSV_CB_4"];
            }
        }

        [OriginalName("INTL_RSV_CB_5")]
        public FieldReadWrite<bool> IntlRsvCb5
        {
            get
            {
                // Like its siblings, this getter triggers the table lookup if it is the first
                // member read on an unresolved proxy, for example on a freshly created _Instance.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["INTL_RSV_CB_5"];
            }
        }

        [OriginalName("INTL_RSV_CB_6")]
        public FieldReadWrite<bool> IntlRsvCb6
        {
            get
            {
                // The key string is looked up on every read of this property. A misspelled name
                // would only show up when the property is used, not when the class is compiled.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["INTL_RSV_CB_6"];
            }
        }
    }
}
