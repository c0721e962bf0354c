/*
 * Empty container returned by the form's Commands property; it declares no commands.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public class FormCommands {
			
			protected internal FormCommands() { }
		}
	}
}
