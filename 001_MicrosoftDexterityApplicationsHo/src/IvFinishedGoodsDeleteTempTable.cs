/*
 * Gives typed access to the dictionary table IV_Finished_Goods_Delete_Temp, which has a single
 * string field. The table is resolved on the first read of WrappedTable, from a named form or from
 * the dictionary, and cached after that. Clone copies receive their table directly, and _Instance
 * is a shared proxy on the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvFinishedGoodsDeleteTempTable : TableProxy
    {
        /// <summary>
        /// When null, lookups go to the dictionary's own table instead of a form's copy.
        /// </summary>
        private string formName;
        
        private static IvFinishedGoodsDeleteTempTable instance;
        
        /// <summary>
        /// Cache filled on first use; once set, formName is ignored.
        /// </summary>
        private Table wrappedTable;
        
        public IvFinishedGoodsDeleteTempTable Clone()
        {
            IvFinishedGoodsDeleteTempTable Result = new IvFinishedGoodsDeleteTempTable();
            // The source table is resolved first, then its clone is placed straight into the new
            // proxy's cache.
            Result.wrappedTable = this.WrappedTable.@Clone();
            return Result;
        }
        
        public IvFinishedGoodsDeleteTempTable Clone(TableReferenceValue @arg)
        {
            IvFinishedGoodsDeleteTempTable Result = new IvFinishedGoodsDeleteTempTable();
            Result.wrappedTable = this.WrappedTable.@Clone(@arg);
            return Result;
        }
        
        internal IvFinishedGoodsDeleteTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvFinishedGoodsDeleteTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens once, on the first access.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Finished_Goods_Delete_Temp"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Finished_Goods_Delete_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the single instance of IvFinishedGoodsDeleteTempTable which allows access to static fields of the table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvFinishedGoodsDeleteTempTable @_Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with the private constructor, so no form name is set and the
                    // dictionary-level table is used.
                    instance = new IvFinishedGoodsDeleteTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Finished Good Item Number")]
        public FieldReadWrite<string> FinishedGoodItemNumber
        {
            get
            {
                // The cast throws InvalidCastException if the field is not a
                // FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Item Number"]));
            }
        }
    }
}
