/*
 * Wraps the windows of the Dexterity form "IV_Item_Component_Copy/Replace" in typed C# members:
 * the Copy Item Master File window, its Copy Item Master Scroll scrolling window, and the Copy
 * Component File window. Every field property finds its field by name through root.Dictionary on
 * each access and casts it to the wrapper type it exposes, so no field object is held between
 * calls. Scrolling-window events and the IsChanged flag pass straight through to the underlying
 * ScrollingWindow. Only the Copy Component File window keeps state, which is one lazily created
 * scrolling-window wrapper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvItemComponentCopyReplaceForm : FormProxy, IDisposable {
        public partial class CopyItemMasterFileWindow : WindowProxy {
            /// <summary>
            /// The lookup key ends with a space that the property name drops; the key must match
            /// the dictionary name exactly, so trimming it would name a different field.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Note Absent Button - Toolbar "];
            
            /// <summary>
            /// This is the window-level Item Number, resolved through Windows[...].Fields. The
            /// scrolling window's Item Number has the same display name but is reached through
            /// ScrollingWindows[...].Fields, so it is a separate field.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Item Number"];
            
            /// <summary>
            /// The two zoom buttons are separate fields, told apart only by the trailing "2" in
            /// their keys.
            /// </summary>
            [OriginalName("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["(L) Item Zoom Button"];
            
            [OriginalName("(L) Item Zoom Button 2")]
            public PushButton LocalItemZoomButton2 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["(L) Item Zoom Button 2"];
            
            /// <summary>
            /// The single-select list exposes its value as a short, not as display text.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy => (SingleSelectList<short>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Sort By"];
            
            [OriginalName("Item Class Code")]
            public FieldWithEvents<string> ItemClassCode => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Item Class Code"];
            
            [OriginalName("Item Short Name")]
            public FieldWithEvents<string> ItemShortName => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Item Short Name"];
            
            [OriginalName("Item Generic Description")]
            public FieldWithEvents<string> ItemGenericDescription => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Item Generic Description"];
            
            /// <summary>
            /// The expand and shrink switches are typed as single-select lists of short rather than
            /// push buttons; the cast has to match the field's real type.
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch => (SingleSelectList<short>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Scroll Expand Switch"];

            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch => (SingleSelectList<short>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Scroll Shrink Switch"];
            
            /// <summary>
            /// The cast type comes from the field's type in the dictionary. An explicit C# cast to
            /// the wrong wrapper type throws InvalidCastException at access time.
            /// </summary>
            [OriginalName("(L) Item Inquiry Button Comp")]
            public PushButton LocalItemInquiryButtonComp => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["(L) Item Inquiry Button Comp"];
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Lookup Button 1"];
            
            /// <summary>
            /// As with the other properties, each read repeats the lookup by form, window and field
            /// name.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["WindowHelp"];
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].Fields["Exit Button HZ"];
        }

        /// <summary>
        /// The class is not a WindowProxy and has no fields of its own. Every member reaches the
        /// scrolling window by a fresh name lookup.
        /// </summary>
        [OriginalName("Copy Item Master Scroll")]
        public class CopyItemMasterScrollScrollingWindow {
            /// <summary>
            /// Because this is an expression-bodied property, the lookup runs on every access,
            /// including each event add and remove below.
            /// </summary>
            private ScrollingWindow scroll => root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"];
            
            /// <summary>
            /// The protected internal constructor allows creation only within the assembly or by
            /// subclasses; with no state to set, it does nothing.
            /// </summary>
            protected internal CopyItemMasterScrollScrollingWindow() { }
            
            /// <summary>
            /// Handlers are attached to the underlying scrolling window, not to this wrapper, so
            /// dropping the wrapper does not detach them. Removal must go through the matching
            /// remove accessor. The Before events use CancelEventHandler, so a handler can set
            /// Cancel; the After events use plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
            
            /// <summary>
            /// Reads and writes pass straight to the scrolling window's IsChanged; this wrapper
            /// stores no copy of the flag.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
            
            /// <summary>
            /// The path goes through ScrollingWindows, so this Item Number is the scroll-line
            /// field, distinct from the window field of the same name.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["Item Number"];
            
            [OriginalName("Item Generic Description")]
            public FieldWithEvents<string> ItemGenericDescription => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["Item Generic Description"];
            
            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["U Of M"];
            
            /// <summary>
            /// The quantity fields are typed as decimal, unlike the string fields around them.
            /// </summary>
            [OriginalName("QTY")]
            public FieldWithEvents<decimal> Qty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["QTY"];
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["Item Description"];
            
            [OriginalName("Item Class Code")]
            public FieldWithEvents<string> ItemClassCode => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["Item Class Code"];
            
            [OriginalName("Item Short Name")]
            public FieldWithEvents<string> ItemShortName => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["Item Short Name"];
            
            /// <summary>
            /// This checkbox is a bool-valued field, while the next entry, despite its name, is
            /// cast to PushButton. Swapping the two casts would throw at access time.
            /// </summary>
            [OriginalName("(L) Checkbox")]
            public FieldWithEvents<bool> LocalCheckbox => (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["(L) Checkbox"];
            
            [OriginalName("(L) Mark Checkbox 2")]
            public PushButton LocalMarkCheckbox2 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["(L) Mark Checkbox 2"];
            
            /// <summary>
            /// This is a second decimal quantity field with its own dictionary key, separate from
            /// QTY.
            /// </summary>
            [OriginalName("QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["QTY In Base U Of M"];
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["Lookup Button 2"];

            /// <summary>
            /// The decimal places setting is a single-select list of short.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys => (SingleSelectList<short>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Item Master File"].ScrollingWindows["Copy Item Master Scroll"].Fields["Decimal Places QTYS"];
        }

        [OriginalName("Copy Component File")]
        public partial class CopyComponentFileWindow : WindowProxy {
            /// <summary>
            /// Backing field for the CopyCmpntScroll property. It is null until that property is
            /// first read and is never reset afterwards.
            /// </summary>
            private CopyCmpntScrollScrollingWindow _CopyCmpntScroll;
            
            /// <summary>
            /// The base WindowProxy receives the Copy Component File window found by name when this
            /// object is built.
            /// </summary>
            protected internal CopyComponentFileWindow() : base(root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"]) { }
            
            /// <summary>
            /// On first access the getter creates the wrapper and stores it; every later access
            /// returns that same instance.
            /// </summary>
            [OriginalName("Copy Cmpnt Scroll")]
            public CopyCmpntScrollScrollingWindow CopyCmpntScroll { get { if ((this._CopyCmpntScroll == null)) { this._CopyCmpntScroll = new CopyCmpntScrollScrollingWindow(); }; return this._CopyCmpntScroll; } }
            
            /// <summary>
            /// Like the other properties, this one resolves its field by name on each read rather
            /// than through the window handed to the base constructor.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["BrowseBox"];
            
            /// <summary>
            /// The toolbar buttons are exposed only as PushButton wrappers; this window adds no
            /// other behaviour to them.
            /// </summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["End of File Button - Toolbar"];
            
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar => (PushButton)root.Dictionary.Forms["IV_Item_Component_Copy/Replace"].Windows["Copy Component File"].Fields["Next Button - Toolbar"];
        }
    }
}
