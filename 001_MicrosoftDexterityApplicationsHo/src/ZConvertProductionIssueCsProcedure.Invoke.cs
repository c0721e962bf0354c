/*
 * Runs zConvert_Production_Issue_CS with an empty argument array, since the procedure takes no
 * parameters, and reads nothing back.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class ZConvertProductionIssueCsProcedure : ProcedureBase
    {
        /// <summary>
        /// Invokes the dictionary procedure zConvert_Production_Issue_CS
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] argument = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argument, InvokeOptions.None);
        }
    }
}
