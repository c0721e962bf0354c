namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;

	public partial class HmsProductParametersInquiryForm
	{
		/// <summary>
		/// Contains the procedures that were defined in the object tree for this form.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }

			/// <summary>
			/// Dexterity procedure HMS_Product_Parameters_Inquiry.OPEN
			/// </summary>
			[OriginalName("OPEN")]
			public OpenProcedure Open
			{
				// Returns the single shared procedure instance, so every form reference attaches
				// events to the same object.
				get { return OpenProcedure._Instance; }
			}
		}

	}
}
