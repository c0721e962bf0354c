using System;
using Microsoft.Dexterity.Applications;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    /// <summary>
    /// Represents the record definition for a record in a Dynamics GP company database, created by the Dexterity development tool.
    /// </summary>
    public class IvBomRebuildListTempTable : TableProxy{
        /// <summary>
        /// Creates a separate instance of the <see cref="IvBomRebuildListTempTable"/> record.
        /// </summary>
        public IvBomRebuildListTempTable Clone()
        {
            IvBomRebuildListTempTable result = new IvBomRebuildListTempTable();
            // The wrapped table is set directly rather than looked up, so the clone's null form
            // name is never consulted.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Creates a separate instance of the <see cref="IvBomRebuildListTempTable"/> record, based on an existing instance. This method is generally used by Business Rules that take a record reference on input / output; the Clone method can be used to cast the record.
        /// </summary>
        /// <param name="arg">The record instance to clone.</param>
        /// <returns>An instance of the IvBomRebuildListTempTable class.</returns>
        public IvBomRebuildListTempTable Clone(TableReferenceValue arg)
        {
            IvBomRebuildListTempTable result = new IvBomRebuildListTempTable();
            // The clone wraps only the table derived from the passed reference. It keeps no link
            // to this instance's form.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// A null value selects the global table. Otherwise the lookup goes through the named form,
        /// which owns its own copy of this temporary table.
        /// </summary>
        private string formName;

        /// <summary>
        /// This shared instance is always global. Rows held in a form's buffer are reachable only
        /// through a form-scoped instance.
        /// </summary>
        private static IvBomRebuildListTempTable instance;
        private Table wrappedTable;

        internal IvBomRebuildListTempTable(string formName)
        {
            this.formName = formName;
        }

        private IvBomRebuildListTempTable()
            : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup happens once per instance. After that the cached table is returned
                // even if the dictionary changes.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // This string is the key the dictionary uses. Renaming the C# class does
                        // not affect it, but changing this string breaks the binding.
                        this.wrappedTable = root.Dictionary.Tables["IV_BOM_Rebuild_List_TEMP"];
                    }
                    else
                    {
                        // This throws on first use if the form is unknown or does not contain this
                        // table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_Rebuild_List_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static IvBomRebuildListTempTable _Instance
        {
            get
            {
                // This is a check-then-create step without synchronization. Concurrent first calls
                // may each construct an instance.
                if (instance == null)
                {
                    instance = new IvBomRebuildListTempTable();
                }
                return instance;
            }
        }
/// <summary>
        /// Represents an Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            // The bridge field is cast through object to the typed wrapper. The string type must
            // agree with the dictionary definition, or access throws.
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Number"]; }
        }

        /// <summary>
        /// Represents a Document Number
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get { return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Document Number"]; }
        }

    }
}
