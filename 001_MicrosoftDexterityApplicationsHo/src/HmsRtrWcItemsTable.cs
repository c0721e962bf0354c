namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// The HMS_Rtr_WCItems table proxy.
    /// </summary>
    public class HmsRtrWcItemsTable : TableProxy {
        private string formName;
        /// <summary>
        /// Clones the proxy and associated record structures.
        /// </summary>
        /// <returns>
        /// The cloned proxy.
        /// </returns>
        public HmsRtrWcItemsTable Clone() {
            // Built without a form name. The directly assigned wrappedTable below means
            // WrappedTable never performs a name lookup for the clone.
            HmsRtrWcItemsTable x = new HmsRtrWcItemsTable();
            x.wrappedTable = this.WrappedTable.Clone();
            return x;
        }
        /// <summary>
        /// Clones the proxy and associated record structures.
        /// </summary>
        /// <param name="arg">
        /// The reference to be assigned to the cloned proxy.
        /// </param>
        /// <returns>
        /// The cloned proxy.
        /// </returns>
        public HmsRtrWcItemsTable Clone(TableReferenceValue arg) {
            HmsRtrWcItemsTable x = new HmsRtrWcItemsTable();
            // The clone receives the table returned for the given reference and does not share
            // this proxy's cached table.
            x.wrappedTable = this.WrappedTable.Clone(arg);
            return x;
        }
        /// <summary>
        /// A non-null form name makes this proxy resolve the table from that form. A null name
        /// behaves like the global instance.
        /// </summary>
        internal HmsRtrWcItemsTable(string formName) {
            this.formName = formName;
        }
        private HmsRtrWcItemsTable() {
        }
        private Table wrappedTable;
        protected override Table WrappedTable {
            get {
                // The table is resolved lazily and cached for the lifetime of this proxy, so later
                // changes to the form are not picked up.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Rtr_WCItems"];
                    }
                    else {
                        // A missing form or table is reported on first access here, not at
                        // construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Rtr_WCItems"];
                    }
                }
                return this.wrappedTable;
            }
        }
        private static HmsRtrWcItemsTable instance;
        /// <summary>
        /// A proxy for the HMS_Rtr_WCItems table with all fields included.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsRtrWcItemsTable _Instance {
            get {
                if (instance == null) {
                    // The shared instance is built on first use and is always the global, non-form
                    // proxy.
                    instance = new HmsRtrWcItemsTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The Routing ID field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Routing ID")]
        public FieldReadWrite<System.String> RoutingId {
            get {
                // Fields are fetched by dictionary name on every call. The cast fails with
                // InvalidCastException if the field's type differs from the generic argument.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing ID"];
            }
        }
        /// <summary>
        /// The Item Finished_Item field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }
        /// <summary>
        /// The Sequence Number field.
        /// Type: SIGNEDLONG
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                // Sequence Number is exposed as Int32, so the cast only succeeds for a signed
                // 32-bit field.
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        /// <summary>
        /// The Work Center ID field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Work Center ID"];
            }
        }
        /// <summary>
        /// The Item Number field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
            }
        }
        /// <summary>
        /// The QTY field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<System.Decimal> Qty {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY"];
            }
        }
        /// <summary>
        /// The As_Is_CB field.
        /// Type: YESNO
        /// </summary>
        [OriginalName("As_Is_CB")]
        public FieldReadWrite<System.Boolean> AsIsCb {
            get {
                // The YESNO fields are exposed as Boolean, and the cast requires the field to be
                // presented with that type.
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["As_Is_CB"];
            }
        }
        /// <summary>
        /// The Do_Not_Include_HZ field.
        /// Type: YESNO
        /// </summary>
        [OriginalName("Do_Not_Include_HZ")]
        public FieldReadWrite<System.Boolean> DoNotIncludeHz {
            get {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Do_Not_Include_HZ"];
            }
        }
        /// <summary>
        /// The HZ_By_WO_Qty field.
        /// Type: YESNO
        /// </summary>
        [OriginalName("HZ_By_WO_Qty")]
        public FieldReadWrite<System.Boolean> HzByWoQty {
            get {
                return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["HZ_By_WO_Qty"];
            }
        }
        /// <summary>
        /// The Modified Date field.
        /// Type: DATE
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        /// <summary>
        /// The Modified User ID field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
    }
}
