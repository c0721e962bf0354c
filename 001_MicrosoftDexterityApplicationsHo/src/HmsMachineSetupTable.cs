/*
 * Exposes the HMS_Machine_Setup Dexterity table as typed properties, each of which reads one field
 * by its dictionary name from a Table object that is looked up only when first needed. That lookup
 * happens in the WrappedTable getter. It takes the table either from the dictionary as a whole or
 * from a named form, depending on which constructor built the proxy, and caches the result in an
 * instance field that every field property then reuses. The static _Instance hands out one shared
 * form-less proxy. The Clone overloads return new proxies that already hold a copied table, so
 * they skip the lookup. Scalar fields come back as cast FieldReadWrite objects, while composite
 * and array fields come back as new wrapper objects on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dexterity Table <c>HMS_Machine_Setup</c>.
    /// </summary>
    public class HmsMachineSetupTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Names the form whose copy of the table is used, and null selects the dictionary-level
        /// table instead. Only the internal constructor sets it, and WrappedTable reads it only
        /// while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; once filled, it keeps returning the same form-less proxy
        /// for as long as the type is loaded.
        /// </summary>
        private static HmsMachineSetupTable instance;
        
        /// <summary>
        /// Caches the resolved table. Every field property reads through WrappedTable, so after the
        /// first access they all work against this one object.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of this table proxy.
        /// </summary>
        /// <returns>
        /// Copy of this table proxy.
        /// </returns>
        public HmsMachineSetupTable Clone() {
            // The private constructor leaves formName null, which does not matter here. The next
            // step fills wrappedTable, so the clone's getter returns the copied table without
            // resolving anything itself.
            HmsMachineSetupTable result = new HmsMachineSetupTable();
            // Reading the WrappedTable property rather than the field makes this proxy resolve its
            // own table first, so a proxy that has never been used can still be cloned.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a copy of this table proxy with the specified table reference.
        /// </summary>
        /// <returns>
        /// Copy of this table proxy.
        /// </returns>
        public HmsMachineSetupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsMachineSetupTable result = new HmsMachineSetupTable();
            // Works like the parameterless Clone, but the copy comes from Clone(arg) on the
            // wrapped table. The new proxy therefore wraps whatever table that call returns for
            // the given reference.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to one form's copy of the table. Nothing is looked up until a field or
        /// Clone first reads WrappedTable, and passing null makes it act like the form-less proxy.
        /// </summary>
        internal HmsMachineSetupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads; it leaves formName and wrappedTable both
        /// null.
        /// </summary>
        private HmsMachineSetupTable() {
        }
        
        /// <summary>
        /// Access to global::Microsoft.Dexterity.Bridge.Table object wrapped by this table proxy.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolves only once: later reads find the field already set and return it
                // directly, so neither the dictionary nor the form is searched again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table is taken from the dictionary's own table
                        // collection under its Dexterity name as written here.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Machine_Setup"];
                    }
                    else {
                        // With a form name, the form is looked up first and the table is then
                        // taken from that form's tables, so both names have to exist in the
                        // dictionary for this lookup to return the table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Machine_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Access <c>HMS_Machine_Setup</c> without specifying a form (or report).
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static HmsMachineSetupTable _Instance {
            get {
                // The first caller creates the proxy and all later callers get that same object,
                // so the table it wraps, once resolved, is shared by every user of _Instance.
                if ((instance == null)) {
                    instance = new HmsMachineSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Access <c>Machine_ID_HZ</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Machine_ID_HZ")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MachineIdHz {
            get {
                // Each read indexes Fields by the string name and casts the result; the name
                // repeats the one in OriginalNameAttribute. If the field object is not a
                // FieldReadWrite<string>, the cast throws InvalidCastException.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Machine_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// Access <c>Machine Description</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Machine Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MachineDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Machine Description"]));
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
        /// Access <c>Available Time</c> composite field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Available Time")]
        public TimeDayHzComposite AvailableTime {
            get {
                // Builds a new TimeDayHzComposite on every read around the same CompositeField, so
                // two reads give two wrapper objects over one underlying field.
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
        /// Access <c>Setup_Flat_Time</c> composite field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                // Setup_Flat_Time, Run Time and Repair Time are wrapped as TimeHzComposite,
                // whereas Available Time uses TimeDayHzComposite, so the wrapper type is chosen
                // per field and not shared.
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        /// <summary>
        /// Access <c>Run Time</c> composite field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }
        
        /// <summary>
        /// Access <c>Repair Time</c> composite field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Repair Time")]
        public TimeHzComposite RepairTime {
            get {
                return new TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Repair Time"])));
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
        /// Access <c>Storage Area</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Storage Area")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> StorageArea {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Storage Area"]));
            }
        }
        
        /// <summary>
        /// Access <c>Note Index</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is cast to FieldReadWrite<decimal> rather than an integer type, so
                // callers read and write it as decimal.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Access <c>Modified Date</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
            get {
                // Modified Date and Created Date are exposed as System.DateTime fields through the
                // same cast pattern as the string fields.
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
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Access <c>HZ_CB_Array</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> HzCbArray {
            get {
                // Array fields are cast to ArrayField and then wrapped in a new
                // FieldArrayReadWrite<bool> on each read, unlike the scalar fields, which return
                // the cast field object itself.
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
            }
        }
        
        /// <summary>
        /// Access <c>HZ_Text30_5_Array</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Text30_5_Array")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzText305Array {
            get {
                // Uses the same array pattern as HZ_CB_Array, but with string elements.
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
        
        /// <summary>
        /// Access <c>Text Field</c> field.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                // Returns the cast field object itself, like the other scalar string fields, and
                // not a new wrapper.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
