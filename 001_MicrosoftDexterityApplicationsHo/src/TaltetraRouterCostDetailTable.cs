namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dictionary information for a database table.
    /// </summary>
    public class TaltetraRouterCostDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared by every caller of _Instance and created on first read; the lazy check is
        /// unsynchronized, so two threads reading it at once can each build an instance and one of
        /// them is then discarded.
        /// </summary>
        private static TaltetraRouterCostDetailTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TaltetraRouterCostDetailTable Clone() {
            TaltetraRouterCostDetailTable clone = new TaltetraRouterCostDetailTable();
            // The clone leaves formName null, but the wrapped table is assigned here, so the lazy
            // lookup in WrappedTable never runs for it and the form scoping of the source proxy is
            // carried only through the cloned table.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public TaltetraRouterCostDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraRouterCostDetailTable clone = new TaltetraRouterCostDetailTable();
            // Same as the parameterless clone, but the underlying table clone is built from the
            // given table reference value instead of from the current buffer alone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Internal so that only code in this assembly can create form-scoped proxies; formName
        /// must match a form name in the dictionary or the lookup in WrappedTable fails on first
        /// field access.
        /// </summary>
        internal TaltetraRouterCostDetailTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone; leaving formName null selects the global table path unless
        /// a wrapped table is assigned directly.
        /// </summary>
        private TaltetraRouterCostDetailTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution is deferred to the first access and cached, so building a proxy costs
                // nothing until a field is used; the cached table is never replaced afterwards,
                // even if the dictionary changes.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        // With no form name the proxy binds to the global table, which is the case
                        // for _Instance and for clones made through the private constructor.
                        wrappedTable = root.Dictionary.Tables[@"TALTETRA_Router_Cost_Detail"];
                    }
                    else {
                        // When a form name was given, the table is looked up among that form's
                        // tables rather than the dictionary-wide tables, so each form-scoped proxy
                        // reads and writes its own buffer for the same table name.
                        wrappedTable = root.Dictionary.Forms[@"" + formName].Tables[@"TALTETRA_Router_Cost_Detail"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The single instance of this table.
        ///&#10;
        /// For use in expressions; e.g., index expressions.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraRouterCostDetailTable _Instance {
            get {
                if ((instance == null)) {
                    // The instance is global-scoped, so field references taken from it point at
                    // the dictionary-wide table and not at any form's copy.
                    instance = new TaltetraRouterCostDetailTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Cost Record ID in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Record ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostRecordId {
            get {
                // Each field getter casts the untyped field looked up by its dictionary name; the
                // generic argument must match the field's storage type or the cast throws on
                // access.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Cost Record ID"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Original_Cost_Record_ID in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_Cost_Record_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalCostRecordId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Original_Cost_Record_ID"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Routing Seq Number in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Stored as a short, while the related original sequence field below is an int, so
                // values copied between the two must fit in the short range of -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Routing Seq Number"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Original_RtrSeq_Num in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_RtrSeq_Num")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginalRtrSeqNum {
            get {
                // Typed as int, unlike RoutingSeqNumber, so values read here are not guaranteed to
                // fit when written back into that field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Original_RtrSeq_Num"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Router Cost Source in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Cost Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterCostSource {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Router Cost Source"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Original_Cost_Source in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original_Cost_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginalCostSource {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Original_Cost_Source"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Cost Center ID in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Cost Center ID"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Sequence Number in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Sequence Number"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Cost Amount in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Cost Amount"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as LaborOverhead VS in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LaborOverhead VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborOverheadVs {
            get {
                // Stored as a short, so callers compare it against numeric codes rather than text.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"LaborOverhead VS"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Variable or Fixed VS in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variable or Fixed VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VariableOrFixedVs {
            get {
                // Also a short code rather than a bool, so it can hold more than two states.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Variable or Fixed VS"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as OH_Percent in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
            get {
                // Held as an int, so it carries whole numbers only and any fractional percentage
                // is lost when written.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"OH_Percent"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as From QTY in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FromQty {
            get {
                // Paired with ToQty to give a quantity range; the range rule is not enforced here,
                // so a From value above the To value can be stored.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"From QTY"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as To QTY in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ToQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"To QTY"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Base on Material CB in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base on Material CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BaseOnMaterialCb {
            get {
                // Independent flag from BaseOnLaborCb; both, either or neither may be set, since
                // nothing in this proxy ties them together.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Base on Material CB"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Base on Labor CB in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base on Labor CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BaseOnLaborCb {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Base on Labor CB"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Item Cost Category in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Cost Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemCostCategory {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Cost Category"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Add to PO in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add to PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Add to PO"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Item Number in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Number"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Item To Base Costs On in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item To Base Costs On")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemToBaseCostsOn {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item To Base Costs On"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Modified Date in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // The audit date and user fields are plain read-write fields and are not filled in
                // automatically by this proxy when a record is saved.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Modified Date"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Modified User ID in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Modified User ID"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Created Date in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Created Date"]);
            }
        }
        
        /// <summary>
        /// The name of the field referred to as Created User ID in the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Created User ID"]);
            }
        }
    }
}
