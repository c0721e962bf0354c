/*
 * Partial container for procedure wrappers; each procedure file adds one singleton accessor to it.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HzsGlJournalEntryInquiryForm {
		public partial class FormProcedures {
			
			protected internal FormProcedures() { }
		}
	}
}
