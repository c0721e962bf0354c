/*
 * Gives typed read and write access to the HMS_Error_Descr table, which pairs an Int32 error
 * number with a string comment. Field properties go through WrappedTable, which finds the bridge
 * table by name on its first read and then keeps it. The lookup uses the dictionary's own tables,
 * or the tables of the form named at construction. Clone builds a new proxy around whatever the
 * bridge table's Clone returns. _Instance hands out one shared proxy that is created on first use
 * and bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsErrorDescrTable : 
        Microsoft.Dexterity.Bridge.TableProxy
    {
    	
    	public HmsErrorDescrTable Clone()
    	{
    		HmsErrorDescrTable newTable = new HmsErrorDescrTable();
    		// Assigning wrappedTable directly means the clone never runs the name lookup, so its
    		// null formName has no effect on which table it uses.
    		newTable.wrappedTable = WrappedTable.Clone();
    		return newTable;
    	}
    
    	public HmsErrorDescrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    	{
    		HmsErrorDescrTable newTable = new HmsErrorDescrTable();
    		newTable.wrappedTable = WrappedTable.Clone(arg);
    		return newTable;
    	}
    	

    
        private string formName;

        internal HmsErrorDescrTable(string formName)
        {
            this.formName = formName;
        }

        private HmsErrorDescrTable()
            :
                base()
        {
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only once per proxy; formName is fixed at construction, so the
                // cached table never needs to be resolved again.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Error_Descr"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Error_Descr"];
                    }
                }
                return wrappedTable;
            }
        }

        private static HmsErrorDescrTable instance;

        [System.CLSCompliant(false)]
        public static HmsErrorDescrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsErrorDescrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Typed view of the HZ_Error_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Error_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HzErrorNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["HZ_Error_Number"];
            }
        }

        /// <summary>
        /// Typed view of the Comment 128 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment128
        {
            get
            {
                // The field is looked up by its original name on every access, and the explicit
                // cast throws InvalidCastException if the bridge returns a field object of another
                // type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment 128"];
            }
        }
    }
}
