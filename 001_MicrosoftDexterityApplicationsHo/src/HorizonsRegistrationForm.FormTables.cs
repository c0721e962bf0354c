/*
 * Holds the form's table accessors; the Horizons_Registration table proxy is built on the first
 * read and reused by later reads of the same FormTables instance.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HorizonsRegistrationForm {
		public partial class FormTables {
			private HorizonsRegistrationTable _HorizonsRegistration;

			protected internal FormTables() {}

			[OriginalName("Horizons_Registration")]
			public HorizonsRegistrationTable HorizonsRegistration {
				get {
					if (_HorizonsRegistration == null) {
						// The constructor gets the dictionary table name, matching the
						// OriginalName attribute above.
						_HorizonsRegistration = new HorizonsRegistrationTable("Horizons_Registration");
					}
					return _HorizonsRegistration;
				}
			}
		}
	}
}
