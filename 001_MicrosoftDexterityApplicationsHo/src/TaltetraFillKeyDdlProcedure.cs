namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class wraps the TALTETRA_FillKeyDDL script.
    /// </summary>
    public partial class TaltetraFillKeyDdlProcedure : ProcedureBase
    {
        
        /// <param name="TableDictionary">short</param>
        /// <param name="TableName">string</param>
        /// <remarks>
        /// TALTETRA_FillKeyDDL(short in TableDictionary, in TableName : Char) : void
        /// </remarks>
        public void Invoke(FieldReadOnly<short> TableDictionary, FieldReadOnly<string> TableName)
        {
            // The order TableDictionary then TableName must match the positions read by the event
            // arguments.
            Argument[] parameters = new Argument[]
            {
                    this.PrimitiveToArgument(TableDictionary),
                    this.PrimitiveToArgument(TableName)
            };
            // The named script must exist in the dictionary, because the lookup happens at call
            // time.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
