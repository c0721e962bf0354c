/*
 * Holds the form's commands; the form proxy creates one at construction and exposes it through
 * Commands.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvTaltetraMrpPaletteForm : FormProxy {

        public partial class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
