/*
 * Empty holder for form commands; only this assembly or subclasses can construct it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public partial class IvMrpPoInquiryDynamicsForm
	{	
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
