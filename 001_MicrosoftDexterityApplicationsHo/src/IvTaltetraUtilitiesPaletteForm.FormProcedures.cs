/*
 * Declares an empty procedure container that each form object creates eagerly and exposes through
 * Procedures.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvTaltetraUtilitiesPaletteForm {
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
    }
}
