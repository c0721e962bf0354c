namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// The IV_Production_Compile_Cpnts_TEMP table proxy.
    /// </summary>
    public class IvProductionCompileCpntsTempTable : TableProxy {
        private string formName;
        /// <summary>
        /// Clones the proxy and associated record structures.
        /// </summary>
        /// <returns>
        /// The cloned proxy.
        /// </returns>
        public IvProductionCompileCpntsTempTable Clone() {
            // The parameterless constructor gives a global-style proxy. It still works as a clone
            // because the table is assigned directly below, bypassing the name lookup.
            IvProductionCompileCpntsTempTable x = new IvProductionCompileCpntsTempTable();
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
        public IvProductionCompileCpntsTempTable Clone(TableReferenceValue arg) {
            IvProductionCompileCpntsTempTable x = new IvProductionCompileCpntsTempTable();
            // The clone is bound to the table obtained for the passed reference, so the source and
            // the clone can point at different record sets.
            x.wrappedTable = this.WrappedTable.Clone(arg);
            return x;
        }
        /// <summary>
        /// Supplying a form name makes every field access go through that form's copy of the table
        /// instead of the global one.
        /// </summary>
        internal IvProductionCompileCpntsTempTable(string formName) {
            this.formName = formName;
        }
        private IvProductionCompileCpntsTempTable() {
        }
        private Table wrappedTable;
        protected override Table WrappedTable {
            get {
                // The lookup runs once per proxy instance. After that the cached Table is returned
                // without checking formName again.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        // The dictionary table name must match exactly. A wrong name is only
                        // detected when a field or clone first touches WrappedTable.
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Compile_Cpnts_TEMP"];
                    }
                    else {
                        // Form-scoped lookup. If the form or its table is absent, the error
                        // appears on first access.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Compile_Cpnts_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        private static IvProductionCompileCpntsTempTable instance;
        /// <summary>
        /// A proxy for the IV_Production_Compile_Cpnts_TEMP table with all fields included.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionCompileCpntsTempTable _Instance {
            get {
                if (instance == null) {
                    // The shared instance is created lazily and always refers to the global table.
                    instance = new IvProductionCompileCpntsTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The Component Item Number field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<System.String> ComponentItemNumber {
            get {
                // Each access fetches the field by its dictionary name and casts it. The generic
                // type must agree with the field's storage type or the cast throws.
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Component Item Number"];
            }
        }
        /// <summary>
        /// The Item Description field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<System.String> ItemDescription {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Description"];
            }
        }
        /// <summary>
        /// The Location Code field.
        /// Type: CHAR
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get {
                return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Location Code"];
            }
        }
        /// <summary>
        /// The QTY field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY")]
        public FieldReadWrite<System.Decimal> Qty {
            get {
                // The QTY-typed fields are all exposed as Decimal. Any rounding to a number of
                // decimal places is not applied by this proxy.
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY"];
            }
        }
        /// <summary>
        /// The QTY Allocated field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY Allocated")]
        public FieldReadWrite<System.Decimal> QtyAllocated {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Allocated"];
            }
        }
        /// <summary>
        /// The QTY On Hand field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<System.Decimal> QtyOnHand {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY On Hand"];
            }
        }
        /// <summary>
        /// The QTY Issued field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY Issued")]
        public FieldReadWrite<System.Decimal> QtyIssued {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Issued"];
            }
        }
        /// <summary>
        /// The QTY To Issue Total field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY To Issue Total")]
        public FieldReadWrite<System.Decimal> QtyToIssueTotal {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY To Issue Total"];
            }
        }
        /// <summary>
        /// The QTY On Order field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY On Order")]
        public FieldReadWrite<System.Decimal> QtyOnOrder {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY On Order"];
            }
        }
        /// <summary>
        /// The QTY Builds field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY Builds")]
        public FieldReadWrite<System.Decimal> QtyBuilds {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Builds"];
            }
        }
        /// <summary>
        /// The QTY Allocated to SOP Invoices field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY Allocated to SOP Invoices")]
        public FieldReadWrite<System.Decimal> QtyAllocatedToSopInvoices {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Allocated to SOP Invoices"];
            }
        }
        /// <summary>
        /// The QTY Allocated to Invoices field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY Allocated to Invoices")]
        public FieldReadWrite<System.Decimal> QtyAllocatedToInvoices {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Allocated to Invoices"];
            }
        }
        /// <summary>
        /// The QTY Allocated to IV Trx field.
        /// Type: QTY
        /// </summary>
        [OriginalName("QTY Allocated to IV Trx")]
        public FieldReadWrite<System.Decimal> QtyAllocatedToIvTrx {
            get {
                return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["QTY Allocated to IV Trx"];
            }
        }
        /// <summary>
        /// The Decimal Places QTYS field.
        /// Type: CUSTOMSHORT
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<System.Int16> DecimalPlacesQtys {
            get {
                // Exposed as Int16, so the cast requires the field to be a 16-bit integer. The
                // proxy places no range check on the value.
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places QTYS"];
            }
        }
    }
}
