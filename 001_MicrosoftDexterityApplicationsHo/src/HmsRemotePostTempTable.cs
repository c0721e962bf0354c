/*
 * Exposes the HMS_Remote_Post_Temp table as a typed proxy with two string fields, a document
 * number and a transfer type. WrappedTable finds the bridge table by name on first use and caches
 * it. The lookup uses the dictionary's tables, or those of the form given to the internal
 * constructor. Clone overloads wrap the current table's clone in a new proxy, and _Instance shares
 * one lazily created proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsRemotePostTempTable : 
        Microsoft.Dexterity.Bridge.TableProxy
    {
    	
    	public HmsRemotePostTempTable Clone()
    	{
    		HmsRemotePostTempTable newTable = new HmsRemotePostTempTable();
    		// The clone receives the cached table directly, so it never performs its own name
    		// lookup.
    		newTable.wrappedTable = WrappedTable.Clone();
    		return newTable;
    	}
    	
    	public HmsRemotePostTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    	{
    		HmsRemotePostTempTable newTable = new HmsRemotePostTempTable();
    		newTable.wrappedTable = WrappedTable.Clone(arg);
    		return newTable;
    	}
    	

    
        private string formName;

        internal HmsRemotePostTempTable(string formName)
        {
            this.formName = formName;
        }

        private HmsRemotePostTempTable()
            :
                base()
        {
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Remote_Post_Temp"];
                    }
                    else
                    {
                        // The form name is first used here, on the first field access, not at
                        // construction.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Remote_Post_Temp"];
                    }
                }
                return wrappedTable;
            }
        }

        private static HmsRemotePostTempTable instance;

        [System.CLSCompliant(false)]
        public static HmsRemotePostTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsRemotePostTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Typed view of the Document Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // The field is looked up by its original name on every read, and the explicit cast
                // throws InvalidCastException if the bridge returns a field of another type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Typed view of the Transfer Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferType
        {
            get
            {
                // The key "Transfer Type" must match the table definition exactly, including the
                // space.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Transfer Type"];
            }
        }
    }
}
