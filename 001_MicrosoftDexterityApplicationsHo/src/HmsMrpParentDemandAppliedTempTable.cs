/*
 * Gives typed access to the fields of the dictionary table HMS_MRP_ParentDemandApplied_TEMP
 * through the TableProxy base class. The underlying Table is looked up by name on first use and
 * cached in wrappedTable. Every field property goes through WrappedTable, so the lookup happens at
 * most once per proxy object. A proxy built with a form name reads that form's copy of the table,
 * while the shared _Instance and clones carry no form name. Clones skip the lookup because their
 * wrappedTable is set straight from the source table's Clone result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    public class HmsMrpParentDemandAppliedTempTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table in WrappedTable; otherwise it names the form
        /// whose copy of the table is used.
        /// </summary>
        private string formName;
        private static HmsMrpParentDemandAppliedTempTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable before cloning, so it first resolves this proxy's table if that has
        /// not happened yet. The new proxy's formName stays null, but it never looks the table up
        /// by name because its wrappedTable is already set.
        /// </summary>
        public HmsMrpParentDemandAppliedTempTable Clone() {
            HmsMrpParentDemandAppliedTempTable t = new HmsMrpParentDemandAppliedTempTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public HmsMrpParentDemandAppliedTempTable Clone(TableReferenceValue arg) {
            HmsMrpParentDemandAppliedTempTable t = new HmsMrpParentDemandAppliedTempTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal HmsMrpParentDemandAppliedTempTable(string formName) {
            this.formName = formName;
        }

        private HmsMrpParentDemandAppliedTempTable() {}

        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_MRP_ParentDemandApplied_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_MRP_ParentDemandApplied_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static HmsMrpParentDemandAppliedTempTable _Instance {
            get {
                if (instance == null) {
                    instance = new HmsMrpParentDemandAppliedTempTable();
                }
                return instance;
            }
        }

        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            // Every property fetches its field again by the exact dictionary name and casts it. If
            // the returned field object is not a FieldReadWrite of the stated type, the explicit
            // cast throws InvalidCastException.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"]; }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; }
        }

        [OriginalName("Source Document")]
        public FieldReadWrite<string> SourceDocument {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Source Document"]; }
        }

        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"]; }
        }

        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"]; }
        }

        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"]; }
        }

        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Factory_HMS"]; }
        }
    }
}
