/*
 * Exposes the fields of the Find window of the HMS_GenericDesrciption_Lookup form as typed .NET
 * objects. Each property looks its field up again through root.Dictionary on every get, by form,
 * window and field name, and casts the result to a typed wrapper. Nothing is cached here, so the
 * name strings must match the dictionary entries exactly. The enclosing form creates this class on
 * first use through its Find property.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public partial class HmsGenericDesrciptionLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// WindowCollection implementing the Find window.
        /// </summary>
        [OriginalNameAttribute("Find")]
        public class FindWindow : WindowProxy {
            
            /// <summary>
            /// The constructor is protected internal, so outside code gets this object through the
            /// form's Find property rather than constructing it; the base receives the Find window
            /// of the same form.
            /// </summary>
            protected internal FindWindow() : 
                    base(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"Find"]) {
            }
            
            /// <summary>
            /// The attribute string and the lookup string are separate copies of the same literal,
            /// so renaming one without the other leaves them out of step.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber {
                get {
                    // The explicit cast throws InvalidCastException on every access if the
                    // dictionary returns a field object of another type, so each generic argument
                    // must match the field's stored type.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"Find"].Fields[@"Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("User To Enter")]
            public FieldWithEvents<System.String> UserToEnter {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"Find"].Fields[@"User To Enter"]));
                }
            }
            
            [OriginalNameAttribute("Post To GL")]
            public FieldWithEvents<System.Boolean> PostToGl {
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"Find"].Fields[@"Post To GL"]));
                }
            }
            
            [OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"Find"].Fields[@"GL Posting Date"]));
                }
            }
            
            [OriginalNameAttribute("Sort By 2")]
            public SingleSelectList<Int16> SortBy2 {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"Find"].Fields[@"Sort By 2"]));
                }
            }

            [OriginalNameAttribute("Find Button")]
            public PushButton FindButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"Find"].Fields[@"Find Button"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"].Windows[@"Find"].Fields[@"WindowHelp"]));
                }
            }
        }
    }
}
