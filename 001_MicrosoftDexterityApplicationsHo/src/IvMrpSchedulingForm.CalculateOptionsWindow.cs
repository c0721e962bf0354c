/*
 * Binds a proxy to the Calculate Options window of the IV_MRP_Scheduling form, looking up the form
 * and then the window by name each time an instance is constructed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    public partial class IvMrpSchedulingForm {

        /// <summary>
        /// The Calculate Options window of the IV_MRP_Scheduling form.
        /// </summary>
        [OriginalNameAttribute("Calculate Options")]
        public partial class CalculateOptionsWindow : WindowProxy {

            protected internal CalculateOptionsWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["Calculate Options"]) {
            }
        }
    }
}
