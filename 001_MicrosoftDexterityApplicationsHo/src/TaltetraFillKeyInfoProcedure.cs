namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class wraps the TALTETRA_FillKeyInfo script.
    /// </summary>
    public partial class TaltetraFillKeyInfoProcedure : ProcedureBase
    {
        
        /// <param name="TaltetraTableInfo">TaltetraTableInfoTable</param>
        /// <param name="ProductId">short</param>
        /// <remarks>
        /// TALTETRA_FillKeyInfo(record TALTETRA_TableInfo.TALTETRA_TableInfoTable in out TALTETRA_TableInfo, short in ProductId) : void
        /// </remarks>
        public void Invoke(TaltetraTableInfoTable TaltetraTableInfo, FieldReadOnly<short> ProductId)
        {
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, because the
            // script expects a table reference in position 0.
            Argument[] parameters = new Argument[]
            {
                    Table.ToArgument(TaltetraTableInfo),
                    this.PrimitiveToArgument(ProductId)
            };
            // TaltetraTableInfo is in out, so the script works on the table passed here.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
