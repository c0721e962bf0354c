/*
 * Gives the form lazy access to its palette window proxy. The first TaltetraMrpPalette read
 * constructs a window bound to "TALTETRA - MRP Palette" in the form's dictionary entry, and later
 * reads on the same form proxy return that same object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvTaltetraMrpPaletteForm : FormProxy {

        /// <summary>
        /// Stays null until the first read, and belongs to this form proxy only.
        /// </summary>
        private TaltetraMrpPaletteWindow _TaltetraMrpPalette;

        [OriginalName("TALTETRA - MRP Palette")]
        public TaltetraMrpPaletteWindow TaltetraMrpPalette {
            get {
                if ((_TaltetraMrpPalette == null)) {
                    _TaltetraMrpPalette = new TaltetraMrpPaletteWindow();
                }
                return _TaltetraMrpPalette;
            }
        }

        [OriginalName("TALTETRA - MRP Palette")]
        public partial class TaltetraMrpPaletteWindow : WindowProxy {

            /// <summary>
            /// The window is bound once, in the base constructor; field getters look up their
            /// controls separately on each read.
            /// </summary>
            protected internal TaltetraMrpPaletteWindow() : 
                    base(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"].Windows["TALTETRA - MRP Palette"]) {
            }
        }
    }
}
