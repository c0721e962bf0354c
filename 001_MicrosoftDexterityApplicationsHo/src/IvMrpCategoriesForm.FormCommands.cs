using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvMrpCategoriesForm {
        /// <summary>Contains methods that execute commands on this form.</summary>
        public partial class FormCommands {
            /// <summary>
            /// Only the owning form proxy creates this holder, because its constructor is internal
            /// to the form.
            /// </summary>
            [DebuggerStepThroughAttribute()]
            protected internal FormCommands() {
            }
        }
    }
}
