/*
 * Empty function container of the TALTETRA_Reorder_Setup form proxy, which creates one per form
 * instance in a field initializer.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("TALTETRA_Reorder_Setup")]
    public partial class TaltetraReorderSetupForm {
        public partial class FormFunctions {
            protected internal FormFunctions() {
            }
        }
    }
}
