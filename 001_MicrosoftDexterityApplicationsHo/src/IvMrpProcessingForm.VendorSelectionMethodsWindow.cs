/*
 * Presents the Vendor Selection Methods window of IV_MRP_Processing as a window proxy. The
 * constructor hands that window to the WindowProxy base. Each property finds one of the window's
 * fields by name and casts it to PushButton or FieldWithEvents<short>. The lookup runs on every
 * read, and no state is kept beyond what the base holds.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Window definition for VendorSelectionMethodsWindow
    /// </summary>
    public partial class IvMrpProcessingForm
    {
        /// <summary>
        /// Window Vendor Selection Methods
        /// </summary>
        [OriginalNameAttribute("Vendor Selection Methods")]
        public class VendorSelectionMethodsWindow : WindowProxy
        {
            /// <summary>
            /// The constructor binds to "Vendor Selection Methods", and the getters below use the
            /// same window key so that they address fields of the window this proxy wraps.
            /// </summary>
            protected internal VendorSelectionMethodsWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Vendor Selection Methods"])
            {
            }
            
            /// <summary>
            /// Field Select Vendor GB
            /// </summary>
            [OriginalNameAttribute("Select Vendor GB")]
            public FieldWithEvents<short> SelectVendorGb
            {
                get
                {
                    // Select Vendor GB is a short-valued field, so callers read and set a 16-bit
                    // integer through the wrapper rather than a bool.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Vendor Selection Methods"].Fields["Select Vendor GB"]));
                }
            }
            
            /// <summary>
            /// Field Vendor Service Rating
            /// </summary>
            [OriginalNameAttribute("Vendor Service Rating")]
            public FieldWithEvents<short> VendorServiceRating
            {
                get
                {
                    // Vendor Service Rating is also typed as a short, so its value is handled as
                    // an integer rather than as text.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Vendor Selection Methods"].Fields["Vendor Service Rating"]));
                }
            }
            
            /// <summary>
            /// Field Note Present Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Vendor Selection Methods"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Field Note Absent Button - Toolbar 
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The key ends with a space, matching the attribute above. Trimming it would
                    // look up a different name from the one written here.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Vendor Selection Methods"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Field Dummy Note Show Hide
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    // This is another short field returned through the same cast. If the stored
                    // field has a different type, the cast raises InvalidCastException.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Vendor Selection Methods"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Field WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Vendor Selection Methods"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Field Exit Button HZ
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    // Resolved like the other buttons, with a fresh walk through Forms, Windows
                    // and Fields on each read.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Processing"].Windows["Vendor Selection Methods"].Fields["Exit Button HZ"]));
                }
            }
        }
    }
}
