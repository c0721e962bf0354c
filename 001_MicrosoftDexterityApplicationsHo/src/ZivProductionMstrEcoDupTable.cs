using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary />
    public class ZivProductionMstrEcoDupTable : TableProxy
    {
        /// <summary />
        public ZivProductionMstrEcoDupTable Clone()
        {
            // The private constructor is used so the copy starts with no form binding of its own.
            // Its binding comes entirely from the cloned table handle set on the next line.
            ZivProductionMstrEcoDupTable copy = new ZivProductionMstrEcoDupTable();
            // The copy gets its table handle directly, so its lazy lookup never runs and its null
            // formName is never consulted. The copy keeps its own record buffer, which is why
            // field reads through the copy can differ from reads through this proxy.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary />
        public ZivProductionMstrEcoDupTable Clone(TableReferenceValue arg)
        {
            ZivProductionMstrEcoDupTable copy = new ZivProductionMstrEcoDupTable();
            // Same as the plain Clone, but the wrapped table is cloned against the given table
            // reference, so the copy works on the table that reference points to.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// Form-scoped proxies are created only inside this assembly, one per named form, so each
        /// form gets its own binding. The name is stored here, and the table is resolved only when
        /// a field is first touched.
        /// </summary>
        internal ZivProductionMstrEcoDupTable(string formName)
        {
            this.formName = formName;
        }


        private String formName;

        private static ZivProductionMstrEcoDupTable instance;

        /// <summary>
        /// Outside code cannot create a dictionary-level proxy directly. It must go through
        /// _Instance or Clone, which keeps one shared dictionary-level binding.
        /// </summary>
        private ZivProductionMstrEcoDupTable() { }

        private Table wrappedTable;
        
        /// <summary />
        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved on first use and then cached for the life of this proxy. A
                // later change to formName would have no effect once a lookup has run.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // Without a form name the proxy binds to the dictionary-level table, so
                        // every caller of the shared instance sees the same table buffer.
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_ECODup"];
                    } else {
                        // With a form name the proxy binds to that form's own copy of the table.
                        // Its buffer and current record are separate from the dictionary-level
                        // table and from other forms. The form name must match an existing form,
                        // or the lookup fails on first access rather than at construction.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_ECODup"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary />
        [CLSCompliant(false)]
        public static ZivProductionMstrEcoDupTable _Instance
        {
            get
            {
                // The shared instance is created on first access. Every later call returns that
                // same object, and its cached table with it.
                if (instance ==  null)
                {
                   // The shared instance never has a form name, so it always resolves to the
                   // dictionary-level table.
                   instance = new ZivProductionMstrEcoDupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the 'Item Number' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Each field getter looks the field up by its dictionary name on every call. The
                // name string must match the dictionary exactly, including spaces and punctuation,
                // and the cast type must match the field's stored type, or the getter fails at run
                // time. The returned field reads and writes the current record of whichever table
                // this proxy wraps, shared or form-scoped.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Gets the 'Item Revision Number_Old' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Item Revision Number_Old")]
        public FieldReadWrite<string> ItemRevisionNumberOld
        {
            get
            {
                // Item Revision Number_Old is looked up under its exact dictionary name, including
                // the underscore.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number_Old"];
            }
        }

        /// <summary>
        /// Gets the 'Build Date' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Build Date"];
            }
        }

        /// <summary>
        /// Gets the 'Batch Number' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }

        /// <summary>
        /// Gets the 'Serial Number Range Begin' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Serial Number Range Begin")]
        public FieldReadWrite<string> SerialNumberRangeBegin
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial Number Range Begin"];
            }
        }

        /// <summary>
        /// Gets the 'Serial Number Range End' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Serial Number Range End")]
        public FieldReadWrite<string> SerialNumberRangeEnd
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial Number Range End"];
            }
        }

        /// <summary>
        /// Gets the 'Document Number' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Gets the 'Sequence Number' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Gets the 'Work Order Qty' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Order Qty"];
            }
        }

        /// <summary>
        /// Gets the 'Qty to Post/Complete' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete
        {
            get
            {
                // The dictionary name contains a slash. It has to stay exactly as written here,
                // even though the property name drops it.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"];
            }
        }

        /// <summary>
        /// Gets the 'Qty Posted' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Posted"];
            }
        }

        /// <summary>
        /// Gets the 'QTY Scrapped' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"];
            }
        }

        /// <summary>
        /// Gets the 'Rejected Location' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Rejected Location"];
            }
        }

        /// <summary>
        /// Gets the 'Production Type' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Production Type")]
        public FieldReadWrite<short> ProductionType
        {
            get
            {
                // Production Type is a short. Values that do not fit in 16 bits cannot be stored
                // through this field.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Production Type"];
            }
        }

        /// <summary>
        /// Gets the 'Production Status' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Production Status")]
        public FieldReadWrite<string> ProductionStatus
        {
            get
            {
                // Production Status is held as a string here, unlike Production Type above, which
                // is a short.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Production Status"];
            }
        }

        /// <summary>
        /// Gets the 'Starting Date' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Starting Date")]
        public FieldReadWrite<DateTime> StartingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Starting Date"];
            }
        }

        /// <summary>
        /// Gets the 'Date Done' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"];
            }
        }

        /// <summary>
        /// Gets the 'Start Time TALTETRA' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra
        {
            get
            {
                // Start and end times are exposed as DateTime values, like the date fields, so the
                // cast must stay DateTime.
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"];
            }
        }

        /// <summary>
        /// Gets the 'End Time TALTETRA' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Time TALTETRA"];
            }
        }

        /// <summary>
        /// Gets the 'Requested Ship Date' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<DateTime> RequestedShipDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Requested Ship Date"];
            }
        }

        /// <summary>
        /// Gets the 'Release Date for Production' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Release Date for Production")]
        public FieldReadWrite<DateTime> ReleaseDateForProduction
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Release Date for Production"];
            }
        }

        /// <summary>
        /// Gets the 'Issue Date for Production' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Issue Date for Production")]
        public FieldReadWrite<DateTime> IssueDateForProduction
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Issue Date for Production"];
            }
        }

        /// <summary>
        /// Gets the 'Item Style' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Item Style")]
        public FieldReadWrite<string> ItemStyle
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Style"];
            }
        }

        /// <summary>
        /// Gets the 'Purchase Receipt Cost Total' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Purchase Receipt Cost Total")]
        public FieldReadWrite<decimal> PurchaseReceiptCostTotal
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Purchase Receipt Cost Total"];
            }
        }

        /// <summary>
        /// Gets the 'Hours to Build' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {
            get
            {
                // Hours to Build is an int field, while Minutes to Build on the next property is a
                // decimal. Reading or writing either one through the other's type breaks the cast.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
            }
        }

        /// <summary>
        /// Gets the 'Minutes to Build' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
            }
        }

        /// <summary>
        /// Gets the 'Estimated Hours to Build' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Estimated Hours to Build")]
        public FieldReadWrite<int> EstimatedHoursToBuild
        {
            get
            {
                // The estimated hours and minutes keep the same int and decimal split as the
                // actual hours and minutes above.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Estimated Hours to Build"];
            }
        }

        /// <summary>
        /// Gets the 'Estimated Minutes to Build' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Estimated Minutes to Build")]
        public FieldReadWrite<decimal> EstimatedMinutesToBuild
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Minutes to Build"];
            }
        }

        /// <summary>
        /// Gets the 'Add Time Cost to Finished Good Cost' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Add Time Cost to Finished Good Cost")]
        public FieldReadWrite<bool> AddTimeCostToFinishedGoodCost
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"];
            }
        }

        /// <summary>
        /// Gets the 'Lot Number' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Lot Number")]
        public FieldReadWrite<string> LotNumber
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Lot Number"];
            }
        }

        /// <summary>
        /// Gets the 'Extended Cost' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
            }
        }

        /// <summary>
        /// Gets the 'Calculated Cost' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Calculated Cost")]
        public FieldReadWrite<decimal> CalculatedCost
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Calculated Cost"];
            }
        }

        /// <summary>
        /// Gets the 'Standard Cost' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Standard Cost"];
            }
        }

        /// <summary>
        /// Gets the 'Labor Amount' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
            }
        }

        /// <summary>
        /// Gets the 'Labor per Unit' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Labor per Unit")]
        public FieldReadWrite<bool> LaborPerUnit
        {
            get
            {
                // Labor per Unit is a flag that sits next to the Labor Amount value. Changing one
                // field does not change the other through this proxy.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Labor per Unit"];
            }
        }

        /// <summary>
        /// Gets the 'Estimated Labor' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Estimated Labor")]
        public FieldReadWrite<decimal> EstimatedLabor
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Labor"];
            }
        }

        /// <summary>
        /// Gets the 'Use Reorder Level in Prod. Calc.' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get
            {
                // The dictionary name ends with periods inside it. The lookup string must keep
                // them, even though the property name drops them.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }

        /// <summary>
        /// Gets the 'Produce All' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Produce All"];
            }
        }

        /// <summary>
        /// Gets the 'Last Produce All' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Last Produce All")]
        public FieldReadWrite<bool> LastProduceAll
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Last Produce All"];
            }
        }

        /// <summary>
        /// Gets the 'Location Code' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Gets the 'Last Recalc Date' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Last Recalc Date")]
        public FieldReadWrite<DateTime> LastRecalcDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Last Recalc Date"];
            }
        }

        /// <summary>
        /// Gets the 'Total Number of Components' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Total Number of Components")]
        public FieldReadWrite<int> TotalNumberOfComponents
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Total Number of Components"];
            }
        }

        /// <summary>
        /// Gets the 'Overhead Amount' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amount"];
            }
        }

        /// <summary>
        /// Gets the 'Overhead per Unit' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Overhead per Unit")]
        public FieldReadWrite<bool> OverheadPerUnit
        {
            get
            {
                // Overhead per Unit is a flag that sits next to the Overhead Amount value. As with
                // labour, each field is read and written on its own.
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Overhead per Unit"];
            }
        }

        /// <summary>
        /// Gets the 'Estimated Overhead' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Estimated Overhead")]
        public FieldReadWrite<decimal> EstimatedOverhead
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Overhead"];
            }
        }

        /// <summary>
        /// Gets the 'Do Not Change Cost' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Do Not Change Cost")]
        public FieldReadWrite<bool> DoNotChangeCost
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Change Cost"];
            }
        }

        /// <summary>
        /// Gets the 'Approval' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Approval"];
            }
        }

        /// <summary>
        /// Gets the 'Approval Date' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Approval Date"];
            }
        }

        /// <summary>
        /// Gets the 'Approval User ID' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Approval User ID"];
            }
        }

        /// <summary>
        /// Gets the 'Last User to Edit' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Last User to Edit"];
            }
        }

        /// <summary>
        /// Gets the 'User To Enter' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// Gets the 'Created Date' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Gets the 'Last Edit Date' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Last Edit Date")]
        public FieldReadWrite<DateTime> LastEditDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Last Edit Date"];
            }
        }

        /// <summary>
        /// Gets the 'IV IV Index' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex
        {
            get
            {
                // The doubled prefix in this name is part of the dictionary field name and must be
                // kept as it stands for the lookup to succeed.
                return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
            }
        }

        /// <summary>
        /// Gets the 'IV IV Offset Index' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
            }
        }

        /// <summary>
        /// Gets the 'IV Scrapped Index' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
            }
        }

        /// <summary>
        /// Gets the 'Overhead GL Reference' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Overhead GL Reference"];
            }
        }

        /// <summary>
        /// Gets the 'Labor GL Reference' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Labor GL Reference"];
            }
        }

        /// <summary>
        /// Gets the 'Cost Variance GL Reference' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Cost Variance GL Reference"];
            }
        }

        /// <summary>
        /// Gets the 'U Of M' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>
        /// Gets the 'QTY In Base U Of M' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                // The base-unit quantity is stored as its own field. Changing Work Order Qty or U
                // Of M through this proxy does not recompute it.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        /// <summary>
        /// Gets the 'Issue All But Post Partials' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Issue All But Post Partials"];
            }
        }

        /// <summary>
        /// Gets the 'MRP Category' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["MRP Category"];
            }
        }

        /// <summary>
        /// Gets the 'Marked To Post' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"];
            }
        }

        /// <summary>
        /// Gets the 'Do Not Use Work In Process' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use Work In Process"];
            }
        }

        /// <summary>
        /// Gets the 'Starting Location' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Starting Location"];
            }
        }

        /// <summary>
        /// Gets the 'FlatFee Labor' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("FlatFee Labor")]
        public FieldReadWrite<decimal> FlatFeeLabor
        {
            get
            {
                // The flat-fee labour and overhead amounts are separate decimal fields from Labor
                // Amount and Overhead Amount. Writing one does not touch the others.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["FlatFee Labor"];
            }
        }

        /// <summary>
        /// Gets the 'FlatFee Overhead' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("FlatFee Overhead")]
        public FieldReadWrite<decimal> FlatFeeOverhead
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["FlatFee Overhead"];
            }
        }

        /// <summary>
        /// Gets the 'Post As Complete' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Post As Complete")]
        public FieldReadWrite<bool> PostAsComplete
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post As Complete"];
            }
        }

        /// <summary>
        /// Gets the 'Note Index' field.
        /// </summary>
        /// <value>
        /// The field.
        /// </value>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Note Index is exposed as a decimal, not an int like the other index fields.
                // Callers must read and write it as a decimal.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
    }
}
