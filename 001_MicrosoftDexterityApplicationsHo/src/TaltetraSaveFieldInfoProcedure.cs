namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class wraps the TALTETRA_SaveFieldInfo script.
    /// </summary>
    public partial class TaltetraSaveFieldInfoProcedure : ProcedureBase
    {
        
        /// <param name="FieldName">string</param>
        /// <param name="FieldDisplayName">string</param>
        /// <param name="DataColumnCount">short</param>
        /// <param name="ProductId">short</param>
        /// <param name="TableId">short</param>
        /// <remarks>
        /// TALTETRA_SaveFieldInfo(in FieldName : Char, in FieldDisplayName : Char, in DataColumnCount :
        /// Integer, in ProductId : Integer, in TableId : Integer) : void
        /// </remarks>
        public void Invoke(FieldReadOnly<string> FieldName, FieldReadOnly<string> FieldDisplayName, FieldReadOnly<short> DataColumnCount, FieldReadOnly<short> ProductId, FieldReadOnly<short> TableId)
        {
            // The five positions must match those read by the event arguments. The three shorts
            // are easy to swap without any error being raised.
            Argument[] parameters = new Argument[]
            {
                    this.PrimitiveToArgument(FieldName),
                    this.PrimitiveToArgument(FieldDisplayName),
                    this.PrimitiveToArgument(DataColumnCount),
                    this.PrimitiveToArgument(ProductId),
                    this.PrimitiveToArgument(TableId)
            };
            // No value flows back to the caller, because every parameter is passed read-only.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
