/*
 * Empty container returned by the form's Functions property; it declares no functions.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public class FormFunctions {
			
			protected internal FormFunctions() { }
		}
	}
}
