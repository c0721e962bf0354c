/*
 * Gives typed read-write handles onto the "TALTETRA_WO_RefDes_LM" table. Each field property
 * resolves through WrappedTable, which binds the proxy to one table the first time it is needed
 * and keeps that binding. The bound table is a named form's table when the proxy is built with a
 * form name, and otherwise the dictionary-level table. Clone produces a separate proxy wrapping a
 * copy of the bound table, and _Instance supplies one shared proxy bound to the dictionary. Every
 * column here also appears in the ELM proxy with the same name and type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Typed proxy over "TALTETRA_WO_RefDes_LM", holding reference designators with dimensions per work
    /// order component, plus audit dates and users.
    /// </summary>
    public class TaltetraWoRefDesLmTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null unless the internal constructor supplied a form name. Only the WrappedTable getter
        /// reads it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backs _Instance. Because it is static, all callers of _Instance share one proxy and its
        /// cached table.
        /// </summary>
        private static TaltetraWoRefDesLmTable instance;
        /// <summary>
        /// Null until the proxy is first bound; after that the getter returns it without another
        /// lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TaltetraWoRefDesLmTable Clone() {
            TaltetraWoRefDesLmTable tableProxy = new TaltetraWoRefDesLmTable();
            // The copy comes from this proxy's bound table, binding it first if needed. The
            // clone's formName stays null but is never consulted, because its wrappedTable is
            // already set.
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        public TaltetraWoRefDesLmTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraWoRefDesLmTable tableProxy = new TaltetraWoRefDesLmTable();
            // Forwards arg to the wrapped table's Clone overload; otherwise identical to Clone().
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal TaltetraWoRefDesLmTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraWoRefDesLmTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // With formName null the table comes from the dictionary's own table list;
                    // with form name "F" it comes from Forms["F"].
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_WO_RefDes_LM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_WO_RefDes_LM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraWoRefDesLmTable _Instance {
            get {
                if ((instance == null)) {
                    // Built through the private constructor, so the shared proxy carries no form
                    // name.
                    instance = new TaltetraWoRefDesLmTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkOrderNumber {
            get {
                // Each read looks the field up again on the cached table by this exact text, the
                // same string as the OriginalNameAttribute, and casts it to the typed handle.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Work Order Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Component Item Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator1 {
            get {
                // String-typed, like the work order and component item numbers above.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Reference Designator 1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Length1 {
            get {
                // Length, width, height and quantity are all Decimal. If a type argument does not
                // match the dictionary field, the cast throws InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Length 1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Width1 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Width 1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Height_1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Height1 {
            get {
                // Keep the underscore in "Height_1". Unlike "Length 1" and "Width 1", this key has
                // no space, and the lookup uses the text as written.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Height_1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty1 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Qty 1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence {
            get {
                // Int32, matching the ELM proxy's LineItemSequence.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
            get {
                // Audit stamps come as date and user pairs for modification and creation. No
                // property here sets them automatically.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CreatedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Created User ID"];
            }
        }
    }
}
