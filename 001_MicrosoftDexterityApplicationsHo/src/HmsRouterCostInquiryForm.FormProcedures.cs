namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Exposes Dexterity form procedures.
    /// </summary>
    /// <conceptualEntity>Microsoft.Dynamics.GP.Dictionary.Form</conceptualEntity>
    public partial class HmsRouterCostInquiryForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Provides proxies for procedures on the form 'HMS_Router_Cost_Inquiry'.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// The empty holder exists only so the Procedures property has an object to return; the
            /// form proxy is the only thing that creates it.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
    }
}
