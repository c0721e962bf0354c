/*
 * Declares an empty function container that is created once per form object and returned by
 * Functions.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvTaltetraUtilitiesPaletteForm {
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
    }
}
