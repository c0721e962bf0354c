/*
 * Exposes the fields of the Z71_TALTETRA_Work_Center_Setup_DUP Dexterity table as typed
 * properties. Every getter goes through WrappedTable, which looks up the underlying Table on first
 * use and caches it. It looks in the dictionary-wide table set when no form name was given, or in
 * the named form's tables otherwise. The shared _Instance proxy is built without a form name. The
 * internal constructor and both Clone overloads give separate proxies, each with its own cached
 * Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed wrapper over the Z71_TALTETRA_Work_Center_Setup_DUP table. Each property looks up a field
    /// by its dictionary name, so the strings in the getters must match the table definition
    /// exactly.
    /// </summary>
    public class Z71TaltetraWorkCenterSetupDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Read only by WrappedTable on its first lookup. A null value selects the dictionary-wide
        /// table, and a non-null value selects that form's copy of the table.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Cached proxy handed out by _Instance. It is created on the first read and returned
        /// unchanged on every later read.
        /// </summary>
        private static Z71TaltetraWorkCenterSetupDupTable instance = null;

        /// <summary>
        /// Set by WrappedTable on first access, or assigned directly by Clone. In a clone, formName
        /// stays null but is never consulted, because this field is already filled.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        /// Reads WrappedTable rather than the field, so an unresolved lookup on this proxy runs
        /// before cloning. The copy wraps the cloned Table, not the original.
        /// </summary>
        public Z71TaltetraWorkCenterSetupDupTable Clone()
        {
            Z71TaltetraWorkCenterSetupDupTable result = new Z71TaltetraWorkCenterSetupDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as the parameterless Clone, except the reference value is passed through to
        /// Table.Clone, which decides what the new table is bound to.
        /// </summary>
        public Z71TaltetraWorkCenterSetupDupTable Clone(TableReferenceValue arg)
        {
            Z71TaltetraWorkCenterSetupDupTable result = new Z71TaltetraWorkCenterSetupDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Only stores the form name. The form and table lookup is deferred until the first
        /// property read, so any failure of that lookup shows up there rather than here.
        /// </summary>
        internal Z71TaltetraWorkCenterSetupDupTable(string formName)
        {
            this.formName = formName;
        }

        // Constructor for clone
        private Z71TaltetraWorkCenterSetupDupTable()
        {
        }

        /// <summary>
        /// Lazily resolves and caches the table. For example, with formName "X" the first call
        /// reads root.Dictionary.Forms["X"].Tables["Z71_TALTETRA_Work_Center_Setup_DUP"], and later
        /// calls return that same object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_Work_Center_Setup_DUP"];
                    else wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_TALTETRA_Work_Center_Setup_DUP"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The underscore-led public name is why this member is marked as not CLS compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71TaltetraWorkCenterSetupDupTable _Instance {
            get {
                // Uses the parameterless constructor, so formName is null and the shared proxy
                // always binds to the dictionary-wide table, never to a form's.
                if (instance == null) instance = new Z71TaltetraWorkCenterSetupDupTable();
                return instance;
            }
        }


        /// <summary>
        /// Each getter indexes Fields by the literal dictionary name and casts the result. If the
        /// returned field object is not the requested generic type, the explicit cast throws
        /// InvalidCastException when the property is read.
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }


        [OriginalName("Work Center Description")]
        public FieldReadWrite<string> WorkCenterDescription {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center Description"];
            }
        }


        [OriginalName("Work Center Department")]
        public FieldReadWrite<string> WorkCenterDepartment {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center Department"];
            }
        }


        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }


        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }


        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }


        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }


        /// <summary>
        /// Boolean field exposed as FieldReadWrite&lt;bool&gt;, so a mismatch in the table's field
        /// type fails at this cast.
        /// </summary>
        [OriginalName("Use Finite Scheduling")]
        public FieldReadWrite<bool> UseFiniteScheduling {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Finite Scheduling"];
            }
        }


        /// <summary>
        /// Exposed as a 32-bit integer. The same pattern is repeated for Utilization below.
        /// </summary>
        [OriginalName("Efficiency")]
        public FieldReadWrite<int> Efficiency {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Efficiency"];
            }
        }


        [OriginalName("Utilization")]
        public FieldReadWrite<int> Utilization {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Utilization"];
            }
        }


        /// <summary>
        /// Both this field and the audit dates further down are surfaced as System.DateTime.
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
            }
        }


        /// <summary>
        /// The hour quantities here and in the following properties are typed as decimal.
        /// </summary>
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Hours In A Day"];
            }
        }


        [OriginalName("Shift Hours Per Day")]
        public FieldReadWrite<decimal> ShiftHoursPerDay {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Shift Hours Per Day"];
            }
        }


        /// <summary>
        /// Typed as short, unlike the int-typed Efficiency and Utilization fields, so values
        /// outside the short range cannot be assigned through this property.
        /// </summary>
        [OriginalName("Number of Shifts Per Day")]
        public FieldReadWrite<short> NumberOfShiftsPerDay {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Number of Shifts Per Day"];
            }
        }


        [OriginalName("Labor Hours Per Shift")]
        public FieldReadWrite<decimal> LaborHoursPerShift {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Hours Per Shift"];
            }
        }


        [OriginalName("Machine Hours Per Shift")]
        public FieldReadWrite<decimal> MachineHoursPerShift {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Machine Hours Per Shift"];
            }
        }


        [OriginalName("Create Purchase Order")]
        public FieldReadWrite<bool> CreatePurchaseOrder {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Create Purchase Order"];
            }
        }


        /// <summary>
        /// Composite fields are cast to CompositeField and wrapped in a new TimeHzComposite on
        /// every read. Two reads therefore return distinct wrapper objects, and callers should not
        /// compare them by reference.
        /// </summary>
        [OriginalName("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Queue Time HZ"]);
            }
        }


        [OriginalName("Wait Time")]
        public TimeHzComposite WaitTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Wait Time"]);
            }
        }


        [OriginalName("Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Run Time"]);
            }
        }


        [OriginalName("Move Time")]
        public TimeHzComposite MoveTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Move Time"]);
            }
        }


        /// <summary>
        /// Last of the composite time fields. All five share the TimeHzComposite wrapper and the
        /// same per-read construction.
        /// </summary>
        [OriginalName("Setup Time")]
        public TimeHzComposite SetupTime {
            get {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Setup Time"]);
            }
        }


        /// <summary>
        /// Integer index alongside the string reference stored in WipGlReference.
        /// </summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
            }
        }


        [OriginalName("WIP GL Reference")]
        public FieldReadWrite<string> WipGlReference {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["WIP GL Reference"];
            }
        }


        [OriginalName("Initial Location")]
        public FieldReadWrite<string> InitialLocation {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Initial Location"];
            }
        }


        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
            }
        }


        /// <summary>
        /// Modified and created dates use the same DateTime cast as StartTimeTaltetra.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }


        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }


        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }


        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }


        /// <summary>
        /// Typed as decimal rather than an integer type, matching the cast applied here.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }
    }
}
