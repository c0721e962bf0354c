// Stand-in for the host ERP's own core dictionary (Application.Dynamics): the company switch form.
// The host closes it once the user has logged in to a company; the add-in (part 002) handles its
// CloseAfterOriginal event, which FormProxy forwards to the runtime stand-in's form.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    [OriginalName("Switch_Company")]
    public class SwitchCompanyForm : FormProxy
    {
        private static SwitchCompanyForm instance;

        protected SwitchCompanyForm() : base(Dictionary.Forms["Switch_Company"])
        {
        }

        internal static SwitchCompanyForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SwitchCompanyForm();
                }
                return instance;
            }
        }
    }
}
