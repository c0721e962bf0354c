namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;

	public partial class HmsProductParametersInquiryForm
	{
		/// <summary>
		/// Contains the commands that were defined in the object tree for this form.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Holds no members because the form defines no commands.
			/// </summary>
			protected internal FormCommands() { }
		}

	}
}
