/*
 * Exposes one named form of the dictionary reached through root as typed C# objects: the form
 * itself, its main window, a scrolling window inside that window, and the tables attached to the
 * form. One form proxy is built lazily through Instance and lives until Dispose removes the form's
 * entry from the dictionary's Forms collection and clears the static reference, so the next
 * Instance access builds a fresh proxy. Window and table proxies are created on first access and
 * then cached on the object that owns them. Every field property instead looks its field up again
 * by form, window and field name, then casts it to the wrapper type it expects. The scrolling
 * window keeps no state of its own: its events and IsChanged forward to the ScrollingWindow found
 * by name on each access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        /// <summary>
        /// The type derives from FormProxy and implements IDisposable. Its only constructor is
        /// protected, so outside code obtains an object through the internal Instance property
        /// rather than with new. The string "IV_Item_Alternatives_Lookup" is the key for every
        /// dictionary lookup in this type and its nested types. It must match the form name
        /// exactly, or each lookup misses.
        /// </summary>
        [OriginalName("IV_Item_Alternatives_Lookup")]
        public class IvItemAlternativesLookupForm : FormProxy, IDisposable {
            #region private

            /// <summary>
            /// Holds the single shared proxy. It is null before the first Instance access and again
            /// after a successful Dispose, which is how Instance knows to build a new object.
            /// </summary>
            static IvItemAlternativesLookupForm instance;
            /// <summary>
            /// Starts false and becomes true only after the form entry has been removed, so the
            /// removal in Dispose runs at most once per object.
            /// </summary>
            bool disposed = false;
            /// <summary>
            /// Cache for the main window proxy, filled on the first read of AlternativesLookup. It
            /// belongs to this object, so a proxy built after Dispose starts with its own empty
            /// cache.
            /// </summary>
            IvItemAlternativesLookupForm.AlternativesLookupWindow _AlternativesLookup = null;

            #endregion
            #region IDispose

            /// <summary>
            /// Public entry point for IDisposable; it always takes the managed path of the overload
            /// below.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }
            /// <summary>
            /// Acts only when managedResources is true, so a call with false changes nothing. The
            /// order matters: the form entry is removed first, then the flag is set and the static
            /// reference cleared. If Remove throws, the flag stays false and Instance keeps
            /// returning this object, so a later Dispose call tries the removal again. A second
            /// successful call finds the flag set and does nothing, for example Dispose, Dispose
            /// removes the entry once.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if (managedResources) {
                    if (!Disposed_) {
                        // dispose managed resources
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Alternatives_Lookup"]);
                        Disposed_ = true;
                        // Clearing the static field makes the next Instance read construct a new
                        // form proxy. Any caller still holding this object keeps it, along with
                        // its cached window and table proxies.
                        instance = null;
                    }
                }
            }

            #endregion
            #region literal proxy
            /// <summary>
            /// Proxy for the form's main window. The base constructor receives the window object
            /// found by name when this proxy is created. The field properties below ignore that
            /// object and repeat the full form, window and field lookup on every read.
            /// </summary>
            [OriginalName("Alternatives Lookup")]
            public class AlternativesLookupWindow : WindowProxy {
                #region private
                
                /// <summary>
                /// Cache for the scrolling window wrapper, created on the first read of
                /// AlternateScroll and reused by that window proxy afterwards.
                /// </summary>
                IvItemAlternativesLookupForm.AlternateScrollScrollingWindow _AlternateScroll = null;
                #endregion
                /// <summary>
                /// Only AlternativesLookup on the form creates this proxy, because the constructor
                /// is protected internal and outside code cannot call it. The window lookup in the
                /// base call requires the form and the window named "Alternatives Lookup" to exist
                /// in the dictionary's Forms collection at that moment.
                /// </summary>
                protected internal AlternativesLookupWindow()
                    : base(root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"]) {
                }
                
                [OriginalName("Alternate Scroll")]
                public IvItemAlternativesLookupForm.AlternateScrollScrollingWindow AlternateScroll {
                    get {
                        // Lazy initialisation in one expression: the assignment inside the
                        // conditional stores the new wrapper and returns it. Later reads get the
                        // same object, so handlers attached through it keep going to the same
                        // wrapper.
                        return _AlternateScroll == null ?
                            _AlternateScroll = new IvItemAlternativesLookupForm.AlternateScrollScrollingWindow()
                            : _AlternateScroll;
                    }
                }
                
                /// <summary>
                /// This property shows the pattern every field property in this window repeats.
                /// Each read walks Forms, then Windows, then Fields by name and casts the result
                /// with an explicit cast. If the field object is not that generic wrapper type, the
                /// cast throws InvalidCastException. Nothing is cached, so two reads can return
                /// different objects if the dictionary's collections change between them.
                /// </summary>
                [OriginalName("Component Item Number")]
                public FieldWithEvents<string> ComponentItemNumber {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Component Item Number"]);
                    }
                }
                
                [OriginalName("Alternate Type")]
                public FieldWithEvents<string> AlternateType {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Alternate Type"]);
                    }
                }
                
                /// <summary>
                /// Typed as SingleSelectList&lt;short&gt;, so the list selection is carried as a
                /// short. The cast needs the field to be that wrapper type; reading it as a plain
                /// FieldWithEvents would not match this property.
                /// </summary>
                [OriginalName("Sort By")]
                public SingleSelectList<short> SortBy {
                    get {
                      return (SingleSelectList<short>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Sort By"]);
                    }
                }
                
                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Note Present Button - Toolbar"]);
                    }
                }
                
                /// <summary>
                /// The field key ends in a space, exactly as the OriginalName attribute does. The
                /// lookup string must keep that trailing space, or the Fields indexer is asked for
                /// a different name.
                /// </summary>
                [OriginalName("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Note Absent Button - Toolbar "]);
                    }
                }
                
                [OriginalName("Select Button")]
                public PushButton SelectButton {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Select Button"]);
                    }
                }
                
                /// <summary>
                /// Unlike the list fields above, this short value is wrapped as
                /// FieldWithEvents&lt;short&gt;. The type argument has to agree with the wrapper
                /// the dictionary holds for the field.
                /// </summary>
                [OriginalName("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide {
                    get {
                      return (FieldWithEvents<short>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Dummy Note Show Hide"]);
                    }
                }
                
                [OriginalName("Cancel Button")]
                public PushButton CancelButton {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Cancel Button"]);
                    }
                }
                
                /// <summary>
                /// The Scroll Expand Switch and Scroll Shrink Switch fields are both exposed as
                /// SingleSelectList&lt;short&gt;. They are separate dictionary fields with separate
                /// keys, and each read resolves only its own field.
                /// </summary>
                [OriginalName("Scroll Expand Switch")]
                public SingleSelectList<short> ScrollExpandSwitch {
                    get {
                      return (SingleSelectList<short>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Scroll Expand Switch"]);
                    }
                }
                
                [OriginalName("Scroll Shrink Switch")]
                public SingleSelectList<short> ScrollShrinkSwitch {
                    get {
                      return (SingleSelectList<short>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Scroll Shrink Switch"]);
                    }
                }
                
                /// <summary>
                /// Push buttons are cast to the non-generic PushButton, since these fields carry no
                /// typed value through this proxy. The other buttons in this window follow the same
                /// shape and differ only in the field key.
                /// </summary>
                [OriginalName("(L) Alternate Zoom")]
                public PushButton LocalAlternateZoom {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Alternate Zoom"]);
                    }
                }
                
                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Lookup Button 1"]);
                    }
                }
                
                [OriginalName("(L) View All Button")]
                public PushButton LocalViewAllButton {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) View All Button"]);
                    }
                }
                
                [OriginalName("(L) View One Button")]
                public PushButton LocalViewOneButton {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) View One Button"]);
                    }
                }
                
                [OriginalName("(L) Item Zoom")]
                public PushButton LocalItemZoom {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Item Zoom"]);
                    }
                }
                
                [OriginalName("(L) Add/Edit Button")]
                public PushButton LocalAddEditButton {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Add/Edit Button"]);
                    }
                }
                
                [OriginalName("(L) Component Zoom")]
                public PushButton LocalComponentZoom {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Component Zoom"]);
                    }
                }
                
                [OriginalName("(L) Location Zoom")]
                public PushButton LocalLocationZoom {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Location Zoom"]);
                    }
                }
                
                [OriginalName("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Lookup Button 2"]);
                    }
                }
                
                [OriginalName("(L) Alternate Type Zoom")]
                public PushButton LocalAlternateTypeZoom {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Alternate Type Zoom"]);
                    }
                }
                
                [OriginalName("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["WindowHelp"]);
                    }
                }
                
                [OriginalName("(L) Add As New")]
                public PushButton LocalAddAsNew {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Add As New"]);
                    }
                }
                
                /// <summary>
                /// Boolean fields such as this one are wrapped as FieldWithEvents&lt;bool&gt;. This
                /// one and the other properties whose keys start with "(L)" use the key text
                /// verbatim, including the parentheses.
                /// </summary>
                [OriginalName("(L) Add New")]
                public FieldWithEvents<bool> LocalAddNew {
                    get {
                      return (FieldWithEvents<bool>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Add New"]);
                    }
                }
                
                [OriginalName("(L) From WIP")]
                public FieldWithEvents<bool> LocalFromWip {
                    get {
                      return (FieldWithEvents<bool>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) From WIP"]);
                    }
                }
                
                /// <summary>
                /// Quantities in this window are exposed as FieldWithEvents&lt;decimal&gt;, so
                /// callers read and write decimal values through the wrapper.
                /// </summary>
                [OriginalName("Qty Actually Used")]
                public FieldWithEvents<decimal> QtyActuallyUsed {
                    get {
                      return (FieldWithEvents<decimal>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Qty Actually Used"]);
                    }
                }
                
                [OriginalName("QTY On Hand")]
                public FieldWithEvents<decimal> QtyOnHand {
                    get {
                      return (FieldWithEvents<decimal>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["QTY On Hand"]);
                    }
                }
                
                /// <summary>
                /// Another PushButton lookup; the key is used as written, underscores included.
                /// </summary>
                [OriginalName("TALTETRA_Zoom_Item_Inquiry")]
                public PushButton TaltetraZoomItemInquiry {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["TALTETRA_Zoom_Item_Inquiry"]);
                    }
                }
                
                [OriginalName("TALTETRA_Zoom_Item_Inquiry2")]
                public PushButton TaltetraZoomItemInquiry2 {
                    get {
                      return (PushButton)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["TALTETRA_Zoom_Item_Inquiry2"]);
                    }
                }
                
                /// <summary>
                /// Read from the main window's Fields collection. The scrolling window has a field
                /// with the same name, but its LocationCode property reads it from the
                /// ScrollingWindows collection, so the two resolve to different field objects.
                /// </summary>
                [OriginalName("Location Code")]
                public FieldWithEvents<string> LocationCode {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Location Code"]);
                    }
                }
                
                [OriginalName("(L) Calc Qty")]
                public FieldWithEvents<bool> LocalCalcQty {
                    get {
                      return (FieldWithEvents<bool>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Calc Qty"]);
                    }
                }
                
                [OriginalName("Work Order Number")]
                public FieldWithEvents<string> WorkOrderNumber {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Work Order Number"]);
                    }
                }
                
                [OriginalName("Item Number")]
                public FieldWithEvents<string> ItemNumber {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Item Number"]);
                    }
                }
                
                [OriginalName("Item Parent")]
                public FieldWithEvents<string> ItemParent {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Item Parent"]);
                    }
                }
                
                /// <summary>
                /// The only int-typed field in this window. The cast to FieldWithEvents&lt;int&gt;
                /// must match the dictionary's wrapper, so changing the type argument here changes
                /// which field objects the cast accepts.
                /// </summary>
                [OriginalName("Sequence Number")]
                public FieldWithEvents<int> SequenceNumber {
                    get {
                      return (FieldWithEvents<int>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["Sequence Number"]);
                    }
                }
                
                [OriginalName("(L) Delete Item")]
                public FieldWithEvents<bool> LocalDeleteItem {
                    get {
                      return (FieldWithEvents<bool>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Delete Item"]);
                    }
                }
                
                /// <summary>
                /// This is the last field of the window and follows the same uncached lookup as the
                /// others.
                /// </summary>
                [OriginalName("(L) Remove Item")]
                public FieldWithEvents<bool> LocalRemoveItem {
                    get {
                      return (FieldWithEvents<bool>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].Fields["(L) Remove Item"]);
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for the scrolling window "Alternate Scroll". It does not derive from a proxy
            /// base and stores no window object. Every member goes back through the private scroll
            /// property or a full lookup path, so it always acts on whatever the dictionary
            /// currently holds under that name.
            /// </summary>
            [OriginalName("Alternate Scroll")]
            public class AlternateScrollScrollingWindow {
                #region private
                /// <summary>
                /// The lookup runs anew on each use. An event add and the matching remove reach the
                /// same underlying ScrollingWindow only while the dictionary keeps returning the
                /// same object for this name.
                /// </summary>
                ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"];
                    }
                }
                #endregion
                /// <summary>
                /// Constructed only by AlternativesLookupWindow.AlternateScroll, which caches the
                /// result.
                /// </summary>
                protected internal AlternateScrollScrollingWindow() { }
                /// <summary>
                /// Each event accessor forwards the handler to the underlying ScrollingWindow and
                /// holds no delegate list itself. Removing a handler through this wrapper therefore
                /// detaches it from the underlying window. The Before events use
                /// CancelEventHandler, so a handler receives CancelEventArgs and can set Cancel.
                /// The After events use a plain EventHandler.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                /// <summary>
                /// Paired with LineChangeBeforeOriginal. The remaining events repeat this Before
                /// and After pairing for line delete, fill, insert, leave and enter.
                /// </summary>
                public event EventHandler LineChangeAfterOriginal {
                    add {
                        scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        scroll.LineChangeAfterOriginal -= value;
                    }
                }
                public event CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineDeleteAfterOriginal {
                    add {
                        scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                public event CancelEventHandler LineFillBeforeOriginal {
                    add {
                        scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineFillBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineFillAfterOriginal {
                    add {
                        scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        scroll.LineFillAfterOriginal -= value;
                    }
                }
                public event CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineInsertAfterOriginal {
                    add {
                        scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        scroll.LineInsertAfterOriginal -= value;
                    }
                }
                public event CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineLeaveAfterOriginal {
                    add {
                        scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                public event CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                public event EventHandler LineEnterAfterOriginal {
                    add {
                        scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        scroll.LineEnterAfterOriginal -= value;
                    }
                }
                /// <summary>
                /// A straight pass-through to the underlying scrolling window. Reading it and then
                /// writing it performs two separate lookups of the same name.
                /// </summary>
                public bool IsChanged {
                    get {
                        return scroll.IsChanged;
                    }
                    set {
                        scroll.IsChanged = value;
                    }
                }

                /// <summary>
                /// Scrolling window fields add one more step to the lookup path,
                /// ScrollingWindows["Alternate Scroll"], before the Fields indexer. Apart from that
                /// they follow the same uncached lookup and cast as the main window's fields.
                /// </summary>
                [OriginalName("Item Description")]
                public FieldWithEvents<string> ItemDescription {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["Item Description"]);
                    }
                }
                
                /// <summary>
                /// Its name matches a main window property, but this lookup path goes through the
                /// scrolling window. It therefore reaches the scrolling window's field of that
                /// name, not the main window's field.
                /// </summary>
                [OriginalName("Component Item Number")]
                public FieldWithEvents<string> ComponentItemNumber {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["Component Item Number"]);
                    }
                }
                
                [OriginalName("Alternate Item 1")]
                public FieldWithEvents<string> AlternateItem1 {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["Alternate Item 1"]);
                    }
                }
                
                [OriginalName("Alternate Part Priority")]
                public FieldWithEvents<string> AlternatePartPriority {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["Alternate Part Priority"]);
                    }
                }
                
                [OriginalName("Location Code")]
                public FieldWithEvents<string> LocationCode {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["Location Code"]);
                    }
                }
                
                [OriginalName("QTY Available")]
                public FieldWithEvents<decimal> QtyAvailable {
                    get {
                      return (FieldWithEvents<decimal>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["QTY Available"]);
                    }
                }
                
                /// <summary>
                /// A SingleSelectList&lt;short&gt; inside the scrolling window. Its key is matched
                /// exactly as written, including capitals.
                /// </summary>
                [OriginalName("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    get {
                      return (SingleSelectList<short>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["Decimal Places QTYS"]);
                    }
                }
                
                [OriginalName("Reference Designator")]
                public FieldWithEvents<string> ReferenceDesignator {
                    get {
                      return (FieldWithEvents<string>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["Reference Designator"]);
                    }
                }
                
                [OriginalName("QTY On Hand")]
                public FieldWithEvents<decimal> QtyOnHand {
                    get {
                      return (FieldWithEvents<decimal>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["QTY On Hand"]);
                    }
                }
                
                /// <summary>
                /// This is the last field of the scrolling window and is read as a decimal like the
                /// other quantity fields here.
                /// </summary>
                [OriginalName("Work Order Qty")]
                public FieldWithEvents<decimal> WorkOrderQty {
                    get {
                      return (FieldWithEvents<decimal>)(
                        root.Dictionary.Forms["IV_Item_Alternatives_Lookup"].Windows["Alternatives Lookup"].ScrollingWindows["Alternate Scroll"].Fields["Work Order Qty"]);
                    }
                }
            }
            
            /// <summary>
            /// Has only a protected internal constructor and no members, so the Procedures property
            /// returns an object that exposes nothing further.
            /// </summary>
            public class FormProcedures {
                protected internal FormProcedures() { }
            }
            
            /// <summary>
            /// Also memberless. Functions and Commands both return objects of this empty shape.
            /// </summary>
            public class FormFunctions {
                protected internal FormFunctions() { }
            }
            
            /// <summary>
            /// Gives lazy access to the table proxies tied to this form. Each property creates its
            /// table wrapper on first read, passing the form name to the wrapper's constructor, and
            /// then returns the cached wrapper. The cache lives in this FormTables object, which
            /// belongs to one form proxy, so a form proxy built after Dispose gets new table
            /// wrappers.
            /// </summary>
            public class FormTables {
                #region private
                /// <summary>
                /// These fields start as null and are filled by their matching properties. A null
                /// value means that table has not been read yet through this object.
                /// </summary>
                IvItemAlternateComponentsTable _IvItemAlternateComponents = null;
                IvItemMstrCpntBomTable _IvItemMstrCpntBom = null;
                IvItemMstrTable _IvItemMstr = null;
                IvItemMstrQtysTable _IvItemMstrQtys = null;
                IvProductionCpntIssueTable _IvProductionCpntIssue = null;
                IvProductionMstrCpntTable _IvProductionMstrCpnt = null;
                IvProductionMstrTable _IvProductionMstr = null;
                IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom = null;
                IvBomSetpTable _IvBomSetp = null;
                IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = null;
                IvBomSetp2Table _IvBomSetp2 = null;

                #endregion
                /// <summary>
                /// The constructor does no work. It is safe to run from a field initializer before
                /// the form's base constructor call.
                /// </summary>
                protected internal FormTables() { }
                #region literal
                /// <summary>
                /// The conditional assigns and returns in one step. Two reads of the property yield
                /// the same table wrapper object.
                /// </summary>
                [OriginalName("IV_Item_Alternate_Components")]
                public IvItemAlternateComponentsTable IvItemAlternateComponents {
                    get {
                        return _IvItemAlternateComponents == null ? 
                            _IvItemAlternateComponents = new IvItemAlternateComponentsTable("IV_Item_Alternatives_Lookup") : 
                            _IvItemAlternateComponents;
                    }
                }   
                [OriginalName("IV_Item_MSTR_CPNT_BOM")]
                public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                    get {
                        return _IvItemMstrCpntBom == null ? 
                            _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Item_Alternatives_Lookup") : 
                            _IvItemMstrCpntBom;
                    }
                }   
                [OriginalName("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr {
                    get {
                        return _IvItemMstr == null ? 
                            _IvItemMstr = new IvItemMstrTable("IV_Item_Alternatives_Lookup") : 
                            _IvItemMstr;
                    }
                }   
                [OriginalName("IV_Item_MSTR_QTYS")]
                public IvItemMstrQtysTable IvItemMstrQtys {
                    get {
                        return _IvItemMstrQtys == null ? 
                            _IvItemMstrQtys = new IvItemMstrQtysTable("IV_Item_Alternatives_Lookup") : 
                            _IvItemMstrQtys;
                    }
                }   
                [OriginalName("IV_Production_Cpnt_Issue")]
                public IvProductionCpntIssueTable IvProductionCpntIssue {
                    get {
                        return _IvProductionCpntIssue == null ? 
                            _IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Item_Alternatives_Lookup") : 
                            _IvProductionCpntIssue;
                    }
                }   
                [OriginalName("IV_Production_MSTR_CPNT")]
                public IvProductionMstrCpntTable IvProductionMstrCpnt {
                    get {
                        return _IvProductionMstrCpnt == null ? 
                            _IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Item_Alternatives_Lookup") : 
                            _IvProductionMstrCpnt;
                    }
                }   
                [OriginalName("IV_Production_MSTR")]
                public IvProductionMstrTable IvProductionMstr {
                    get {
                        return _IvProductionMstr == null ? 
                            _IvProductionMstr = new IvProductionMstrTable("IV_Item_Alternatives_Lookup") : 
                            _IvProductionMstr;
                    }
                }   
                [OriginalName("IV_Item_Cpnt_WorkCenters_BOM")]
                public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom {
                    get {
                        return _IvItemCpntWorkCentersBom == null ? 
                            _IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("IV_Item_Alternatives_Lookup") : 
                            _IvItemCpntWorkCentersBom;
                    }
                }   
                [OriginalName("IV_BOM_SETP")]
                public IvBomSetpTable IvBomSetp {
                    get {
                        return _IvBomSetp == null ? 
                            _IvBomSetp = new IvBomSetpTable("IV_Item_Alternatives_Lookup") : 
                            _IvBomSetp;
                    }
                }   
                [OriginalName("IV_Production_Calc_Errors_TEMP")]
                public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                    get {
                        return _IvProductionCalcErrorsTemp == null ? 
                            _IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_Item_Alternatives_Lookup") : 
                            _IvProductionCalcErrorsTemp;
                    }
                }   
                /// <summary>
                /// The last table property, which follows the same create-once pattern with the
                /// same form name argument.
                /// </summary>
                [OriginalName("IV_BOM_SETP_2")]
                public IvBomSetp2Table IvBomSetp2 {
                    get {
                        return _IvBomSetp2 == null ? 
                            _IvBomSetp2 = new IvBomSetp2Table("IV_Item_Alternatives_Lookup") : 
                            _IvBomSetp2;
                    }
                }   
                #endregion
            }
            
            public class FormCommands {
                protected internal FormCommands() { }
          }
            #endregion
            #region constructor
            /// <summary>
            /// Passes the form found by name to FormProxy. In C#, the initializers for procedures,
            /// functions, tables and commands run before this base call, and their constructors do
            /// nothing. So the form lookup is the first step that depends on the dictionary. If the
            /// name is not present there, construction depends on how the Forms indexer behaves on
            /// a miss.
            /// </summary>
            protected IvItemAlternativesLookupForm()
                : base(root.Dictionary.Forms["IV_Item_Alternatives_Lookup"]) {
            }
            #endregion

            /// <summary>
            /// Lazy access to the single proxy object. Trace: the first read finds instance null
            /// and constructs an object; the second read returns that same object; after a
            /// successful Dispose, the next read constructs a new one.
            /// </summary>
            internal static IvItemAlternativesLookupForm Instance {
                get {
                    if (instance == null) { instance = new IvItemAlternativesLookupForm(); }
                    return instance;
                }
            }
            #region properties

            /// <summary>
            /// Private wrapper over the disposed field. Dispose reads and writes the flag only
            /// through this property.
            /// </summary>
            private bool Disposed_ {
                get { return disposed; }
                set { disposed = value; }
            }
            
            /// <summary>
            /// Created once per form proxy by the field initializers. The four properties below
            /// return these objects unchanged and never replace them.
            /// </summary>
            FormProcedures procedures = new FormProcedures();
            FormFunctions functions = new FormFunctions();
            FormTables tables = new FormTables();
            FormCommands commands = new FormCommands();
            public FormProcedures Procedures {
                get { return procedures; }
            }
            public FormFunctions Functions {
                get { return functions; }
            }
            public FormTables Tables {
                get { return tables; }
            }
            public FormCommands Commands {
                get { return commands; }
            }
            
            /// <summary>
            /// Returns the main window proxy, creating it on first read. The assignment inside the
            /// conditional keeps that object for later reads. Because the window proxy caches its
            /// own scrolling window wrapper, repeated reads of AlternativesLookup.AlternateScroll
            /// on one form proxy return one wrapper.
            /// </summary>
            [OriginalName("Alternatives Lookup")]
            public AlternativesLookupWindow AlternativesLookup {
                get {
                    return _AlternativesLookup == null ?
                        _AlternativesLookup = new AlternativesLookupWindow()
                        : _AlternativesLookup;
                }
            }
            #endregion
        }
    }
}
