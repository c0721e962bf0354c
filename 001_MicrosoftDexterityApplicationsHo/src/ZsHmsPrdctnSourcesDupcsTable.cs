/*
 * Wraps the Dexterity table "ZS_HMS_Prdctn_Sources_DUPCS" in a typed proxy so .NET code can read
 * and write its fields through FieldReadWrite properties. The real Table is resolved on the first
 * read of WrappedTable, either from the dictionary or from a named form's tables, and then cached;
 * all field properties go through that cache. _Instance hands out one shared proxy over the
 * dictionary-level table, the internal constructor makes form-scoped proxies, and the two Clone
 * overloads return new proxies around a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    #pragma warning disable 1591

    public class ZsHmsPrdctnSourcesDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Name of the owning form, or null for the dictionary-level table. Only the internal
        /// constructor assigns it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Static backing field for _Instance, shared by all callers.
        /// </summary>
        private static ZsHmsPrdctnSourcesDupcsTable instance;
        /// <summary>
        /// Table resolved by WrappedTable; after it is set, formName is ignored.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// WrappedTable is read first, resolving the source table if it has not been resolved yet.
        /// The cloned Table is put directly into the new proxy's cache, so its null formName is
        /// never used and a form-scoped source clones into a proxy over the cloned form table.
        /// </summary>
        public ZsHmsPrdctnSourcesDupcsTable Clone() {
            ZsHmsPrdctnSourcesDupcsTable result = new ZsHmsPrdctnSourcesDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Like Clone() but forwards the TableReferenceValue to Table.Clone; the new proxy caches
        /// whatever that call returns.
        /// </summary>
        public ZsHmsPrdctnSourcesDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZsHmsPrdctnSourcesDupcsTable result = new ZsHmsPrdctnSourcesDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Form-scoped proxy; formName becomes the key into root.Dictionary.Forms when WrappedTable
        /// is first read.
        /// </summary>
        internal ZsHmsPrdctnSourcesDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Keeps formName null, so WrappedTable resolves the dictionary-level table.
        /// </summary>
        private ZsHmsPrdctnSourcesDupcsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution runs at most once per proxy; later reads reuse the cached Table.
                if ((this.wrappedTable == null)) {
                    // With no form name the dictionary's own table is used; otherwise the table of
                    // the same name under that form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZS_HMS_Prdctn_Sources_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_HMS_Prdctn_Sources_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first access through the private constructor, so it always wraps the
        /// dictionary-level table; later reads return the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZsHmsPrdctnSourcesDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZsHmsPrdctnSourcesDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property resolves WrappedTable, fetches the field by its Dexterity name on every
        /// read, and casts through FieldBase to FieldReadWrite&lt;T&gt;. That explicit cast throws
        /// InvalidCastException if the field object is not of that generic type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["HZ_Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top_Level_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TopLevelWo {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Top_Level_WO"]));
            }
        }
        
        /// <summary>
        /// QTY is the one decimal field in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        /// <summary>
        /// Date fields here map to System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Integer field exposed as FieldReadWrite&lt;int&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Temp_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TempSource {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Temp_Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Throughout this class, each property's OriginalNameAttribute text is the exact Fields
        /// key it looks up.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((Microsoft.Dexterity.Bridge.FieldBase)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
    #pragma warning restore 1591
}
