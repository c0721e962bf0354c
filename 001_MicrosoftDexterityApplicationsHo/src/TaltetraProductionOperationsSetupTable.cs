/*
 * Exposes one Dexterity table as a proxy object made of a lazily resolved, cached Dex.Table plus
 * one property per field. Most properties cast the named field to a typed read/write field
 * (string, int, short, bool, decimal or DateTime). The five time properties instead wrap a
 * composite field in a new TimeHzComposite on each read, so two reads return distinct wrapper
 * objects over the same field. Where the table comes from is fixed at construction: no form name
 * means the dictionary-level table, and a form name means that form's copy. Cloning presets the
 * wrapped table on a fresh proxy, and _Instance is a shared proxy without a form name.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// TALTETRA_Production_Operations_Setup Table Class
    /// </summary>
    public class TaltetraProductionOperationsSetupTable : Dex.TableProxy {

        /// <summary>Creates a copy of the table with the same wrapped table</summary>
        public TaltetraProductionOperationsSetupTable Clone() {
            // A clone built this way carries no form name; that would only matter if wrappedTable
            // stayed null, and the next line sets it from the source table.
            TaltetraProductionOperationsSetupTable cloned = new TaltetraProductionOperationsSetupTable();
            // The source proxy's getter runs here, so cloning an unresolved proxy first performs
            // that proxy's own name lookup, using its own form name.
            cloned.wrappedTable = this.WrappedTable.Clone();
            // The returned proxy keeps its own wrappedTable field, separate from the source
            // proxy's field.
            return cloned;
        } /// <summary>Creates a copy of the table with the same wrapped table</summary>
        /// <summary>
        /// Variant that passes a table reference value to the Dex table's Clone; the proxy steps
        /// match the parameterless overload.
        /// </summary>
        public TaltetraProductionOperationsSetupTable Clone(Dex.TableReferenceValue arg) {
            TaltetraProductionOperationsSetupTable cloned = new TaltetraProductionOperationsSetupTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form. The name is stored
        /// but not used until the table is first needed, so any failure from a lookup by that name
        /// happens on first table access rather than here.
        /// </summary>
        internal TaltetraProductionOperationsSetupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods; with formName null the table resolves at
        /// dictionary level.
        /// </summary>
        private TaltetraProductionOperationsSetupTable() { }

        /// <summary>
        /// Set only by the internal constructor; null selects the dictionary-level table in the
        /// WrappedTable getter.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance, shared by all callers.
        /// </summary>
        private static TaltetraProductionOperationsSetupTable instance;
        /// <summary>
        /// Null until first resolved or until Clone presets it.
        /// </summary>
        private Dex.Table wrappedTable;

        /// <summary>
        /// The table that this object wraps
        /// </summary>
        protected override Dex.Table WrappedTable {
            get {
                // The lookup happens once per proxy and the cached table is returned after that,
                // so changing which table a proxy wraps requires a new proxy.
                if (this.wrappedTable == null) {
                    // Example: _Instance has formName null and resolves root.Dictionary.Tables
                    // with the table's literal name, while a proxy built with form name F resolves
                    // root.Dictionary.Forms[F].Tables with the same name.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables[@"TALTETRA_Production_Operations_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"TALTETRA_Production_Operations_Setup"];
                    }
                }
                // Every field property calls this getter, so the first field read on a new proxy
                // triggers the lookup.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Singleton instance of the unbound version of the table.
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraProductionOperationsSetupTable _Instance {
            get {
                // Lazy creation on first read; the instance is never replaced afterwards, so its
                // cached table is reused by every caller.
                if (instance == null) {   
				    instance = new TaltetraProductionOperationsSetupTable();
                }
                return instance;
            }
        }

        /// <summary>Operation ID</summary>
        [Dex.OriginalName("Operation ID")]
        public Dex.FieldReadWrite<string> OperationId { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]); } }

        /// <summary>Operation Description</summary>
        [Dex.OriginalName("Operation Description")]
        public Dex.FieldReadWrite<string> OperationDescription { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation Description"]); } }

        /// <summary>Effective Date</summary>
        [Dex.OriginalName("Effective Date")]
        public Dex.FieldReadWrite<System.DateTime> EffectiveDate { get { return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]); } }

        /// <summary>Effective To Date</summary>
        [Dex.OriginalName("Effective To Date")]
        public Dex.FieldReadWrite<System.DateTime> EffectiveToDate { get { return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective To Date"]); } }

        /// <summary>Setup_Flat_Time</summary>
        [Dex.OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime { get { return new TimeHzComposite((Dex.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])); } }

        /// <summary>Run Time</summary>
        [Dex.OriginalName("Run Time")]
        public TimeHzComposite RunTime { get { return new TimeHzComposite((Dex.CompositeField)(this.WrappedTable.Fields["Run Time"])); } }

        /// <summary>Move Time</summary>
        [Dex.OriginalName("Move Time")]
        public TimeHzComposite MoveTime { get { return new TimeHzComposite((Dex.CompositeField)(this.WrappedTable.Fields["Move Time"])); } }

        /// <summary>Queue Time HZ</summary>
        [Dex.OriginalName("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz { get { return new TimeHzComposite((Dex.CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])); } }

        /// <summary>Wait Time</summary>
        [Dex.OriginalName("Wait Time")]
        public TimeHzComposite WaitTime { get { return new TimeHzComposite((Dex.CompositeField)(this.WrappedTable.Fields["Wait Time"])); } }

        /// <summary>Efficiency</summary>
        [Dex.OriginalName("Efficiency")]
        public Dex.FieldReadWrite<int> Efficiency { get { return (Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Efficiency"]); } }

        /// <summary>Utilization</summary>
        [Dex.OriginalName("Utilization")]
        public Dex.FieldReadWrite<int> Utilization { get { return (Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Utilization"]); } }

        /// <summary>Number of Employees</summary>
        [Dex.OriginalName("Number of Employees")]
        public Dex.FieldReadWrite<System.Int16> NumberOfEmployees { get { return (Dex.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Number of Employees"]); } }

        /// <summary>Cost Center ID</summary>
        [Dex.OriginalName("Cost Center ID")]
        public Dex.FieldReadWrite<string> CostCenterId { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]); } }

        /// <summary>Work Center ID</summary>
        [Dex.OriginalName("Work Center ID")]
        public Dex.FieldReadWrite<string> WorkCenterId { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]); } }

        /// <summary>Flat_Time_CB</summary>
        [Dex.OriginalName("Flat_Time_CB")]
        public Dex.FieldReadWrite<bool> FlatTimeCb { get { return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]); } }

        /// <summary>Required_TALTETRA</summary>
        [Dex.OriginalName("Required_TALTETRA")]
        public Dex.FieldReadWrite<bool> RequiredTaltetra { get { return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Required_TALTETRA"]); } }

        /// <summary>Production Status</summary>
        [Dex.OriginalName("Production Status")]
        public Dex.FieldReadWrite<string> ProductionStatus { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]); } }

        /// <summary>HZ_ScheduleByStep</summary>
        [Dex.OriginalName("HZ_ScheduleByStep")]
        public Dex.FieldReadWrite<bool> HzScheduleByStep { get { return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ScheduleByStep"]); } }

        /// <summary>HZ_ExcludeFromScheduling</summary>
        [Dex.OriginalName("HZ_ExcludeFromScheduling")]
        public Dex.FieldReadWrite<bool> HzExcludeFromScheduling { get { return (Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ExcludeFromScheduling"]); } }

        /// <summary>Modified Date</summary>
        [Dex.OriginalName("Modified Date")]
        public Dex.FieldReadWrite<System.DateTime> ModifiedDate { get { return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]); } }

        /// <summary>Modified User ID</summary>
        [Dex.OriginalName("Modified User ID")]
        public Dex.FieldReadWrite<string> ModifiedUserId { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]); } }

        /// <summary>Created Date</summary>
        [Dex.OriginalName("Created Date")]
        public Dex.FieldReadWrite<System.DateTime> CreatedDate { get { return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]); } }

        /// <summary>Created User ID</summary>
        [Dex.OriginalName("Created User ID")]
        public Dex.FieldReadWrite<string> CreatedUserId { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]); } }

        /// <summary>Note Index</summary>
        [Dex.OriginalName("Note Index")]
        public Dex.FieldReadWrite<decimal> NoteIndex { get { return (Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]); } }

        /// <summary>Router Operation Note</summary>
        [Dex.OriginalName("Router Operation Note")]
        public Dex.FieldReadWrite<string> RouterOperationNote { get { return (Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]); } }
    }
}
