namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;

	public partial class HmsProductParametersInquiryForm
	{
		/// <summary>
		/// Contains the functions that were defined in the object tree for this form.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Holds no members because the form defines no functions.
			/// </summary>
			protected internal FormFunctions() { }
		}

	}
}
