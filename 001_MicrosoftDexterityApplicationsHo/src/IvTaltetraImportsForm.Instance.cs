/*
 * Supplies the form's lazily created singleton and binds its base proxy to the IV_TALTETRA_Imports
 * dictionary form.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

	/// <summary>
	/// Horizons Manufacturing Suite Imports
	/// </summary>
	public partial class IvTaltetraImportsForm : FormProxy
	{
		/// <summary>
		/// Backing cache for Instance; Dispose(true) sets it back to null, so the next read of
		/// Instance constructs a new form.
		/// </summary>
		private static IvTaltetraImportsForm instance;

		/// <summary>
		///	Singleton instance.
		/// </summary>
		internal static IvTaltetraImportsForm Instance
		{
			get
			{
				if (instance == null) instance = new IvTaltetraImportsForm();
				return instance;
			}
		}
		
		/// <summary>
		/// Protected ctor for IvTaltetraImportsForm
		/// </summary>
		protected IvTaltetraImportsForm() : base((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_Imports"]){ }
	}
}
