using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvMrpRequirementsSelectForm
	{
		/// <summary>
		/// Represents the available procedures defined for the form.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Holds no members, so Procedures offers nothing to call.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
	}
}
