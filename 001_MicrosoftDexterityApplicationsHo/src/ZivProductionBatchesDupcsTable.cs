using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Read a full or partial recordset of ZivProductionBatchesDupcsTable rows.
    /// The readable fields in this recordset are:
    /// <para>key ascending: <c>BatchNumber</c></para>
    /// <para>
    ///      GlPostingDate,
    ///      MarkedToPost,
    ///      NumberOfTrx,
    ///      BatchComment,
    ///      PostToGl,
    ///      BatchStatus,
    ///      RetainBatchAtPost,
    ///      ModifiedDate,
    ///      ModifiedUserId,
    ///      CreatedDate,
    ///      UserToEnter,
    ///      NoteIndex
    /// </para>
    /// </summary>
    /// <remarks>
    /// Dex_Session/HORIZON8._Tables._ZIV_Production_Batches_DUPCS (ZIV_Production_Batches_DUPCS)
    /// <para>
    ///      Batch Number
    /// </para>
    /// </remarks>
    public class ZivProductionBatchesDupcsTable : TableProxy {
        #region Instance and clone methods

        /// <summary>
        /// Returns a ZivProductionBatchesDupcsTable instance which is a copy of the current table.
        /// </summary>
        /// <returns>ZivProductionBatchesDupcsTable with the copied table.</returns>
        public ZivProductionBatchesDupcsTable Clone() {
            // The private constructor leaves formName null, so the copy depends entirely on
            // wrappedTable being set on the next line and never falls back to the global lookup.
            ZivProductionBatchesDupcsTable newTable = new ZivProductionBatchesDupcsTable();
            // Reading the property rather than the field makes sure the source's table has been
            // resolved before it is cloned.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Returns a ZivProductionBatchesDupcsTable instance which is a copy of the current table.
        /// </summary>
        /// <param name="referenceLink">
        /// Indicates whether the TableInstance (if any) saves a reference to the copy.
        /// </param>
        /// <returns>ZivProductionBatchesDupcsTable with the copied table.</returns>
        public ZivProductionBatchesDupcsTable Clone(TableReferenceValue referenceLink) {
            ZivProductionBatchesDupcsTable newTable = new ZivProductionBatchesDupcsTable();
            // The referenceLink choice goes straight to the bridge clone and decides whether the
            // source keeps a link to this copy.
            newTable.wrappedTable = this.WrappedTable.Clone(referenceLink);
            return newTable;
        }

        private string formName;

        private Table wrappedTable;

        /// <summary>
        /// A non-null formName ties the proxy to that form's copy of ZIV_Production_Batches_DUPCS;
        /// with null the global table is used on first access.
        /// </summary>
        internal ZivProductionBatchesDupcsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Allows the C# user code to have it's own static instance if needed. 
        /// Marked private to prevent inadvertent use outside of user code.
        /// </summary>
        private ZivProductionBatchesDupcsTable() {
        }

        /// <summary>
        /// The Dexterity table object being wrapped by this typed proxy class instance.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolution is deferred and cached, so errors in the form or table name show up
                // on the first field use and are not retried after a successful lookup.
                if (wrappedTable == null) {
                    if (formName == null) {
                        // This table differs from the DUP variant by the extra Retain Batch at
                        // Post field, so the two proxies are not interchangeable even though they
                        // share most field names.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Batches_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Batches_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static ZivProductionBatchesDupcsTable instance;

        /// <summary>
        /// Dexterity Local Temporary
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionBatchesDupcsTable _Instance {
            get {
                // With no synchronisation, concurrent first access can create duplicate instances,
                // and the one assigned last replaces the others.
                if (instance == null) {
                    // The shared instance always uses the global table; form-scoped access needs
                    // an instance built with a form name.
                    instance = new ZivProductionBatchesDupcsTable();
                }
                return instance;
            }
        }
        #endregion

        #region Field property accessors

        #region BatchNumber property
        /// <summary>
        /// Batch Number
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                // The field key and the generic type in the cast must both match the dictionary,
                // or the failure appears only at run time when this property is read.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }
        #endregion
        
        #region GlPostingDate property
        /// <summary>
        /// GL Posting Date
        /// </summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["GL Posting Date"];
            }
        }
        #endregion
        
        #region MarkedToPost property
        /// <summary>
        /// Marked To Post
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"];
            }
        }
        #endregion
        
        #region NumberOfTrx property
        /// <summary>
        /// Number Of TRX
        /// </summary>
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<int> NumberOfTrx {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Number Of TRX"];
            }
        }
        #endregion
        
        #region BatchComment property
        /// <summary>
        /// Batch Comment
        /// </summary>
        [OriginalName("Batch Comment")]
        public FieldReadWrite<string> BatchComment {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Comment"];
            }
        }
        #endregion
        
        #region PostToGl property
        /// <summary>
        /// Post To GL
        /// </summary>
        [OriginalName("Post To GL")]
        public FieldReadWrite<bool> PostToGl {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post To GL"];
            }
        }
        #endregion
        
        #region BatchStatus property
        /// <summary>
        /// Batch Status
        /// </summary>
        [OriginalName("Batch Status")]
        public FieldReadWrite<short> BatchStatus {
            get {
                // Batch Status is a plain short here; nothing in this class maps or validates its
                // values.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Batch Status"];
            }
        }
        #endregion
        
        #region RetainBatchAtPost property
        /// <summary>
        /// Retain Batch at Post
        /// </summary>
        [OriginalName("Retain Batch at Post")]
        public FieldReadWrite<bool> RetainBatchAtPost {
            get {
                // Retain Batch at Post exists only in this DUPCS table; code moved over from the
                // DUP proxy cannot rely on it being there.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Retain Batch at Post"];
            }
        }
        #endregion
        
        #region ModifiedDate property
        /// <summary>
        /// Modified Date
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        #endregion
        
        #region ModifiedUserId property
        /// <summary>
        /// Modified User ID
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        #endregion
        
        #region CreatedDate property
        /// <summary>
        /// Created Date
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        #endregion
        
        #region UserToEnter property
        /// <summary>
        /// User To Enter
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }
        #endregion
        
        #region NoteIndex property
        /// <summary>
        /// Note Index
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index keeps the dictionary's decimal type, so callers comparing it with
                // integer indexes must convert explicitly.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        #endregion
        #endregion
    }
}
