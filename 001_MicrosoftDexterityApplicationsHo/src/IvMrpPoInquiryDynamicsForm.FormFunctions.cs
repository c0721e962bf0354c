/*
 * Empty holder for form functions; only this assembly or subclasses can construct it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public partial class IvMrpPoInquiryDynamicsForm
	{	
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
	}
}
