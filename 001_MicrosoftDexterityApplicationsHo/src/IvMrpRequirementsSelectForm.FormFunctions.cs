using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvMrpRequirementsSelectForm
	{
		/// <summary>
		/// Represents the available functions defined for the form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Holds no members, so Functions offers nothing to call.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
	}
}
