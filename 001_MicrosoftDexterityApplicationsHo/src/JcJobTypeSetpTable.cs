namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxy over the dictionary table "JC_Job_Type_SETP". A null formName binds it to the
    /// dictionary-level table, and a form name binds it to that form's own copy of the table.
    /// </summary>
    public class JcJobTypeSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static JcJobTypeSetpTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets a clone of this proxy's table and no form name. Reading WrappedTable here
        /// looks up this proxy's table first if that has not happened yet.
        /// </summary>
        public JcJobTypeSetpTable Clone() {
            JcJobTypeSetpTable result = new JcJobTypeSetpTable();
result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone(), except that the given reference is passed to the wrapped table's
        /// Clone. The copy again carries no form name.
        /// </summary>
        public JcJobTypeSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            JcJobTypeSetpTable result = new JcJobTypeSetpTable();
result.wrappedTable = this.WrappedTable.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(arg)));
            return result;
        }
        
        /// <summary>
        /// Stores only the form name. The table is looked up on first use of WrappedTable, so a
        /// missing form or table shows up then, not here.
        /// </summary>
        internal JcJobTypeSetpTable(string formName) {
this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table. _Instance uses this
        /// constructor, and so do the Clone methods, which set wrappedTable directly.
        /// </summary>
        private JcJobTypeSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
// The table is looked up once and cached, so later reads return the same Table object.
if ((this.wrappedTable == null)) {
// formName is fixed at construction, so each proxy chooses between the global table and the form's
// table only once.
if ((this.formName == null)) {
this.wrappedTable = root.Dictionary.Tables["JC_Job_Type_SETP"];
}
else {
this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JC_Job_Type_SETP"];
}
}
return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static JcJobTypeSetpTable _Instance {
            get {
// The shared instance is built with the private constructor, so it always wraps the
// dictionary-level table rather than a form's copy.
if ((instance == null)) {
instance = new JcJobTypeSetpTable();
}
return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WS Job Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsJobType {
            get {
// Each field property looks up its field by dictionary name on every read. The cast requires the
// field's type in the dictionary to match, here string.
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WS Job Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB1 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB2 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB3 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB4 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB5 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB5"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB6 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB6"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB7 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB7"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB8 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB8"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB9 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB9"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB10 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB10"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved DDL1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WsReservedDdL1 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["WSReserved DDL1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved Integer1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WsReservedInteger1 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["WSReserved Integer1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved Integer2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WsReservedInteger2 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["WSReserved Integer2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved Integer3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WsReservedInteger3 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["WSReserved Integer3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved Integer4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WsReservedInteger4 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["WSReserved Integer4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved Integer5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WsReservedInteger5 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["WSReserved Integer5"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved STR1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR1 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WSReserved STR1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved STR2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WsReservedStR2 {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WSReserved STR2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
