using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Read a full or partial recordset of ZivMrpReqPostingJournalDupcsTable rows.
    /// The readable fields in this recordset are:
    /// <para>key ascending: <c>ItemNumber</c></para>
    /// <para>
    ///      RequirementsId,
    ///      RequirementsDescription,
    ///      LineItemSequence,
    ///      RequiredDateTaltetra,
    ///      RequirementsPostDate,
    ///      SequenceNumber,
    ///      PoLineSeq,
    ///      VendorId,
    ///      LocationCode,
    ///      UOfM,
    ///      PurchaseOrderNumber,
    ///      QtyPosted,
    ///      QtyAvailableSigned,
    ///      AverageLeadTime,
    ///      UseReorderLevelInProdCalc,
    ///      UserWhoPosted,
    ///      Comment1,
    ///      CostAmount
    /// </para>
    /// </summary>
    /// <remarks>
    /// Dex_Session/HORIZON8._Tables._ZIV_MRP_Req_Posting_Journal_DUPCS (ZIV_MRP_Req_Posting_Journal_DUPCS)
    /// <para>
    ///      Item Number
    /// </para>
    /// </remarks>
    public class ZivMrpReqPostingJournalDupcsTable : TableProxy {
        #region Instance and clone methods

        /// <summary>
        /// Returns a ZivMrpReqPostingJournalDupcsTable instance which is a copy of the current table.
        /// </summary>
        /// <returns>ZivMrpReqPostingJournalDupcsTable with the copied table.</returns>
        public ZivMrpReqPostingJournalDupcsTable Clone() {
            // The copy is created with a null formName and is tied to the source's table only
            // through the wrappedTable assignment that follows; without that assignment it would
            // resolve the global table on its own.
            ZivMrpReqPostingJournalDupcsTable newTable = new ZivMrpReqPostingJournalDupcsTable();
            // Reading through the property first resolves the source's own table, so a fresh
            // form-scoped instance clones its form's table and not the global one.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Returns a ZivMrpReqPostingJournalDupcsTable instance which is a copy of the current table.
        /// </summary>
        /// <param name="referenceLink">
        /// Indicates whether the TableInstance (if any) saves a reference to the copy.
        /// </param>
        /// <returns>ZivMrpReqPostingJournalDupcsTable with the copied table.</returns>
        public ZivMrpReqPostingJournalDupcsTable Clone(TableReferenceValue referenceLink) {
            ZivMrpReqPostingJournalDupcsTable newTable = new ZivMrpReqPostingJournalDupcsTable();
            // referenceLink is forwarded as is and decides whether the source table keeps a
            // reference to the copy.
            newTable.wrappedTable = this.WrappedTable.Clone(referenceLink);
            return newTable;
        }

        private string formName;

        private Table wrappedTable;

        /// <summary>
        /// formName picks the form-level instance of ZIV_MRP_Req_Posting_Journal_DUPCS; null means
        /// the global table. Nothing is resolved until a field is first touched.
        /// </summary>
        internal ZivMrpReqPostingJournalDupcsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Allows the C# user code to have it's own static instance if needed. 
        /// Marked private to prevent inadvertent use outside of user code.
        /// </summary>
        private ZivMrpReqPostingJournalDupcsTable() {
        }

        /// <summary>
        /// The Dexterity table object being wrapped by this typed proxy class instance.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The table is looked up once and then cached for the life of this proxy, so
                // renaming a form or table afterwards does not affect an instance that has already
                // been used.
                if (wrappedTable == null) {
                    if (formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Req_Posting_Journal_DUPCS"];
                    }
                    else {
                        // The form must exist and must contain this table under exactly this name;
                        // otherwise the indexer fails on the first field access.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_MRP_Req_Posting_Journal_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static ZivMrpReqPostingJournalDupcsTable instance;

        /// <summary>
        /// Dexterity Local Temporary
        /// </summary>
        [CLSCompliant(false)]
        public static ZivMrpReqPostingJournalDupcsTable _Instance {
            get {
                // This singleton is created lazily without locking; concurrent first calls may
                // build separate instances, and only the last one stays as the shared instance.
                if (instance == null) {
                    // The shared instance is always global, and its row buffer is shared by every
                    // caller that uses _Instance.
                    instance = new ZivMrpReqPostingJournalDupcsTable();
                }
                return instance;
            }
        }
        #endregion

        #region Field property accessors

        #region ItemNumber property
        /// <summary>
        /// Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // The string key and the generic type must both match the dictionary definition; a
                // mismatch shows up as a run-time failure on this property, not at compile time.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }
        #endregion
        
        #region RequirementsId property
        /// <summary>
        /// Requirements ID
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"];
            }
        }
        #endregion
        
        #region RequirementsDescription property
        /// <summary>
        /// Requirements Description
        /// </summary>
        [OriginalName("Requirements Description")]
        public FieldReadWrite<string> RequirementsDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements Description"];
            }
        }
        #endregion
        
        #region LineItemSequence property
        /// <summary>
        /// Line Item Sequence
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                // Line Item Sequence is an int, while PO Line Seq below is a decimal; each follows
                // its own dictionary field type, so values should not be moved between them
                // without conversion.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        #endregion
        
        #region RequiredDateTaltetra property
        /// <summary>
        /// Required Date TALTETRA
        /// </summary>
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];
            }
        }
        #endregion
        
        #region RequirementsPostDate property
        /// <summary>
        /// Requirements Post Date
        /// </summary>
        [OriginalName("Requirements Post Date")]
        public FieldReadWrite<DateTime> RequirementsPostDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Requirements Post Date"];
            }
        }
        #endregion
        
        #region SequenceNumber property
        /// <summary>
        /// Sequence Number
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        #endregion
        
        #region PoLineSeq property
        /// <summary>
        /// PO Line Seq
        /// </summary>
        [OriginalName("PO Line Seq")]
        public FieldReadWrite<decimal> PoLineSeq {
            get {
                // PO Line Seq is exposed as decimal to match the dictionary field, even though it
                // holds a sequence value.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["PO Line Seq"];
            }
        }
        #endregion
        
        #region VendorId property
        /// <summary>
        /// Vendor ID
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }
        #endregion
        
        #region LocationCode property
        /// <summary>
        /// Location Code
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }
        #endregion
        
        #region UOfM property
        /// <summary>
        /// U Of M
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }
        #endregion
        
        #region PurchaseOrderNumber property
        /// <summary>
        /// Purchase Order Number
        /// </summary>
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];
            }
        }
        #endregion
        
        #region QtyPosted property
        /// <summary>
        /// Qty Posted
        /// </summary>
        [OriginalName("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Posted"];
            }
        }
        #endregion
        
        #region QtyAvailableSigned property
        /// <summary>
        /// QTY Available Signed
        /// </summary>
        [OriginalName("QTY Available Signed")]
        public FieldReadWrite<decimal> QtyAvailableSigned {
            get {
                // The value is a signed decimal, so it can be negative; this class does not clamp
                // or check it.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Available Signed"];
            }
        }
        #endregion
        
        #region AverageLeadTime property
        /// <summary>
        /// Average Lead Time
        /// </summary>
        [OriginalName("Average Lead Time")]
        public FieldReadWrite<int> AverageLeadTime {
            get {
                // Average Lead Time is a plain int with no unit defined here; callers must use the
                // same unit as the rest of the add-on.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Average Lead Time"];
            }
        }
        #endregion
        
        #region UseReorderLevelInProdCalc property
        /// <summary>
        /// Use Reorder Level in Prod. Calc.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                // The dictionary field name ends in two periods and must be kept exactly as
                // written, including the dots, for the lookup to succeed.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }
        #endregion
        
        #region UserWhoPosted property
        /// <summary>
        /// User Who Posted
        /// </summary>
        [OriginalName("User Who Posted")]
        public FieldReadWrite<string> UserWhoPosted {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User Who Posted"];
            }
        }
        #endregion
        
        #region Comment1 property
        /// <summary>
        /// Comment1
        /// </summary>
        [OriginalName("Comment1")]
        public FieldReadWrite<string> Comment1 {
            get {
                // The field is named Comment1 with no space, unlike the other field names, and
                // must be spelled exactly that way.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment1"];
            }
        }
        #endregion
        
        #region CostAmount property
        /// <summary>
        /// Cost Amount
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                // Cost Amount is a decimal and is not rounded or scaled here; any currency
                // precision comes from the dictionary field.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"];
            }
        }
        #endregion
        #endregion
    }
}
