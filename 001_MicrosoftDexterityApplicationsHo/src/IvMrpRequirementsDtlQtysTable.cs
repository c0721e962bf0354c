namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    /// <summary>
    ///Provides access to all data in the IV_MRP_Requirements_Dtl_Qtys table.
    ///</summary>
    public class IvMrpRequirementsDtlQtysTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the table belongs to the dictionary itself; a name means it belongs to that
        /// form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for the shared dictionary-level proxy; it stays null until the instance
        /// property is first read.
        /// </summary>
        private static IvMrpRequirementsDtlQtysTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Gives a new proxy over a separate copy of the wrapped table, so it can move through
        /// records without disturbing this proxy's current row. Calling it forces this proxy's own
        /// table to be resolved first.
        /// </summary>
        public IvMrpRequirementsDtlQtysTable Clone()
        {
            IvMrpRequirementsDtlQtysTable clone = new IvMrpRequirementsDtlQtysTable();
            // Assigned directly so the clone never goes through the form-name lookup, whichever
            // table the source proxy is bound to.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as the parameterless clone, but the copy is made from the given table reference
        /// value instead of plainly duplicating this table.
        /// </summary>
        public IvMrpRequirementsDtlQtysTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvMrpRequirementsDtlQtysTable clone = new IvMrpRequirementsDtlQtysTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Used for form-scoped access; the name has to match a form in the dictionary exactly,
        /// because it is looked up only when a field is first read.
        /// </summary>
        internal IvMrpRequirementsDtlQtysTable(string formName) : 
                base() {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private so that outside code reaches the dictionary-level table only through the shared
        /// instance or a clone.
        /// </summary>
        private IvMrpRequirementsDtlQtysTable() : 
                base() {
        }
        
        /// <summary>
        /// Resolves the underlying table on first use and caches it, so every later field access
        /// reuses the same object. A proxy built with a form name binds to that form's own copy of
        /// the table; a proxy built without one binds to the dictionary-level table. Each copy has
        /// its own current row and position, so the two must not be mixed up when reading or saving
        /// records.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // A clone already has its table assigned here, so this lookup is skipped for it
                // even though its form name is never set.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Requirements_Dtl_Qtys"];
                    }
                    else {
                        // Throws if the form is not in the dictionary or has no table of this
                        // name, and does so on first field access rather than at construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Requirements_Dtl_Qtys"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvMrpRequirementsDtlQtysTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvMrpRequirementsDtlQtysTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Provides typed access to the Requirements ID field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                // Every field property looks the field up by its stored name each time it is read
                // and casts to the typed wrapper. A wrong name or a type that does not match the
                // stored field fails only at run time, on first access.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the Component Item Number field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the Line Item Sequence field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                // Typed as int, unlike the quantity fields, which are all decimal.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the Required Date TALTETRA field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> RequiredDateTaltetra {
            get {
                // The date fields use DateTime; how an empty stored date reads back depends on the
                // Bridge field, not on this class.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the QTY Forecasted field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Forecasted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyForecasted {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Forecasted"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the U Of M field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the QTY In Base U Of M field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // Kept apart from the forecast quantity, so code that compares or totals
                // quantities has to take account of the unit of measure on the row.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the QTY On Order field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY On Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnOrder {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Order"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the QTY On Hand field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Hand"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the Reorder Level field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reorder Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Reorder Level"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the HZ_Qty_Expired field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Qty_Expired")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyExpired {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Qty_Expired"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the HZ_POs_Expired field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_POs_Expired")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPOsExpired {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_POs_Expired"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the Work Order Qty field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Order Qty"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the HZ_InterSite_Qty field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_InterSite_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzInterSiteQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_InterSite_Qty"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the QTY Allocated to IV Trx field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Allocated to IV Trx")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocatedToIvTrx {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Allocated to IV Trx"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the QTY Increases to IV Trx field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY Increases to IV Trx")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIncreasesToIvTrx {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Increases to IV Trx"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the Modified Date field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
            get {
                // The modified and created fields are plain read-write fields; nothing in this
                // class fills them in when a row is saved.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the Modified User ID field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the User To Enter field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the Created Date field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the PO_Date_HZ field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("PO_Date_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PoDateHz {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["PO_Date_HZ"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the End Date TALTETRA field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("End Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndDateTaltetra {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["End Date TALTETRA"];
            }
        }
        
        /// <summary>
        ///Provides typed access to the Reorder Variance QTY field.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reorder Variance QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderVarianceQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Reorder Variance QTY"];
            }
        }
    }
}
