/*
 * Gives .NET callers typed access to the Dexterity table HLM_Prod_Revs. A proxy built with a form
 * name looks the table up inside that form, and one built without a form name, such as _Instance,
 * targets the dictionary-level table. The lookup happens on the first use of WrappedTable and is
 * then cached. A clone instead receives a copy of its source's resolved table. Field properties
 * re-fetch their field by name on each read and cast it to a typed accessor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HlmProdRevsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null means the dictionary-level table. It is set only by the internal constructor and
        /// never changed.
        /// </summary>
        private System.String formName;
        
        private static HlmProdRevsTable instance;
        
        /// <summary>
        /// Cache for the resolved Table. A clone's copy is set directly, so the clone never goes
        /// through the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy's table to resolve through WrappedTable before cloning it. The result
        /// has no form name but does not need one, because its table is preset.
        /// </summary>
        public HlmProdRevsTable Clone()
        {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmProdRevsTable newRecord = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmProdRevsTable();
            newRecord.wrappedTable = this.WrappedTable.Clone();
            return newRecord;
        }
        
        /// <summary>
        /// Passes a TableReferenceValue through to Table.Clone(arg) and is otherwise built the same
        /// way as Clone().
        /// </summary>
        public HlmProdRevsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmProdRevsTable newRecord = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmProdRevsTable();
            newRecord.wrappedTable = this.WrappedTable.Clone(arg);
            return newRecord;
        }
        
        /// <summary>
        /// Stores the form name without checking it. The name is first used on the first
        /// WrappedTable read.
        /// </summary>
        internal HlmProdRevsTable(System.String formName)
        {
            this.formName = formName;
        }
        
        private HlmProdRevsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Runs the lookup once, and every later read returns the cached Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HLM_Prod_Revs"];
                    }
                    else
                    {
                        // For example, a proxy made with form name "F" reads
                        // root.Dictionary.Forms["F"].Tables["HLM_Prod_Revs"].
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HLM_Prod_Revs"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A static shared proxy over the dictionary-level table, created on first read and
        /// returned unchanged afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HlmProdRevsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HlmProdRevsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The lookup key and the OriginalNameAttribute carry the same text. The explicit cast to
        /// FieldReadWrite&lt;String&gt; throws InvalidCastException if the field object is of
        /// another type.
        /// </summary>
        [OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }

        [OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }

        [OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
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

        /// <summary>
        /// QTY is the only numeric field here and is accessed as System.Decimal, so the cast type
        /// must stay Decimal for the lookup result to be accepted.
        /// </summary>
        [OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY"]));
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

        /// <summary>
        /// Last field of the table. Like every scalar field here, it is fetched by name through
        /// WrappedTable on each read, so the first read of any field resolves the table.
        /// </summary>
        [OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CreatedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
    }
}
