/*
 * Gives typed access to the TALTETRA_Router_MachinesTools Dexterity table, whose rows pair a
 * routing ID and routing sequence with machine, die-or-fitting, timing, efficiency and audit
 * fields. The Table object is resolved once, inside WrappedTable: from a named form if the
 * internal constructor supplied one, otherwise from the dictionary. It is then cached for all
 * field properties. _Instance returns one shared form-less proxy, and the Clone overloads build
 * proxies pre-filled with a copied table. Available Time is returned as a new TimeDayHzComposite
 * wrapper on each read, and the other fields as cast FieldReadWrite objects.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dexterity Table <c>TALTETRA_Router_MachinesTools</c>.
    /// </summary>
    public class TaltetraRouterMachinesToolsTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Selects the form whose table copy is wrapped, and null means the dictionary-level table.
        /// It is read only until wrappedTable has been set.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, created on first access.
        /// </summary>
        private static TaltetraRouterMachinesToolsTable instance;
        
        /// <summary>
        /// Holds the table once it has been resolved or cloned, and every field property reads it
        /// through WrappedTable.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of this table proxy.
        /// </summary>
        /// <returns>
        /// Copy of this table proxy.
        /// </returns>
        public TaltetraRouterMachinesToolsTable Clone() {
            TaltetraRouterMachinesToolsTable result = new TaltetraRouterMachinesToolsTable();
            // The copy is assigned straight into wrappedTable, so the new proxy's null formName is
            // never used to resolve anything. Reading WrappedTable here also resolves this proxy's
            // table first if needed.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of this table proxy with the specified table reference.
        /// </summary>
        /// <returns>
        /// Copy of this table proxy.
        /// </returns>
        public TaltetraRouterMachinesToolsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraRouterMachinesToolsTable result = new TaltetraRouterMachinesToolsTable();
            // Wraps the table returned by Clone(arg) for the given reference, rather than an
            // unparameterised copy.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores the form name only; the form's table is looked up on the first read of
        /// WrappedTable.
        /// </summary>
        internal TaltetraRouterMachinesToolsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Serves _Instance and both Clone overloads, and leaves every field null.
        /// </summary>
        private TaltetraRouterMachinesToolsTable() {
        }
        
        /// <summary>
        /// Access to global::Microsoft.Dexterity.Bridge.Table object wrapped by this table proxy.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty, so the form or dictionary is
                // searched at most once per proxy, unless the lookup itself yields null.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Form-less case: the table comes from the dictionary's own collection
                        // under its Dexterity name.
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Router_MachinesTools"];
                    }
                    else {
                        // Form case: the form is found by formName, then the table by name within
                        // that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Router_MachinesTools"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Access <c>TALTETRA_Router_MachinesTools</c> without specifying a form (or report).
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static TaltetraRouterMachinesToolsTable _Instance {
            get {
                // The first access creates the proxy, and every later access returns that same
                // instance and its cached table.
                if ((instance == null)) {
                    instance = new TaltetraRouterMachinesToolsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Access <c>Routing ID</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                // Indexes Fields by the name in OriginalNameAttribute and casts the result, which
                // throws InvalidCastException if the field object is of another type.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
        /// Access <c>Routing Seq Number</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Routing Seq Number is cast to FieldReadWrite<short>, whereas Sequence Number
                // below is an int field, so the two are not interchangeable.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// Access <c>Machine_ID_HZ</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Machine_ID_HZ")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MachineIdHz {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Machine_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// Access <c>Die or Fitting</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Die or Fitting")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DieOrFitting {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Die or Fitting"]));
            }
        }
        
        /// <summary>
        /// Access <c>Sequence Number</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Access <c>Available Time</c> composite field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Available Time")]
        public TimeDayHzComposite AvailableTime {
            get {
                // Builds a new TimeDayHzComposite around the same CompositeField on every read, so
                // callers get a fresh wrapper each time.
                return new TimeDayHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Available Time"])));
            }
        }
        
        /// <summary>
        /// Access <c>Efficiency</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Efficiency")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> Efficiency {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Efficiency"]));
            }
        }
        
        /// <summary>
        /// Access <c>Utilization</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Utilization")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> Utilization {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Utilization"]));
            }
        }
        
        /// <summary>
        /// Access <c>Time Added</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time Added")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TimeAdded {
            get {
                // Time Added is read as a bool field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Time Added"]));
            }
        }
        
        /// <summary>
        /// Access <c>Modified Date</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Access <c>Modified User ID</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Access <c>Created Date</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Access <c>Created User ID</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                // Created User ID is the last audit field and is read as a string through the same
                // cast pattern as the others.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
