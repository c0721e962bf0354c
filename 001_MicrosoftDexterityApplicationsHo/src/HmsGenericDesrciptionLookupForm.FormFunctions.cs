namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Class encapsulating functions belonging to the HMS_GenericDesrciption_Lookup form.
    /// </summary>
    public partial class HmsGenericDesrciptionLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Empty like the procedures class: no form functions are reachable here, and only the
        /// owning form builds the instance.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
    }
}
