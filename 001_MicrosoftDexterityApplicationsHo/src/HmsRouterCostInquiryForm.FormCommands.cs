namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Exposes Dexterity form commands.
    /// </summary>
    /// <conceptualEntity>Microsoft.Dynamics.GP.Dictionary.Form</conceptualEntity>
    public partial class HmsRouterCostInquiryForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Provides proxies for commands on the form 'HMS_Router_Cost_Inquiry'.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// The empty holder exists only so the Commands property has an object to return; the
            /// form proxy is the only thing that creates it.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
