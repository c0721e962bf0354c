/*
 * Empty container for the form's function accessors, constructible only from this assembly or
 * subclasses.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Dex = Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class IvProductionLotAttributesForm
	{
		
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
	}
}
