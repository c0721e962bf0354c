/*
 * Gives typed access to the dictionary table ZHLM_Work_Center_Setup_RtrDUP2. Each field property
 * looks its field up by its dictionary name in the wrapped Table, then either casts it to a typed
 * FieldReadWrite or wraps it in a TimeHzComposite. The wrapped Table is found on first use, from
 * the global dictionary when no form name is set, or else from the named form's tables. The static
 * _Instance is one shared proxy on the global dictionary, and the internal constructor binds a
 * proxy to one form. Clone makes a separate proxy that holds the table clone made from this
 * proxy's table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Table proxy class for table ZHLM_Work_Center_Setup_RtrDUP2.
    /// </summary>
    public class ZhlmWorkCenterSetupRtrDuP2Table : TableProxy {
        /// <summary>
        /// Names the form whose tables are searched, and null means the global dictionary. Only the
        /// internal constructor sets it, so the singleton and clones leave it null.
        /// </summary>
        private String formName;
        /// <summary>
        /// Built on the first read of _Instance and reused after that. It uses the private
        /// constructor, so it always resolves against the global dictionary.
        /// </summary>
        private static ZhlmWorkCenterSetupRtrDuP2Table instance;
        /// <summary>
        /// Stays null until WrappedTable first resolves it, unless Clone assigns it directly. Once
        /// it is set, no further lookup by name happens.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clone this table.
        /// </summary>
        /// <returns>
        /// Cloned table.
        /// </returns>
        public ZhlmWorkCenterSetupRtrDuP2Table Clone() {
            // The private constructor leaves formName null. That is harmless, because wrappedTable
            // is assigned before the clone is returned, so the clone never runs the lookup in
            // WrappedTable.
            ZhlmWorkCenterSetupRtrDuP2Table cloned = new ZhlmWorkCenterSetupRtrDuP2Table();
            // This reads the WrappedTable property, not the field, so this proxy resolves its own
            // table first. Cloning therefore works even if no field has been read yet.
            cloned.wrappedTable = this.WrappedTable.Clone();
            // The clone and this proxy each keep their own wrappedTable, so later reads through
            // one go to a different Table object than the other.
            return cloned;
        }

        /// <summary>
        /// Clone this table.
        /// </summary>
        /// <param name="arg">
        /// Table reference.
        /// </param>
        /// <returns>
        /// Cloned table.
        /// </returns>
        public ZhlmWorkCenterSetupRtrDuP2Table Clone(TableReferenceValue arg) {
            ZhlmWorkCenterSetupRtrDuP2Table cloned = new ZhlmWorkCenterSetupRtrDuP2Table();
            // This works like Clone(), except the table reference is passed on to the wrapped
            // table's Clone overload, and the new proxy holds whatever Table that call returns.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// Creates a proxy for the table as used on the given form.
        /// </summary>
        /// <param name="formName">
        /// Form name.
        /// </param>
        internal ZhlmWorkCenterSetupRtrDuP2Table(String formName) {
            // Only the name is stored here. The form and its table are looked up later in
            // WrappedTable, so nothing is resolved when the proxy is constructed.
            this.formName = formName;
        }
        
        /// <summary>
        /// Default constructor, used by Clone and the singleton instance.
        /// </summary>
        private ZhlmWorkCenterSetupRtrDuP2Table() {
        }
        
        /// <summary>
        /// Wrapped table object
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The table is resolved once and cached. Every field property on this proxy then
                // reads from the same Table object, which is why values set through one property
                // are seen by the others.
                if ((this.wrappedTable == null)) {
                    // if form name is null, get tables collection from global dictionary
                    if ((this.formName == null)) {
                        // This global path serves _Instance and any proxy made with a null form
                        // name. The table name string must match the dictionary name exactly.
                        this.wrappedTable = root.Dictionary.Tables["ZHLM_Work_Center_Setup_RtrDUP2"];
                    }
                    else {
                        // First the form is found by formName in the dictionary's Forms
                        // collection, then the table is found by the same name used on the global
                        // path.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Work_Center_Setup_RtrDUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Accessor for singleton instance of this table
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZhlmWorkCenterSetupRtrDuP2Table _Instance {
            // The getter does a lazy check-and-create, so the first caller makes the instance and
            // every later call returns that same object.
            get {
                if ((instance == null)) {
                    instance = new ZhlmWorkCenterSetupRtrDuP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Work Center ID
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId {
            get {
                // Each read repeats the lookup by the field's dictionary name, spaces included.
                // The cast assumes the dictionary types this field as a string.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Work Center Description
        /// </summary>
        [OriginalName("Work Center Description")]
        public FieldReadWrite<System.String> WorkCenterDescription {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center Description"]));
            }
        }
        
        /// <summary>
        /// Work Center Department
        /// </summary>
        [OriginalName("Work Center Department")]
        public FieldReadWrite<System.String> WorkCenterDepartment {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center Department"]));
            }
        }
        
        /// <summary>
        /// Vendor ID
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get {
                // This is a string field like the others, and "Vendor ID" is the exact dictionary
                // name that the indexer needs.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Vendor Address Code - Remit To
        /// </summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<System.String> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Primary Shipto Address Code
        /// </summary>
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<System.String> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Location Code
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Use Finite Scheduling
        /// </summary>
        [OriginalName("Use Finite Scheduling")]
        public FieldReadWrite<System.Boolean> UseFiniteScheduling {
            get {
                // The dictionary field is read as a Boolean, so the cast fails if its type there
                // differs.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Finite Scheduling"]));
            }
        }
        
        /// <summary>
        /// Efficiency
        /// </summary>
        [OriginalName("Efficiency")]
        public FieldReadWrite<System.Int32> Efficiency {
            get {
                // Efficiency is exposed as a 32-bit integer, and this property only passes the
                // stored value through without changing it.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Efficiency"]));
            }
        }
        
        /// <summary>
        /// Utilization
        /// </summary>
        [OriginalName("Utilization")]
        public FieldReadWrite<System.Int32> Utilization {
            get {
                // Utilization is read the same way as Efficiency, as Int32, and the code puts no
                // range on either value.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Utilization"]));
            }
        }
        
        /// <summary>
        /// Start Time TALTETRA
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // The time value is exposed as DateTime, so callers need to know which part of
                // that DateTime the stored value fills.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Work Hours In A Day
        /// </summary>
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<System.Decimal> WorkHoursInADay {
            get {
                // Decimal hour values come straight from the field, and the code derives nothing
                // from the other hour fields.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// Shift Hours Per Day
        /// </summary>
        [OriginalName("Shift Hours Per Day")]
        public FieldReadWrite<System.Decimal> ShiftHoursPerDay {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Shift Hours Per Day"]));
            }
        }
        
        /// <summary>
        /// Number of Shifts Per Day
        /// </summary>
        [OriginalName("Number of Shifts Per Day")]
        public FieldReadWrite<System.Int16> NumberOfShiftsPerDay {
            get {
                // This field is a 16-bit integer, unlike Efficiency and Utilization, which are
                // Int32, so any value above 32767 does not fit.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Number of Shifts Per Day"]));
            }
        }
        
        /// <summary>
        /// Labor Hours Per Shift
        /// </summary>
        [OriginalName("Labor Hours Per Shift")]
        public FieldReadWrite<System.Decimal> LaborHoursPerShift {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Labor Hours Per Shift"]));
            }
        }
        
        /// <summary>
        /// Machine Hours Per Shift
        /// </summary>
        [OriginalName("Machine Hours Per Shift")]
        public FieldReadWrite<System.Decimal> MachineHoursPerShift {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Machine Hours Per Shift"]));
            }
        }
        
        /// <summary>
        /// Create Purchase Order
        /// </summary>
        [OriginalName("Create Purchase Order")]
        public FieldReadWrite<System.Boolean> CreatePurchaseOrder {
            get {
                // Boolean flag, read and written through the same cast pattern as Use Finite
                // Scheduling.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Create Purchase Order"]));
            }
        }
        
        /// <summary>
        /// Queue Time HZ
        /// </summary>
        [OriginalName("Queue Time HZ")]
        public Dict.TimeHzComposite QueueTimeHz {
            get {
                // Unlike the scalar properties, every read builds a new TimeHzComposite around the
                // CompositeField. Two reads give two wrapper objects over the same underlying
                // field.
                return new Dict.TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
            }
        }
        
        /// <summary>
        /// Wait Time
        /// </summary>
        [OriginalName("Wait Time")]
        public Dict.TimeHzComposite WaitTime {
            get {
                // Same composite pattern as Queue Time HZ, and the cast to CompositeField assumes
                // the dictionary field is composite.
                return new Dict.TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Wait Time"])));
            }
        }
        
        /// <summary>
        /// Run Time
        /// </summary>
        [OriginalName("Run Time")]
        public Dict.TimeHzComposite RunTime {
            get {
                return new Dict.TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }
        
        /// <summary>
        /// Move Time
        /// </summary>
        [OriginalName("Move Time")]
        public Dict.TimeHzComposite MoveTime {
            get {
                // This property also returns a fresh wrapper on every read, so callers may keep
                // the returned object instead of reading the property again.
                return new Dict.TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Move Time"])));
            }
        }
        
        /// <summary>
        /// Setup_Flat_Time
        /// </summary>
        [OriginalName("Setup_Flat_Time")]
        public Dict.TimeHzComposite SetupFlatTime {
            get {
                // This dictionary name uses underscores, not spaces, and the indexer string must
                // match it exactly.
                return new Dict.TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        /// <summary>
        /// Modified Date
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Audit dates are exposed as plain read-write fields, and this proxy sets none of
                // them automatically.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                // String field looked up by its dictionary name, like the other ID fields.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Created Date
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Another plain DateTime field, and nothing here ties it to Modified Date.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// User To Enter
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                // String field, and no check or default is applied to it here.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Note Index
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                // The note index is typed Decimal, not an integer, so callers must convert it if
                // they need a whole-number key.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
