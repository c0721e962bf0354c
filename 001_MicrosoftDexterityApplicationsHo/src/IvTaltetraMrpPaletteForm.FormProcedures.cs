/*
 * Holds the form's procedures; the form proxy creates one at construction and exposes it through
 * Procedures.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvTaltetraMrpPaletteForm : FormProxy {

        public partial class FormProcedures {

            protected internal FormProcedures() {
            }
        }
    }
}
