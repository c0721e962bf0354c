/*
 * Wraps the HMS_Remote_Data_Temp table as a typed proxy over document, item, serial/lot, location,
 * bin, quantity and sequence fields. Field properties read WrappedTable, which on first use finds
 * the bridge table by that name and caches it. The lookup uses the dictionary's tables, or those
 * of the form named through the internal constructor. Both Clone overloads wrap the current bridge
 * table's clone in a new proxy, so the copy does not repeat the lookup. _Instance lazily builds a
 * single shared proxy with no form name, bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsRemoteDataTempTable :
        Microsoft.Dexterity.Bridge.TableProxy
    {
    	public HmsRemoteDataTempTable Clone()
    	{
    		HmsRemoteDataTempTable newTable = new HmsRemoteDataTempTable();
    		// The clone's formName stays null, but this does not matter because wrappedTable is
    		// already set and the lookup branch is never reached.
    		newTable.wrappedTable = WrappedTable.Clone();
    		return newTable;
    	}
    
    	public HmsRemoteDataTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    	{
    		HmsRemoteDataTempTable newTable = new HmsRemoteDataTempTable();
    		// The TableReferenceValue goes straight to the bridge table's Clone overload; this
    		// proxy does nothing else with it.
    		newTable.wrappedTable = WrappedTable.Clone(arg);
    		return newTable;
    	}
    
        /// <summary>
        /// Null means the dictionary-level table, and a name means that form's table; it never
        /// changes after construction.
        /// </summary>
        private string formName;
    
        /// <summary>
        /// Lets code in this assembly bind the proxy to a particular form's copy of the table.
        /// </summary>
        internal HmsRemoteDataTempTable(string formName)
        {
            this.formName = formName;
        }
    
        private HmsRemoteDataTempTable()
            : base()
        {
        }
    
        /// <summary>
        /// Null until WrappedTable resolves it or a Clone assigns it; afterwards every field access
        /// uses this table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy, on whichever field access or Clone call comes
                // first.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Remote_Data_Temp"];
                    }
                    else
                    {
                        // The form is looked up by name only here, so the form name is first used
                        // on first access, not at construction.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Remote_Data_Temp"];
                    }
                }
                return wrappedTable;
            }
        }
    
        /// <summary>
        /// Backing field for _Instance; being static, it is shared by all callers.
        /// </summary>
        private static HmsRemoteDataTempTable instance;
    
        [System.CLSCompliant(false)]
        public static HmsRemoteDataTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built with the private constructor, so the shared proxy always uses the
                    // dictionary-level table.
                    instance = new HmsRemoteDataTempTable();
                }
                return instance;
            }
        }
    
        /// <summary>
        /// Typed view of the Record Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Record Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RecordType
        {
            get
            {
                // The field is Int16, so values are limited to -32768 through 32767; the cast
                // throws InvalidCastException if the bridge field is not of this type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Record Type"];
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
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }
    
        /// <summary>
        /// Typed view of the Document Sequence Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DocumentSequenceNumber
        {
            get
            {
                // Looked up by its exact original name, spaces included, each time the property is
                // read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Document Sequence Number"];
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
        /// Typed view of the SerialLot Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["SerialLot Number"];
            }
        }
    
        /// <summary>
        /// Typed view of the Location Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }
    
        /// <summary>
        /// Typed view of the Bin field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Bin"];
            }
        }
    
        /// <summary>
        /// Typed view of the QTY Selected field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySelected
        {
            get
            {
                // The only decimal field in the table, so values are read and written as
                // System.Decimal.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Selected"];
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
        /// Typed view of the Line Item Sequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence
        {
            get
            {
                // Like the other properties, reading this one first resolves WrappedTable if no
                // field has been used yet.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
    }
}
