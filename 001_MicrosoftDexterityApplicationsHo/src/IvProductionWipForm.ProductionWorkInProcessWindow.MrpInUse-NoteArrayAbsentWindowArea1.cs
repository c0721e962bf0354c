/*
 * Exposes the fields, buttons and line events of the Production Work In Process window on the
 * IV_Production_WIP form as typed .NET members, so add-in code can read, set and subscribe to
 * them. Every property getter starts from root and walks the dictionary's Forms, Windows and
 * Fields collections using exact name strings. It then casts the object it finds to
 * FieldWithEvents of bool, string or decimal, or to PushButton. Nothing is cached, so each read
 * repeats the name lookups. The scrolling-window class keeps no handlers of its own: its event
 * accessors pass every add and remove to the Work Centers Scroll object, which the private scroll
 * property looks up again on each use.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The IV_Production_WIP form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_WIP")]
    public partial class IvProductionWipForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Work In Process")]
        public partial class ProductionWorkInProcessWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Bool-typed field. The string in the Fields indexer matches the OriginalNameAttribute
            /// value and must match the dictionary name exactly as written, spaces included, or the
            /// lookup will not reach this field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP In Use")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse {
                get {
                    // The explicit cast throws InvalidCastException if the object stored under
                    // this name is not a FieldWithEvents<bool>. Any change to the type argument
                    // must therefore follow the field's actual type, and a wrong choice shows up
                    // only at the first get, not at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["MRP In Use"]));
                }
            }
            
            /// <summary>
            /// Uses the same form and window name strings as every other member here. The names are
            /// repeated literally rather than shared through a constant, so renaming either one
            /// means editing each path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Check")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["ECO Check"]));
                }
            }
            
            /// <summary>
            /// The slash in Serial/Lot is ordinary text in the field name. The whole string goes
            /// unchanged to the Fields indexer, and the property name simply drops the slash.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Serial/Lot"]));
                }
            }
            
            /// <summary>
            /// Button members are cast to PushButton instead of FieldWithEvents&lt;T&gt;, so they
            /// expose no typed value the way the bool, string and decimal fields do.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Issued Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalQtyIssuedButton {
                get {
                    // Like the field getters, this performs three indexed lookups and one cast on
                    // every read. Code that touches the button often can keep the returned object
                    // in a local variable rather than calling the property repeatedly.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Qty Issued Button"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 2, 3 and 4 are three separate fields, each looked up by its full name.
            /// Their digits are plain text in the name string, not an index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix, with its parentheses and trailing space, is part of the lookup
            /// string and must be kept exactly, even though the C# name turns it into Local.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Transfer To Change Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTransferToChangeButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Transfer To Change Button"]));
                }
            }
            
            /// <summary>
            /// Bool-typed like the other flag fields. The getter only fetches the field object and
            /// assigns nothing, so reading the property leaves the field as it was.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reset Max to Issue")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalResetMaxToIssue {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Reset Max to Issue"]));
                }
            }
            
            /// <summary>
            /// Declared separately from Lookup Button 2 and 3, so each of these buttons is reached
            /// and handled on its own.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Scroll Expand Button and the Scroll Shrink Button below are independent fields with
            /// separate lookups; nothing in this class ties one to the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Scroll Expand Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Scroll Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Bool-typed field reached through the same three-level path. Its name has no "(L) "
            /// prefix, so its lookup string starts directly with the word Reset.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reset Actual Qtys")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ResetActualQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Reset Actual Qtys"]));
                }
            }
            
            /// <summary>
            /// Bool-typed; the cast must agree with the field's type in the dictionary, as with
            /// every FieldWithEvents&lt;bool&gt; member here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Recalculate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalculate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Recalculate"]));
                }
            }
            
            /// <summary>
            /// The long name must be passed exactly as written, including the "(L) " prefix and
            /// word spacing, because the indexer receives it unchanged.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Do Not Calculate When Items Added")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDoNotCalculateWhenItemsAdded {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Do Not Calculate When Items Added"]));
                }
            }
            
            /// <summary>
            /// Another bool field; like the others, it is fetched fresh from the dictionary on
            /// every get rather than kept in a field of this class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) New Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) New Item"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// The window-area Next and Previous buttons are reached like any other field; the " -
            /// Window Area" suffix is part of the name string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Next Button - Window Area"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Previous Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Zoom Button is a single field, separate from the Zoom Buttons[1] member further
            /// down, which has its own bracketed name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Zoom Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Initial Question")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitialQuestion {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Initial Question"]));
                }
            }
            
            /// <summary>
            /// WindowHelp has no spaces in its dictionary name, so its lookup string matches the C#
            /// property name exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Bool-typed field; Use SFC and Use_SBF below follow the same pattern, but Use_SBF
            /// keeps its underscore in the lookup string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Router")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseRouter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Use Router"]));
                }
            }
            
            /// <summary>
            /// (L) Issue Qty is typed string, not decimal, so callers get and set its value as
            /// text. Comparing it with decimal fields such as QTY requires an explicit conversion
            /// first.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Issue Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalIssueQty {
                get {
                    // Casting to FieldWithEvents<string> means a decimal-typed field under this
                    // name would fail here with InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Issue Qty"]));
                }
            }
            
            /// <summary>
            /// Also string-typed, so the same text handling applies here as to (L) Issue Qty.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Transfer Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTransferQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Transfer Qty"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use SFC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSfc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Use SFC"]));
                }
            }
            
            /// <summary>
            /// Bool-typed field, fetched by name on every access like all the members of this
            /// class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostAsComplete {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Post As Complete"]));
                }
            }
            
            /// <summary>
            /// The underscore in PB_Bins is kept in the lookup string, while the C# name becomes
            /// LocalPbBins.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_Bins")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbBins {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) PB_Bins"]));
                }
            }
            
            /// <summary>
            /// The dictionary name Use_SBF contains an underscore, unlike Use SFC above, which has
            /// a space. Each string must match its own field exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_SBF")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSbf {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Use_SBF"]));
                }
            }
            
            /// <summary>
            /// QTY and the (L) Last Qty To Post, (L) WO Qty and (L) Cost By Weight fields are
            /// decimal-typed, so arithmetic on them stays in System.Decimal with no conversion to
            /// binary floating point.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["QTY"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last Qty To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLastQtyToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Last Qty To Post"]));
                }
            }
            
            /// <summary>
            /// U Of M is string-typed, so callers compare and assign it as text, not as a number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Decimal-typed. Mixing it with the string-typed quantity fields above needs explicit
            /// parsing, because C# has no implicit conversion between string and decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalWoQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) WO Qty"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cost By Weight")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostByWeight {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Cost By Weight"]));
                }
            }
            
            /// <summary>
            /// A push button despite the "Inquiry" wording; it is cast to PushButton, not to a
            /// typed value field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Link Inquiry")]
            public Microsoft.Dexterity.Bridge.PushButton LocalWoLinkInquiry {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) WO Link Inquiry"]));
                }
            }
            
            /// <summary>
            /// The "[1]" is a bracketed suffix inside the name string passed to Fields. The C# name
            /// drops the brackets, giving ZoomButtons1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// The trailing underscore exists only in the C# name. The lookup string has no space
            /// between Button and the hyphen and must stay exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button- Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea_ {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Note Present Button- Window Area"]));
                }
            }
            
            /// <summary>
            /// Like Zoom Buttons[1], the bracketed suffix is part of the field name string, and the
            /// C# name flattens it to a trailing 1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Array Absent - Window Area[1]")]
            public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea1 {
                get {
                    // The cast to PushButton fails at this get if the name resolves to some other
                    // kind of field object.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Note Array Absent - Window Area[1]"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Centers Scroll")]
        public partial class WorkCentersScrollScrollingWindow {
            
            /// <summary>
            /// The constructor takes no arguments and stores nothing. Marking it protected internal
            /// limits creation to this assembly or to derived types, and every instance reaches the
            /// same scrolling window through the fixed names used in scroll.
            /// </summary>
            protected internal WorkCentersScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looked up again on each access instead of being stored, so the wrapper holds no
            /// reference of its own. Each event add or remove goes to whatever object the
            /// dictionary returns for Work Centers Scroll at that moment.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The scrolling window comes from the parent window's ScrollingWindows
                    // collection, not from Fields, but it is reached with the same form and window
                    // names as the properties above.
                    return root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"];
                }
            }
            
            /// <summary>
            /// This method is called before the line change event actions are processed. Add additional logic to the method to override the actions.
            /// </summary>
            /// <remarks>
            /// Event fires when the focus changes from one line to another line.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Before-events use CancelEventHandler, so a handler receives CancelEventArgs and
                // can set its Cancel property. The after-events use plain EventHandler and offer
                // no such flag.
                add {
                    // The delegate is attached to the scrolling window's own event, so the
                    // subscription is held by that object rather than by this wrapper.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal relies on delegate equality. A new lambda with the same body will
                    // not detach an earlier one, so keep the delegate instance that was passed to
                    // add.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This method is called after the line change event actions are processed. Add additional logic to the method to execute after the actions.
            /// </summary>
            /// <remarks>
            /// Event fires when the focus changes from one line to another line.
            /// </remarks>
            public event System.EventHandler LineChangeAfterOriginal {
                // After-event handlers receive plain EventArgs and have nothing to cancel.
                // Attaching here follows the same forwarding path as the before-events.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// This method is called before the line delete event actions are processed. Add additional logic to the method to override the actions.
            /// </summary>
            /// <remarks>
            /// Event fires immediately before a line is about to be deleted.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // A handler on this before-event can set Cancel on the CancelEventArgs it
                // receives; the matching after-event below takes an EventHandler with no Cancel
                // flag.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This method is called after the line delete event actions are processed. Add additional logic to the method to execute after the actions.
            /// </summary>
            /// <remarks>
            /// Event fires immediately after a line is deleted.
            /// </remarks>
            public event System.EventHandler LineDeleteAfterOriginal {
                // Because add and remove each call scroll separately, subscribing and
                // unsubscribing each perform their own lookup of the form, window and
                // scrolling-window names.
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// This method is called before the line fill event actions are processed. Add additional logic to the method to override the actions.
            /// </summary>
            /// <remarks>
            /// Event fires immediately before the fill buffer is about to be filled. 
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Forwards to the scrolling window's LineFillBeforeOriginal event, so a handler
                // receives CancelEventArgs like the other before-events.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// This method is called after the line fill event actions are processed. Add additional logic to the method to execute after the actions.
            /// </summary>
            /// <remarks>
            /// Event fires immediately after the fill buffer has been filled.
            /// </remarks>
            public event System.EventHandler LineFillAfterOriginal {
                // Same forwarding as LineFillBeforeOriginal, but with a plain EventHandler, so
                // handlers get EventArgs only.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// This method is called before the line insert event actions are processed. Add additional logic to the method to override the actions.
            /// </summary>
            /// <remarks>
            /// Event fires immediately before a the fill buffer is written to a current line.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Like the other before-events, this forwards a CancelEventHandler, so a handler
                // here can set CancelEventArgs.Cancel.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
        }
    }
}
