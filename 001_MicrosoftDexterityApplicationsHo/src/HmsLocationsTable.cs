namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Table HMS_Locations.
    /// </summary>
    public class HmsLocationsTable : TableProxy {
        private string formName;
        private static HmsLocationsTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Create a duplicate instance proxying for the same underlying Dexterity record memory.
        /// </summary>
        public HmsLocationsTable Clone() {
            // The clone gets no form name, but that only matters while wrappedTable is null, and
            // it is assigned right after, so the clone never resolves its own table.
            var result = new HmsLocationsTable();
            // WrappedTable is read here, so this instance binds its own table first if it has not
            // yet done so.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Create a duplicate instance proxying for the same underlying Dexterity record memory,
        /// or a view of the same database table with an alias.
        /// </summary>
        public HmsLocationsTable Clone(TableReferenceValue arg) {
            var result = new HmsLocationsTable();
            // The alias argument selects which view the clone reads; this instance keeps its own
            // binding unchanged.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// A form name makes the proxy use the copy of the table owned by that form instead of the
        /// global one.
        /// </summary>
        internal HmsLocationsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// With no form name the proxy resolves to the global table, which is what _Instance and
        /// the clones start from.
        /// </summary>
        private HmsLocationsTable() {
        }

        protected override Table WrappedTable {
            get {
                // The lookup runs once, on first use, and the result is cached, so changing
                // formName afterwards has no effect.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["HMS_Locations"];
                    }
                    else {
                        // Forms[formName] is looked up only on this first access, so a wrong form
                        // name fails here and not in the constructor.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Locations"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>
        /// Default instance of class, pointing to Dexterity static (global) memory.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsLocationsTable _Instance {
            get {
                // The check and assignment are not locked, so two threads reaching this together
                // can each create an instance and one replaces the other.
                if (instance == null) {
                    instance = new HmsLocationsTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the value of the field HZ_Location_Type.
        /// </summary>
        [OriginalName("HZ_Location_Type")]
        public FieldReadWrite<short> HzLocationType { get {
            // Every field getter goes through WrappedTable, so the first field read is what binds
            // the proxy to its table.
            return (FieldReadWrite<short>) WrappedTable.Fields["HZ_Location_Type"]; } }

        /// <summary>
        /// Gets the value of the field HZ_Location_Restriction.
        /// </summary>
        [OriginalName("HZ_Location_Restriction")]
        public FieldReadWrite<short> HzLocationRestriction { get {
            return (FieldReadWrite<short>) WrappedTable.Fields["HZ_Location_Restriction"]; } }

        /// <summary>
        /// Gets the value of the field Location_Code.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Location Code"]; } }

        /// <summary>
        /// Gets the value of the field Item_Description.
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Item Description"]; } }

        /// <summary>
        /// Gets the value of the field User_ID.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["User ID"]; } }

        /// <summary>
        /// Gets the value of the field HZ_Allow_Type.
        /// </summary>
        [OriginalName("HZ_Allow_Type")]
        public FieldReadWrite<short> HzAllowType { get {
            return (FieldReadWrite<short>) WrappedTable.Fields["HZ_Allow_Type"]; } }

        /// <summary>
        /// Gets the value of the field Active.
        /// </summary>
        [OriginalName("Active")]
        public FieldReadWrite<bool> Active { get {
            return (FieldReadWrite<bool>) WrappedTable.Fields["Active"]; } }

        /// <summary>
        /// Gets the value of the field Inactive.
        /// </summary>
        [OriginalName("Inactive")]
        public FieldReadWrite<bool> Inactive { get {
            return (FieldReadWrite<bool>) WrappedTable.Fields["Inactive"]; } }

        /// <summary>
        /// Gets the value of the field Accessible.
        /// </summary>
        [OriginalName("Accessible")]
        public FieldReadWrite<bool> Accessible { get {
            return (FieldReadWrite<bool>) WrappedTable.Fields["Accessible"]; } }

        /// <summary>
        /// Gets the value of the field Deny_Access.
        /// </summary>
        [OriginalName("Deny_Access")]
        public FieldReadWrite<bool> DenyAccess { get {
            return (FieldReadWrite<bool>) WrappedTable.Fields["Deny_Access"]; } }

        /// <summary>
        /// Gets the value of the field Marked_To_Post.
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost { get {
            return (FieldReadWrite<bool>) WrappedTable.Fields["Marked To Post"]; } }

        /// <summary>
        /// Gets the value of the field Item_Number.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Item Number"]; } }

        /// <summary>
        /// Gets the value of the field HZ_CB_Array.
        /// </summary>
        [OriginalName("HZ_CB_Array")]
        public FieldArrayReadWrite<bool> HzCbArray { get {
            // A new array wrapper is built on every read; hold the returned object instead of
            // calling the getter in a loop.
            return new FieldArrayReadWrite<bool>((ArrayField) WrappedTable.Fields["HZ_CB_Array"]); } }

        /// <summary>
        /// Gets the value of the field Password.
        /// </summary>
        [OriginalName("Password")]
        public FieldReadWrite<string> Password { get {
            // The cast's type argument must match the field's type in the dictionary, or the cast
            // throws InvalidCastException at run time.
            return (FieldReadWrite<string>) WrappedTable.Fields["Password"]; } }

        /// <summary>
        /// Gets the value of the field Module.
        /// </summary>
        [OriginalName("Module")]
        public FieldReadWrite<short> Module { get {
            return (FieldReadWrite<short>) WrappedTable.Fields["Module"]; } }

        /// <summary>
        /// Gets the value of the field Created_Date.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate { get {
            return (FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"]; } }

        /// <summary>
        /// Gets the value of the field Created_Time.
        /// </summary>
        [OriginalName("Created Time")]
        public FieldReadWrite<DateTime> CreatedTime { get {
            // Time fields use DateTime like the date fields; only the part that fits the field's
            // type is meaningful.
            return (FieldReadWrite<DateTime>) WrappedTable.Fields["Created Time"]; } }

        /// <summary>
        /// Gets the value of the field Created_User_ID.
        /// </summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Created User ID"]; } }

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
        /// Gets the value of the field Modified_Time.
        /// </summary>
        [OriginalName("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime { get {
            return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Time"]; } }

        /// <summary>
        /// Gets the value of the field Text_Field.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<string> TextField { get {
            return (FieldReadWrite<string>) WrappedTable.Fields["Text Field"]; } }
    }
}
