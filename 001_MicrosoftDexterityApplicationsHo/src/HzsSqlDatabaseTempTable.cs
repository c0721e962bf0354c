using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Provides access to HZS_SQL_Database_TEMP recordtype records and also serves as the entry point to the crud methods</summary>
    public class HzsSqlDatabaseTempTable: TableProxy
    {
        private string formName;
        private static HzsSqlDatabaseTempTable instance = null;
        private Table wrappedTable = null;

        /// <summary>Creates a clone of this element.</summary>
        public HzsSqlDatabaseTempTable Clone()
        {
            // The clone owns its own copy of the table, so reads and writes through it leave this
            // proxy's buffer untouched.
            HzsSqlDatabaseTempTable clone = new HzsSqlDatabaseTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
		
        /// <summary>Creates a clone of this element.</summary>
        public HzsSqlDatabaseTempTable Clone(TableReferenceValue arg)
        {
            HzsSqlDatabaseTempTable clone = new HzsSqlDatabaseTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
         /// <summary>
         /// Form-scoped proxies are created only inside this assembly; a form without this table
         /// fails on first field access, not here.
         /// </summary>
         internal HzsSqlDatabaseTempTable(string formName)
        {
            this.formName = formName;
        }

        private HzsSqlDatabaseTempTable()
        {
        }
        
        /// <summary>Returns the wrapped table object for the HZS_SQL_Database_TEMP record that is the target of this proxy..</summary>
        protected override Table WrappedTable
        {
            get
            {
                // Looked up once and cached, whether at dictionary or form level.
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["HZS_SQL_Database_TEMP"];
                        
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HZS_SQL_Database_TEMP"];
                }

                return wrappedTable;
            }
        }

        /// <summary>Returns an instance of this dictionary-level element that is in focus.</summary>
        [System.CLSCompliant(false)]
        public static HzsSqlDatabaseTempTable _Instance
        {
            get
            {
                // Created on demand without locking; concurrent first calls may each build one,
                // and one of them ends up stored.
                if (instance == null)
                    instance = new HzsSqlDatabaseTempTable();

                return instance;
            }
            
        }
        

        /// <summary>SQL Database Name</summary>
        [OriginalName("HZ_SQL_Database_Name")]
        public FieldReadWrite<string> HzSqlDatabaseName
        {
            get
            {
                // The only field in this table; it has the same name and type as the database name
                // field in the formulator setup table.
                return (FieldReadWrite<string>)(object)WrappedTable.Fields["HZ_SQL_Database_Name"];
            }
        }

    }

}
