/*
 * Presents the HMS_Routing_HDR table as typed field accessors over a Bridge Table that is resolved
 * lazily. The WrappedTable getter chooses the table once, either from the dictionary itself or
 * from a named form, and caches it. Every field property then looks up its column in that cached
 * table by its exact dictionary name and casts it to a typed FieldReadWrite. Clones and the shared
 * _Instance are built without a form name, so they either carry a table handed to them or resolve
 * the dictionary-level one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class HmsRoutingHdrTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table is wrapped, or null for the dictionary-level
        /// table; it is consulted only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static HmsRoutingHdrTable instance;

        /// <summary>
        /// Cached table handle, null until WrappedTable resolves it or a Clone assigns it; nothing
        /// in this class sets it back to null.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        public HmsRoutingHdrTable Clone() {
            // The copy comes from the private constructor, so its formName is null, but
            // wrappedTable is assigned here and the copy never reaches the lookup in WrappedTable.
            // Reading this.WrappedTable first forces this instance to resolve its own table if it
            // has not done so yet.
            HmsRoutingHdrTable copy = new HmsRoutingHdrTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        public HmsRoutingHdrTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsRoutingHdrTable copy = new HmsRoutingHdrTable();
            // Same flow as the parameterless Clone, except the given TableReferenceValue is passed
            // to the Bridge Table's Clone overload.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Lets code in the same assembly bind the proxy to a form's table rather than the
        /// dictionary's; passing null behaves like the private constructor.
        /// </summary>
        internal HmsRoutingHdrTable(string formName) {
            this.formName = formName;
        }

        private HmsRoutingHdrTable() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only on the first read. Later reads return the cached handle
                // without looking at formName again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Routing_HDR"];
                    }
                    else {
                        // With formName "X", this reads Forms["X"].Tables["HMS_Routing_HDR"], the
                        // form-scoped table, instead of the dictionary one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Routing_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static HmsRoutingHdrTable _Instance {
            get {
                // The private constructor leaves formName null, so the shared instance wraps the
                // dictionary-level table, and the same object is returned on every later read.
                if ((instance == null)) {
                    instance = new HmsRoutingHdrTable();
                }
                return instance;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                // Each read looks the field up again by name through WrappedTable. The key must
                // match the dictionary name in the attribute exactly, and the type argument must
                // match the field's real type, or the explicit cast throws InvalidCastException.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Description"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Inactive")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RoutingInactive {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Routing Inactive"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rework CB")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReworkCb {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Rework CB"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Router")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrimaryRouter {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Primary Router"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rollup_Std_Actual_Costs")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RollupStdActualCosts {
            get {
                // Typed as short, unlike the bool flags above, because the cast has to match how
                // the field is declared in the dictionary.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rollup_Std_Actual_Costs"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActualTimeEntryMethod")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActualTimeEntryMethod {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ActualTimeEntryMethod"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Exposed as decimal, so a change to the type argument here changes what the cast
                // expects of the underlying field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
