/*
 * Exposes typed, named accessors for the fields, buttons and scrolling-window events of the
 * IV_Item_Component_Copy/Replace form in the running Dexterity dictionary. CopyComponentFileWindow
 * covers the Copy Component File window. CopyCmpntScrollScrollingWindow covers the Copy Cmpnt
 * Scroll scrolling window inside it, and ExecuteChangesByDateWindow covers the Execute Changes by
 * Date window. None of these classes stores a field reference: each member walks root.Dictionary
 * by form, window and field name whenever it is read, then casts the result to its declared proxy
 * type. So the string keys must match the dictionary names exactly, and each cast fixes the .NET
 * value type callers see for that field.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Copy a Component from one or more Item(s) to one or more Item(s)
    /// </summary>
    public partial class IvItemComponentCopyReplaceForm : FormProxy, IDisposable {
        /// <summary>
        /// Window_IV_Item_Component_Copy/Replace
        /// </summary>
        public partial class CopyComponentFileWindow : WindowProxy {
            /// <summary>
            /// Previous Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                // Walks form, window and field by name each time the property is read, so this
                // class holds no reference between calls and always reflects whatever the
                // dictionary returns at that moment.
                get {
                    // The explicit cast throws InvalidCastException if the object stored under
                    // this name is not a PushButton; if the indexer yields null, the cast passes
                    // null through to the caller.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Top of File Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    // Repeats the same form and window literals as every other member of
                    // CopyComponentFileWindow; no constant is shared, so renaming the form or
                    // window means editing each of these paths separately.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Sort By
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // Typed as SingleSelectList<short>, so the selected entry is read and written
                    // as a short; a caller holding an int must convert it before assigning.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // Looked up under the exact key "Lookup Button 1", including the space before
                    // the digit.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Note Present Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // Note Present and Note Absent are two separate PushButton fields with their
                    // own keys; this getter returns only the present-state button and does not
                    // decide which of the two is visible.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Note Name
            /// </summary>
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName {
                get {
                    // Cast to FieldWithEvents<string>, so the note name is handled as text rather
                    // than as a button or list.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Note Name"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Toolbar 
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The key ends with a trailing space, matching the OriginalNameAttribute text;
                    // trimming it would make the getter look up a different field name.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Dummy Note Show Hide
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Held as a short value rather than a bool, so any show/hide state it carries
                    // is read as a number.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// (L) Item Zoom Button
            /// </summary>
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton {
                get {
                    // Distinct from LocalItemZoomButton2 further down; the two getters resolve
                    // different dictionary names and return different fields.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["(L) Item Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Display Existing Record
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Cast to FieldWithEvents<bool>, so its value is read as a true/false flag.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Scroll Expand Switch
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    // Scroll Expand Switch and Scroll Shrink Switch are both cast to
                    // SingleSelectList<short>, not PushButton, so callers work with a short
                    // selection value rather than a click.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Scroll Shrink Switch
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // Uses its own key, separate from the expand switch, so each switch is read
                    // and set independently.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Mark All
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    // Returning the button changes no line; each line's checkbox is reached
                    // through CopyCmpntScrollScrollingWindow.LocalCheckbox.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// Mark None
            /// </summary>
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    // Like MarkAll, this only hands back the PushButton field; any effect on the
                    // scrolling lines happens elsewhere.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Finish Item Number
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem {
                get {
                    // The property is named after the dictionary key "Item Finished_Item", not the
                    // "Finish Item Number" wording in its summary; the lookup uses the key exactly
                    // as written, underscore included.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// (L) Fill Script
            /// </summary>
            [OriginalNameAttribute("(L) Fill Script")]
            public FieldWithEvents<bool> LocalFillScript {
                get {
                    // Exposed as a bool field, so callers can read or set it as a flag on the
                    // window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["(L) Fill Script"]));
                }
            }
            
            /// <summary>
            /// (L) Item Inquiry Button Comp
            /// </summary>
            [OriginalNameAttribute("(L) Item Inquiry Button Comp")]
            public PushButton LocalItemInquiryButtonComp {
                get {
                    // The three (L) inquiry and maintenance buttons that follow are separate
                    // PushButton fields on the same window, each resolved by its own full name.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["(L) Item Inquiry Button Comp"]));
                }
            }
            
            /// <summary>
            /// (L) Comp Inquiry Button Comp
            /// </summary>
            [OriginalNameAttribute("(L) Comp Inquiry Button Comp")]
            public PushButton LocalCompInquiryButtonComp {
                get {
                    // Key differs from the previous getter only in "Comp" versus "Item", so a
                    // one-word slip in either literal switches which button is returned.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["(L) Comp Inquiry Button Comp"]));
                }
            }
            
            /// <summary>
            /// (L) Component Maint Button Comp
            /// </summary>
            [OriginalNameAttribute("(L) Component Maint Button Comp")]
            public PushButton LocalComponentMaintButtonComp {
                get {
                    // Resolved by name like its neighbours; the returned button carries no
                    // information about the selected line.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["(L) Component Maint Button Comp"]));
                }
            }
            
            /// <summary>
            /// (L) Item Zoom Button 2
            /// </summary>
            [OriginalNameAttribute("(L) Item Zoom Button 2")]
            public PushButton LocalItemZoomButton2 {
                get {
                    // The trailing "2" is part of the dictionary key and is the only thing
                    // separating this field from LocalItemZoomButton.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["(L) Item Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    // The key "WindowHelp" has no spaces, unlike most other field names in this
                    // window.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Exit Button HZ
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    // Cast to PushButton, so callers use it as a button rather than reading a
                    // value from it.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Copy Cmpnt Scroll
        /// </summary>
        [OriginalNameAttribute("Copy Cmpnt Scroll")]
        public class CopyCmpntScrollScrollingWindow {
            /// <summary>
            /// protected internal limits construction to this assembly and derived types; the body
            /// is empty because every member resolves its scrolling window on demand through
            /// scroll.
            /// </summary>
            protected internal CopyCmpntScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Event handler prototype for LineChangeBefore
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Subscribes the handler directly on the dictionary's scrolling window; this
                    // wrapper keeps no handler list, so the subscription lasts as long as the
                    // scrolling window object holds it.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal is applied to whatever scroll returns at this moment, so it pairs
                    // with the add only when both lookups yield the same scrolling window object.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineChange
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineDeleteBefore
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    // CancelEventHandler receives a CancelEventArgs, so a handler here can set
                    // Cancel before the delete proceeds, unlike the EventHandler-typed after event
                    // below.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineDelete
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    // Forwards as a plain EventHandler, which carries no Cancel flag, so handlers
                    // on this event cannot stop the delete.
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineFillBefore
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    // Each Before/After pair forwards to the same-named event on the scrolling
                    // window; renaming one side here without the other would attach handlers to a
                    // different event.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineFillAfter
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineInsertBefore
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    // Uses CancelEventHandler for the same reason as the other Before events: it
                    // lets handlers ask to cancel the insert.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineInsert
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineLeaveBefore
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    // Leave events are forwarded unchanged; no filtering or ordering is added by
                    // this wrapper.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineLeave
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineEnterBefore
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    // Like every other accessor in this class, the add goes through scroll, which
                    // re-resolves the scrolling window by name on each call.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Event handler prototype for LineEnter
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's own change flag; no copy is kept here, so a
            /// value set through this property is what later reads return from scroll.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    // Assigning false here writes false straight to the scrolling window's flag.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Private lookup shared by every event and field accessor below; changing any of its
            /// three name keys redirects all of them at once.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    // The scrolling window is found through the window's ScrollingWindows
                    // collection, not its Fields collection, so its key must match a
                    // scrolling-window name.
                    return root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].ScrollingWindows["Copy Cmpnt Scroll"];
                }
            }
            
            /// <summary>
            /// Component Item Number
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get {
                    // Line fields are resolved from scroll.Fields rather than from the root form
                    // path, so they belong to the scrolling window.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Item Number
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Component Item QTY
            /// </summary>
            [OriginalNameAttribute("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty {
                get {
                    // Cast to FieldWithEvents<decimal>, so quantities are read and written as
                    // decimal values.
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Component Item QTY"]));
                }
            }
            
            /// <summary>
            /// (L) Checkbox
            /// </summary>
            [OriginalNameAttribute("(L) Checkbox")]
            public FieldWithEvents<bool> LocalCheckbox {
                get {
                    // Cast to bool, so each line's mark state is a true/false value.
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) Checkbox"]));
                }
            }
            
            /// <summary>
            /// Item Description
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    // Holds text; a separate (L) Item Description 2 field follows under its own
                    // key.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// (L) Item Description 2
            /// </summary>
            [OriginalNameAttribute("(L) Item Description 2")]
            public FieldWithEvents<string> LocalItemDescription2 {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Item Description 2"]));
                }
            }
            
            /// <summary>
            /// (L) Mark Checkbox 3
            /// </summary>
            [OriginalNameAttribute("(L) Mark Checkbox 3")]
            public PushButton LocalMarkCheckbox3 {
                get {
                    // Cast to PushButton, unlike the boolean (L) Checkbox field above, so callers
                    // treat it as a button.
                    return ((PushButton)(this.scroll.Fields["(L) Mark Checkbox 3"]));
                }
            }
            
            /// <summary>
            /// Decimal Places QTYS
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // Held as a short list selection, so the decimal-places setting is read and
                    // written as a short.
                    return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
                }
            }
        }
        
        /// <summary>
        /// Execute_Changes_By_Date
        /// </summary>
        [OriginalNameAttribute("Execute Changes by Date")]
        public partial class ExecuteChangesByDateWindow : WindowProxy {
            /// <summary>
            /// Casts the named dictionary window to Window and hands it to the WindowProxy base
            /// constructor, so the base is bound to Execute Changes by Date when the object is
            /// created.
            /// </summary>
            protected internal ExecuteChangesByDateWindow() : 
                    base(((Window)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Execute Changes by Date"]))) {
            }
            
            /// <summary>
            /// Effective Date
            /// </summary>
            [OriginalNameAttribute("Effective Date")]
            public FieldWithEvents<DateTime> EffectiveDate {
                get {
                    // Resolves the field through the root form path again rather than through the
                    // base window, and exposes the value as a DateTime.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Execute Changes by Date"].Fields["Effective Date"]));
                }
            }
        }
    }
}
