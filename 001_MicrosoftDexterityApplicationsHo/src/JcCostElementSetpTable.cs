/*
 * Exposes the dictionary table "JC_Cost_Element_SETP" as a typed proxy over a Dexterity Bridge
 * table. The underlying table is looked up only on the first read of WrappedTable and then cached.
 * A proxy built with a form name targets that form's copy of the table; otherwise it targets the
 * dictionary-level table. The static _Instance hands out one shared dictionary-level proxy. Each
 * field property looks up a named field on the resolved table and casts it to its typed accessor,
 * and Clone wraps the result of cloning that table in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    public class JcCostElementSetpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Reads WrappedTable rather than the field, so a proxy that has not resolved its table yet
        /// still clones the right one. The copy keeps a null formName, which does no harm because
        /// its wrappedTable is already set and never re-resolved.
        /// </summary>
        public JcCostElementSetpTable Clone()
        {
            JcCostElementSetpTable r = new JcCostElementSetpTable();
            r.wrappedTable = this.WrappedTable.Clone();
            
            return r;
        }
        
        /// <summary>
        /// Works like Clone() but passes the table reference value on to the wrapped table's Clone
        /// overload; what that value changes is decided by the Bridge.
        /// </summary>
        public JcCostElementSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            JcCostElementSetpTable r = new JcCostElementSetpTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            
            return r;
        }
        
        /// <summary>
        /// Passing null gives the same dictionary-level behaviour as the private constructor.
        /// </summary>
        internal JcCostElementSetpTable(string formName)
        {
            this.formName = formName;
        }
        
        private JcCostElementSetpTable()
        {
        }
        
        /// <summary>
        /// Null selects the dictionary-level table, otherwise the form whose table is used. It is
        /// set only in the constructor, so the choice is fixed before the table is first resolved.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created on the first read of _Instance through the private constructor, so the shared
        /// proxy is always dictionary-level.
        /// </summary>
        private static JcCostElementSetpTable instance;
        
        /// <summary>
        /// Null until WrappedTable resolves it or Clone assigns it; once set it is returned as is.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution runs only while the cache is empty, so the form/dictionary choice is
                // taken once per proxy.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["JC_Cost_Element_SETP"];
                    }
                    else
                    {
                        // The form is looked up by formName, and its table by the same key as the
                        // dictionary-level branch; root comes from TableProxy.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JC_Cost_Element_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static JcCostElementSetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new JcCostElementSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property does the name lookup and cast on every read without caching it. The
        /// string key matches the name in OriginalNameAttribute, so renaming the property is
        /// harmless but changing the string is not.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
        public FieldReadWrite<short> CostElement
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element Description")]
        public FieldReadWrite<string> CostElementDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Element Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Internal Name")]
        public FieldReadWrite<string> InternalName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Internal Name"]));
            }
        }
        
        /// <summary>
        /// Date and time are stored as two separate DateTime-typed fields, not as one combined
        /// value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public FieldReadWrite<System.DateTime> ModifiedTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Typed as short, like Cost Element, rather than as a string identifier.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SV Language ID")]
        public FieldReadWrite<short> SvLanguageId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SV Language ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time Zone")]
        public FieldReadWrite<string> TimeZone
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Time Zone"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dalvero Affiliate")]
        public FieldReadWrite<string> DalveroAffiliate
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Dalvero Affiliate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dalvero Branch")]
        public FieldReadWrite<string> DalveroBranch
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Dalvero Branch"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dalvero Region")]
        public FieldReadWrite<string> DalveroRegion
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Dalvero Region"]));
            }
        }
        
        /// <summary>
        /// The five WSReserved CB fields are bool-typed and differ only by the number in their
        /// field name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB1")]
        public FieldReadWrite<bool> WsReservedCB1
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB2")]
        public FieldReadWrite<bool> WsReservedCB2
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB3")]
        public FieldReadWrite<bool> WsReservedCB3
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB4")]
        public FieldReadWrite<bool> WsReservedCB4
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB5")]
        public FieldReadWrite<bool> WsReservedCB5
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB5"]));
            }
        }
    }
}
