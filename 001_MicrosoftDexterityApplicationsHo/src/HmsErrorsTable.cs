/*
 * Exposes the HMS_Errors table as a typed proxy whose fields mix strings, dates, and Int16, Int32
 * and decimal numbers. Every field property reads WrappedTable. On its first call, WrappedTable
 * finds the bridge table named HMS_Errors, either among the dictionary's tables or among those of
 * the form named at construction, and then caches it. Clone and Clone(arg) read the current bridge
 * table and wrap its clone in a fresh proxy, so the copy skips the name lookup entirely. _Instance
 * lazily creates one shared proxy with no form name, which therefore binds to the dictionary-level
 * table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsErrorsTable : 
        Microsoft.Dexterity.Bridge.TableProxy
    {
    	
    	/// <summary>
    	/// WrappedTable is read before copying, so cloning a proxy that has not yet been used first
    	/// triggers its name lookup.
    	/// </summary>
    	public HmsErrorsTable Clone()
    	{
    		HmsErrorsTable newTable = new HmsErrorsTable();
    		newTable.wrappedTable = WrappedTable.Clone();
    		return newTable;
    	}
    
    	/// <summary>
    	/// Works like Clone, except the TableReferenceValue is passed on to the bridge table's own
    	/// Clone overload, which decides how it is used.
    	/// </summary>
    	public HmsErrorsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    	{
    		HmsErrorsTable newTable = new HmsErrorsTable();
    		newTable.wrappedTable = WrappedTable.Clone(arg);
    		return newTable;
    	}
    	

    
        /// <summary>
        /// Null selects the dictionary-level table, and any other value selects the table of that
        /// form; only the internal constructor sets it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Only code inside this assembly can bind a proxy to a form's table; passing null gives
        /// the same binding as the private constructor.
        /// </summary>
        internal HmsErrorsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by Clone and _Instance; it leaves formName null, so a proxy built this way resolves
        /// to the dictionary-level table unless wrappedTable is assigned directly.
        /// </summary>
        private HmsErrorsTable()
            :
                base()
        {
        }

        /// <summary>
        /// Cache for the resolved bridge table; it stays null until the first WrappedTable read or
        /// until Clone assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Each call checks the cache, so the name-based lookup happens once per proxy and
                // later calls return the same table.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Errors"];
                    }
                    else
                    {
                        // The form name is first used here, on the first field access, not when
                        // the proxy is constructed.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Errors"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Static backing field for _Instance, so a single proxy is shared by every caller that
        /// goes through _Instance.
        /// </summary>
        private static HmsErrorsTable instance;

        [System.CLSCompliant(false)]
        public static HmsErrorsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read and reused after that; because it comes from the
                    // private constructor, it always binds to the dictionary-level HMS_Errors
                    // table.
                    instance = new HmsErrorsTable();
                }
                return instance;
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
                // Each property looks its field up by original name on every access and casts the
                // result; if the bridge returns a field object of another type, the explicit cast
                // throws InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Typed view of the Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date
        {
            get
            {
                // The date field is exposed through the .NET DateTime type, so values are read and
                // written as DateTime, not as strings.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date"];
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
        /// Typed view of the Build Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Build Date"];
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
        /// Typed view of the Item Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>
        /// Typed view of the Component Item Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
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
        /// Typed view of the Comment 128 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment128
        {
            get
            {
                // The name strings are lookup keys, so they must match the table definition
                // exactly, spaces included, as with "Comment 128".
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment 128"];
            }
        }

        /// <summary>
        /// Typed view of the Critical Error Marker field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Critical Error Marker")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CriticalErrorMarker
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Critical Error Marker"];
            }
        }

        /// <summary>
        /// Typed view of the Requirements ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"];
            }
        }

        /// <summary>
        /// Typed view of the U Of M field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>
        /// Typed view of the Vendor ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// Typed view of the Error or Data field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error or Data")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ErrorOrData
        {
            get
            {
                // Typed as Int16, unlike the Int32 number fields here, so values read or written
                // through it are limited to -32768 through 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Error or Data"];
            }
        }

        /// <summary>
        /// Typed view of the Comment1 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment1"];
            }
        }

        /// <summary>
        /// Typed view of the Account Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Account Index"];
            }
        }

        /// <summary>
        /// Typed view of the Required Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Required Date"];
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
                // The same HZ_Error_Number name and Int32 type appear on HmsErrorDescrTable and
                // HmsRemoteErrorTempTable.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["HZ_Error_Number"];
            }
        }

        /// <summary>
        /// Typed view of the WIPSeq_QtyUM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm
        {
            get
            {
                // This is the only decimal field in the table, so its values are read and written
                // as System.Decimal, not as a floating-point type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["WIPSeq_QtyUM"];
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
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Component Sequence"];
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
                // Like every other property here, this one reads WrappedTable, so even the last
                // field triggers the table lookup if it is the first one touched.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }
    }
}
