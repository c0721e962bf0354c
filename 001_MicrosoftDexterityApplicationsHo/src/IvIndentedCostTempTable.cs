namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    using TBA=Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The strongly typed wrapper for table IV_Indented_Cost_TEMP.
    /// </summary>
    public class IvIndentedCostTempTable : TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table; a form name selects that form's own copy.
        /// </summary>
        private string formName;

        /// <summary>
        /// Filled on first use of _Instance and never reset; the unlocked null check can build more
        /// than one instance under concurrent first access.
        /// </summary>
        private static IvIndentedCostTempTable instance;

        /// <summary>
        /// Cached table object; Clone assigns it up front so the lazy lookup is skipped for clones.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new instance of this class.
        /// </summary>
        public IvIndentedCostTempTable Clone()
        {
            // The clone carries no form name and relies entirely on the copied wrappedTable, so it
            // keeps pointing at whatever table this proxy resolved.
            IvIndentedCostTempTable result = new IvIndentedCostTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a new instance of this class associated with the passed in TableReferenceValue.
        /// </summary>
        public IvIndentedCostTempTable Clone(TableReferenceValue arg)
        {
            IvIndentedCostTempTable result = new IvIndentedCostTempTable();
            // The clone binds to the table referenced by arg instead of this proxy's own buffer.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// The form name is not checked here; a name not in the dictionary only fails when
        /// WrappedTable is first read.
        /// </summary>
        internal IvIndentedCostTempTable(string formName)
        {
            this.formName = formName;
        }
        
        IvIndentedCostTempTable()
        {
        }
        
        /// <summary>
        /// The underlying table object that the strongly typed class wraps.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lookup happens once per proxy; after that every field getter reuses the same
                // table object and so shares one record buffer.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Indented_Cost_TEMP"];
                    }
                    else
                    {
                        // Goes through the form's table collection so the form-scoped temporary
                        // table is used, not the global one.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Indented_Cost_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// An instance of this class that can be used as a base class. Allows
        /// derived classes to override WrappedTable to dynamically define which
        /// table a proxy class will wrap at runtime.
        /// </summary>
        [CLSCompliant(false)]
        public static IvIndentedCostTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvIndentedCostTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Cost_TEMP.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                // The cast assumes the dictionary field is a string; a type mismatch surfaces as
                // an invalid cast when the property is read.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Cost_TEMP.
        /// </summary>
        [OriginalName("Total_Cpnt_Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalCpntCost
        {
            get
            {
                // The decimal fields below all depend on the dictionary storing them as
                // currency-style types that the bridge maps to decimal; the cast fails if the
                // mapping differs.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total_Cpnt_Cost"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Cost_TEMP.
        /// </summary>
        [OriginalName("Total_FirstLevel_Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalFirstLevelCost
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total_FirstLevel_Cost"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Cost_TEMP.
        /// </summary>
        [OriginalName("Labor Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Cost_TEMP.
        /// </summary>
        [OriginalName("Overhead Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Cost_TEMP.
        /// </summary>
        [OriginalName("Material Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaterialCost
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Material Cost"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Cost_TEMP.
        /// </summary>
        [OriginalName("Router_Labor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RouterLabor
        {
            get
            {
                // The Router_ fields are the routing-based costs, kept apart from the labor,
                // overhead and material amounts above, and share their field names with the
                // quantities table.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Router_Labor"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Cost_TEMP.
        /// </summary>
        [OriginalName("Router_LaborBurden")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RouterLaborBurden
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Router_LaborBurden"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Cost_TEMP.
        /// </summary>
        [OriginalName("Router_Overhead")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RouterOverhead
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Router_Overhead"]));
            }
        }
    }
}
