/*
 * Exposes the Dexterity table HLM_ECOs_TEMP to .NET code as a typed proxy, with one property per
 * table field. The Table object behind every property is resolved lazily through WrappedTable and
 * cached once found. With no form name it comes from the dictionary's own tables; with a form name
 * it comes from that form's tables. The static _Instance and both Clone methods build objects
 * through the parameterless constructor, so their form name stays null, but Clone skips the lookup
 * by handing the new proxy an already cloned Table. Each field property fetches its field from the
 * resolved table on every access and casts it to a typed read/write accessor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class HlmEcOsTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value selects the table of that
        /// name inside the named form. Only the internal constructor sets it, and nothing changes
        /// it afterwards.
        /// </summary>
        private System.String formName;
        
        /// <summary>
        /// Backing store for _Instance. It stays null until that property is first read, and from
        /// then on every read gets this same object.
        /// </summary>
        private static HlmEcOsTempTable instance;
        
        /// <summary>
        /// Cache for the resolved table. It is null until WrappedTable first runs or a Clone method
        /// assigns it, and nothing clears it afterwards.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy's table comes from this.WrappedTable.Clone(), so calling this first resolves
        /// this proxy's own table if that has not happened yet. The copy's formName is null, but
        /// its wrappedTable is already set, so the lazy lookup never runs for it.
        /// </summary>
        public HlmEcOsTempTable Clone()
        {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmEcOsTempTable newRecord = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmEcOsTempTable();
            newRecord.wrappedTable = this.WrappedTable.Clone();
            return newRecord;
        }
        
        /// <summary>
        /// Built the same way as Clone(), except the new Table comes from WrappedTable.Clone(arg),
        /// which passes the caller's TableReferenceValue through to the underlying clone. The copy
        /// again carries no form name.
        /// </summary>
        public HlmEcOsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmEcOsTempTable newRecord = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmEcOsTempTable();
            newRecord.wrappedTable = this.WrappedTable.Clone(arg);
            return newRecord;
        }
        
        /// <summary>
        /// Used for a table that belongs to a form. The name is only stored here and is first used
        /// when WrappedTable is read, not at construction.
        /// </summary>
        internal HlmEcOsTempTable(System.String formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so the proxy maps to the dictionary-level table. _Instance and
        /// both Clone methods create objects through this constructor.
        /// </summary>
        private HlmEcOsTempTable()
        {
        }
        
        /// <summary>
        /// Every field property goes through this getter, so the first field read performs the
        /// lookup, not the constructor. For example, new HlmEcOsTempTable("X") reads
        /// root.Dictionary.Forms["X"].Tables["HLM_ECOs_TEMP"] on first access and reuses that
        /// object afterwards.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first read after construction reaches the lookup. Objects made by Clone
                // skip it because their field is preset.
                if ((this.wrappedTable == null))
                {
                    // With no form name, the table is taken from the dictionary level, which is
                    // the table _Instance works against.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HLM_ECOs_TEMP"];
                    }
                    else
                    {
                        // With a form name, the same table name is looked up in that form's Tables
                        // collection instead of the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HLM_ECOs_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Creates one shared proxy with no form name on first read and returns that same object on
        /// every later read. All callers of _Instance therefore share one proxy and its one wrapped
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HlmEcOsTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HlmEcOsTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each property like this one looks up its field by the same string as its
        /// OriginalNameAttribute and casts the result to FieldReadWrite&lt;T&gt;. The lookup runs
        /// on every access, and because the cast is explicit, a field object of another type throws
        /// InvalidCastException when the property is read.
        /// </summary>
        [OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemParent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Date fields use DateTime as the type argument, while the other scalar fields in this
        /// class use String or Boolean. The cast must match the field's real type.
        /// </summary>
        [OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("ECO Initiated By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoInitiatedBy
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO Initiated By"]));
            }
        }
        
        [OriginalNameAttribute("ECO Initiated Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EcoInitiatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ECO Initiated Date"]));
            }
        }
        
        [OriginalNameAttribute("ECO Written By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoWrittenBy
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO Written By"]));
            }
        }
        
        [OriginalNameAttribute("ECO Written Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EcoWrittenDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ECO Written Date"]));
            }
        }
        
        [OriginalNameAttribute("ECO Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoPriority
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO Priority"]));
            }
        }
        
        [OriginalNameAttribute("ECO Change Request")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoChangeRequest
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO Change Request"]));
            }
        }
        
        /// <summary>
        /// This property and the four that follow it, through ECO_Approved_For_Production, are read
        /// and written as System.Boolean.
        /// </summary>
        [OriginalNameAttribute("ECO Apply Eco To All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EcoApplyEcoToAll
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ECO Apply Eco To All"]));
            }
        }
        
        [OriginalNameAttribute("ECO Remove Cpnts From Router")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EcoRemoveCpntsFromRouter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ECO Remove Cpnts From Router"]));
            }
        }
        
        [OriginalNameAttribute("ECO_Auto_Add_Parents")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EcoAutoAddParents
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ECO_Auto_Add_Parents"]));
            }
        }
        
        [OriginalNameAttribute("Prototype")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Prototype
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Prototype"]));
            }
        }
        
        [OriginalNameAttribute("ECO_Approved_For_Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EcoApprovedForProduction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ECO_Approved_For_Production"]));
            }
        }
        
        [OriginalNameAttribute("HLM_Replace_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> HlmReplaceItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["HLM_Replace_Item"]));
            }
        }
        
        [OriginalNameAttribute("ECO_Str15")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoStr15
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO_Str15"]));
            }
        }
        
        [OriginalNameAttribute("ECO_Str20")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoStr20
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO_Str20"]));
            }
        }
        
        [OriginalNameAttribute("ECO_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EcoDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["ECO_Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CreatedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one does not cast the field to its accessor type. It
        /// casts the field to ArrayField and wraps it in a new FieldArrayReadWrite&lt;String&gt;,
        /// so each read returns a fresh wrapper object.
        /// </summary>
        [OriginalNameAttribute("HLM_Comment130Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> HlmComment130Array
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HLM_Comment130Array"]));
            }
        }
        
        /// <summary>
        /// Last field of the table. Like the scalar fields above, it is looked up by name and cast
        /// on every read.
        /// </summary>
        [OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TextField
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
