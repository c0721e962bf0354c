/*
 * Typed access to the HMS_Prdctn_PostWIPTEMP table: each property casts one named column of the
 * underlying table to a read/write field of the matching .NET type. The underlying table is
 * resolved lazily through WrappedTable and cached in wrappedTable. It comes either from the
 * dictionary's own tables or, when a form name was supplied, from that form's tables. The shared
 * _Instance and both Clone overloads all use the private constructor, so they never set a form
 * name. A clone carries a pre-set table, while _Instance resolves the dictionary-level one on
 * first use.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HmsPrdctnPostWiptempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Decides where WrappedTable looks up the table: null selects root.Dictionary.Tables, and
        /// any other value selects the tables of root.Dictionary.Forms[formName]. It is set only by
        /// the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It stays null until that getter first runs, and from then
        /// on every caller gets the same object.
        /// </summary>
        private static HmsPrdctnPostWiptempTable instance;
        
        /// <summary>
        /// Cache for the resolved table. While it is null, WrappedTable performs the lookup; once
        /// it is set, no further lookup happens for this object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a new proxy around the table returned by WrappedTable.Clone(). Because
        /// clone.wrappedTable is filled in directly, the clone's null formName is never consulted.
        /// Calling this also forces this proxy's own lazy lookup to run first.
        /// </summary>
        public HmsPrdctnPostWiptempTable Clone() {
            HmsPrdctnPostWiptempTable clone = new HmsPrdctnPostWiptempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as Clone(), but hands arg to the underlying Table.Clone overload. The resulting
        /// table becomes the clone's cached wrappedTable, so the clone never does its own lookup.
        /// </summary>
        public HmsPrdctnPostWiptempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsPrdctnPostWiptempTable clone = new HmsPrdctnPostWiptempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Used for form-scoped access. The form is only looked up on the first WrappedTable read,
        /// not here.
        /// </summary>
        internal HmsPrdctnPostWiptempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null. The instance then resolves the dictionary-level table unless a
        /// caller such as Clone assigns wrappedTable itself.
        /// </summary>
        private HmsPrdctnPostWiptempTable() {
        }
        
        /// <summary>
        /// Resolves the table once and returns the cached reference afterwards. For example, an
        /// instance built with formName "X" reads
        /// root.Dictionary.Forms["X"].Tables["HMS_Prdctn_PostWIPTEMP"] on first access. Changing
        /// formName after that first access would have no effect.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Prdctn_PostWIPTEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Prdctn_PostWIPTEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates a single proxy with no form name. It therefore always addresses the
        /// dictionary-level HMS_Prdctn_PostWIPTEMP table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsPrdctnPostWiptempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsPrdctnPostWiptempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every column property follows this pattern: look up the column by the name given in
        /// OriginalName, then cast it to FieldReadWrite of the declared type. If a column's actual
        /// field type differs, the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Date Done and Time are separate columns, and both are exposed as System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Posted"]));
            }
        }
        
        /// <summary>
        /// Routing Seq Number is exposed as short, unlike Sequence Number, which is exposed as int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
    }
}
