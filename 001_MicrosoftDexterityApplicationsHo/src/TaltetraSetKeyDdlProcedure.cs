namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class wraps the TALTETRA_SetKeyDDL script.
    /// </summary>
    public partial class TaltetraSetKeyDdlProcedure : ProcedureBase
    {
        
        /// <param name="TaltetraTableInfo">TaltetraTableInfoTable</param>
        /// <remarks>
        /// TALTETRA_SetKeyDDL(record TALTETRA_TableInfo.TALTETRA_TableInfoTable in TALTETRA_TableInfo) : void
        /// </remarks>
        public void Invoke(TaltetraTableInfoTable TaltetraTableInfo)
        {
            // The table is converted with Table.ToArgument because the script's single parameter
            // is a table reference.
            Argument[] parameters = new Argument[]
            {
                    Table.ToArgument(TaltetraTableInfo)
            };
            // The script resolves by name when it is called.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
