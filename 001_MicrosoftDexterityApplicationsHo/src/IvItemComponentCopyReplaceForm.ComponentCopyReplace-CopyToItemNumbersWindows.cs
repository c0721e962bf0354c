/*
 * Exposes the fields of the IV_Item_Component_Copy/Replace form to .NET code as typed proxy
 * properties, grouped by the window or scrolling window that owns them. Every field property
 * resolves its target on each read by walking root.Dictionary through the form key, the window key
 * and, for scroll fields, the scrolling window key, then casting the result to PushButton,
 * FieldWithEvents<T> or SingleSelectList<short>. No field object is cached, so every access
 * repeats the whole indexer chain. The detail scroll wrapper holds nothing of its own and forwards
 * its line events and IsChanged flag to the scrolling window it looks up. CopyToItemNumbersWindow
 * keeps one piece of state, its lazily created ItemScroll wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Form IV_Item_Component_Copy/Replace
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Component_Copy/Replace")]
    public partial class IvItemComponentCopyReplaceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Window Component Copy/Replace
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Copy/Replace")]
        public partial class ComponentCopyReplaceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// (L) Component Maint Button Comp - Field referred to as LocalComponentMaintButtonComp
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component Maint Button Comp")]
            public Microsoft.Dexterity.Bridge.PushButton LocalComponentMaintButtonComp {
                // Resolves the button on every read instead of storing it, so callers get whatever
                // the form dictionary holds under this key in the "Component Copy/Replace" window
                // at that moment; the explicit cast throws InvalidCastException if that entry is
                // not a PushButton.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Component Maint Button Comp"]));
                }
            }
            
            /// <summary>
            /// (L) Item Zoom Button 3 - Field referred to as LocalItemZoomButton3
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemZoomButton3 {
                // The key strings must match the dictionary names character for character,
                // including the "(L)" prefix and the spaces that the C# property name drops;
                // renaming the property is harmless, editing the string is not.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Item Zoom Button 3"]));
                }
            }
            
            /// <summary>
            /// Use WIP - Field referred to as UseWip
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use WIP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseWip {
                // The generic argument must agree with the field's real type: the cast to
                // FieldWithEvents<bool> fails here, at lookup time, if the entry is some other
                // field type.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Use WIP"]));
                }
            }
            
            /// <summary>
            /// MRP In Use - Field referred to as MrpInUse
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP In Use")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse {
                // Each access repeats all four indexer lookups, so code that uses this field
                // several times in a row can hold the returned object in a local instead.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["MRP In Use"]));
                }
            }
            
            /// <summary>
            /// Serial/Lot - Field referred to as SerialLot
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot {
                // The key contains a slash that the property name leaves out, so searches for the
                // dictionary name have to use the quoted string rather than the C# name.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Serial/Lot"]));
                }
            }
            
            /// <summary>
            /// ECO Check - Field referred to as EcoCheck
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Check")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
                // Boolean field resolved through the same form and window keys as its neighbours;
                // only the final Fields key differs between these properties.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["ECO Check"]));
                }
            }
            
            /// <summary>
            /// WindowHelp - Field referred to as WindowHelp
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // Here the property name and the dictionary key are identical, unlike most
                // members, where the "(L)" prefix and spaces are stripped from the C# name.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// TALTETRA_Zoom_BoM - Field referred to as TaltetraZoomBoM
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public Microsoft.Dexterity.Bridge.PushButton TaltetraZoomBoM {
                // The key keeps its underscores and mixed case exactly as stored; the property
                // name only changes the casing.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }
            
            /// <summary>
            /// Use_SBF - Field referred to as UseSbf
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_SBF")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSbf {
                // Key "Use_SBF" keeps the underscore; the cast requires a boolean field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["Use_SBF"]));
                }
            }
            
            /// <summary>
            /// (L) Replace On WOs - Field referred to as LocalReplaceOnWOs
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Replace On WOs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReplaceOnWOs {
                // A boolean field, while the similarly named LocalReplaceOnWOsOnly below is a
                // PushButton, so the two are not interchangeable despite the shared prefix.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Replace On WOs"]));
                }
            }
            
            /// <summary>
            /// (L) Replace On WOs Only - Field referred to as LocalReplaceOnWOsOnly
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Replace On WOs Only")]
            public Microsoft.Dexterity.Bridge.PushButton LocalReplaceOnWOsOnly {
                // PushButton lookup; the key differs from the boolean field above only by the
                // trailing " Only", so a typo between them would resolve the wrong field or fail
                // the cast.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Replace On WOs Only"]));
                }
            }
            
            /// <summary>
            /// (L) Print WO Report - Field referred to as LocalPrintWoReport
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print WO Report")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintWoReport {
                // Typed as short rather than bool, so callers compare it against numeric values
                // instead of testing it as a flag.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) Print WO Report"]));
                }
            }
            
            /// <summary>
            /// (L) WO Edit List - Field referred to as LocalWoEditList
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Edit List")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWoEditList {
                // Boolean field, the last member of this window; like the others it is looked up
                // afresh on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].Fields["(L) WO Edit List"]));
                }
            }
        }
        
        /// <summary>
        /// Scroll window Copy/Replace Detail Scroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy/Replace Detail Scroll")]
        public class CopyReplaceDetailScrollScrollingWindow {
            
            /// <summary>
            /// Empty because the wrapper holds no fields; every member looks up the scrolling
            /// window on demand. protected internal limits creation to this assembly and to derived
            /// classes.
            /// </summary>
            protected internal CopyReplaceDetailScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Single lookup used by every event accessor and by IsChanged; no cast appears because
            /// the ScrollingWindows indexer result is already assignable to ScrollingWindow.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].ScrollingWindows["Copy/Replace Detail Scroll"];
                }
            }

            /// <summary>
            /// Subscriptions are not stored on this wrapper: add and remove hand the delegate to
            /// the scrolling window that scroll returns. Each of the six line actions (change,
            /// delete, fill, insert, leave, enter) has a Before event typed CancelEventHandler and
            /// an After event typed EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Remove runs its own lookup and detaches from whatever object that lookup
                // returns, so unsubscribing needs the same delegate instance that was added.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After events use plain EventHandler, so their handlers get no Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Handlers receive a CancelEventArgs; because the args object is shared by reference,
            /// a Cancel value a handler sets is visible to the code that raised the event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-delete counterpart of the event above, forwarded the same way with no cancel
            /// argument.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Before-fill event; like every Before event here it forwards a CancelEventHandler
            /// unchanged.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-fill event, forwarded to the scrolling window with no local bookkeeping.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Before-insert event, passed through as a CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-insert event; add and remove each perform their own lookup of the scrolling
            /// window.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Before-leave event, forwarded as a CancelEventHandler like the other Before events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-leave event, plain EventHandler.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Before-enter event, forwarded as a CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-enter event, the last of the twelve forwarded events.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Pass-through in both directions: the getter and the setter both go straight to the
            /// scrolling window's IsChanged, and nothing is kept on the wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Item To Change - Field referred to as ItemToChange
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item To Change")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemToChange {
                // Scroll fields add a step to the lookup, ScrollingWindows["Copy/Replace Detail
                // Scroll"] before Fields[...], so they resolve inside the detail scroll rather
                // than in the "Component Copy/Replace" window itself.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].ScrollingWindows["Copy/Replace Detail Scroll"].Fields["Item To Change"]));
                }
            }
            
            /// <summary>
            /// Item Description - Field referred to as ItemDescription
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                // Same field key as CopyToItemNumbersWindow.ItemDescription, but resolved through
                // a different window and scroll path, so the two properties are separate lookups.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].ScrollingWindows["Copy/Replace Detail Scroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1 - Field referred to as LookupButton1
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                // PushButton inside the detail scroll; the cast fails if the entry under this key
                // is not a push button.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].ScrollingWindows["Copy/Replace Detail Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Item Type String - Field referred to as ItemTypeString
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTypeString {
                // String field inside the detail scroll, resolved with the same four-key chain as
                // the other scroll fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Component Copy/Replace"].ScrollingWindows["Copy/Replace Detail Scroll"].Fields["Item Type String"]));
                }
            }
        }
        
        /// <summary>
        /// Window Copy-to Item Numbers
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy-to Item Numbers")]
        public partial class CopyToItemNumbersWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cache for the ItemScroll wrapper; it stays null until the property is first read and
            /// is then kept for the life of this window proxy.
            /// </summary>
            private ItemScrollScrollingWindow _ItemScroll;
            
            /// <summary>
            /// Hands the looked-up "Copy-to Item Numbers" Window to the WindowProxy base; the
            /// explicit cast throws InvalidCastException if that entry is not a Window.
            /// </summary>
            protected internal CopyToItemNumbersWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"]))) {
            }
            
            /// <summary>
            /// Scroll window Item Scroll
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Scroll")]
            public ItemScrollScrollingWindow ItemScroll {
                get {
                    // Lazy creation: the first read builds the wrapper and stores it, and later
                    // reads return that same instance rather than a new one each time.
                    if ((this._ItemScroll == null)) {
                        this._ItemScroll = new ItemScrollScrollingWindow();
                    }
                    return this._ItemScroll;
                }
            }
            
            /// <summary>
            /// Item Description - Field referred to as ItemDescription
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                // Resolved under "Copy-to Item Numbers", not under the detail scroll, even though
                // the scroll has a field with the same key.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Item Number - Field referred to as ItemNumber
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                // String field of the "Copy-to Item Numbers" window; each read repeats the form
                // and window lookups.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Item Short Name - Field referred to as ItemShortName
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Short Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemShortName {
                // String field; the cast requires the dictionary entry to be a string-typed field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Item Short Name"]));
                }
            }
            
            /// <summary>
            /// Item Generic Description - Field referred to as ItemGenericDescription
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Generic Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemGenericDescription {
                // String field of the same window, looked up by its exact key.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Item Generic Description"]));
                }
            }
            
            /// <summary>
            /// Item Class Code - Field referred to as ItemClassCode
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Class Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemClassCode {
                // String field; the key keeps its spaces, which the property name removes.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Item Class Code"]));
                }
            }
            
            /// <summary>
            /// Sort By - Field referred to as SortBy
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                // Cast to SingleSelectList<short>, so the selection is typed short and the cast
                // fails if the entry is a different kind of field.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// (L) Component Selection Button - Field referred to as
            /// LocalComponentSelectionButton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component Selection Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalComponentSelectionButton {
                // PushButton lookup in the "Copy-to Item Numbers" window; the key keeps the "(L)"
                // prefix.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["(L) Component Selection Button"]));
                }
            }
            
            /// <summary>
            /// Note Present Button - Toolbar - Field referred to as
            /// NotePresentButtonToolbar
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                // The key includes " - Toolbar" with spaces around the dash, which the property
                // name drops.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Note Name - Field referred to as NoteName
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName {
                // String field resolved in the "Copy-to Item Numbers" window.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Note Name"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Toolbar  - Field referred to as
            /// NoteAbsentButtonToolbar
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                // The key ends with a trailing space, matching the OriginalNameAttribute above;
                // trimming it changes the string passed to the Fields indexer.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Dummy Note Show Hide - Field referred to as DummyNoteShowHide
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                // Typed as short rather than bool, so callers work with a number, not a flag.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// (L) Item Zoom Button - Field referred to as LocalItemZoomButton
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemZoomButton {
                // PushButton in the "Copy-to Item Numbers" window; a different key from
                // LocalItemZoomButton3 on the "Component Copy/Replace" window.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["(L) Item Zoom Button"]));
                }
            }
            
            /// <summary>
            /// (L) Fill Script - Field referred to as LocalFillScript
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Fill Script")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFillScript {
                // Boolean field; the cast to FieldWithEvents<bool> requires the entry to be a
                // boolean.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["(L) Fill Script"]));
                }
            }
            
            /// <summary>
            /// (L) Component Maint Button Comp - Field referred to as
            /// LocalComponentMaintButtonComp
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component Maint Button Comp")]
            public Microsoft.Dexterity.Bridge.PushButton LocalComponentMaintButtonComp {
                // Same key as ComponentCopyReplaceWindow.LocalComponentMaintButtonComp, but looked
                // up under "Copy-to Item Numbers", so it resolves within this window instead of
                // the other one.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["(L) Component Maint Button Comp"]));
                }
            }
        }
    }
}
