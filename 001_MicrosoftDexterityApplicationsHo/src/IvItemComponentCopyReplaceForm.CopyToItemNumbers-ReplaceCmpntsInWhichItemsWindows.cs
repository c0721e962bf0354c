/*
 * Exposes the named fields and scrolling-window events of two windows in the
 * IV_Item_Component_Copy/Replace form as typed members. Every getter finds its target afresh by
 * walking root.Dictionary.Forms, then Windows, ScrollingWindows and Fields with fixed string keys.
 * No field object is kept between calls; the only cached object is the ComponentScroll wrapper,
 * which holds no field values itself. The two scrolling-window classes keep no state of their own:
 * their events, IsChanged and fields all go through a lookup that is repeated on each use. The
 * string keys are the only link to the dictionary, so each one must match the dictionary name
 * exactly.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{   
    using System.CodeDom.Compiler;
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///IV Item Component Copy/Replace
    ///</summary>
    public partial class IvItemComponentCopyReplaceForm : FormProxy, System.IDisposable
    {
        
        public partial class CopyToItemNumbersWindow : WindowProxy
        {
            
            /// <summary>
            /// The button properties in this window share the same form and window keys and differ
            /// only in the last field key, which repeats the OriginalNameAttribute value; renaming
            /// one means changing both strings together.
            /// </summary>
            [OriginalNameAttribute("(L) Comp Inquiry Button Comp")]
            public PushButton LocalCompInquiryButtonComp
            {
                get
                {
                    // The explicit cast relies on the named field being a push button; if the key
                    // names a field of another kind, the cast throws at run time instead of
                    // failing at compile time.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["(L) Comp Inquiry Button Comp"]));
                }
            }
            
            /// <summary>
            /// The replace window has a button with the same key; each lookup is scoped by its own
            /// window name, so the two properties reach different buttons.
            /// </summary>
            [OriginalNameAttribute("(L) Item Inquiry Button Comp")]
            public PushButton LocalItemInquiryButtonComp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["(L) Item Inquiry Button Comp"]));
                }
            }
            
            /// <summary>
            /// WindowHelp also appears under the replace window, and this key path only reaches the
            /// copy window's button.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Resolved on every read like the others, so holding the returned PushButton is the
            /// caller's choice; this property keeps no reference.
            /// </summary>
            [OriginalNameAttribute("(L) pbWindowCopyOk")]
            public PushButton LocalPbWindowCopyOk
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].Fields["(L) pbWindowCopyOk"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the Item Scroll list inside the Copy-to Item Numbers window. Unlike the window
        /// classes, it has no WindowProxy base; it reaches the scrolling window through the private
        /// scroll property each time a member is used.
        /// </summary>
        [OriginalNameAttribute("Item Scroll")]
        public class ItemScrollScrollingWindow
        {
            
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or a derived
            /// type can create an instance; it stores nothing because every member looks its target
            /// up when called.
            /// </summary>
            protected internal ItemScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Recomputed on every access instead of being stored, so each event accessor and each
            /// IsChanged read or write performs a full dictionary walk.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].ScrollingWindows["Item Scroll"];
                }
            }
            
            /// <summary>
            /// Before-events use CancelEventHandler, so handlers get CancelEventArgs and can set
            /// Cancel; add and remove each do their own lookup of scroll, so removal reaches the
            /// handler only if that lookup returns the scrolling window that got it.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Each line action has a cancellable Before event and a plain After event like this
            /// one; the six actions are change, delete, fill, insert, leave and enter.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The same forwarding pattern as the change events, applied to line deletion.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events are forwarded unchanged; this wrapper adds no ordering or filtering
            /// between handlers.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert events follow the same add and remove forwarding as the rest.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave events, like the others, attach to the scrolling window itself, so handlers
            /// outlive this wrapper object.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Enter events complete the six pairs; each pair differs only in the member name on
            /// scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both accessors pass straight to the scrolling window's IsChanged; no copy is kept
            /// here, so the value is whatever the scrolling window reports at that moment.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The field getters spell out the full key path instead of reusing scroll, but they
            /// reach the same Item Scroll; its window and scrolling-window keys must stay in step
            /// with the ones in scroll.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].ScrollingWindows["Item Scroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// The key is shared with the Item Number field of Component Scroll; only the window
            /// and scrolling-window keys tell the two apart.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].ScrollingWindows["Item Scroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// The same key occurs at window level in the replace window and inside Component
            /// Scroll, so each of those three properties must keep its own path.
            /// </summary>
            [OriginalNameAttribute("(L) Checkbox")]
            public FieldWithEvents<bool> LocalCheckbox
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].ScrollingWindows["Item Scroll"].Fields["(L) Checkbox"]));
                }
            }
            
            /// <summary>
            /// Typed as PushButton although it sits inside the scroll; the cast relies on the named
            /// field being a button.
            /// </summary>
            [OriginalNameAttribute("(L) Mark Checkbox from item")]
            public PushButton LocalMarkCheckboxFromItem
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].ScrollingWindows["Item Scroll"].Fields["(L) Mark Checkbox from item"]));
                }
            }
            
            /// <summary>
            /// A string field whose value comes from the dictionary field; this getter adds no
            /// formatting.
            /// </summary>
            [OriginalNameAttribute("Item Type String")]
            public FieldWithEvents<string> ItemTypeString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy-to Item Numbers"].ScrollingWindows["Item Scroll"].Fields["Item Type String"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the scrolling-window wrappers, this derives from WindowProxy and passes its
        /// window to the base constructor, so that window object is resolved once, when the proxy
        /// is built.
        /// </summary>
        [OriginalNameAttribute("Replace Cmpnts in Which Items")]
        public class ReplaceCmpntsInWhichItemsWindow : WindowProxy
        {
            
            /// <summary>
            /// The base argument is evaluated at construction, so root.Dictionary and this window
            /// must be reachable then; the field getters below do not use what is passed here and
            /// repeat the lookup themselves.
            /// </summary>
            protected internal ReplaceCmpntsInWhichItemsWindow() : 
                    base(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"])
            {
            }

            /// <summary>
            /// Backing field for ComponentScroll; it stays null until the first read.
            /// </summary>
            private ComponentScrollScrollingWindow _ComponentScroll;
            
            /// <summary>
            /// COMPONENT SCROLL
            /// </summary>
            [OriginalNameAttribute("Component Scroll")]
            public ComponentScrollScrollingWindow ComponentScroll
            {
                // Builds the wrapper on the first read and returns that same instance on later
                // reads. Caching saves an allocation but fixes no field values, because the
                // wrapper forwards every call to the dictionary.
                get
                {
                    if ((this._ComponentScroll == null))
                    {
                        // Allowed because the constructor is protected internal; it takes no
                        // window argument because the wrapper finds Component Scroll by name.
                        this._ComponentScroll = new ComponentScrollScrollingWindow();
                    }
                    return this._ComponentScroll;
                }
            }
            
            /// <summary>
            /// A field at window level, outside Component Scroll; its key path ends at the window's
            /// Fields without a ScrollingWindows step.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["Component Item Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Checkbox")]
            public FieldWithEvents<bool> LocalCheckbox
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["(L) Checkbox"]));
                }
            }
            
            /// <summary>
            /// This button and the absent one below share the window, so callers can reach both and
            /// decide which to use; this class itself never toggles them.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName
            {
                get
                {
                    // A string field on the window itself, read and written through
                    // FieldWithEvents like the other text fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["Note Name"]));
                }
            }
            
            /// <summary>
            /// The key ends with a space, matching the OriginalNameAttribute value; dropping that
            /// space changes the key used in the lookup.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Typed as short, not bool or string; the cast fixes the type argument, so reading it
            /// as another FieldWithEvents type would fail.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Inquiry Button Comp")]
            public PushButton LocalItemInquiryButtonComp
            {
                get
                {
                    // Same key as the button in the copy window; the replace window's key makes
                    // this a separate button.
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["(L) Item Inquiry Button Comp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Component Maint Button Comp")]
            public PushButton LocalComponentMaintButtonComp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["(L) Component Maint Button Comp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Comp Inquiry Button Comp")]
            public PushButton LocalCompInquiryButtonComp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["(L) Comp Inquiry Button Comp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["(L) Item Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Exposes the button only; marking lines is whatever the form does when the button is
            /// pushed, not anything in this class.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Paired with Mark All above; both are plain push-button lookups on this window.
            /// </summary>
            [OriginalNameAttribute("HZ_UnMark_All")]
            public PushButton HzUnMarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].Fields["HZ_UnMark_All"]));
                }
            }
        }
        
        [OriginalNameAttribute("Component Scroll")]
        public partial class ComponentScrollScrollingWindow
        {
            
            /// <summary>
            /// As with the Item Scroll wrapper, the constructor stores nothing; the instance is
            /// created lazily by ReplaceCmpntsInWhichItemsWindow.ComponentScroll.
            /// </summary>
            protected internal ComponentScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves Component Scroll under the replace window on every access; events and
            /// IsChanged depend on this path.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].ScrollingWindows["Component Scroll"];
                }
            }
            
            /// <summary>
            /// Same forwarding as in ItemScrollScrollingWindow, but aimed at Component Scroll;
            /// handlers attached here never see Item Scroll lines.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events go to the Component Scroll lines of the replace window, not the copy
            /// window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to Component Scroll's own flag; clearing it here does not touch Item
            /// Scroll.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Same key as in Item Scroll, but under the replace window and Component Scroll, so it
            /// reads a different column.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].ScrollingWindows["Component Scroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// A bool field inside the scroll; the window-level field with the same key above is a
            /// separate field.
            /// </summary>
            [OriginalNameAttribute("(L) Checkbox")]
            public FieldWithEvents<bool> LocalCheckbox
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].ScrollingWindows["Component Scroll"].Fields["(L) Checkbox"]));
                }
            }
            
            /// <summary>
            /// A string field found in the scroll by its full key, the last of the three columns
            /// this wrapper exposes.
            /// </summary>
            [OriginalNameAttribute("(L) Item Description 2")]
            public FieldWithEvents<string> LocalItemDescription2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Replace Cmpnts in Which Items"].ScrollingWindows["Component Scroll"].Fields["(L) Item Description 2"]));
                }
            }
        }
    }
}
