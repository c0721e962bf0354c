/*
 * Typed proxy for the "MRP Categories" window of the IV_MRP_Categories form. The scrolling window
 * is exposed through a CategoryScrollScrollingWindow that is created on first use and then cached.
 * The four push buttons and the short field, by contrast, are looked up by name on every read and
 * cast to their expected types. The WindowProxy base and the constructor of this partial class are
 * declared in IvMrpCategoriesForm.cs.
 */
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvMrpCategoriesForm {
        /// <summary>MRP Categories (MRPCategoriesWindow.cs)</summary>
        [OriginalNameAttribute("MRP Categories")]
        public partial class MrpCategoriesWindow {
            private CategoryScrollScrollingWindow _CategoryScroll;
            
            /// <summary>Gets Category  Scroll</summary>
            [OriginalNameAttribute("Category  Scroll")]
            public CategoryScrollScrollingWindow CategoryScroll {
                [DebuggerStepThroughAttribute()]
                get {
                    // The first read creates the scrolling-window proxy; later reads return that
                    // same object. This is harmless, since the proxy itself resolves the live
                    // window on each member access.
                    if ((this._CategoryScroll == null)) {
                        this._CategoryScroll = new CategoryScrollScrollingWindow();
                    }
                    return this._CategoryScroll;
                }
            }
            
            /// <summary>Gets Note Present Button - Toolbar</summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                [DebuggerStepThroughAttribute()]
                get {
                    // No caching here: each read walks form, window and field by name. A field
                    // that is not a PushButton makes the explicit cast throw InvalidCastException.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Categories"].Windows["MRP Categories"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>Gets Note Absent Button - Toolbar </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                [DebuggerStepThroughAttribute()]
                get {
                    // The key ends with a trailing space, "Note Absent Button - Toolbar ", and
                    // must stay that way to match the field name the code looks up.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Categories"].Windows["MRP Categories"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>Gets Dummy Note Show Hide</summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                [DebuggerStepThroughAttribute()]
                get {
                    // Cast to FieldWithEvents<short>, so the field named "Dummy Note Show Hide"
                    // must hold a short-typed value or the cast throws.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Categories"].Windows["MRP Categories"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>Gets WindowHelp</summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                [DebuggerStepThroughAttribute()]
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Categories"].Windows["MRP Categories"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>Gets Exit Button HZ</summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                [DebuggerStepThroughAttribute()]
                get {
                    // The same per-read lookup and PushButton cast as the other buttons, this time
                    // for "Exit Button HZ".
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Categories"].Windows["MRP Categories"].Fields["Exit Button HZ"]));
                }
            }
        }
    }
}
