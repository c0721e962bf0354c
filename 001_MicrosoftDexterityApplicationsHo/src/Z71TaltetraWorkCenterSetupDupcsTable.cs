namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Table Z71_TALTETRA_Work_Center_Setup_DUPCS.
    /// </summary>
    public class Z71TaltetraWorkCenterSetupDupcsTable : TableProxy {
        private string formName;
        private static Z71TaltetraWorkCenterSetupDupcsTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Create a duplicate instance proxying for the same underlying Dexterity record memory.
        /// </summary>
        public Z71TaltetraWorkCenterSetupDupcsTable Clone() {
            // The parameterless constructor leaves formName null, but wrappedTable is set at once,
            // so the clone uses the table this instance resolved, global or form.
            var result = new Z71TaltetraWorkCenterSetupDupcsTable();
            // Reading WrappedTable binds this instance if it is not already bound, before the
            // clone is made.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Create a duplicate instance proxying for the same underlying Dexterity record memory,
        /// or a view of the same database table with an alias.
        /// </summary>
        public Z71TaltetraWorkCenterSetupDupcsTable Clone(TableReferenceValue arg) {
            var result = new Z71TaltetraWorkCenterSetupDupcsTable();
            // The alias argument sets which database view the clone reads; this instance keeps its
            // current view.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// A form name makes the proxy read that form's table buffer instead of global memory.
        /// </summary>
        internal Z71TaltetraWorkCenterSetupDupcsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Kept private so that outside code reaches global memory only through _Instance or a
        /// clone.
        /// </summary>
        private Z71TaltetraWorkCenterSetupDupcsTable() {
        }

        protected override Table WrappedTable {
            get {
                // Resolved lazily and cached: later changes to the form or to formName are not
                // seen once this is set.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_Work_Center_Setup_DUPCS"];
                    }
                    else {
                        // The form is looked up by name only here, so a form that does not exist
                        // fails on first field access and not at construction.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_TALTETRA_Work_Center_Setup_DUPCS"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>
        /// Default instance of class, pointing to Dexterity static (global) memory.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71TaltetraWorkCenterSetupDupcsTable _Instance {
            get {
                // Not thread-safe; concurrent first calls may create separate instances, with the
                // last assignment kept.
                if (instance == null) {
                    instance = new Z71TaltetraWorkCenterSetupDupcsTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the value of the field Work_Center_ID.
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId { get {
            // Each getter looks the field up by its dictionary name on every call; the string must
            // match the dictionary entry exactly, spaces included.
            return (FieldReadWrite<string>) WrappedTable.Fields["Work Center ID"]; } }

        /// <summary>
        /// Gets the value of the field Work_Center_Description.
        /// </summary>
        [OriginalName("Work Center Description")]
        public FieldReadWrite<string> WorkCenterDescription { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Work Center Description"]; } }

        /// <summary>
        /// Gets the value of the field Work_Center_Department.
        /// </summary>
        [OriginalName("Work Center Department")]
        public FieldReadWrite<string> WorkCenterDepartment { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Work Center Department"]; } }

        /// <summary>
        /// Gets the value of the field Vendor_ID.
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Vendor ID"]; } }

        /// <summary>
        /// Gets the value of the field Vendor_Address_Code___Remit_To.
        /// </summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Vendor Address Code - Remit To"]; } }

        /// <summary>
        /// Gets the value of the field Primary_Shipto_Address_Code.
        /// </summary>
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Primary Shipto Address Code"]; } }

        /// <summary>
        /// Gets the value of the field Location_Code.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Location Code"]; } }

        /// <summary>
        /// Gets the value of the field Use_Finite_Scheduling.
        /// </summary>
        [OriginalName("Use Finite Scheduling")]
        public FieldReadWrite<bool> UseFiniteScheduling { get {
            return (FieldReadWrite<bool>) WrappedTable.Fields["Use Finite Scheduling"]; } }

        /// <summary>
        /// Gets the value of the field Efficiency.
        /// </summary>
        [OriginalName("Efficiency")]
        public FieldReadWrite<int> Efficiency { get {
            // Read as a 32-bit int; the cast's type argument must match the dictionary field type
            // or it throws at run time.
            return (FieldReadWrite<int>) WrappedTable.Fields["Efficiency"]; } }

        /// <summary>
        /// Gets the value of the field Utilization.
        /// </summary>
        [OriginalName("Utilization")]
        public FieldReadWrite<int> Utilization { get {
            return (FieldReadWrite<int>) WrappedTable.Fields["Utilization"]; } }

        /// <summary>
        /// Gets the value of the field Start_Time_TALTETRA.
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra { get {
            // The start time is held in a DateTime; only its time part carries meaning for a time
            // field.
            return (FieldReadWrite<DateTime>) WrappedTable.Fields["Start Time TALTETRA"]; } }

        /// <summary>
        /// Gets the value of the field Usage_Hours.
        /// </summary>
        [OriginalName("Usage_Hours")]
        public FieldReadWrite<decimal> UsageHours { get {
            // Decimal fields keep their stored precision, so arithmetic on shift and usage hours
            // gets no binary rounding.
            return (FieldReadWrite<decimal>) WrappedTable.Fields["Usage_Hours"]; } }

        /// <summary>
        /// Gets the value of the field Shift_Hours_Per_Day.
        /// </summary>
        [OriginalName("Shift Hours Per Day")]
        public FieldReadWrite<decimal> ShiftHoursPerDay { get {
            return (FieldReadWrite<decimal>) WrappedTable.Fields["Shift Hours Per Day"]; } }

        /// <summary>
        /// Gets the value of the field Number_of_Shifts_Per_Day.
        /// </summary>
        [OriginalName("Number of Shifts Per Day")]
        public FieldReadWrite<short> NumberOfShiftsPerDay { get {
            // The shift count is a short, so products like shifts times hours per shift should be
            // computed in a wider type to avoid overflow.
            return (FieldReadWrite<short>) WrappedTable.Fields["Number of Shifts Per Day"]; } }

        /// <summary>
        /// Gets the value of the field Labor_Hours_Per_Shift.
        /// </summary>
        [OriginalName("Labor Hours Per Shift")]
        public FieldReadWrite<decimal> LaborHoursPerShift { get {
            return (FieldReadWrite<decimal>) WrappedTable.Fields["Labor Hours Per Shift"]; } }

        /// <summary>
        /// Gets the value of the field Machine_Hours_Per_Shift.
        /// </summary>
        [OriginalName("Machine Hours Per Shift")]
        public FieldReadWrite<decimal> MachineHoursPerShift { get {
            return (FieldReadWrite<decimal>) WrappedTable.Fields["Machine Hours Per Shift"]; } }

        /// <summary>
        /// Gets the value of the field Create_Purchase_Order.
        /// </summary>
        [OriginalName("Create Purchase Order")]
        public FieldReadWrite<bool> CreatePurchaseOrder { get {
            return (FieldReadWrite<bool>) WrappedTable.Fields["Create Purchase Order"]; } }

        /// <summary>
        /// Gets the value of the composite field Queue_Time_HZ.
        /// </summary>
        [OriginalName("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz { get {
            // Each read wraps the composite field in a new TimeHzComposite; writes through any of
            // these wrappers reach the same underlying field.
            return new TimeHzComposite((CompositeField) WrappedTable.Fields["Queue Time HZ"]); } }

        /// <summary>
        /// Gets the value of the composite field Wait_Time.
        /// </summary>
        [OriginalName("Wait Time")]
        public TimeHzComposite WaitTime { get {
            // Same composite type as queue time, so all five standard times share one layout.
            return new TimeHzComposite((CompositeField) WrappedTable.Fields["Wait Time"]); } }

        /// <summary>
        /// Gets the value of the composite field Run_Time.
        /// </summary>
        [OriginalName("Run Time")]
        public TimeHzComposite RunTime { get {
            return new TimeHzComposite((CompositeField) WrappedTable.Fields["Run Time"]); } }

        /// <summary>
        /// Gets the value of the composite field Move_Time.
        /// </summary>
        [OriginalName("Move Time")]
        public TimeHzComposite MoveTime { get {
            return new TimeHzComposite((CompositeField) WrappedTable.Fields["Move Time"]); } }

        /// <summary>
        /// Gets the value of the composite field Setup_Time.
        /// </summary>
        [OriginalName("Setup Time")]
        public TimeHzComposite SetupTime { get {
            return new TimeHzComposite((CompositeField) WrappedTable.Fields["Setup Time"]); } }

        /// <summary>
        /// Gets the value of the field WIP_Account_Index.
        /// </summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex { get {
            // The account index is an int key, kept next to the WIP GL reference text in the same
            // record.
            return (FieldReadWrite<int>) WrappedTable.Fields["WIP Account Index"]; } }

        /// <summary>
        /// Gets the value of the field WIP_GL_Reference.
        /// </summary>
        [OriginalName("WIP GL Reference")]
        public FieldReadWrite<string> WipGlReference { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["WIP GL Reference"]; } }

        /// <summary>
        /// Gets the value of the field Initial_Location.
        /// </summary>
        [OriginalName("Initial Location")]
        public FieldReadWrite<string> InitialLocation { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Initial Location"]; } }

        /// <summary>
        /// Gets the value of the field Operation_ID.
        /// </summary>
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Operation ID"]; } }

        /// <summary>
        /// Gets the value of the field Capacity_Factor.
        /// </summary>
        [OriginalName("Capacity_Factor")]
        public FieldReadWrite<decimal> CapacityFactor { get {
            return (FieldReadWrite<decimal>) WrappedTable.Fields["Capacity_Factor"]; } }

        /// <summary>
        /// Gets the value of the field Modified_Date.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate { get {
            return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"]; } }

        /// <summary>
        /// Gets the value of the field Modified_User_ID.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Modified User ID"]; } }

        /// <summary>
        /// Gets the value of the field Created_Date.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate { get {
            return (FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"]; } }

        /// <summary>
        /// Gets the value of the field User_To_Enter.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["User To Enter"]; } }

        /// <summary>
        /// Gets the value of the field Note_Index.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex { get {
            // Note Index is a decimal, not an int, so it must be compared and copied as a decimal.
            return (FieldReadWrite<decimal>) WrappedTable.Fields["Note Index"]; } }
    }
}
