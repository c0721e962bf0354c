/*
 * Presents the HMS_Remote_Error_Temp table as a typed proxy over document, error type, error
 * number, item and sequence fields. Every property reaches its field through WrappedTable, which
 * on first use finds the bridge table by name and caches it. The lookup uses the dictionary's
 * tables, or the tables of the form given to the internal constructor. Clone overloads wrap the
 * current bridge table's clone in a new proxy that skips the lookup. _Instance returns one lazily
 * created proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsRemoteErrorTempTable :
        Microsoft.Dexterity.Bridge.TableProxy
    {
    	public HmsRemoteErrorTempTable Clone()
    	{
    		HmsRemoteErrorTempTable newTable = new HmsRemoteErrorTempTable();
    		// Reading WrappedTable here resolves the source table first if needed, and the copy is
    		// stored directly, so the clone's null formName is never consulted.
    		newTable.wrappedTable = WrappedTable.Clone();
    		return newTable;
    	}
    	
    	public HmsRemoteErrorTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    	{
    		HmsRemoteErrorTempTable newTable = new HmsRemoteErrorTempTable();
    		newTable.wrappedTable = WrappedTable.Clone(arg);
    		return newTable;
    	}   	
    

    
        /// <summary>
        /// Null selects the dictionary-level table, and a name selects that form's table; only the
        /// internal constructor sets it.
        /// </summary>
        private string formName;

        internal HmsRemoteErrorTempTable(string formName)
        {
            this.formName = formName;
        }

        private HmsRemoteErrorTempTable()
            :
                base()
        {
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The name-based lookup runs once per proxy, and the same bridge table is returned
                // on every later call.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Remote_Error_Temp"];
                    }
                    else
                    {
                        // The form and then its table are found by name at this point, on first
                        // access, not when the proxy is built.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Remote_Error_Temp"];
                    }
                }
                return wrappedTable;
            }
        }

        private static HmsRemoteErrorTempTable instance;

        [System.CLSCompliant(false)]
        public static HmsRemoteErrorTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read with the private constructor, so the shared proxy
                    // always binds to the dictionary-level table.
                    instance = new HmsRemoteErrorTempTable();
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
                // Each property looks up its field by original name on every access; the explicit
                // cast throws InvalidCastException if the field object has a different type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Typed view of the HZ_Error_Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Error_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzErrorType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Error_Type"];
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
                // Int32 here, matching the HZ_Error_Number properties on HmsErrorsTable and
                // HmsErrorDescrTable.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["HZ_Error_Number"];
            }
        }

        /// <summary>
        /// Typed view of the Item Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Typed view of the Sequence Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Typed view of the Item Parent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }

        /// <summary>
        /// Typed view of the Component Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ComponentSequence
        {
            get
            {
                // The name string must match the table definition exactly, spaces included, for
                // the lookup to find the field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Component Sequence"];
            }
        }
    }
}
