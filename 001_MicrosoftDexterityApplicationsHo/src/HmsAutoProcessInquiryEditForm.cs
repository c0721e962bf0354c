/*
 * Adds push buttons and a check box field to the main HMS_Auto_Process_Inquiry_Edit window proxy,
 * declared as a partial class so its members join those defined elsewhere. Each property resolves
 * its field by form, window and field name on every read and casts it to the expected control
 * type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsAutoProcessInquiryEditForm : FormProxy, IDisposable {
        
        public partial class HmsAutoProcessInquiryEditWindow : WindowProxy {
            
            /// <summary>
            /// A fresh name lookup runs on each read; if the field is not a push button, the cast
            /// throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Shares its field name with the button on the time entry window, but resolves against
            /// this window, so the two return different fields.
            /// </summary>
            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].Fields["Delete Row Button"]));
                }
            }
            
            /// <summary>
            /// Unlike its neighbours this is a bool field, not a push button, so its value can be
            /// read or set as true or false.
            /// </summary>
            [OriginalNameAttribute("Delete Record")]
            public FieldWithEvents<bool> DeleteRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].Fields["Delete Record"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Same lookup and PushButton cast as the other buttons in this window.
            /// </summary>
            [OriginalNameAttribute("(L) WO Activity")]
            public PushButton LocalWoActivity {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Auto_Process_Inquiry_Edit"].Windows["HMS_Auto_Process_Inquiry_Edit"].Fields["(L) WO Activity"]));
                }
            }
        }
    }
}
