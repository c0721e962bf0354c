namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class wraps the TALTETRA_Add_Object script.
    /// </summary>
    public partial class TaltetraAddObjectProcedure : ProcedureBase
    {
        
        /// <remarks>
        /// TALTETRA_Add_Object() : void
        /// </remarks>
        public void Invoke()
        {
            // The array is empty because the script declares no parameters.
            Argument[] parameters = new Argument[]
            {
            };
            // The call passes InvokeOptions.None.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
