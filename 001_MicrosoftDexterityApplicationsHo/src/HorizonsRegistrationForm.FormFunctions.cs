/*
 * Empty container for the form's functions; its protected internal constructor lets
 * HorizonsRegistrationForm build the instance its Functions property returns.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HorizonsRegistrationForm {
		public partial class FormFunctions {
			protected internal FormFunctions() {}
		}
	}
}
