namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    ///Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.ZIV_BOM_SETP_DUP table
    ///</summary>
    public class ZivBomSetpDupTable : TableProxy
    {
        /// <summary>
        /// Null selects the global dictionary table; otherwise the table is taken from the named
        /// form.
        /// </summary>
        private String formName;

        /// <summary>
        /// Shared proxy returned by _Instance and built on first use.
        /// </summary>
        private static ZivBomSetpDupTable instance;

        /// <summary>
        /// Filled on the first read of WrappedTable and kept afterwards.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The copy skips formName because its table buffer is assigned directly.
        /// </summary>
        public ZivBomSetpDupTable Clone()
        {
            ZivBomSetpDupTable newtable = new ZivBomSetpDupTable();
            // Reading WrappedTable forces the lookup before the clone, so an unresolved proxy can
            // still be copied.
            newtable.wrappedTable = this.WrappedTable.Clone();
            return newtable;
        }

        /// <summary>
        /// Builds the new buffer from the given table reference.
        /// </summary>
        public ZivBomSetpDupTable Clone(TableReferenceValue arg)
        {
            ZivBomSetpDupTable newtable = new ZivBomSetpDupTable();
            newtable.wrappedTable = this.WrappedTable.Clone(arg);
            return newtable;
        }

        /// <summary>
        /// Binds this proxy to the table of the named form.
        /// </summary>
        internal ZivBomSetpDupTable(String formName)
        {
            this.formName = formName;
        }

        private ZivBomSetpDupTable()
        {
        }

        /// <summary>
        /// A missing table or form raises its error on the first access, not when the proxy is
        /// constructed.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
					if (formName == null)
					{
						// Key must match the dictionary table name exactly.
						wrappedTable = root.Dictionary.Tables["ZIV_BOM_SETP_DUP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_BOM_SETP_DUP"];
					}
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static ZivBomSetpDupTable _Instance
        {
            // There is no locking, so concurrent first reads may each create a separate proxy.
            get
            {
                if (instance == null)
                {
                    instance = new ZivBomSetpDupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the field Produce_All of type bool.
        /// </summary>
        [OriginalName("Produce All")]
        public FieldReadWrite<Boolean> ProduceAll
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Produce All"];
            }
        }

        /// <summary>
        /// Gets the field Key_Number of type short.
        /// </summary>
        [OriginalName("Key Number")]
        public FieldReadWrite<Int16> KeyNumber
        {
            get
            {
                // The Int16 cast must match the field's storage type, or it fails at run time.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Key Number"];
            }
        }

        /// <summary>
        /// Gets the field Next_Production_Document_Number of type string.
        /// </summary>
        [OriginalName("Next Production Document Number")]
        public FieldReadWrite<String> NextProductionDocumentNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Next Production Document Number"];
            }
        }

        /// <summary>
        /// Gets the field Next_Copy_From_Number of type string.
        /// </summary>
        [OriginalName("Next Copy From Number")]
        public FieldReadWrite<String> NextCopyFromNumber
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Next Copy From Number"];
            }
        }

        /// <summary>
        /// Gets the field Require_Production_Approval of type bool.
        /// </summary>
        [OriginalName("Require Production Approval")]
        public FieldReadWrite<Boolean> RequireProductionApproval
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Require Production Approval"];
            }
        }

        /// <summary>
        /// Gets the field Require_Forecast_Approval of type bool.
        /// </summary>
        [OriginalName("Require Forecast Approval")]
        public FieldReadWrite<Boolean> RequireForecastApproval
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Require Forecast Approval"];
            }
        }

        /// <summary>
        /// Gets the field Require_Component_Approval of type bool.
        /// </summary>
        [OriginalName("Require Component Approval")]
        public FieldReadWrite<Boolean> RequireComponentApproval
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Require Component Approval"];
            }
        }

        /// <summary>
        /// Gets the field No_Warning_Errors_in_Lookups of type bool.
        /// </summary>
        [OriginalName("No Warning Errors in Lookups")]
        public FieldReadWrite<Boolean> NoWarningErrorsInLookups
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["No Warning Errors in Lookups"];
            }
        }

        /// <summary>
        /// Gets the field Allow_Production_Trx_Posting of type bool.
        /// </summary>
        [OriginalName("Allow Production Trx Posting")]
        public FieldReadWrite<Boolean> AllowProductionTrxPosting
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Allow Production Trx Posting"];
            }
        }

        /// <summary>
        /// Gets the field Use_Reorder_Level_in_Prod__Calc of type bool.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<Boolean> UseReorderLevelInProdCalc
        {
            get
            {
                // The key includes the periods, "Prod. Calc.", and must be kept exactly as
                // written.
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }

        /// <summary>
        /// Gets the field Post_to_Inventory of type bool.
        /// </summary>
        [OriginalName("Post to Inventory")]
        public FieldReadWrite<Boolean> PostToInventory
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Post to Inventory"];
            }
        }

        /// <summary>
        /// Gets the field Copy_Replace_Send_to_Same of type bool.
        /// </summary>
        [OriginalName("Copy Replace Send to Same")]
        public FieldReadWrite<Boolean> CopyReplaceSendToSame
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Copy Replace Send to Same"];
            }
        }

        /// <summary>
        /// Gets the field Log_Component_Changes of type bool.
        /// </summary>
        [OriginalName("Log Component Changes")]
        public FieldReadWrite<Boolean> LogComponentChanges
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Log Component Changes"];
            }
        }

        /// <summary>
        /// Gets the field Allow_Production_Cost_Edit of type bool.
        /// </summary>
        [OriginalName("Allow_Production_Cost_Edit")]
        public FieldReadWrite<Boolean> AllowProductionCostEdit
        {
            get
            {
                // Unlike the other keys here, this field name uses underscores.
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Allow_Production_Cost_Edit"];
            }
        }

        /// <summary>
        /// Gets the field Last_Component_Edit_Date of type DateTime.
        /// </summary>
        [OriginalName("Last Component Edit Date")]
        public FieldReadWrite<DateTime> LastComponentEditDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Last Component Edit Date"];
            }
        }

        /// <summary>
        /// Gets the field Location_Code of type string.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<String> LocationCode
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Gets the field IV_Labor_Index of type int.
        /// </summary>
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<Int32> IvLaborIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["IV Labor Index"];
            }
        }

        /// <summary>
        /// Gets the field IV_Labor_Credit_Index of type int.
        /// </summary>
        [OriginalName("IV Labor Credit Index")]
        public FieldReadWrite<Int32> IvLaborCreditIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["IV Labor Credit Index"];
            }
        }

        /// <summary>
        /// Gets the field IV_Overhead_Index of type int.
        /// </summary>
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<Int32> IvOverheadIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["IV Overhead Index"];
            }
        }

        /// <summary>
        /// Gets the field IV_Overhead_Credit_Index of type int.
        /// </summary>
        [OriginalName("IV Overhead Credit Index")]
        public FieldReadWrite<Int32> IvOverheadCreditIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["IV Overhead Credit Index"];
            }
        }

        /// <summary>
        /// Gets the field IV_Variances_Index of type int.
        /// </summary>
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<Int32> IvVariancesIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["IV Variances Index"];
            }
        }

        /// <summary>
        /// Gets the field IV_Variances_Credit_Index of type int.
        /// </summary>
        [OriginalName("IV Variances Credit Index")]
        public FieldReadWrite<Int32> IvVariancesCreditIndex
        {
            get
            {
                return (FieldReadWrite<Int32>)this.WrappedTable.Fields["IV Variances Credit Index"];
            }
        }

        /// <summary>
        /// Gets the field Source_Document of type string.
        /// </summary>
        [OriginalName("Source Document")]
        public FieldReadWrite<String> SourceDocument
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Source Document"];
            }
        }

        /// <summary>
        /// Gets the field Time of type DateTime.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            get
            {
                // The field is named "Time" and is read as DateTime, so the cast depends on the
                // dictionary storing it that way.
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"];
            }
        }

        /// <summary>
        /// Gets the field Last_Modified of type short.
        /// </summary>
        [OriginalName("Last Modified")]
        public FieldReadWrite<Int16> LastModified
        {
            get
            {
                // Read as Int16 despite the name, so it is not a date value.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Last Modified"];
            }
        }

        /// <summary>
        /// Gets the field Last_User_to_Edit of type string.
        /// </summary>
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<String> LastUserToEdit
        {
            get
            {
                return (FieldReadWrite<String>)this.WrappedTable.Fields["Last User to Edit"];
            }
        }
    }
}
