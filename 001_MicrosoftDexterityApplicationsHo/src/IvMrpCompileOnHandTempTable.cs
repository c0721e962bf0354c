/*
 * Gives typed access to the dictionary table "IV_MRP_Compile_OnHand_TEMP" by exposing each of its
 * columns as a strongly typed field property. The underlying Table is found lazily, on the first
 * read of WrappedTable, and then cached. It comes from the dictionary's global tables when no form
 * name was set, or from the named form's own tables otherwise. _Instance hands out one shared
 * proxy bound to the global table, the internal constructor binds a proxy to a form, and both
 * Clone overloads build a new proxy around a cloned Table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    public class IvMrpCompileOnHandTempTable : TableProxy {
        /// <summary>
        /// Null selects the global table lookup in WrappedTable. Only the internal constructor sets
        /// it; the singleton and clones leave it null.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Cache for the resolved table. Once it is non-null, WrappedTable returns it without
        /// another lookup, so formName no longer matters.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The copy has a null formName, but its wrappedTable is already assigned, so WrappedTable
        /// never falls back to the global lookup for it. Reading this.WrappedTable first makes the
        /// source resolve its own table before cloning.
        /// </summary>
        public IvMrpCompileOnHandTempTable Clone() {
            IvMrpCompileOnHandTempTable tableProxy = new IvMrpCompileOnHandTempTable();

            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }

        /// <summary>
        /// Same as Clone() except that arg is passed straight through to Table.Clone, and the copy
        /// wraps whatever table that call returns.
        /// </summary>
        public IvMrpCompileOnHandTempTable Clone(TableReferenceValue arg) {
            IvMrpCompileOnHandTempTable tableProxy = new IvMrpCompileOnHandTempTable();

            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }

        /// <summary>
        /// A proxy made here resolves its table through Forms[formName], so formName must name a
        /// form that owns a table with this name.
        /// </summary>
        internal IvMrpCompileOnHandTempTable(string formName) {
            this.formName = formName;
        }

        // Singleton constructor
        private IvMrpCompileOnHandTempTable() {}

        /// <summary>
        /// Resolution happens on the first read only. For example, with formName "X" the first
        /// access indexes Forms["X"].Tables["IV_MRP_Compile_OnHand_TEMP"], and later reads return
        /// the cached object even if the form changes.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_OnHand_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Compile_OnHand_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Null until _Instance is first read, after which it holds the one shared global-table
        /// proxy.
        /// </summary>
        private static IvMrpCompileOnHandTempTable instance = null;

        /// <summary>Gets the singleton instance for this table</summary>
        [System.CLSCompliant(false)]
        public static IvMrpCompileOnHandTempTable _Instance {
            get {
                // Built with the private constructor, so formName stays null and the table comes
                // from root.Dictionary.Tables.
                if (instance == null) {instance = new IvMrpCompileOnHandTempTable();}
                return instance;
            }
        }

        /// <summary>
        /// OriginalName records the dictionary field name, which matches the string key in the
        /// getter; keep the two identical when editing. Each getter indexes Fields by that string
        /// on every call, so nothing is cached per field.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            // If the dictionary field's runtime type is not FieldReadWrite<string>, this explicit
            // cast throws InvalidCastException. Every accessor below follows the same pattern with
            // its own type argument.
            get {return (FieldReadWrite<string>) WrappedTable.Fields["User ID"];}
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {return (FieldReadWrite<string>) WrappedTable.Fields["Item Number"];}
        }

        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {return (FieldReadWrite<string>) WrappedTable.Fields["MRP Category"];}
        }

        /// <summary>
        /// A date-typed column exposed as DateTime, like DatePromised, BuildDate and
        /// RequestedShipDate below.
        /// </summary>
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra {
            get {return (FieldReadWrite<DateTime>) WrappedTable.Fields["Required Date TALTETRA"];}
        }

        /// <summary>
        /// Quantity and amount columns such as this one are exposed as Decimal rather than a
        /// floating type.
        /// </summary>
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<Decimal> QtyOnHand {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY On Hand"];}
        }

        [OriginalName("QTY")]
        public FieldReadWrite<Decimal> Qty {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY"];}
        }

        [OriginalName("Running Total for Ratio")]
        public FieldReadWrite<Decimal> RunningTotalForRatio {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["Running Total for Ratio"];}
        }

        [OriginalName("QTY To Use")]
        public FieldReadWrite<Decimal> QtyToUse {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY To Use"];}
        }

        [OriginalName("Work Order Qty")]
        public FieldReadWrite<Decimal> WorkOrderQty {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["Work Order Qty"];}
        }

        [OriginalName("MRP Schedule Type")]
        public FieldReadWrite<string> MrpScheduleType {
            get {return (FieldReadWrite<string>) WrappedTable.Fields["MRP Schedule Type"];}
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {return (FieldReadWrite<string>) WrappedTable.Fields["Document Number"];}
        }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {return (FieldReadWrite<string>) WrappedTable.Fields["Component Item Number"];}
        }

        [OriginalName("QTY On Order")]
        public FieldReadWrite<Decimal> QtyOnOrder {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY On Order"];}
        }

        [OriginalName("QTY Allocated As Pdctn Cpnts")]
        public FieldReadWrite<Decimal> QtyAllocatedAsPdctnCpnts {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY Allocated As Pdctn Cpnts"];}
        }

        [OriginalName("QTY Allocated to Orders")]
        public FieldReadWrite<Decimal> QtyAllocatedToOrders {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY Allocated to Orders"];}
        }

        [OriginalName("QTY Allocated to BackOrders")]
        public FieldReadWrite<Decimal> QtyAllocatedToBackOrders {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY Allocated to BackOrders"];}
        }

        [OriginalName("QTY Forecasted")]
        public FieldReadWrite<Decimal> QtyForecasted {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY Forecasted"];}
        }

        [OriginalName("QTY Builds In Process")]
        public FieldReadWrite<Decimal> QtyBuildsInProcess {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY Builds In Process"];}
        }

        [OriginalName("QTY Remaining")]
        public FieldReadWrite<Decimal> QtyRemaining {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY Remaining"];}
        }

        [OriginalName("Status Description")]
        public FieldReadWrite<string> StatusDescription {
            get {return (FieldReadWrite<string>) WrappedTable.Fields["Status Description"];}
        }

        [OriginalName("Date Promised")]
        public FieldReadWrite<DateTime> DatePromised {
            get {return (FieldReadWrite<DateTime>) WrappedTable.Fields["Date Promised"];}
        }

        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get {return (FieldReadWrite<DateTime>) WrappedTable.Fields["Build Date"];}
        }

        /// <summary>
        /// The only Int16 column in the table, so values must stay within -32768 to 32767.
        /// </summary>
        [OriginalName("Key Number")]
        public FieldReadWrite<Int16> KeyNumber {
            get {return (FieldReadWrite<Int16>) WrappedTable.Fields["Key Number"];}
        }

        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<DateTime> RequestedShipDate {
            get {return (FieldReadWrite<DateTime>) WrappedTable.Fields["Requested Ship Date"];}
        }

        [OriginalName("Cost Amount")]
        public FieldReadWrite<Decimal> CostAmount {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["Cost Amount"];}
        }

        [OriginalName("Total Costs YTD")]
        public FieldReadWrite<Decimal> TotalCostsYtd {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["Total Costs YTD"];}
        }

        /// <summary>
        /// The last column accessor. Adding a column means adding another property with the same
        /// attribute-and-key pair and the matching FieldReadWrite type.
        /// </summary>
        [OriginalName("QTY Unposted Requirements")]
        public FieldReadWrite<Decimal> QtyUnpostedRequirements {
            get {return (FieldReadWrite<Decimal>) WrappedTable.Fields["QTY Unposted Requirements"];}
        }
    }
}
