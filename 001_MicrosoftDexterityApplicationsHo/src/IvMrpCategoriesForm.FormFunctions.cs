/*
 * Empty nested container returned by IvMrpCategoriesForm.Functions; here it holds only a
 * parameterless constructor.
 */
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvMrpCategoriesForm {
        public partial class FormFunctions {
            [DebuggerStepThroughAttribute()]
            protected internal FormFunctions() {
            }
        }
    }
}
