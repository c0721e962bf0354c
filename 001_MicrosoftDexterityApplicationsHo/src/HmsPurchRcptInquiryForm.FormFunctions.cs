/*
 * Holds the form's function wrappers; its Functions region declares none.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsPurchRcptInquiryForm
	{
		public class FormFunctions
		{
			#region Constructors

			protected internal FormFunctions()
			{
			}

			#endregion
			#region Functions
			#endregion
		}
	}
}
