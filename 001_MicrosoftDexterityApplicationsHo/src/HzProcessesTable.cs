/*
 * Exposes the HZ_Processes table through typed field properties and binds to the underlying Table
 * only on first use. Instances come from the shared _Instance, from the internal form-scoped
 * constructor, or from Clone, and every field property reads through WrappedTable.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HzProcessesTable : TableProxy
    {
        private string formName;
        private static HzProcessesTable instance;
        private Table wrappedTable;
    
        /// <summary>
        /// Returns a new proxy that already holds a clone of the current table, so its WrappedTable
        /// never repeats the name lookup; the copy keeps no form name.
        /// </summary>
        public HzProcessesTable Clone()
        {
            HzProcessesTable result = new HzProcessesTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
    
        public HzProcessesTable Clone(TableReferenceValue arg)
        {
            HzProcessesTable result = new HzProcessesTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
    
        internal HzProcessesTable(string formName)
        {
            this.formName = formName;
        }
    
        private HzProcessesTable()
        {
        }
    
        protected override Table WrappedTable
        {
            get
            {
                // Resolution runs once per instance. A null form name selects the table at
                // dictionary level, any other name selects the table owned by that form, and the
                // result is cached.
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["HZ_Processes"]; 
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HZ_Processes"]; 
                }
                return wrappedTable;
            }
        }
    
        #region FIELDS
        [System.CLSCompliant(false)]         public static HzProcessesTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new HzProcessesTable();
                return instance;
            }
        }

        [OriginalName("HZ_Process")]
        public FieldReadWrite<string> HzProcess { get { return ((FieldReadWrite<string>)WrappedTable.Fields["HZ_Process"]); } }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Item Description"]); } }
        #endregion
    }
}
