using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Read a full or partial recordset of IV_TALTETRA_Jobs rows.
    /// The readable fields in this recordset are:
    /// <para>key ascending: <c>ProjectId</c></para>
    /// <para>
    ///      ProjectDescription,
    ///      ProjectType
    /// </para>
    /// </summary>
    /// <remarks>
    /// Dex_Session/GPCOMDATA._Tables._IV_TALTETRA_Jobs (IV_TALTETRA_Jobs)
    /// <para>
    ///      Project ID
    /// </para>
    /// </remarks>
    public class IvTaltetraJobsTable : TableProxy {
        #region Instance and clone methods

        /// <summary>
        /// Returns a IvTaltetraJobsTable instance which is a copy of the current table.
        /// </summary>
        /// <returns>IvTaltetraJobsTable with the copied table.</returns>
        public IvTaltetraJobsTable Clone() {
            // The copy is built through the private constructor, so its formName is null; because
            // wrappedTable is set straight away, the lazy lookup never runs and the clone stays
            // bound to whatever table this instance resolved, global or form-level.
            IvTaltetraJobsTable newTable = new IvTaltetraJobsTable();
            // Reading WrappedTable here forces this instance to resolve its own table first, so
            // cloning an instance that has never been used still copies the right table.
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Returns a IvTaltetraJobsTable instance which is a copy of the current table.
        /// </summary>
        /// <param name="referenceLink">
        /// Indicates whether the TableInstance (if any) saves a reference to the copy.
        /// </param>
        /// <returns>IvTaltetraJobsTable with the copied table.</returns>
        public IvTaltetraJobsTable Clone(TableReferenceValue referenceLink) {
            // Same as the parameterless clone, except that referenceLink is passed through to
            // decide whether the source keeps a reference to the copy.
            IvTaltetraJobsTable newTable = new IvTaltetraJobsTable();
            newTable.wrappedTable = this.WrappedTable.Clone(referenceLink);
            return newTable;
        }

        private string formName;

        private Table wrappedTable;

        /// <summary>
        /// A non-null formName scopes the proxy to the copy of IV_TALTETRA_Jobs held by that form; null
        /// means the global dictionary table.
        /// </summary>
        internal IvTaltetraJobsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Allows the C# user code to have it's own static instance if needed. 
        /// Marked private to prevent inadvertent use outside of user code.
        /// </summary>
        private IvTaltetraJobsTable() {
        }

        /// <summary>
        /// The Dexterity table object being wrapped by this typed proxy class instance.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The lookup happens on first access and is cached afterwards, so a form or table
                // name that does not resolve only fails when a field is first read or written, not
                // at construction.
                if (wrappedTable == null) {
                    if (formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["IV_TALTETRA_Jobs"];
                    }
                    else {
                        // The form must already exist in the dictionary under exactly this name;
                        // the name is not checked here.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_TALTETRA_Jobs"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static IvTaltetraJobsTable instance;

        /// <summary>
        /// Dexterity Local Temporary
        /// </summary>
        [CLSCompliant(false)]
        public static IvTaltetraJobsTable _Instance {
            get {
                // Lazy and unsynchronised: two threads hitting this at once could each create an
                // instance, and only the last one is kept.
                if (instance == null) {
                    // Built with a null formName, so the shared instance always works against the
                    // global table and never against a form's copy.
                    instance = new IvTaltetraJobsTable();
                }
                return instance;
            }
        }
        #endregion

        #region Field property accessors

        #region ProjectId property
        /// <summary>
        /// Project ID
        /// </summary>
        [OriginalName("Project ID")]
        public FieldReadWrite<string> ProjectId {
            get {
                // The string key must match the dictionary field name exactly, and the cast
                // assumes the field is a string field; a changed name or type shows up only at run
                // time.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Project ID"];
            }
        }
        #endregion
        
        #region ProjectDescription property
        /// <summary>
        /// Project Description
        /// </summary>
        [OriginalName("Project Description")]
        public FieldReadWrite<string> ProjectDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Project Description"];
            }
        }
        #endregion
        
        #region ProjectType property
        /// <summary>
        /// Project Type
        /// </summary>
        [OriginalName("Project Type")]
        public FieldReadWrite<string> ProjectType {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Project Type"];
            }
        }
        #endregion
        #endregion
    }
}
