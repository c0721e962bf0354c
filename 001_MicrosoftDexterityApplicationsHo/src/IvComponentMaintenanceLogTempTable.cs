/*
 * Gives typed access to the IV_Component_Maintenance_Log_TEMP table through the Dexterity Bridge.
 * It uses the same lazy, cached table resolution as the other table proxies: dictionary level when
 * no form name is set, the named form's table otherwise. The shared _Instance and the form-scoped
 * constructor choose between those two sources, and the Clone overloads return proxies around a
 * copied Table. Each property fetches its column by dictionary name on every read and casts it to
 * the column's CLR type.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Tables.[&quot;IV_Component_Maintenance_Log_TEMP&quot;] Table.
    /// </summary>
    public class IvComponentMaintenanceLogTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null for _Instance and for clones; set only by the internal constructor to scope the
        /// lookup to one form.
        /// </summary>
        private string formName;
        private static IvComponentMaintenanceLogTempTable instance;
        /// <summary>
        /// Filled on the first WrappedTable read, or directly by Clone; once set, it is never
        /// replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces resolution of this proxy's table before copying it, so calling Clone on a fresh
        /// proxy also caches the source table.
        /// </summary>
        public IvComponentMaintenanceLogTempTable Clone()
        {
            IvComponentMaintenanceLogTempTable result = new IvComponentMaintenanceLogTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public IvComponentMaintenanceLogTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvComponentMaintenanceLogTempTable result = new IvComponentMaintenanceLogTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores only the form name; whether that form has this table is not checked until a field
        /// is read.
        /// </summary>
        internal IvComponentMaintenanceLogTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvComponentMaintenanceLogTempTable()
        {
        }
        
        /// <summary>
        /// Example: _Instance has formName null, so its first read stores
        /// root.Dictionary.Tables["IV_Component_Maintenance_Log_TEMP"] and later reads return that
        /// same object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Component_Maintenance_Log_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Component_Maintenance_Log_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy for the dictionary-level table; form-scoped callers must use
        /// the internal constructor instead.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvComponentMaintenanceLogTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvComponentMaintenanceLogTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each accessor below repeats the lookup through WrappedTable.Fields on every read instead
        /// of caching the field, so it always reflects the currently wrapped table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item To Change")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemToChange
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item To Change"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment2 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment280
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment2 80"]));
            }
        }
        
        /// <summary>
        /// Date Done and Time are both typed System.DateTime here; no conversion between them is
        /// done in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// User ID and Company Name are plain string fields; nothing here validates or fills them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// This is the last column exposed, and the dictionary key "ECO Number" must match exactly
        /// for the lookup to find it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
    }
}
#pragma warning restore 1591
