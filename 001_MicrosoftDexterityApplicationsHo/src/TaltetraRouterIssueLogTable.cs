// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local

using System;
using Dex = Microsoft.Dexterity.Bridge;
using System.Dynamic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class TaltetraRouterIssueLogTable : Dex.TableProxy {
        /// <summary>
        /// Exposes the columns of TALTETRA_Router_Issue_Log as typed read-write field handles, and
        /// each getter resolves the table through WrappedTable on first use. Clone creates a proxy
        /// with the parameterless constructor and puts the cloned Dexterity table straight into
        /// wrappedTable. As a result, the clone never runs the lazy lookup and works on its own
        /// table object.
        /// </summary>
        public TaltetraRouterIssueLogTable Clone() {
            TaltetraRouterIssueLogTable table = new TaltetraRouterIssueLogTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Clones through the Table.Clone overload that takes a TableReferenceValue, then wraps the
        /// result as Clone() does.
        /// </summary>
        public TaltetraRouterIssueLogTable Clone(Dex.TableReferenceValue arg) {
            TaltetraRouterIssueLogTable table = new TaltetraRouterIssueLogTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Each getter looks the field up by its exact dictionary name and casts it, and a cast to
        /// the wrong value type throws InvalidCastException on read.
        /// </summary>
        [Dex.OriginalName("Work Order Number")]
        public Dex.FieldReadWrite<string> WorkOrderNumber {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"];
            }
        }

        /// <summary>
        /// Routing Seq Number maps to short here, the same width as in the router cost temp table,
        /// so values copy between the two without conversion.
        /// </summary>
        [Dex.OriginalName("Routing Seq Number")]
        public Dex.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"];
            }
        }

        [Dex.OriginalName("Routing Step ID")]
        public Dex.FieldReadWrite<string> RoutingStepId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"];
            }
        }

        [Dex.OriginalName("Concurrent Run ID")]
        public Dex.FieldReadWrite<string> ConcurrentRunId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Concurrent Run ID"];
            }
        }

        [Dex.OriginalName("Item Number")]
        public Dex.FieldReadWrite<string> ItemNumber {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Date Done and Time are separate DateTime columns, and this class does not combine them.
        /// </summary>
        [Dex.OriginalName("Date Done")]
        public Dex.FieldReadWrite<DateTime> DateDone {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Done"];
            }
        }

        [Dex.OriginalName("Time")]
        public Dex.FieldReadWrite<DateTime> Time {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Time"];
            }
        }

        [Dex.OriginalName("Comment1")]
        public Dex.FieldReadWrite<string> Comment1 {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Comment1"];
            }
        }
    }
}
