/*
 * Gives typed access to the Dexterity dictionary table "Z69_TALTETRA_Work_Center_Setup_DUP" by
 * wrapping a Bridge Table and exposing each of its columns as a property. The WrappedTable getter
 * finds the underlying table on first use and caches it. With no form name it takes the table from
 * the dictionary's global tables; with one it takes the copy held by that form. Every field
 * property goes through WrappedTable, looks its column up by name on each read, and casts it to a
 * FieldReadWrite of the column's type or wraps it in a TimeHzComposite. Clone gives a second proxy
 * over a cloned table, and _Instance hands out one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Holds no field objects of its own: each property fetches a fresh reference from
    /// WrappedTable.Fields on every read, so the proxy's only state is the form name and the cached
    /// table.
    /// </summary>
    public class Z69TaltetraWorkCenterSetupDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null means use the dictionary-level table. A value names the form whose own table is
        /// wrapped instead. Only the internal constructor sets it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared proxy behind _Instance. It is built with the private constructor, so its formName
        /// is null and it resolves to the global table.
        /// </summary>
        private static Z69TaltetraWorkCenterSetupDupTable instance;

        /// <summary>
        /// Null until WrappedTable is first read. Clone assigns it directly, which skips the lazy
        /// lookup for the new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a new implicit cursor on this table
        /// </summary>
        public Z69TaltetraWorkCenterSetupDupTable Clone() {
            // The new proxy is built with the private constructor, so its formName stays null.
            // That does not matter here, because wrappedTable is set on the next line and the null
            // check in WrappedTable never fires for it.
            Z69TaltetraWorkCenterSetupDupTable temporaryVariable = new Z69TaltetraWorkCenterSetupDupTable();
            // This reads the WrappedTable property, not the field, so a source proxy that was
            // never used resolves its own table first. The clone then derives from that table,
            // whether it is the global one or a form's.
            temporaryVariable.wrappedTable = this.WrappedTable.Clone();
            return temporaryVariable;
        }
        
        /// <summary>
        /// Creates a new implicit cursor on this table
        /// </summary>
        public Z69TaltetraWorkCenterSetupDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z69TaltetraWorkCenterSetupDupTable temporaryVariable = new Z69TaltetraWorkCenterSetupDupTable();
            // Same as the parameterless Clone, except arg is passed unchanged to the Bridge
            // Table's Clone overload.
            temporaryVariable.wrappedTable = this.WrappedTable.Clone(arg);
            return temporaryVariable;
        }
        
        /// <summary>
        /// Binds the proxy to a table held by the named form. The lookup is deferred, so nothing
        /// touches the dictionary until a property is read. Any problem with the form name
        /// therefore shows up on that first read, not here.
        /// </summary>
        internal Z69TaltetraWorkCenterSetupDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null. _Instance relies on that null formName to pick the global
        /// table, and Clone fills wrappedTable right after construction.
        /// </summary>
        private Z69TaltetraWorkCenterSetupDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy. Later reads return the cached table even if the
                // dictionary's collections change.
                if ((this.wrappedTable == null)) {
                    // formName chooses the source. For example, new
                    // Z69TaltetraWorkCenterSetupDupTable(null) and _Instance both end at
                    // root.Dictionary.Tables, while a proxy built with a form name goes through
                    // that form.
                    if ((this.formName == null)) {
                        // root comes from the TableProxy base. The table key must match the
                        // dictionary's technical name exactly, underscores included.
                        this.wrappedTable = root.Dictionary.Tables["Z69_TALTETRA_Work_Center_Setup_DUP"];
                    }
                    else {
                        // Indexes Forms with formName first and then the form's Tables, so both
                        // the form and its copy of the table must exist for this to succeed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_TALTETRA_Work_Center_Setup_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute marks this public member as not CLS-compliant, which limits how other .NET
        /// languages can rely on it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z69TaltetraWorkCenterSetupDupTable _Instance {
            get {
                // The first read creates the proxy. Every later read returns the same object, so
                // all callers of _Instance share one wrapped table.
                if ((instance == null)) {
                    instance = new Z69TaltetraWorkCenterSetupDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Work_Center_ID field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                // Like every property below, this indexes Fields by the column's display name, the
                // same string given in OriginalNameAttribute. Renaming the C# property is
                // harmless, but changing the string breaks the lookup. The cast assumes the
                // column's type matches the generic argument.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Work_Center_Description field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center Description"]));
            }
        }
        
        /// <summary>
        /// Gets the Work_Center_Department field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterDepartment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center Department"]));
            }
        }
        
        /// <summary>
        /// Gets the Vendor_ID field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                // A string column, resolved the same way as the others. Nothing here checks it
                // against other tables.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Vendor_Address_Code___Remit_To field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Gets the Primary_Shipto_Address_Code field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Gets the Location_Code field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Gets the Use_Finite_Scheduling field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Finite Scheduling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseFiniteScheduling {
            get {
                // The cast to FieldReadWrite<bool> only succeeds if the column is stored as a
                // boolean in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Finite Scheduling"]));
            }
        }
        
        /// <summary>
        /// Gets the Efficiency field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Efficiency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Efficiency {
            get {
                // Read as FieldReadWrite<int>, so values cross the Bridge as 32-bit integers. No
                // range is enforced here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Efficiency"]));
            }
        }
        
        /// <summary>
        /// Gets the Utilization field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Utilization")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Utilization {
            get {
                // Same int mapping as Efficiency. Any limits on the value come from elsewhere, not
                // from this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Utilization"]));
            }
        }
        
        /// <summary>
        /// Gets the Start_Time_TALTETRA field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // A time-of-day column, yet it is exposed as FieldReadWrite<System.DateTime>, so
                // callers see a full DateTime value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Gets the Work_Hours_In_A_Day field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
            get {
                // Hour counts are exposed as decimal, so fractional hours such as 7.5 survive the
                // round trip without binary rounding.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// Gets the Shift_Hours_Per_Day field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift Hours Per Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ShiftHoursPerDay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Shift Hours Per Day"]));
            }
        }
        
        /// <summary>
        /// Gets the Number_of_Shifts_Per_Day field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Shifts Per Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NumberOfShiftsPerDay {
            get {
                // Typed as short, not int. Callers must use a 16-bit value, and a cast to
                // FieldReadWrite<int> would not match this property's type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Number of Shifts Per Day"]));
            }
        }
        
        /// <summary>
        /// Gets the Labor_Hours_Per_Shift field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Hours Per Shift")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborHoursPerShift {
            get {
                // Same decimal mapping as the other hour fields. Nothing here relates it to
                // NumberOfShiftsPerDay or ShiftHoursPerDay.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Hours Per Shift"]));
            }
        }
        
        /// <summary>
        /// Gets the Machine_Hours_Per_Shift field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Machine Hours Per Shift")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MachineHoursPerShift {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Machine Hours Per Shift"]));
            }
        }
        
        /// <summary>
        /// Gets the Create_Purchase_Order field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create Purchase Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreatePurchaseOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create Purchase Order"]));
            }
        }
        
        /// <summary>
        /// Gets the Queue_Time_HZ field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz {
            get {
                // Unlike the scalar fields, a composite column is first cast to CompositeField and
                // then wrapped in a new TimeHzComposite on every read. Two reads therefore give
                // two wrapper objects over the same underlying field.
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
            }
        }
        
        /// <summary>
        /// Gets the Wait_Time field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime {
            get {
                // Same TimeHzComposite wrapping as QueueTimeHz, for the Wait Time column.
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Wait Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Run_Time field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime {
            get {
                // Another time composite. The cast to CompositeField requires the column to be a
                // composite in the dictionary.
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Move_Time field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Move Time"])));
            }
        }
        
        /// <summary>
        /// Gets the Setup_Time field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup Time")]
        public TimeHzComposite SetupTime {
            get {
                // The last of the time composites, wrapped on each read like the others.
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup Time"])));
            }
        }
        
        /// <summary>
        /// Gets the WIP_Account_Index field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                // An int index column. This proxy does nothing to resolve it into an account
                // record.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        /// Gets the WIP_GL_Reference field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WipGlReference {
            get {
                // A string column that sits beside WipAccountIndex. The proxy does not check that
                // the two agree.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["WIP GL Reference"]));
            }
        }
        
        /// <summary>
        /// Gets the Modified_Date field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // One of the audit columns, also typed DateTime. This proxy does not fill it in or
                // update it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the Modified_User_ID field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the Created_Date field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Read and written as a plain DateTime like ModifiedDate. Nothing here sets it
                // when a row is created.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the User_To_Enter field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                // A string column, exposed like the other ID fields with no link to Modified User
                // ID.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Gets the Note_Index field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Exposed as decimal rather than an integer type, so callers read and write the
                // note index as a decimal value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
