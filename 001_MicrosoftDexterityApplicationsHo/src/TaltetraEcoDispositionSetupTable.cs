namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over TALTETRA_ECO_Disposition_Setup; field properties resolve by display name, so
    /// dictionary renames break only at runtime.
    /// </summary>
    public class TaltetraEcoDispositionSetupTable : TableProxy
    {
        /// <summary>
        /// Null means the shared table; a form name selects that form's table buffer.
        /// </summary>
        private string formName;

        /// <summary>
        /// Lazily created on first _Instance access and never cleared. Creation is not locked.
        /// </summary>
        private static TaltetraEcoDispositionSetupTable instance;

        private Table wrappedTable;

        public TaltetraEcoDispositionSetupTable Clone()
        {
            TaltetraEcoDispositionSetupTable clone = new TaltetraEcoDispositionSetupTable();
            // Uses WrappedTable so the source table is resolved before cloning. The clone's form
            // name stays null, but its table is already set, so that null is never read.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public TaltetraEcoDispositionSetupTable Clone(TableReferenceValue arg)
        {
            TaltetraEcoDispositionSetupTable clone = new TaltetraEcoDispositionSetupTable();
            // Variant that clones from the supplied table reference.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Initializes a new instance of TaltetraEcoDispositionSetupTable class.
        /// </summary>
        internal TaltetraEcoDispositionSetupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Prevents a default instance of the TaltetraEcoDispositionSetupTable class from being created.
        /// </summary>
        private TaltetraEcoDispositionSetupTable()
        {
        }

        /// <summary>
        /// Gets Table as defined in the Dexterity Dictionary.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Resolved once and cached; later accesses skip the dictionary lookup.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_ECO_Disposition_Setup"];
                    }
                    else
                    {
                        // An unknown form name fails here, on first use, not in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_ECO_Disposition_Setup"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets a static instance of TaltetraEcoDispositionSetupTable class.
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraEcoDispositionSetupTable _Instance
        {
            get
            {
                // Always bound to the shared table, because the instance has no form name.
                if (instance == null)
                {
                    instance = new TaltetraEcoDispositionSetupTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets Hardware Disposition, String type field, Dexterity sanScript reference name HardwareDisposition.
        /// </summary>
        [OriginalName("Hardware Disposition")]
        public FieldReadWrite<string> HardwareDisposition
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Hardware Disposition"];
            }
        }

        /// <summary>
        /// Gets Hardware Disposition Number, String type field, Dexterity sanScript reference name HardwareDispositionNumber.
        /// </summary>
        [OriginalName("Hardware Disposition Number")]
        public FieldReadWrite<string> HardwareDispositionNumber
        {
            get
            {
                // Despite the word Number in the name, the field is a String type.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Hardware Disposition Number"];
            }
        }

        /// <summary>
        /// Gets Item Description, String type field, Dexterity sanScript reference name ItemDescription.
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>
        /// Gets Modified Date, Date type field, Dexterity sanScript reference name ModifiedDate.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Gets Modified User ID, String type field, Dexterity sanScript reference name ModifiedUserId.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// Gets Created Date, Date type field, Dexterity sanScript reference name CreatedDate.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Gets Created User ID, String type field, Dexterity sanScript reference name CreatedUserId.
        /// </summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }

    }
}
