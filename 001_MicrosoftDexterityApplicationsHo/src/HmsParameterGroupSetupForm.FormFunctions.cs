namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///Parameter Group Setup Maintenance Window
    ///</summary>
    [OriginalName("HMS_Parameter_Group_Setup")]
    public partial class HmsParameterGroupSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Form function proxies.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Only created by FormProxy.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
    }
}
