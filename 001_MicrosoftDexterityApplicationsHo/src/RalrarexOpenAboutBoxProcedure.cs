namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class wraps the RALRAREX_Open_About_Box script.
    /// </summary>
    public partial class RalrarexOpenAboutBoxProcedure : ProcedureBase
    {
        
        /// <remarks>
        /// RALRAREX_Open_About_Box() : void
        /// </remarks>
        public void Invoke()
        {
            // The array is empty because the script declares no parameters.
            Argument[] parameters = new Argument[]
            {
            };
            // The call passes InvokeOptions.None, like every other wrapper here.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
