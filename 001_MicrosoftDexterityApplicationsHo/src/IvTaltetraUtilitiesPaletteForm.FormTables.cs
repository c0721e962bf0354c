/*
 * Gives the palette form two table objects, each created on the first read of its property and
 * then reused for the life of the FormTables object. Both table constructors receive the same form
 * name, IV_TALTETRA_Utilities_Palette.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvTaltetraUtilitiesPaletteForm {
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Stays null until SyInitializationMstr is first read.
            /// </summary>
            SyInitializationMstrTable _SyInitializationMstr;

            [OriginalName("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    // The first read builds the table; every later read returns that same object.
                    if (_SyInitializationMstr == null)
                    {
                        _SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Utilities_Palette");
                    }
                    return _SyInitializationMstr;
                }
            }

            /// <summary>
            /// Backing field for the second table, also null until first read.
            /// </summary>
            IvBomPaletteActivityTable _IvBomPaletteActivity;

            [OriginalName("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity
            {
                get
                {
                    if (_IvBomPaletteActivity == null)
                    {
                        // Same lazy pattern and the same form-name literal as
                        // SyInitializationMstr, so renaming the form means editing both
                        // constructor calls.
                        _IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Utilities_Palette");
                    }
                    return _IvBomPaletteActivity;
                }
            }
        }
    }
}
