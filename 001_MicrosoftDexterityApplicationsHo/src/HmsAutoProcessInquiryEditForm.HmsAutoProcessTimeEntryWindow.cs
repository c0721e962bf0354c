/*
 * Exposes the "HMS Auto Process Time Entry" window of the HMS_Auto_Process_Inquiry_Edit form as
 * typed .NET properties. Each button getter finds its field by form, window and field name on
 * every read and casts it to PushButton. The time scroll proxy is built on first use and then
 * kept. None of these nested classes stores field values; the data stays on the Dexterity side,
 * reached through root.Dictionary.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsAutoProcessInquiryEditForm : FormProxy, IDisposable {
        
        [OriginalNameAttribute("HMS Auto Process Time Entry")]
        public class HmsAutoProcessTimeEntryWindow : WindowProxy {
            
            /// <summary>
            /// Null until TimeScroll is first read; after that it holds the single proxy instance
            /// this window hands out.
            /// </summary>
            private TimeScrollScrollingWindow _TimeScroll;
            
            /// <summary>
            /// Binds this proxy to the window by looking up the form and window names once, at
            /// construction, while the button getters below repeat their lookup on each read.
            /// </summary>
            protected internal HmsAutoProcessTimeEntryWindow() : 
                    base(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process Time Entry"]) {
            }
            
            [OriginalNameAttribute("Time_Scroll")]
            public TimeScrollScrollingWindow TimeScroll {
                get {
                    // First read creates the proxy and later reads return that same object, so
                    // callers can compare or cache it.
                    if ((this._TimeScroll == null)) {
                        this._TimeScroll = new TimeScrollScrollingWindow();
                    }
                    return this._TimeScroll;
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    // If the named field is not a push button, this cast throws
                    // InvalidCastException on every read rather than returning null.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process Time Entry"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process Time Entry"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("HZ_X_Out")]
            public PushButton HzXOut {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process Time Entry"].Fields["HZ_X_Out"]));
                }
            }
            
            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS Auto Process Time Entry"].Fields["Delete Row Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("Time_Scroll")]
        public partial class TimeScrollScrollingWindow {
            
            /// <summary>
            /// Empty because the scroll proxy carries no state; protected internal keeps creation
            /// inside the assembly or derived types, such as the TimeScroll getter.
            /// </summary>
            protected internal TimeScrollScrollingWindow() {
            }
        }
    }
}
