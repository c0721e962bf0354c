/*
 * Declares the empty command container that each palette form object builds and exposes through
 * Commands.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvTaltetraUtilitiesPaletteForm {
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
