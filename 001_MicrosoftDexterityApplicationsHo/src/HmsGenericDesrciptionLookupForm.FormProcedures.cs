namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Class encapsulating procedures belonging to the HMS_GenericDesrciption_Lookup form.
    /// </summary>
    public partial class HmsGenericDesrciptionLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds no members, so no form procedures are exposed through this bridge; the constructor
        /// is internal so only the form creates it.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
    }
}
