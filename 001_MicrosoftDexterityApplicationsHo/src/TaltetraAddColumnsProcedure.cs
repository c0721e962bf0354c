namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class wraps the TALTETRA_Add_Columns script.
    /// </summary>
    public partial class TaltetraAddColumnsProcedure : ProcedureBase
    {
        
        /// <param name="TableId">short</param>
        /// <param name="TableDictionary">short</param>
        /// <remarks>
        /// TALTETRA_Add_Columns(in TableId : Integer, in TableDictionary : Integer) : void
        /// </remarks>
        public void Invoke(FieldReadOnly<short> TableId, FieldReadOnly<short> TableDictionary)
        {
            // TableId must come before TableDictionary, matching the event arguments. Both are
            // shorts, so a swap converts silently.
            Argument[] parameters = new Argument[]
            {
                    this.PrimitiveToArgument(TableId),
                    this.PrimitiveToArgument(TableDictionary)
            };
            // The script is resolved by name when it is called.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
