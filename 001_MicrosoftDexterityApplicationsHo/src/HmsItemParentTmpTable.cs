namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// HMS_ItemParentTMP table
    /// </summary>
    public class HmsItemParentTmpTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null means the proxy binds to the dictionary-level table; a form name makes it bind to
        /// that form's own copy of the table instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance. It is built with the private constructor, so it
        /// always binds to the dictionary-level table, never a form's.
        /// </summary>
        private static HmsItemParentTmpTable instance;

        /// <summary>
        /// Resolved on first use by WrappedTable and then reused. Clones set it directly, so they
        /// skip the name lookup altogether.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Makes a copy of the table
        /// </summary>
        /// <return>Provides a reference to a place in memory that has the same data as the 
        /// table template</return>
        public HmsItemParentTmpTable Clone()
        {
            // The private constructor leaves formName null. That does not matter here, because
            // wrappedTable is assigned on the next line and the lookup in WrappedTable never runs
            // for the copy.
            HmsItemParentTmpTable copy = new HmsItemParentTmpTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Makes a copy of the table that uses the specified table reference
        /// </summary>
        /// <param name="tableReference">Specifies a reference to a place in memory where the data is for the 
        /// table being cloned.</param>
        /// <return>Provides a reference to a place in memory that has the same data and same key 
        /// Table references as the table template</return>
        public HmsItemParentTmpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue tableReference)
        {
            // As in Clone(): the copy takes its table from the Clone(tableReference) call below,
            // not from a form or dictionary lookup.
            HmsItemParentTmpTable copy = new HmsItemParentTmpTable();
            copy.wrappedTable = WrappedTable.Clone(tableReference);
            return copy;
        }
        
        /// <summary>
        /// Used for the table as it is attached to the named form. The form is not looked up until
        /// a field is first read.
        /// </summary>
        internal HmsItemParentTmpTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsItemParentTmpTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Binding waits until first access, so creating a proxy costs nothing even if the
                // table is never touched.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_ItemParentTMP"];
                    }
                    else
                    {
                        // If formName is not a form in the dictionary, or that form has no
                        // HMS_ItemParentTMP table, this fails here, on the first field access,
                        // rather than in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_ItemParentTMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsItemParentTmpTable _Instance
        {
            get
            {
                // Created on first request and kept for the life of the process, so every caller
                // of _Instance shares one buffer.
                if ((instance == null))
                {
                    instance = new HmsItemParentTmpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Item Number field (OriginalName: Item Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                // The string must match the dictionary field name exactly, spaces and case
                // included. The cast to FieldReadWrite<string> must agree with the field's stored
                // type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Item Parent field (OriginalName: Item Parent)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Document Number field (OriginalName: Document Number)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Variance Amount field (OriginalName: Variance Amount)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VarianceAmount
        {
            get
            {
                // Decimal like the other cost amounts in this table. The generic type in the cast
                // has to stay in step with the field type, or the cast fails when the field is
                // read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variance Amount"]));
            }
        }
        
        /// <summary>
        /// Date Done field (OriginalName: Date Done)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                // DateDone is the only date field in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// Labor Amount field (OriginalName: Labor Amount)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Labor Burden Amount field (OriginalName: Labor Burden Amount)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        /// <summary>
        /// Overhead Amount field (OriginalName: Overhead Amount)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
    }
}
