namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class wraps the TALTETRA_FillTableInfo script.
    /// </summary>
    public partial class TaltetraFillTableInfoProcedure : ProcedureBase
    {
        
        /// <param name="ProductId">short</param>
        /// <param name="SeriesNumber">short</param>
        /// <remarks>
        /// TALTETRA_FillTableInfo(record TALTETRA_ModuleSetup.TALTETRA_ModuleSetupTable TALTETRA_ModuleSetup, short in ProductId, short
        /// in SeriesNumber) : void
        /// This script reads the Table Information from tables in the Exchange Database to populate
        /// the Table Column Listview.
        /// </remarks>
        public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> SeriesNumber)
        {
            // The array carries only ProductId and SeriesNumber, in that order. The event
            // arguments class reads positions 0 and 1 the same way.
            Argument[] parameters = new Argument[]
            {
                    this.PrimitiveToArgument(ProductId),
                    this.PrimitiveToArgument(SeriesNumber)
            };
            // The call uses InvokeOptions.None and goes to the script resolved by name through
            // WrappedScript.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
