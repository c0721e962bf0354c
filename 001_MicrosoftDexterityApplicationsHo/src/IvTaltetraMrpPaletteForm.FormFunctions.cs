/*
 * Holds the form's functions; the form proxy creates one at construction and exposes it through
 * Functions.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvTaltetraMrpPaletteForm : FormProxy {

        public partial class FormFunctions {

            protected internal FormFunctions() {
            }
        }
    }
}
