namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Typed proxy over "CYMEMEX_Production_Report_Setup_RtrDUP". It is keyed by User ID and holds
    /// per-user report checkboxes and process-server choices. The proxy layout matches the
    /// time-entry table proxy, so the same clone and lazy-resolution rules apply.
    /// </summary>
    public class CymemexProductionReportSetupRtrDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <param name="arg">A TableReferenceValue containing the arguments.</param>
        public CymemexProductionReportSetupRtrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The clone takes the source's resolved table and keeps a null formName, so it never
            // re-resolves on its own.
            CymemexProductionReportSetupRtrDupTable clone = new CymemexProductionReportSetupRtrDupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        public CymemexProductionReportSetupRtrDupTable Clone()
        {
            CymemexProductionReportSetupRtrDupTable clone = new CymemexProductionReportSetupRtrDupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Scopes the proxy to the named form's table buffer. The form must exist in the dictionary
        /// when a field is first read.
        /// </summary>
        internal CymemexProductionReportSetupRtrDupTable(string formName)
        {
            this.formName = formName;
        }

        private string formName;
        private static CymemexProductionReportSetupRtrDupTable instance;

        private CymemexProductionReportSetupRtrDupTable()
        {
        }

        /// <summary>
        /// Gets an instance of a Table which can be used to reference a table without a row.
        /// </summary>
        /// <value>An instance of a Table which can be used to reference a table without a row.</value>
        [CLSCompliant(false)]
        public static CymemexProductionReportSetupRtrDupTable @_Instance
        {
            get
            {
                // Lazy creation without a lock. A race during creation only produces an extra
                // instance that is never used, since an instance holds no state before it is first
                // resolved.
                if ((CymemexProductionReportSetupRtrDupTable.instance == null))
                {
                    CymemexProductionReportSetupRtrDupTable.instance = new CymemexProductionReportSetupRtrDupTable();
                }
                return CymemexProductionReportSetupRtrDupTable.instance;
            }
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Gets the wrapped table containing the row.  This is useful if you need direct access to the wrapped table.</summary>
        /// <value>The wrapped table containing the row.</value>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved once and then cached. Changing formName afterwards would have no
                // effect, which is why the field is only set in the constructor.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Report_Setup_RtrDUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Report_Setup_RtrDUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>Gets the "User ID" field.</summary>
        /// <value>Gets the "User ID" field.</value>
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                // Key field, one setup row per user. The string cast must match the dictionary
                // field type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>Gets the "BOM Edit List Report CB" field.</summary>
        /// <value>Gets the "BOM Edit List Report CB" field.</value>
        [OriginalName("BOM Edit List Report CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomEditListReportCb
        {
            get
            {
                // Checkbox fields come in pairs: "CB" and "CB Post". Keep each pair together when
                // adding or removing reports, because the two flags are separate fields in the
                // table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Edit List Report CB"]));
            }
        }

        /// <summary>Gets the "BOM Edit List Report CB Post" field.</summary>
        /// <value>Gets the "BOM Edit List Report CB Post" field.</value>
        [OriginalName("BOM Edit List Report CB Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomEditListReportCbPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Edit List Report CB Post"]));
            }
        }

        /// <summary>Gets the "BOM GL Dist Report CB" field.</summary>
        /// <value>Gets the "BOM GL Dist Report CB" field.</value>
        [OriginalName("BOM GL Dist Report CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomGlDistReportCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM GL Dist Report CB"]));
            }
        }

        /// <summary>Gets the "BOM GL Dist Report CB Post" field.</summary>
        /// <value>Gets the "BOM GL Dist Report CB Post" field.</value>
        [OriginalName("BOM GL Dist Report CB Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomGlDistReportCbPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM GL Dist Report CB Post"]));
            }
        }

        /// <summary>Gets the "BOM Locations Report CB" field.</summary>
        /// <value>Gets the "BOM Locations Report CB" field.</value>
        [OriginalName("BOM Locations Report CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomLocationsReportCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Locations Report CB"]));
            }
        }

        /// <summary>Gets the "BOM Locations Report CB Post" field.</summary>
        /// <value>Gets the "BOM Locations Report CB Post" field.</value>
        [OriginalName("BOM Locations Report CB Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomLocationsReportCbPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Locations Report CB Post"]));
            }
        }

        /// <summary>Gets the "BOM Lot Report CB" field.</summary>
        /// <value>Gets the "BOM Lot Report CB" field.</value>
        [OriginalName("BOM Lot Report CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomLotReportCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Lot Report CB"]));
            }
        }

        /// <summary>Gets the "BOM Lot Report CB Post" field.</summary>
        /// <value>Gets the "BOM Lot Report CB Post" field.</value>
        [OriginalName("BOM Lot Report CB Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomLotReportCbPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Lot Report CB Post"]));
            }
        }

        /// <summary>Gets the "BOM Serial Report CB" field.</summary>
        /// <value>Gets the "BOM Serial Report CB" field.</value>
        [OriginalName("BOM Serial Report CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomSerialReportCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Serial Report CB"]));
            }
        }

        /// <summary>Gets the "BOM Serial Report CB Post" field.</summary>
        /// <value>Gets the "BOM Serial Report CB Post" field.</value>
        [OriginalName("BOM Serial Report CB Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomSerialReportCbPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Serial Report CB Post"]));
            }
        }

        /// <summary>Gets the "Copy Replace Send to Same" field.</summary>
        /// <value>Gets the "Copy Replace Send to Same" field.</value>
        [OriginalName("Copy Replace Send to Same")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> CopyReplaceSendToSame
        {
            get
            {
                // A standalone Boolean that has no "Post" counterpart, unlike the report checkbox
                // pairs.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }

        /// <summary>Gets the "Server ID" field.</summary>
        /// <value>Gets the "Server ID" field.</value>
        [OriginalName("Server ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ServerId
        {
            get
            {
                // Paired with UseProcessServerCb and UseProcessServerCbPost. This class does not
                // check that a Server ID is set when either flag is true.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Server ID"]));
            }
        }

        /// <summary>Gets the "Use Process Server CB" field.</summary>
        /// <value>Gets the "Use Process Server CB" field.</value>
        [OriginalName("Use Process Server CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseProcessServerCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Process Server CB"]));
            }
        }

        /// <summary>Gets the "Use Process Server CB Post" field.</summary>
        /// <value>Gets the "Use Process Server CB Post" field.</value>
        [OriginalName("Use Process Server CB Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UseProcessServerCbPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Process Server CB Post"]));
            }
        }

        /// <summary>Gets the "BOM Job Cost Report CB" field.</summary>
        /// <value>Gets the "BOM Job Cost Report CB" field.</value>
        [OriginalName("BOM Job Cost Report CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomJobCostReportCb
        {
            get
            {
                // From here on the report flags have no "Post" variant. Do not assume each report
                // has both flags.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Job Cost Report CB"]));
            }
        }

        /// <summary>Gets the "BOM Time Entry Report CB" field.</summary>
        /// <value>Gets the "BOM Time Entry Report CB" field.</value>
        [OriginalName("BOM Time Entry Report CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomTimeEntryReportCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Time Entry Report CB"]));
            }
        }

        /// <summary>Gets the "BOM Variance Report CB" field.</summary>
        /// <value>Gets the "BOM Variance Report CB" field.</value>
        [OriginalName("BOM Variance Report CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomVarianceReportCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM Variance Report CB"]));
            }
        }

        /// <summary>Gets the "BOM WorkOrder Qtys Report CB" field.</summary>
        /// <value>Gets the "BOM WorkOrder Qtys Report CB" field.</value>
        [OriginalName("BOM WorkOrder Qtys Report CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomWorkOrderQtysReportCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM WorkOrder Qtys Report CB"]));
            }
        }

        /// <summary>Gets the "BOM WorkOrder Summary CB" field.</summary>
        /// <value>Gets the "BOM WorkOrder Summary CB" field.</value>
        [OriginalName("BOM WorkOrder Summary CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> BomWorkOrderSummaryCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["BOM WorkOrder Summary CB"]));
            }
        }
    }
}
