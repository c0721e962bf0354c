using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the IV_MRP_ParentDemand form.
	/// </summary>
	public partial class IvMrpParentDemandForm
	{
		/// <summary>
		/// Contains proxy objects for the functions defined in form IV_MRP_ParentDemand.
		/// </summary>
		public partial class FormFunctions
		{
			/// Initializes the FormFunctions object.
			protected internal FormFunctions()
			{
			}
		}
	}
}
