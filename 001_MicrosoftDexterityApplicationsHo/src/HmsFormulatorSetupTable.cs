/*
 * Gives typed, name-keyed access to the fields of the HMS_Formulator_Setup table through the
 * Dexterity bridge. A proxy finds its Table on the first read of WrappedTable and caches it. With
 * no form name the table comes from the dictionary; with a form name it comes from that form's own
 * copy. The static _Instance is the dictionary-level proxy, built once on first access, while the
 * internal constructor makes form-level proxies. Each field property looks its field up by
 * dictionary name on every call and casts it to a typed wrapper, and the Clone methods build a new
 * proxy around a cloned Table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Provides access to HMS_Formulator_Setup recordtype records and also serves as the entry point to the crud methods</summary>
    public class HmsFormulatorSetupTable: TableProxy
    {
        /// <summary>
        /// Null for the dictionary-level proxy; when set, WrappedTable reads the table from this
        /// form instead. Only the internal constructor assigns it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared by every caller of _Instance; created on the first access and not replaced by any
        /// code here afterwards.
        /// </summary>
        private static HmsFormulatorSetupTable instance = null;
        /// <summary>
        /// Cache filled by WrappedTable on first use, or set directly by Clone; once non-null it is
        /// returned as is, so every later field read goes through this same Table object.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>Creates a clone of this element.</summary>
        public HmsFormulatorSetupTable Clone()
        {
            // The private constructor leaves formName null, which does no harm because
            // wrappedTable is filled in before the lazy lookup could run.
            HmsFormulatorSetupTable clone = new HmsFormulatorSetupTable();
			// Reading WrappedTable first resolves this proxy's own table if it has not been used
			// yet, so cloning a fresh proxy also caches its table.
			clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
		
        /// <summary>Creates a clone of this element.</summary>
        public HmsFormulatorSetupTable Clone(TableReferenceValue arg)
        {
            HmsFormulatorSetupTable clone = new HmsFormulatorSetupTable();
			// Same as Clone(), except that the argument is handed unchanged to Table.Clone.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
         /// <summary>
         /// Makes a proxy for a table inside a form; the name is used to index root's
         /// Dictionary.Forms when WrappedTable first resolves the table.
         /// </summary>
         internal HmsFormulatorSetupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Makes a proxy with no form name, used by _Instance and as the empty shell that Clone
        /// fills in.
        /// </summary>
        private HmsFormulatorSetupTable()
        {
        }
        
        /// <summary>Returns the wrapped table object for the HMS_Formulator_Setup record that is the target of this proxy..</summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once; a cloned proxy arrives here with wrappedTable already set
                // and skips it.
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["HMS_Formulator_Setup"];
                        
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Formulator_Setup"];
                }

                return wrappedTable;
            }
        }

        /// <summary>Returns an instance of this dictionary-level element that is in focus.</summary>
        [System.CLSCompliant(false)]
        public static HmsFormulatorSetupTable _Instance
        {
            get
            {
                // The first read makes the proxy and stores it, so later reads return the same
                // object and share its cached Table.
                if (instance == null)
                    instance = new HmsFormulatorSetupTable();

                return instance;
            }
            
        }
        

        /// <summary>Entered by the user, incremented by the system</summary>
        [OriginalName("Key Number")]
        public FieldReadWrite<short> KeyNumber
        {
            get
            {
                // The field is fetched by its dictionary name on each call, not cached. The cast
                // through object compiles for any target type, so if the field object is not a
                // FieldReadWrite<short> the mismatch only shows up at run time as an
                // InvalidCastException.
                return (FieldReadWrite<short>)(object)WrappedTable.Fields["Key Number"];
            }
        }

        /// <summary>SQL Database Name</summary>
        [OriginalName("HZ_SQL_Database_Name")]
        public FieldReadWrite<string> HzSqlDatabaseName
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["HZ_SQL_Database_Name"];
            }
        }

        /// <summary>Auto-Generate Revision Numbers for BOM Changes</summary>
        [OriginalName("HZ_Auto_Create_Revisions")]
        public FieldReadWrite<bool> HzAutoCreateRevisions
        {
            get
            {
                return (FieldReadWrite<bool>)(object)WrappedTable.Fields["HZ_Auto_Create_Revisions"];
            }
        }

        /// <summary>HZ_Formulator_App_Path</summary>
        [OriginalName("HZ_Formulator_App_Path")]
        public FieldReadWrite<string> HzFormulatorAppPath
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["HZ_Formulator_App_Path"];
            }
        }

        /// <summary>Prevent synchronization of applicable BoMs from production to production after Formulator updates</summary>
        [OriginalName("HZ_No_Sync_Formulator_BoMs")]
        public FieldReadWrite<bool> HzNoSyncFormulatorBoMs
        {
            get
            {
                return (FieldReadWrite<bool>)(object)WrappedTable.Fields["HZ_No_Sync_Formulator_BoMs"];
            }
        }

        /// <summary>Formulator Version</summary>
        [OriginalName("HZ_Formulator_Table")]
        public FieldReadWrite<short> HzFormulatorTable
        {
            get
            {
                return (FieldReadWrite<short>)(object)WrappedTable.Fields["HZ_Formulator_Table"];
            }
        }

        /// <summary>Item Classes to Compare</summary>
        [OriginalName("HZ_Class_ID_Array")]
        public FieldArrayReadWrite<string> HzClassIdArray
        {
            get
            {
                // Array fields get a new FieldArrayReadWrite wrapper on every access; the field
                // object must be an ArrayField or the cast throws InvalidCastException.
                return new FieldArrayReadWrite<string>((ArrayField)(object)WrappedTable.Fields["HZ_Class_ID_Array"]);
            }
        }

        /// <summary>Use Formulator Class</summary>
        [OriginalName("HZ_Use_Formulator_Class")]
        public FieldArrayReadWrite<bool> HzUseFormulatorClass
        {
            get
            {
                return new FieldArrayReadWrite<bool>((ArrayField)(object)WrappedTable.Fields["HZ_Use_Formulator_Class"]);
            }
        }

        /// <summary>Uses the GP class short name as the sub_class when using the GP class</summary>
        [OriginalName("HZ_SubClass_ToGPShortName")]
        public FieldArrayReadWrite<bool> HzSubClassToGpShortName
        {
            get
            {
                return new FieldArrayReadWrite<bool>((ArrayField)(object)WrappedTable.Fields["HZ_SubClass_ToGPShortName"]);
            }
        }

        /// <summary>No auto-add of items from the GP</summary>
        [OriginalName("HZ_No_Auto-Add_GP_Items")]
        public FieldReadWrite<bool> HzNoAutoAddGpItems
        {
            get
            {
                // The lookup string must match the dictionary name exactly, hyphen included, while
                // the property name leaves the hyphen out.
                return (FieldReadWrite<bool>)(object)WrappedTable.Fields["HZ_No_Auto-Add_GP_Items"];
            }
        }

        /// <summary>Import Costs for items</summary>
        [OriginalName("HZ_Import_Costs_For_Items")]
        public FieldArrayReadWrite<bool> HzImportCostsForItems
        {
            get
            {
                return new FieldArrayReadWrite<bool>((ArrayField)(object)WrappedTable.Fields["HZ_Import_Costs_For_Items"]);
            }
        }

        /// <summary>Add Formulator items to GP</summary>
        [OriginalName("HZ_Add_Frmltr_ItemsToGP")]
        public FieldArrayReadWrite<bool> HzAddFrmltrItemsToGp
        {
            get
            {
                return new FieldArrayReadWrite<bool>((ArrayField)(object)WrappedTable.Fields["HZ_Add_Frmltr_ItemsToGP"]);
            }
        }

        /// <summary>Modified Date</summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                // Date and time are separate fields, both typed DateTime; ModifiedTime below reads
                // a different field of the same table.
                return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>Modified Time</summary>
        [OriginalName("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)(object)WrappedTable.Fields["Modified Time"];
            }
        }

        /// <summary>Modified User Id</summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>Primary UoM Schedule for Formulator</summary>
        [OriginalName("HZ_UofMSched_1")]
        public FieldReadWrite<string> HzUofMSched1
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["HZ_UofMSched_1"];
            }
        }

        /// <summary>Secondary UoM Schedule for Formulator</summary>
        [OriginalName("HZ_UofMSched_2")]
        public FieldReadWrite<string> HzUofMSched2
        {
            get
            {
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["HZ_UofMSched_2"];
            }
        }

        /// <summary>Dates used for extraction</summary>
        [OriginalName("HZ_Date_Array")]
        public FieldArrayReadWrite<DateTime> HzDateArray
        {
            get
            {
                // Like the other array fields, each read builds a fresh wrapper over the same
                // ArrayField.
                return new FieldArrayReadWrite<DateTime>((ArrayField)(object)WrappedTable.Fields["HZ_Date_Array"]);
            }
        }

        /// <summary>Always delete BoM during WIP process unless nonstandard BoM is Corporate Approved</summary>
        [OriginalName("HZ_Always_Delete_BoM_WIP")]
        public FieldReadWrite<bool> HzAlwaysDeleteBoMWip
        {
            get
            {
                return (FieldReadWrite<bool>)(object)WrappedTable.Fields["HZ_Always_Delete_BoM_WIP"];
            }
        }

        /// <summary>Always_Overwrite_GP/SQL_Notes</summary>
        [OriginalName("HZ_Always_Overwrite_Notes")]
        public FieldReadWrite<bool> HzAlwaysOverwriteNotes
        {
            get
            {
                return (FieldReadWrite<bool>)(object)WrappedTable.Fields["HZ_Always_Overwrite_Notes"];
            }
        }

        /// <summary>Update GP last cost for FML</summary>
        [OriginalName("HZ_Update_FML_WLastCost")]
        public FieldReadWrite<bool> HzUpdateFmlWLastCost
        {
            get
            {
                return (FieldReadWrite<bool>)(object)WrappedTable.Fields["HZ_Update_FML_WLastCost"];
            }
        }

        /// <summary>Update Formulas Only</summary>
        [OriginalName("HZ_Update_Formulas_Only")]
        public FieldReadWrite<bool> HzUpdateFormulasOnly
        {
            get
            {
                // Any added field follows the same pattern: index Fields by the exact dictionary
                // name and cast to the wrapper type that matches the field's type.
                return (FieldReadWrite<bool>)(object)WrappedTable.Fields["HZ_Update_Formulas_Only"];
            }
        }

    }

}
