/*
 * Gives .NET code typed access to the windows, scrolling windows and fields of the Dexterity form
 * "IV_Item_Component_Copy/Replace", through properties instead of string lookups. Each field
 * property walks form, then window, then scrolling window where there is one, then field, all by
 * dictionary name, on every read. It then casts the result to the Bridge type it expects, such as
 * PushButton or FieldWithEvents<decimal>. Each window proxy holds one scrolling-window wrapper,
 * made on first access and reused after that. The "Which to Copy Scroll" wrapper passes event
 * subscriptions and its IsChanged flag straight to the Bridge ScrollingWindow and keeps no state
 * of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public partial class IvItemComponentCopyReplaceForm : FormProxy, IDisposable {
        
        public partial class ComponentScrollScrollingWindow {
            

            /// <summary>
            /// This member extends the nested Component Scroll wrapper, not the window proxies
            /// below it. It resolves through the "Replace Cmpnts in Which Items" window, so it does
            /// not touch the "Which Components to Copy" window that most of this code serves.
            /// </summary>
            [OriginalNameAttribute("(L) Run Checkbox")]
            public PushButton LocalRunCheckbox {
                get {
                    // The whole chain is looked up again on each read, so no field object is
                    // cached. The last cast is an explicit C# cast, so it throws
                    // InvalidCastException if the dictionary field is not a push button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Replace Cmpnts in Which Items"])).ScrollingWindows["Component Scroll"])).Fields["(L) Run Checkbox"]))));
                }
            }
        }
        
        /// <summary>
        ///Which Components to Copy
        ///</summary>
        [OriginalNameAttribute("Which Components to Copy")]
        public class WhichComponentsToCopyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// This field starts null and is filled once by the WhichToCopyScroll getter, so one
            /// window proxy always hands out the same wrapper instance.
            /// </summary>
            private WhichToCopyScrollScrollingWindow _WhichToCopyScroll = null;
            /// <summary>
            /// The base WindowProxy receives the Bridge Window found by name when the proxy is
            /// built. The constructor is protected internal, so code outside the assembly and
            /// outside derived types cannot create its own proxy and has to go through the form.
            /// </summary>
            protected internal WhichComponentsToCopyWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"]))) {
            }
            
            /// <summary>
            /// This is the one member of this window that is cached rather than looked up again.
            /// The wrapper itself resolves its Bridge ScrollingWindow on each use, so caching it
            /// keeps one object identity and holds no stale field references.
            /// </summary>
            [OriginalNameAttribute("Which to Copy Scroll")]
            public WhichToCopyScrollScrollingWindow WhichToCopyScroll {
                get {
                    // The check-then-assign makes the wrapper on first read only; later reads skip
                    // construction and return the stored instance.
                    if ((this._WhichToCopyScroll == null)) {
                        this._WhichToCopyScroll = new WhichToCopyScrollScrollingWindow();
                    }
                    return this._WhichToCopyScroll;
                }
            }
            
            /// <summary>
            /// Like every field accessor in this window, this one names "Which Components to Copy"
            /// explicitly, so it returns the window's own field and not one from a scrolling
            /// window.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["Note Present Button - Toolbar"]))));
                }
            }
            
            /// <summary>
            /// The attribute value and the lookup key both end in a space. The key must match the
            /// dictionary name character for character, so trimming it would look up a different
            /// name.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["Note Absent Button - Toolbar "]))));
                }
            }
            
            /// <summary>
            /// The field is typed string; reading it through any other FieldWithEvents type
            /// argument would fail at the cast.
            /// </summary>
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["Note Name"]))));
                }
            }
            
            /// <summary>
            /// The field is exposed as FieldWithEvents&lt;short&gt;, so its value reads and writes
            /// as a 16-bit integer, not as a bool or a list.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["Dummy Note Show Hide"]))));
                }
            }
            
            /// <summary>
            /// This window-level "Lookup Button 2" differs from the one of the same name inside
            /// "Which to Copy Scroll". Both exist, and each is reached through its own container
            /// path.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["Lookup Button 2"]))));
                }
            }
            
            /// <summary>
            /// The field is exposed as FieldWithEvents&lt;bool&gt;, so its value is a true/false
            /// flag rather than a numeric code.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["Display Existing Record"]))));
                }
            }
            
            /// <summary>
            /// The "(L)" accessors in this window all follow the same pattern: the dictionary name
            /// keeps its prefix, and only the C# property name spells the prefix as Local.
            /// </summary>
            [OriginalNameAttribute("(L) Item Master")]
            public PushButton LocalItemMaster {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["(L) Item Master"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Cmpnt File")]
            public PushButton LocalCmpntFile {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["(L) Cmpnt File"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Comp Inquiry Button Comp")]
            public PushButton LocalCompInquiryButtonComp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["(L) Comp Inquiry Button Comp"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Component Maint Button Comp")]
            public PushButton LocalComponentMaintButtonComp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["(L) Component Maint Button Comp"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Item Inquiry Button Comp")]
            public PushButton LocalItemInquiryButtonComp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["(L) Item Inquiry Button Comp"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["(L) Item Zoom Button"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Copy-To Items Button")]
            public PushButton LocalCopyToItemsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["(L) Copy-To Items Button"]))));
                }
            }
            
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["WindowHelp"]))));
                }
            }

            /// <summary>
            /// This window-level "Lookup Button 1" is separate from the scrolling window's
            /// LookupButton1. The two properties share a name but sit on different classes and
            /// resolve different fields.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).Fields["Lookup Button 1"]))));
                }
            }
        }
        
        
        /// <summary>
        ///Which to Copy Scroll
        ///</summary>
        [OriginalNameAttribute("Which to Copy Scroll")]
        public class WhichToCopyScrollScrollingWindow {
            /// <summary>
            /// Construction stores nothing and does no lookup. The Bridge object is found later, by
            /// the scroll property, each time a member needs it.
            /// </summary>
            protected internal WhichToCopyScrollScrollingWindow() {
            }

            /// <summary>
            /// Every event accessor and IsChanged below goes through this one property. Changing
            /// the window or scroll name here redirects all of them at once, while the field
            /// properties further down carry their own copies of the path.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).ScrollingWindows["Which to Copy Scroll"]));
                }
            }

            /// <summary>
            /// Adding or removing a handler forwards straight to the Bridge ScrollingWindow, so the
            /// wrapper keeps no handler list. The CancelEventHandler signature lets a handler set
            /// Cancel on the CancelEventArgs it receives.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// This "After" partner of LineChangeBeforeOriginal uses a plain EventHandler, so its
            /// handlers get no Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The Before/After pairs for delete, fill, insert, leave and enter that follow all
            /// match this shape. Each Before event uses CancelEventHandler, each After event uses
            /// EventHandler, and each one passes add and remove through unchanged.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Handlers on this event attach to the line-fill event of the same underlying Bridge
            /// ScrollingWindow that all the other events here use.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Insert events forward exactly like the others. Removing a handler needs the same
            /// delegate that was added, because the unsubscribe happens on the Bridge event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Leave and enter events follow the same rule: subscribing here only forwards the
            /// handler to the Bridge ScrollingWindow.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both the getter and the setter read or write the Bridge ScrollingWindow's IsChanged
            /// directly, so setting false here clears the flag on the Bridge object itself and not
            /// on a local copy.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Unlike the event accessors, this property and the ones after it spell out the full
            /// path inline instead of using the scroll property, so a rename has to be made in both
            /// places.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).ScrollingWindows["Which to Copy Scroll"])).Fields["Component Item Number"]))));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).ScrollingWindows["Which to Copy Scroll"])).Fields["Item Description"]))));
                }
            }
            
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).ScrollingWindows["Which to Copy Scroll"])).Fields["U Of M"]))));
                }
            }
            
            /// <summary>
            /// The field is read as a decimal, so quantities keep their fractional part when
            /// crossing into .NET.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).ScrollingWindows["Which to Copy Scroll"])).Fields["QTY"]))));
                }
            }
            
            /// <summary>
            /// This LookupButton1 resolves inside "Which to Copy Scroll" and is not the
            /// window-level button of the same name on WhichComponentsToCopyWindow.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).ScrollingWindows["Which to Copy Scroll"])).Fields["Lookup Button 1"]))));
                }
            }
            
            /// <summary>
            /// The field is cast to SingleSelectList&lt;short&gt;, so its selection is held as a
            /// short value and not as a FieldWithEvents field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).ScrollingWindows["Which to Copy Scroll"])).Fields["Decimal Places QTYS"]))));
                }
            }
            
            /// <summary>
            /// This is a second decimal field next to QTY, read under its own dictionary name.
            /// Nothing in this wrapper links the two values.
            /// </summary>
            [OriginalNameAttribute("QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).ScrollingWindows["Which to Copy Scroll"])).Fields["QTY In Base U Of M"]))));
                }
            }
            
            /// <summary>
            /// This button is distinct from the window-level LookupButton2, which shares its name
            /// but is reached through the window rather than the scroll.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Which Components to Copy"])).ScrollingWindows["Which to Copy Scroll"])).Fields["Lookup Button 2"]))));
                }
            }
        }

        /// <summary>
        ///Copy Item Master File
        ///</summary>
        [OriginalNameAttribute("Copy Item Master File")]
        public partial class CopyItemMasterFileWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// This field starts null and is assigned once by CopyItemMasterScroll, so the proxy
            /// reuses one CopyItemMasterScrollScrollingWindow for its whole lifetime.
            /// </summary>
            private CopyItemMasterScrollScrollingWindow _CopyItemMasterScroll = null;
            /// <summary>
            /// The base WindowProxy is bound to the "Copy Item Master File" window of the same
            /// form, found by name when the proxy is constructed.
            /// </summary>
            protected internal CopyItemMasterFileWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Copy Item Master File"]))) {
            }
            
            /// <summary>
            /// It is created on first read by the null check below and returned from the cached
            /// field on every read after that.
            /// </summary>
            [OriginalNameAttribute("Copy Item Master Scroll")]
            public CopyItemMasterScrollScrollingWindow CopyItemMasterScroll {
                get {
                    if ((this._CopyItemMasterScroll == null)) {
                        this._CopyItemMasterScroll = new CopyItemMasterScrollScrollingWindow();
                    }
                    return this._CopyItemMasterScroll;
                }
            }
            
            /// <summary>
            /// This "Item Description" is a field of the window itself. It is separate from the
            /// scroll-level "Item Description" in WhichToCopyScrollScrollingWindow, which resolves
            /// through a different window and scrolling window.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Copy Item Master File"])).Fields["Item Description"]))));
                }
            }
            
            /// <summary>
            /// The field is exposed as a short, the same type as the Dummy Note Show Hide field on
            /// the "Which Components to Copy" window, but it is a separate field resolved through
            /// "Copy Item Master File".
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Copy Item Master File"])).Fields["Dummy Note Show Hide"]))));
                }
            }
            
            /// <summary>
            /// Each read resolves the button again through "Copy Item Master File", and the cast to
            /// PushButton throws if the field there is of another type.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Copy Item Master File"])).Fields["Note Present Button - Toolbar"]))));
                }
            }
            
            /// <summary>
            /// The note name is read as a string from this window's own field, so it is separate
            /// from the Note Name field on the "Which Components to Copy" window.
            /// </summary>
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<String>)(((Microsoft.Dexterity.Bridge.FieldBase)(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"])).Windows["Copy Item Master File"])).Fields["Note Name"]))));
                }
            }
        }
    }
}
