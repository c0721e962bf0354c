namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the collection of HMS_Import_Field_Names records.
    /// </summary>
    /// <remarks>
    /// <para>Do not create instances of this class directly.</para>
    /// </remarks>
    public class HmsImportFieldNamesTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Creates a new instance of the collection that is a copy of the current instance.
        /// </summary>
        /// <returns>The new copy.</returns>
        public HmsImportFieldNamesTable Clone()
        {
            HmsImportFieldNamesTable t = new HmsImportFieldNamesTable();
            // The copy gets its table handle directly, so its own lookup never runs; formName is
            // not carried over and stays null.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Creates a new instance of the collection that is a copy of the current instance with the specified buffer.
        /// </summary>
        /// <param name="arg">The reference to the buffer to copy.</param>
        /// <returns>The new copy.</returns>
        public HmsImportFieldNamesTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsImportFieldNamesTable t = new HmsImportFieldNamesTable();
            // Same as the plain copy, but the new handle is built from the given buffer reference
            // rather than from this instance's buffer.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// A non-null form name binds this instance to the table as seen through that form instead
        /// of the dictionary-level table.
        /// </summary>
        internal HmsImportFieldNamesTable(string formName)
        {
            this.formName = formName;
        }
        private HmsImportFieldNamesTable()
        {
        }
        /// <summary>
        /// The table that this table class represents.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved on first use and then cached, so later changes to formName have no
                // effect.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Import_Field_Names"];
                    }
                    else
                    {
                        // The name must match a form in the dictionary, and that form must hold
                        // this table.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Import_Field_Names"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private string formName;

        private static HmsImportFieldNamesTable instance;

        /// <summary>
        /// An empty instance used for accessing fields rather than individual records.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static HmsImportFieldNamesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built with the private constructor, so the shared instance always points at
                    // the dictionary-level table.
                    instance = new HmsImportFieldNamesTable();
                }
                return instance;
            }
        }

        global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// HMS_Integration_Name.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Integration_Name")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsIntegrationName
        {
            get
            {
                // Looked up by name on every access; the cast throws if the stored field is not a
                // string field.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["HMS_Integration_Name"];
            }
        }

        /// <summary>
        /// TALTETRA_Table_Fields.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Table_Fields")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraTableFields
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Table_Fields"];
            }
        }

        /// <summary>
        /// HMS_Required_Field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Required_Field")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HmsRequiredField
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HMS_Required_Field"];
            }
        }
    }

}
