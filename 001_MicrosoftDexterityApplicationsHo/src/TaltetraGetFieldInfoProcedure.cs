namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class wraps the TALTETRA_GetFieldInfo script.
    /// </summary>
    public partial class TaltetraGetFieldInfoProcedure : ProcedureBase
    {
        
        /// <param name="ProductId">short</param>
        /// <param name="TechnicalName">string</param>
        /// <param name="TableId">short</param>
        /// <remarks>
        /// TALTETRA_GetFieldInfo(in ProductId : Integer, in TechnicalName : Char, in out TableId : Integer) : void
        /// </remarks>
        public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<string> TechnicalName, FieldReadOnly<short> TableId)
        {
            // The order must stay ProductId, TechnicalName, TableId, because the event arguments
            // read them by these positions.
            Argument[] parameters = new Argument[]
            {
                    this.PrimitiveToArgument(ProductId),
                    this.PrimitiveToArgument(TechnicalName),
                    this.PrimitiveToArgument(TableId)
            };
            // TableId is passed as a read-only field, so this call gives the caller no way to get
            // back the value the script writes.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
