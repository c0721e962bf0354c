/*
 * Exposes the HMS_Reminder_Setup table through a lazy, cached lookup. On first read, WrappedTable
 * resolves the table from the dictionary or from a named form and keeps it. _Instance shares one
 * dictionary-level proxy, and Clone places a cloned Table into a new proxy. The three properties
 * return the table's fields typed as FieldReadWrite.
 */
#pragma warning disable 1591
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsReminderSetupTable : TableProxy {
        private string formName;
        private static HmsReminderSetupTable instance;

        private Table wrappedTable;

        public HmsReminderSetupTable Clone() {
            HmsReminderSetupTable newProxy = new HmsReminderSetupTable();
            newProxy.wrappedTable = this.WrappedTable.Clone();
            return newProxy;
        }

        public HmsReminderSetupTable Clone(TableReferenceValue arg) {
            HmsReminderSetupTable newProxy = new HmsReminderSetupTable();
            newProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return newProxy;
        }

        internal HmsReminderSetupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null, so these proxies
        /// never take the form branch.
        /// </summary>
        private HmsReminderSetupTable() {}

        protected override Table WrappedTable {
            get {
                // Once the table is cached, it is returned without checking formName again.
                if (this.wrappedTable == null) {
                    if (formName == null)
                        this.wrappedTable = root.Dictionary.Tables["HMS_Reminder_Setup"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Reminder_Setup"];
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsReminderSetupTable _Instance {
            get {
                // Creates the proxy on the first access only. Every later caller shares that
                // object.
                if (instance == null)
                    instance = new HmsReminderSetupTable();
                return instance;
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// Both HZ fields are cast to FieldReadWrite&lt;Int16&gt;. If the dictionary field has a
        /// different type, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("HZ_Reminder")]
        public FieldReadWrite<System.Int16> HzReminder {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_Reminder"];
            }
        }

        [OriginalName("HZ_Reminder_Interval")]
        public FieldReadWrite<System.Int16> HzReminderInterval {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_Reminder_Interval"];
            }
        }
    }
}
#pragma warning restore 1591
