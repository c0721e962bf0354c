namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///Parameter Group Setup Maintenance Window
    ///</summary>
    [OriginalName("HMS_Parameter_Group_Setup")]
    public partial class HmsParameterGroupSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Form procedure proxies.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Only created by FormProxy.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///OPEN
            ///</summary>
            [OriginalName("OPEN")]
            public OpenProcedure Open {
                get {
                    // Returns the shared arbitrator, so every FormProcedures instance hands out
                    // the same object and the same subscriptions.
                    return OpenProcedure._Instance;
                }
            }
        }
    }
}
