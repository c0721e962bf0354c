/*
 * Gives typed access to the IV_CostedBOM_LO_Totals table. Each field property looks its field up
 * by name on a Table handle and casts it to a typed FieldReadWrite. That handle is fetched on
 * first use and then kept, either from the dictionary's own tables or from a named form's tables,
 * depending on which constructor built the proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("IV_CostedBOM_LO_Totals")]
    public class IvCostedBomLoTotalsTable : TableProxy
    {
        
        /// <summary>
        /// Stays null when the private constructor is used, which makes WrappedTable read the
        /// dictionary-level table instead of a form's copy.
        /// </summary>
        private string formName;
        
        #region Table Definition

        private static IvCostedBomLoTotalsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvCostedBomLoTotalsTable Clone()
        {
            IvCostedBomLoTotalsTable result = new IvCostedBomLoTotalsTable();
            // Because the clone's handle is set directly, its WrappedTable getter never runs the
            // name lookup, so the clone's null formName has no effect.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public IvCostedBomLoTotalsTable Clone(TableReferenceValue arg)
        {
            IvCostedBomLoTotalsTable result = new IvCostedBomLoTotalsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal IvCostedBomLoTotalsTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvCostedBomLoTotalsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The handle is resolved once per proxy, and later reads return the cached handle
                // without looking it up again.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_CostedBOM_LO_Totals"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_CostedBOM_LO_Totals"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first read with the parameterless constructor, so the shared instance always
        /// points at the dictionary-level table, never at a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvCostedBomLoTotalsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvCostedBomLoTotalsTable();
                }
                return instance;
            }
        }

        #endregion

        [OriginalNameAttribute("Item Finished_Item")]
        public  FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                // The name lookup and cast run on every access; only the table handle is cached,
                // not the field objects.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amount")]
        public  FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [OriginalNameAttribute("Labor Amount")]
        public  FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalNameAttribute("Total")]
        public  FieldReadWrite<decimal> Total
        {
            get
            {
                // Total is stored as its own field, and nothing here derives it from
                // OverheadAmount and LaborAmount.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total"]));
            }
        }
    }
}
