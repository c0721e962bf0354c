namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Bridge Table POHZ_Landed_Costs_HDR.
    /// </summary>
    public partial class PohzLandedCostsHdrTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Gets a cloned copy of this table.
        /// </summary>
        public PohzLandedCostsHdrTable Clone()
        {
            // The form name stays null on the clone; the directly assigned table settles its
            // binding.
            PohzLandedCostsHdrTable clone = new PohzLandedCostsHdrTable();
            // The lazy lookup runs first if needed, so the clone is never made from a null table.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Gets a cloned copy of this table and associates it with the specified record.
        /// </summary>
        public PohzLandedCostsHdrTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            PohzLandedCostsHdrTable clone = new PohzLandedCostsHdrTable();
            // The copy is positioned on the record that arg refers to.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal PohzLandedCostsHdrTable(string formName)
        {
            this.formName = formName;
        }

        private global::System.String formName = null;

        private static PohzLandedCostsHdrTable instance = null;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        private PohzLandedCostsHdrTable()
        {
        }

        /// <summary>
        /// Gets an instance of this proxy class which can be used to 
        /// access the current record on the primary data form of the calling script.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PohzLandedCostsHdrTable _Instance
        {
            get
            {
                // Created on first request without a lock; it always maps to the dictionary-level
                // header table.
                if (instance == null)
                {
                    instance = new PohzLandedCostsHdrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable==null)
                {
                    if (formName==null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["POHZ_Landed_Costs_HDR"];
                    }
                    else
                    {
                        // Throws if the form or table is unknown; the null cache means the lookup
                        // is tried again on the next access.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["POHZ_Landed_Costs_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Field PO Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("PO Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PoNumber
        {
            get
            {
                // PO Number is the field shared with the landed cost detail table, which is how
                // header rows and their lines are matched.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["PO Number"];
            }
        }

        /// <summary>
        /// Field Vendor ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> VendorId
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// Field Document Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> DocumentNumber
        {
            get
            {
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Document Number"];
            }
        }
    }
}
