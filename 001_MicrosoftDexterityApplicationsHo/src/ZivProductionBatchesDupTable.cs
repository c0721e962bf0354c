using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Read a full or partial recordset of ZivProductionBatchesDupTable rows.
    /// The readable fields in this recordset are:
    /// <para>key ascending: <c>BatchNumber</c></para>
    /// <para>
    ///      GlPostingDate,
    ///      MarkedToPost,
    ///      NumberOfTrx,
    ///      BatchComment,
    ///      PostToGl,
    ///      BatchStatus,
    ///      ModifiedDate,
    ///      ModifiedUserId,
    ///      CreatedDate,
    ///      UserToEnter,
    ///      NoteIndex
    /// </para>
    /// </summary>
    /// <remarks>
    /// Dex_Session/HORIZON8._Tables._ZIV_Production_Batches_DUP (ZIV_Production_Batches_DUP)
    /// <para>
    ///      Batch Number
    /// </para>
    /// </remarks>
    public class ZivProductionBatchesDupTable : TableProxy {
        #region Instance and clone methods

        /// <summary>
        /// Returns a ZivProductionBatchesDupTable instance which is a copy of the current table.
        /// </summary>
        /// <returns>ZivProductionBatchesDupTable with the copied table.</returns>
        public ZivProductionBatchesDupTable Clone() {
            // The clone gets a null formName but its wrappedTable is filled in immediately, so it
            // never re-resolves and keeps pointing at the same global or form table as the source.
            ZivProductionBatchesDupTable newTable = new ZivProductionBatchesDupTable();
            // Going through the WrappedTable property, not the field, makes the source resolve its
            // table before copying, so an instance that has not been used yet still clones
            // correctly.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Returns a ZivProductionBatchesDupTable instance which is a copy of the current table.
        /// </summary>
        /// <param name="referenceLink">
        /// Indicates whether the TableInstance (if any) saves a reference to the copy.
        /// </param>
        /// <returns>ZivProductionBatchesDupTable with the copied table.</returns>
        public ZivProductionBatchesDupTable Clone(TableReferenceValue referenceLink) {
            ZivProductionBatchesDupTable newTable = new ZivProductionBatchesDupTable();
            // referenceLink is passed through unchanged and controls whether the source table
            // keeps a reference to the new copy.
            newTable.wrappedTable = this.WrappedTable.Clone(referenceLink);
            return newTable;
        }

        private string formName;

        private Table wrappedTable;

        /// <summary>
        /// formName selects the form-level instance of ZIV_Production_Batches_DUP; null selects the
        /// global table. The value is stored only and is not used until first access.
        /// </summary>
        internal ZivProductionBatchesDupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Allows the C# user code to have it's own static instance if needed. 
        /// Marked private to prevent inadvertent use outside of user code.
        /// </summary>
        private ZivProductionBatchesDupTable() {
        }

        /// <summary>
        /// The Dexterity table object being wrapped by this typed proxy class instance.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolved once on first use and then cached; later changes to the dictionary or
                // the form are not seen by this instance.
                if (wrappedTable == null) {
                    if (formName == null) {
                        // The table name is a literal and must match the dictionary entry exactly,
                        // including the DUP suffix, or the lookup fails on first access.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Batches_DUP"];
                    }
                    else {
                        // If formName does not name a loaded form, the failure comes on the first
                        // field access, not when the proxy is created.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Batches_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static ZivProductionBatchesDupTable instance;

        /// <summary>
        /// Dexterity Local Temporary
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionBatchesDupTable _Instance {
            get {
                // There is no lock, so simultaneous first calls can create more than one instance;
                // only the one stored last remains shared.
                if (instance == null) {
                    // The shared instance has a null formName, so it always addresses the global
                    // table and its current row buffer is shared by every caller.
                    instance = new ZivProductionBatchesDupTable();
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
                // Each accessor casts the looked-up field to a fixed generic type; if the
                // dictionary type differs, the cast throws at run time.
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
                // Number Of TRX is exposed as int; values are not checked here, so any range limit
                // comes from the dictionary field.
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
                // Batch Status is a raw short with no meaning attached here; callers must use the
                // same codes as the rest of the add-on.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Batch Status"];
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
                // Note Index is exposed as decimal even though it acts as an index, because it
                // follows the dictionary field's storage type.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        #endregion
        #endregion
    }
}
