/*
 * Holds the form's command wrappers; its Commands region declares none.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsPurchRcptInquiryForm
	{
		public class FormCommands
		{
			#region Constructors

			protected internal FormCommands()
			{
			}

			#endregion
			#region Commands
			#endregion
		}
	}
}
