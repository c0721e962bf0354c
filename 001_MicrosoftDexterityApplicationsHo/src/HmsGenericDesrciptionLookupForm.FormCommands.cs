namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Class encapsulating commands belonging to the HMS_GenericDesrciption_Lookup form.
    /// </summary>
    public partial class HmsGenericDesrciptionLookupForm : FormProxy, IDisposable {
        
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
