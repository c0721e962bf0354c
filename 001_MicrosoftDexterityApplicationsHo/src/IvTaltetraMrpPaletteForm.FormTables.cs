/*
 * Holds the form's two table buffers. Each is built on its first read with the form name
 * "IV_TALTETRA_MRP_Palette" and then reused by later reads.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class IvTaltetraMrpPaletteForm : FormProxy {

        public partial class FormTables {

            /// <summary>
            /// Stays null until SyInitializationMstr is first read, and is filled only once after
            /// that.
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;

            protected internal FormTables() {
            }

            /// <summary>
            /// The table type comes from the Dynamics dictionary namespace imported above. Only
            /// this getter creates it; the FormTables constructor does not.
            /// </summary>
            [OriginalName("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
                get {
                    if ((_SyInitializationMstr == null)) {
                        _SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_MRP_Palette");
                    }
                    return _SyInitializationMstr;
                }
            }

            private IvBomPaletteActivityTable _IvBomPaletteActivity;

            /// <summary>
            /// Follows the same lazy rule: one IvBomPaletteActivityTable per FormTables instance,
            /// and therefore one per form proxy.
            /// </summary>
            [OriginalName("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity {
                get {
                    if ((_IvBomPaletteActivity == null)) {
                        _IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_MRP_Palette");
                    }
                    return _IvBomPaletteActivity;
                }
            }
        }
    }
}
