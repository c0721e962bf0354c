/*
 * Gives typed access to the IV_MRP_Req_Post_TEMP table. The WrappedTable getter finds the table by
 * name on first use and caches it. Each field property then looks up a named column on that table
 * and casts it to a typed read-write field. Only the internal constructor can point the lookup at
 * a form's table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvMrpReqPostTempTable : TableProxy
    {   
        public IvMrpReqPostTempTable Clone()
        {
            // The private constructor leaves formName null, but wrappedTable is set directly, so
            // the clone never runs the lookup and keeps using the copied table.
            var clone = new IvMrpReqPostTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        public IvMrpReqPostTempTable Clone(TableReferenceValue arg)
        {
            var clone = new IvMrpReqPostTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only this assembly can tie the proxy to a form; the name is not checked until
        /// WrappedTable is first read.
        /// </summary>
        internal IvMrpReqPostTempTable(string formName)
        {
            this.formName = formName;
        }

        private IvMrpReqPostTempTable()
        {
        
        }        

        private string formName;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // With no form name, the table comes from the dictionary's global tables.
                    // Otherwise it comes from the named form. Once cached, formName is never read
                    // again.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Post_TEMP"];
                    else    
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Req_Post_TEMP"];
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvMrpReqPostTempTable _Instance
        {
            get
            {
                // Created lazily through the private constructor, so the shared instance has no
                // form name and uses the global table.
                if (instance == null)
                    instance = new IvMrpReqPostTempTable();
                
                return instance;            
            }
        }
        
        private static IvMrpReqPostTempTable instance;

        private Table wrappedTable;
    
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            // Looked up by dictionary name on every read; the cast throws InvalidCastException if
            // that field is not a string field.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; }
        }
    
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"]; }
        }
    
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; }
        }
    
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
        }
    
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; }
        }
    }
}
