/*
 * Gives the form's table collection lazy accessors for two tables, SY_Initialization_MSTR and
 * IV_BOM_Palette_Activity, both constructed with the IV_TALTETRA_Imports form name. Each getter
 * creates its table on first read and caches it in a private field, so later reads return that
 * same object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Horizons Manufacturing Suite Imports
	/// </summary>
	public partial class IvTaltetraImportsForm
	{
		public partial class FormTables
		{
			/// <summary>
			/// Summary description for SY_Initialization_MSTR
			/// </summary>
			[OriginalName("SY_Initialization_MSTR")]
			public SyInitializationMstrTable SyInitializationMstr
			{
				get
				{
					if (_SyInitializationMstr == null)
						_SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Imports");
					return _SyInitializationMstr;
				}
			}
			/// <summary>
			/// Stays null until SyInitializationMstr is first read.
			/// </summary>
			private SyInitializationMstrTable _SyInitializationMstr;
		}
	}
	public partial class IvTaltetraImportsForm
	{
		public partial class FormTables
		{
			/// <summary>
			/// Summary description for IV_BOM_Palette_Activity
			/// </summary>
			[OriginalName("IV_BOM_Palette_Activity")]
			public IvBomPaletteActivityTable IvBomPaletteActivity
			{
				get
				{
					if (_IvBomPaletteActivity == null)
						_IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Imports");
					return _IvBomPaletteActivity;
				}
			}
			/// <summary>
			/// Stays null until IvBomPaletteActivity is first read.
			/// </summary>
			private IvBomPaletteActivityTable _IvBomPaletteActivity;
		}
	}
}
