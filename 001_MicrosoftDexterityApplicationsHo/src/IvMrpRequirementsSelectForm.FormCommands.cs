using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvMrpRequirementsSelectForm
	{
		/// <summary>
		/// Represents the available Dexterity commands defined for the form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Holds no members, so Commands offers nothing to run.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
