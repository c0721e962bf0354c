/*
 * Gives typed access to the ZHLM_Router_RefDes_Qt_RtrDUPCS dictionary table through the Dexterity
 * Bridge TableProxy base class. The WrappedTable getter finds the underlying Table on first use
 * and caches it in wrappedTable. It looks in the dictionary-level tables, or in the tables of a
 * named form when one was given. Every field property reads WrappedTable and casts the field
 * stored under its original name to a FieldReadWrite of the matching type, so table resolution
 * always happens before any field access. The shared static _Instance and the two Clone methods
 * hand out further proxies, and each of those holds its own Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Table ZHLM_Router_RefDes_Qt_RtrDUPCS
    ///</summary>
    public class ZhlmRouterRefDesQtRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value makes WrappedTable look the
        /// table up inside the form of that name instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created on the first read and reused for every later read.
        /// </summary>
        private static ZhlmRouterRefDesQtRtrDupcsTable instance;
        
        /// <summary>
        /// Cached Table. It stays null until WrappedTable first runs or a Clone method assigns it,
        /// and after that formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a second proxy through the private constructor and gives it a clone of this
        /// proxy's Table, resolving this proxy's table first if that has not happened yet. Because
        /// the copy's wrappedTable is already set, its null formName never causes a new lookup.
        /// </summary>
        public ZhlmRouterRefDesQtRtrDupcsTable Clone() {
            ZhlmRouterRefDesQtRtrDupcsTable result = new ZhlmRouterRefDesQtRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), except the new Table comes from cloning with the given
        /// TableReferenceValue.
        /// </summary>
        public ZhlmRouterRefDesQtRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZhlmRouterRefDesQtRtrDupcsTable result = new ZhlmRouterRefDesQtRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used for form-scoped proxies. The name is only stored here, and the form lookup waits
        /// until WrappedTable is first read.
        /// </summary>
        internal ZhlmRouterRefDesQtRtrDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy made here resolves the dictionary-level table unless a
        /// Clone method assigns wrappedTable first.
        /// </summary>
        private ZhlmRouterRefDesQtRtrDupcsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy, and later reads return the cached Table. For
                // example, a proxy built with form name F resolves
                // Forms["F"].Tables["ZHLM_Router_RefDes_Qt_RtrDUPCS"] on its first field access
                // and reuses that object afterwards.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_RefDes_Qt_RtrDUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_RefDes_Qt_RtrDUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Make a call to &quot;Instance&quot; in order to get a Constant version of this class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static ZhlmRouterRefDesQtRtrDupcsTable _Instance {
            // The singleton is built with the private constructor, so it is bound to the
            // dictionary-level table rather than to a form's table.
            get {
                if ((instance == null)) {
                    instance = new ZhlmRouterRefDesQtRtrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Routing ID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                // Every field getter follows this pattern. The string names the field in the
                // table, and the type argument must match that field's data type, or the cast
                // throws InvalidCastException. The lookup repeats on each read, against whichever
                // Table this proxy holds.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        ///Routing Seq Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Typed as short, unlike the int Sequence Number further down, so values are
                // limited to -32768 through 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        ///Item Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Router RefDes
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router RefDes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterRefDes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router RefDes"]));
            }
        }
        
        /// <summary>
        ///Length 1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Length1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 1"]));
            }
        }
        
        /// <summary>
        ///Width 1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Width1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 1"]));
            }
        }
        
        /// <summary>
        ///Qty 1
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty 1"]));
            }
        }
        
        /// <summary>
        ///Sequence Number
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Modified Date
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        ///Modified User ID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        ///Created Date
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // None of the Created and Modified fields is filled by this proxy, so callers set
                // them explicitly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Created User ID
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
