/*
 * Exposes fields and buttons of two windows of the HMS_Production_History_Inquiry form, Work Order
 * Detail and Dates, as typed properties on nested WindowProxy classes. Every getter starts from
 * root.Dictionary, indexes the form by name, then the window, then the field, and casts the result
 * to the Bridge type that matches the field's data. No result is stored in a field, so each
 * property read repeats the whole lookup chain. The Dates class also binds its WindowProxy base to
 * the Dates window in its constructor, using the same form key as its getters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class HmsProductionHistoryInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class WorkOrderDetailWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// The attribute carries the same string the getter passes as the field key; in every
            /// property of both windows the two strings match exactly, spaces, parentheses and
            /// brackets included, so a rename has to change both together.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    // The chain runs form key, then window key, then field key, and ends in a
                    // direct cast rather than an as-cast. If the object stored under that name is
                    // not a PushButton, the read throws InvalidCastException instead of returning
                    // null.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// The digit in the property name copies the number in the dictionary key. In this
            /// window the Lookup Button properties run from 8 to 13, so the suffix is not a count
            /// of the buttons shown here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
                get {
                    // Differs from the neighbouring lookup buttons only in the field key string,
                    // so a mistyped key still compiles and fails only when the property is read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Lookup Button 8"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Lookup Button 9"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the key string handed to Fields, so each element of
            /// Zoom Buttons is fetched as its own named field with its own property. ZoomButtons1
            /// reads the element written [1], not a zero-based position, and sits apart from the
            /// plain ZoomButton above, which uses a different key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 10")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Lookup Button 10"]));
                }
            }
            
            /// <summary>
            /// The Dates window declares a WindowHelp property with the same field key. The two
            /// getters differ only in the window key, so each returns the button on its own window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    // Exit Button HZ is also looked up on the Dates window further down, and the
                    // same window-key rule applies there.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Exit Button HZ"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// The key keeps the "(L) " prefix verbatim while the property name does not, so
            /// searching the dictionary for the property name will not find the field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Select Rejects")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectRejects {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["(L) Select Rejects"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 11")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Lookup Button 11"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 12")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton12 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Lookup Button 12"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Expansion Button 4"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 13")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton13 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Lookup Button 13"]));
                }
            }
            
            /// <summary>
            /// Typed FieldWithEvents&lt;string&gt;, so values read or written through it are text.
            /// The generic argument has to agree with the dictionary field's type, or the cast in
            /// the getter throws.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description 4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountDescription4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["(L) Account Description 4"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// The int type argument makes this an integer field wrapper. Reading it as decimal or
            /// string needs a different property, not a different cast at the call site.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JC_UnbilledOffsetIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HzJcUnbilledOffsetIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["HZ_JC_UnbilledOffsetIndex"]));
                }
            }
            
            /// <summary>
            /// Another string field on this window, next to the account description and Document
            /// ID. All three return FieldWithEvents&lt;string&gt; from separate lookups.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CommentText32000 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Comment Text 32000"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["Document ID"]));
                }
            }
            
            /// <summary>
            /// Uses the decimal type argument, so fractional quantities pass through without
            /// rounding to an integer on the C# side.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Alternate Calculation Quantity")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalAlternateCalculationQuantity {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["(L) Alternate Calculation Quantity"]));
                }
            }
            
            /// <summary>
            /// The only bool field in this window. Its cast targets FieldWithEvents&lt;bool&gt;,
            /// and a dictionary field of another type would make the read throw.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Partial_WO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MppPartialWo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Work Order Detail"].Fields["MPP_Partial_WO"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dates")]
        public partial class DatesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Looks up the form, casts it to DictionaryForm to reach its Windows collection, and
            /// hands the Dates window to the WindowProxy base, so the proxy is tied to that window
            /// from construction. Being protected internal, it can be called only from within this
            /// assembly or from derived types.
            /// </summary>
            protected internal DatesWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HMS_Production_History_Inquiry"])).Windows["Dates"]))) {
            }
            
            /// <summary>
            /// Each date property of this window returns FieldWithEvents&lt;System.DateTime&gt;
            /// from a fresh lookup under the Dates window key, the same key the constructor passes
            /// to the base.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartingDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Starting Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Build Date"]));
                }
            }
            
            /// <summary>
            /// Follows the same DateTime pattern as Starting Date and Build Date. Only the field
            /// key differs, so a typo in it compiles and surfaces only at the first read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Date Done"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release Date for Production")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ReleaseDateForProduction {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Release Date for Production"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue Date for Production")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> IssueDateForProduction {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Issue Date for Production"]));
                }
            }
            
            /// <summary>
            /// The key is underscore-separated rather than spaced, and it is passed exactly as
            /// written. The property name is a case-adjusted form of it, not the lookup string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_MPSReqDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> HzLastMpsReqDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["HZ_Last_MPSReqDate"]));
                }
            }
            
            /// <summary>
            /// Typed DateTime like the date fields above, even though its key names a time. Start
            /// Time and End Time TALTETRA are two independent lookups, and nothing in these getters
            /// relates one to the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartTimeTaltetra {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Start Time TALTETRA"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndTimeTaltetra {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["End Time TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Hours to Build is typed int while Minutes to Build, the next property, is decimal,
            /// so any code that combines the two must convert between the types itself.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HoursToBuild {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Hours to Build"]));
                }
            }
            
            /// <summary>
            /// The decimal type argument lets this field hold fractional values, unlike the integer
            /// hours field above it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinutesToBuild {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Minutes to Build"]));
                }
            }
            
            /// <summary>
            /// Note Present and Note Absent are separate push buttons with separate keys. Each
            /// getter returns only its own button, and neither reads the other or NoteObject.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The only getter here that builds an object: each read wraps the CompositeField in a
            /// new NoteObjectCompositeWithFullEvents, so two reads give distinct wrapper instances
            /// and a reference comparison between them is false. The cast to CompositeField throws
            /// if the field under that key is of another kind.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["NoteObject"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Same field key as the Work Order Detail WindowHelp, but the window key is Dates, so
            /// this returns the Dates window's button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Mirrors ExitButtonHz on Work Order Detail. Only the window key in the chain tells
            /// the two apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// As with Zoom Buttons, the bracketed index [1] is part of the field key, and each
            /// calendar button element gets its own property and its own lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calendar_Button_HZ[1]")]
            public Microsoft.Dexterity.Bridge.PushButton CalendarButtonHz1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Calendar_Button_HZ[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calendar_Button_HZ[2]")]
            public Microsoft.Dexterity.Bridge.PushButton CalendarButtonHz2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Calendar_Button_HZ[2]"]));
                }
            }
            
            /// <summary>
            /// The third calendar button element, read by the key with [3]. Each element needs its
            /// own property like this one, because nothing here computes the key from an index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calendar_Button_HZ[3]")]
            public Microsoft.Dexterity.Bridge.PushButton CalendarButtonHz3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Dates"].Fields["Calendar_Button_HZ[3]"]));
                }
            }
        }
    }
}
