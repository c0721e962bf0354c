using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsRejectCodesForm : FormProxy
	{
		#region Constructor
		// Protected constructor.  The form can only be instantiated by
		// the Instance property.
		protected HmsRejectCodesForm(): base(root.Dictionary.Forms["HMS_Reject_Codes"])
		{}

		// Allow access to the singleton instance of this window.
		internal static HmsRejectCodesForm Instance
		{
			get
			{
				// Lazy, unsynchronized creation; after Dispose clears the instance the next access
				// builds a fresh proxy over the form definition.
				if (instance == null)
				{
					instance = new HmsRejectCodesForm();
					}
				return instance;
				}
			}

		// Singleton instance.
		private static HmsRejectCodesForm instance;
		#endregion
	}
}
