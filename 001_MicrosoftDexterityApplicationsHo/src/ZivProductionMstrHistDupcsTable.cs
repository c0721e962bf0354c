/*
 * Exposes one Dexterity dictionary table to managed code through typed properties, one per table
 * field. Each property reads the named field from a Table object that is looked up once and then
 * cached. That lookup uses the dictionary's global tables, or the tables of a named form when the
 * proxy was built with a form name. The static _Instance property hands out a shared proxy bound
 * to the global table. Clone builds separate proxies that carry their own copy of the Table
 * instead of looking it up again.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Table 'ZIV_Production_MSTR_HIST_DUPCS'
    /// </summary>
    public class ZivProductionMstrHistDupcsTable : TableProxy
    {
        #region Field Object
        /// <summary>
        /// Builds a new proxy with the private constructor, so its formName is null, and then sets
        /// its wrappedTable directly. Because the field is already set, the clone's WrappedTable
        /// getter never runs its dictionary lookup, so the clone keeps using the copied Table even
        /// though it has no form name.
        /// </summary>
        public ZivProductionMstrHistDupcsTable Clone()
        {
            ZivProductionMstrHistDupcsTable tempTable;
            tempTable = new ZivProductionMstrHistDupcsTable();
            // Reads through the WrappedTable property rather than the wrappedTable field, so a
            // source proxy that has not resolved its table yet does the lookup first and never
            // passes null to Clone.
            tempTable.wrappedTable = this.WrappedTable.Clone();
            return tempTable;
        }

        /// <summary>
        /// Works like the parameterless Clone, but hands the TableReferenceValue to Table.Clone.
        /// What the copy is bound to depends on Table.Clone and that argument, not on this class.
        /// </summary>
        public ZivProductionMstrHistDupcsTable Clone(TableReferenceValue arg)
        {
            ZivProductionMstrHistDupcsTable tempTable;
            tempTable = new ZivProductionMstrHistDupcsTable();
            // As in the other overload, going through the property makes sure the source table has
            // been resolved before it is copied.
            tempTable.wrappedTable = this.WrappedTable.Clone(arg);
            return tempTable;
        }

        #endregion
        /// <summary>
        /// Creates a proxy bound to a form's copy of the table. The name is only stored here and is
        /// first used when WrappedTable is read. A name that matches no form in the dictionary
        /// therefore fails at that first field access, not at construction.
        /// </summary>
        internal ZivProductionMstrHistDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which sends the WrappedTable lookup to the dictionary-level table.
        /// _Instance and both Clone overloads create proxies through this constructor.
        /// </summary>
        private ZivProductionMstrHistDupcsTable()
        {
        }

        /// <summary>
        /// Null means the global table and non-null means that form's table. It is assigned only in
        /// the internal constructor and never changed afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// Static, so one global-table proxy is shared by every caller of _Instance for the life of
        /// the AppDomain.
        /// </summary>
        private static ZivProductionMstrHistDupcsTable instance;
        /// <summary>
        /// Cache for the resolved Table. It is null until the first WrappedTable read, except in
        /// clones, where Clone sets it straight away.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Every field property and both Clone methods go through this getter, so the table is
        /// resolved lazily on first use and that same object is returned on every later call. The
        /// lookup key has to match the table's name in the dictionary exactly.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty. Once it has run, a later change
                // to the dictionary or form does not rebind this proxy.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // Global branch, taken for _Instance and for any proxy built with the
                        // private constructor.
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_HIST_DUPCS"];
                    }
                    else
                    {
                        // Form branch: it first indexes Forms by the stored name and then finds
                        // the table of the same name inside that form, so both names must exist.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_HIST_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// CLSCompliant(false) is needed because a public identifier that starts with an underscore
        /// is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionMstrHistDupcsTable _Instance
        {
            get
            {
                // The proxy is created on the first read of _Instance and reused afterwards. It
                // uses the private constructor, so it always targets the global table.
                if (instance == null)
                {
                    instance = new ZivProductionMstrHistDupcsTable();
                }
                return instance;
            }
        }

        #region Fields

        /// <summary>
        /// Every field property follows the same pattern: a name lookup in WrappedTable.Fields on
        /// each get, with no caching, followed by a cast to FieldReadWrite of the C# type given. If
        /// the cast type differs from the field's actual wrapper type, the getter throws
        /// InvalidCastException.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
            }
        }

        /// <summary>
        /// Date fields are exposed as FieldReadWrite&lt;DateTime&gt;, so reads and writes go
        /// through DateTime values rather than strings.
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Build Date"];
            }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
            }
        }

        /// <summary>
        /// This property and SerialNumberRangeEnd are two separate string fields. Nothing in this
        /// class checks that the begin value sorts before the end value.
        /// </summary>
        [OriginalName("Serial Number Range Begin")]
        public FieldReadWrite<string> SerialNumberRangeBegin
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range Begin"];
            }
        }

        [OriginalName("Serial Number Range End")]
        public FieldReadWrite<string> SerialNumberRangeEnd
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range End"];
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Integer fields such as this one are cast as int, while ProductionType further down is
        /// cast as short. Each getter must keep the width that the field itself uses.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Order Qty"];
            }
        }

        /// <summary>
        /// The lookup key keeps the slash from the dictionary field name, while the property name
        /// drops it. The key string, not the property name, is what must match the dictionary.
        /// </summary>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"];
            }
        }

        [OriginalName("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"];
            }
        }

        /// <summary>
        /// The key is spelled "QTY Scrapped", unlike "Qty Posted" just above. The string has to
        /// match the dictionary name exactly, so the two spellings must not be made consistent
        /// here.
        /// </summary>
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        }

        [OriginalName("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"];
            }
        }

        [OriginalName("Lot Number")]
        public FieldReadWrite<string> LotNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"];
            }
        }

        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
            }
        }

        [OriginalName("Calculated Cost")]
        public FieldReadWrite<decimal> CalculatedCost
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Calculated Cost"];
            }
        }

        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"];
            }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }

        /// <summary>
        /// Although the name sits next to Labor Amount, this field is cast as bool, not decimal.
        /// Writing a number to it through this property is not possible.
        /// </summary>
        [OriginalName("Labor per Unit")]
        public FieldReadWrite<bool> LaborPerUnit
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Labor per Unit"];
            }
        }

        [OriginalName("Estimated Labor")]
        public FieldReadWrite<decimal> EstimatedLabor
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Labor"];
            }
        }

        /// <summary>
        /// The key ends with a period after "Calc". Leaving it out would make the Fields lookup
        /// miss this field.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }

        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"];
            }
        }

        [OriginalName("Last Recalc Date")]
        public FieldReadWrite<DateTime> LastRecalcDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Recalc Date"];
            }
        }

        [OriginalName("Total Number of Components")]
        public FieldReadWrite<int> TotalNumberOfComponents
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Total Number of Components"];
            }
        }

        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"];
            }
        }

        /// <summary>
        /// A bool field like Labor per Unit. It is a separate field from the decimal Overhead
        /// Amount and Estimated Overhead that sit around it.
        /// </summary>
        [OriginalName("Overhead per Unit")]
        public FieldReadWrite<bool> OverheadPerUnit
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Overhead per Unit"];
            }
        }

        [OriginalName("Estimated Overhead")]
        public FieldReadWrite<decimal> EstimatedOverhead
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Overhead"];
            }
        }

        [OriginalName("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("Last Edit Date")]
        public FieldReadWrite<DateTime> LastEditDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Edit Date"];
            }
        }

        [OriginalName("Post Date")]
        public FieldReadWrite<DateTime> PostDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Post Date"];
            }
        }

        [OriginalName("Post User ID")]
        public FieldReadWrite<string> PostUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Post User ID"];
            }
        }

        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"];
            }
        }

        [OriginalName("Post To GL")]
        public FieldReadWrite<bool> PostToGl
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post To GL"];
            }
        }

        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"];
            }
        }

        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
            }
        }

        /// <summary>
        /// The property name IvIvIndex keeps the repeated prefix from the dictionary name as it
        /// stands. This field and the next two are all cast as int.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"];
            }
        }

        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"];
            }
        }

        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"];
            }
        }

        [OriginalName("Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Labor GL Reference"];
            }
        }

        [OriginalName("Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Overhead GL Reference"];
            }
        }

        [OriginalName("Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Variance GL Reference"];
            }
        }

        /// <summary>
        /// The only field cast as short, so values written through it must fit in 16 bits.
        /// </summary>
        [OriginalName("Production Type")]
        public FieldReadWrite<short> ProductionType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Production Type"];
            }
        }

        [OriginalName("Production Status")]
        public FieldReadWrite<string> ProductionStatus
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Production Status"];
            }
        }

        [OriginalName("Starting Date")]
        public FieldReadWrite<DateTime> StartingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Starting Date"];
            }
        }

        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"];
            }
        }

        /// <summary>
        /// The trailing zero is part of the dictionary field name and appears in the key as well.
        /// Start Time0 and End Time0 are both cast as DateTime.
        /// </summary>
        [OriginalName("Start Time0")]
        public FieldReadWrite<DateTime> StartTime0
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time0"];
            }
        }

        [OriginalName("End Time0")]
        public FieldReadWrite<DateTime> EndTime0
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time0"];
            }
        }

        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<DateTime> RequestedShipDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Requested Ship Date"];
            }
        }

        [OriginalName("Release Date for Production")]
        public FieldReadWrite<DateTime> ReleaseDateForProduction
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Release Date for Production"];
            }
        }

        [OriginalName("Issue Date for Production")]
        public FieldReadWrite<DateTime> IssueDateForProduction
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Issue Date for Production"];
            }
        }

        [OriginalName("Item Style")]
        public FieldReadWrite<string> ItemStyle
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Style"];
            }
        }

        [OriginalName("Purchase Receipt Cost Total")]
        public FieldReadWrite<decimal> PurchaseReceiptCostTotal
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Purchase Receipt Cost Total"];
            }
        }

        /// <summary>
        /// Hours are an int field and minutes are a decimal field. The two are stored separately,
        /// and nothing here combines them or normalises minutes above 59.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
            }
        }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }

        /// <summary>
        /// The estimated counterparts use the same int and decimal split as Hours to Build and
        /// Minutes to Build.
        /// </summary>
        [OriginalName("Estimated Hours to Build")]
        public FieldReadWrite<int> EstimatedHoursToBuild
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Estimated Hours to Build"];
            }
        }

        [OriginalName("Estimated Minutes to Build")]
        public FieldReadWrite<decimal> EstimatedMinutesToBuild
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Minutes to Build"];
            }
        }

        /// <summary>
        /// The key "U Of M" includes its spaces. The property name UOfM removes them but keeps the
        /// letters as they are.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>
        /// A decimal quantity held next to the string U Of M field. This class does no unit
        /// conversion between the two.
        /// </summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"];
            }
        }

        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["MRP Category"];
            }
        }

        [OriginalName("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"];
            }
        }

        /// <summary>
        /// The key uses "FlatFee" as one word with no space. This field and FlatFee Overhead are
        /// cast as decimal.
        /// </summary>
        [OriginalName("FlatFee Labor")]
        public FieldReadWrite<decimal> FlatFeeLabor
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Labor"];
            }
        }

        [OriginalName("FlatFee Overhead")]
        public FieldReadWrite<decimal> FlatFeeOverhead
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Overhead"];
            }
        }

        /// <summary>
        /// Note Index is read and written as a decimal, even though the other index fields in this
        /// table are cast as int.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }

        #endregion
    }
}
