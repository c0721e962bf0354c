/*
 * Exposes typed proxies for the controls on the IV_MRP_Requirements form's "MRP Requirements"
 * window and its "Requirements Scroll" scrolling window, so C# code can reach those fields,
 * buttons and line events through Microsoft.Dexterity.Bridge. No member keeps a reference. Every
 * getter walks root.Dictionary by name on each access, going from form to window to field or
 * scrolling window. It then casts the result to PushButton, ScrollingWindow or a
 * FieldWithEvents<T> whose T fixes the .NET type the field is handled as. The scrolling-window
 * class sends all its line events and its IsChanged flag through one private scroll property, so
 * state and subscriptions live on the resolved ScrollingWindow, not on the proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class IvMrpRequirementsForm : FormProxy, System.IDisposable
    {
        public partial class MrpRequirementsWindow : WindowProxy
        {
            /// <summary>
            /// Proxy object for button &quot;Zoom Button 2&quot;
            /// </summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2
            {
                // Nothing is cached, so each read of ZoomButton2 repeats the full name lookup from
                // root.Dictionary down to the field.
                get
                {
                    // The lookup string "Zoom Button 2" is what binds this property, not the
                    // property name, so renaming ZoomButton2 is harmless but changing the string
                    // retargets it; the cast throws InvalidCastException if the object found is
                    // not a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;(L) Demand Qty&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Demand Qty")]
            public FieldWithEvents<string> LocalDemandQty
            {
                // Resolved afresh on every access, like every other getter in this file.
                get
                {
                    // The type argument is string, so this quantity-named field is exchanged as
                    // text, unlike the decimal LocalTotalLateDemand and LocalRecordCount.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Demand Qty"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;(L) Week&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Week")]
            public FieldWithEvents<short> LocalWeek
            {
                get
                {
                    // T is short, so week values passed through this proxy are 16-bit integers
                    // limited to -32768..32767; an int must be cast down explicitly before
                    // assignment.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Week"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;(L) Total Late Demand&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Total Late Demand")]
            public FieldWithEvents<decimal> LocalTotalLateDemand
            {
                get
                {
                    // Typed decimal, so totals keep exact base-10 values with no binary
                    // floating-point rounding.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Total Late Demand"]));
                }
            }
            
            /// <summary>
            /// Proxy object for button &quot;(L) Reset Button&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Reset Button")]
            public PushButton LocalResetButton
            {
                get
                {
                    // The property prefix Local stands for the "(L) " in the lookup string: "(L)
                    // Reset Button" here maps to LocalResetButton, and the string must keep the
                    // parentheses and the space to match.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Reset Button"]));
                }
            }
            
            /// <summary>
            /// Proxy object for button &quot;(L) Summary button&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Summary button")]
            public PushButton LocalSummaryButton
            {
                get
                {
                    // The lookup text uses a lower-case "button" ("(L) Summary button") while the
                    // reset button uses "Button"; each string has to match the dictionary name
                    // exactly as written.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Summary button"]));
                }
            }
            
            /// <summary>
            /// Proxy object for button &quot;Zoom Buttons[1]&quot;
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    // The square brackets and the index are part of the name string: "Zoom
                    // Buttons[1]" picks element 1 of an indexed field, not a field called "Zoom
                    // Buttons".
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Proxy object for button &quot;Zoom Buttons[2]&quot;
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    // "Zoom Buttons[2]" differs from ZoomButton2's "Zoom Button 2" by the plural,
                    // the brackets and the lack of a space, so ZoomButtons2 and ZoomButton2 bind
                    // separate controls.
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;(L) Show Marked CB&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Show Marked CB")]
            public FieldWithEvents<bool> LocalShowMarkedCb
            {
                get
                {
                    // Typed bool, so this check box is read and set as true/false.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Show Marked CB"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;(L) Record Count&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Record Count")]
            public FieldWithEvents<decimal> LocalRecordCount
            {
                get
                {
                    // The record count is typed decimal, not an integer type, so a count must be
                    // converted when it is used as an int.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Record Count"]));
                }
            }
            
            /// <summary>
            /// Proxy object for dynamic text &quot;(L) Required Heading&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Required Heading")]
            public FieldWithEvents<string> LocalRequiredHeading
            {
                get
                {
                    // A dynamic-text field, per the summary, handled here as a string proxy like
                    // any entry field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Required Heading"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;HZ_Set_ToolTips&quot;
            /// </summary>
            [OriginalNameAttribute("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips
            {
                get
                {
                    // The underscored name "HZ_Set_ToolTips" maps to the Pascal-cased
                    // HzSetToolTips; as with the others, only the string inside Fields[...]
                    // decides which field is bound.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["HZ_Set_ToolTips"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy object for scrolling window &quot;Requirements Scroll&quot;
        /// </summary>
        [OriginalNameAttribute("Requirements Scroll")]
        public partial class RequirementsScrollScrollingWindow
        {
            /// <summary>
            /// The empty constructor creates no state: every member below resolves its target by
            /// name when called. Being protected internal, only code in the same assembly or a
            /// derived type can create an instance.
            /// </summary>
            protected internal RequirementsScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Single access point for the underlying ScrollingWindow. The events and IsChanged
            /// below all go through it, so a change to the form, window or scrolling-window name
            /// has to be made here and in each field getter's own path.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // The path stops at ScrollingWindows["Requirements Scroll"] and casts to
                    // ScrollingWindow; the field getters further down extend this same path with
                    // .Fields[...] on their own, without going through scroll.
                    return ((ScrollingWindow)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"]));
                }
            }
            /// <summary>
            /// Original Code:
            /// LineChange, before
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Each subscription resolves scroll again and attaches the handler to that
                // ScrollingWindow's event, so the proxy itself holds no delegate list.
                add
                {
                    // Before-events use CancelEventHandler, so handlers receive CancelEventArgs
                    // carrying a Cancel flag. The after-events use a plain EventHandler with no
                    // such flag.
                    scroll.LineChangeBeforeOriginal += value;
                }
                // As with any C# event, removal must pass the same delegate instance that was
                // added; a different instance wrapping the same method body will not match.
                remove
                {
                    // Mirrors the add accessor by detaching from the freshly resolved scrolling
                    // window.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Original Code:
            /// LineChange, after
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                // Follows the same forwarding pattern as the before-event above, paired by the
                // line action it names.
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
            /// Original Code:
            /// LineDelete, before
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                // The LineDelete pair, like the other pairs, forwards to the same-named event on
                // scroll.
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Original Code:
            /// LineDelete, after
            /// </summary>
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
            /// Original Code:
            /// LineFill, before
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                // The LineFill pair forwards the same way; this before-variant takes a
                // CancelEventHandler like every before-event in this class.
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Original Code:
            /// LineFill, after
            /// </summary>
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
            /// Original Code:
            /// LineInsert, before
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                // The LineInsert pair forwards the same way as the pairs above.
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Original Code:
            /// LineInsert, after
            /// </summary>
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
            /// Original Code:
            /// LineLeave, before
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                // The LineLeave pair; its before-variant is cancelable through CancelEventArgs
                // like the others.
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Original Code:
            /// LineLeave, after
            /// </summary>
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
            
            /// <summary>
            /// Original Code:
            /// LineEnter, before
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                // The LineEnter pair follows the same pattern.
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Original Code:
            /// LineEnter, after
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                // Like every after-event here, this one is a plain System.EventHandler.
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
            /// Original Code:
            /// Specifies whether or not the scrolling window is changed. Same as the right-click menu &quot;Changed&quot; option.
            /// </summary>
            public bool IsChanged
            {
                // The getter reports scroll.IsChanged directly, with no local copy, so the value
                // always reflects the underlying scrolling window at the time of the call.
                get
                {
                    return this.scroll.IsChanged;
                }
                // The setter writes straight through to the scrolling window's flag; nothing in
                // this class keeps a separate copy.
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;(L) Reorder Level Backdrop&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Reorder Level Backdrop")]
            public FieldWithEvents<string> LocalReorderLevelBackdrop
            {
                // Field getters in this class walk four levels on every call: form, window,
                // scrolling window, then field.
                get
                {
                    // Typed string. The cast throws InvalidCastException if the dictionary object
                    // is not a FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Reorder Level Backdrop"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;(L) Keep Backdrop&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Keep Backdrop")]
            public FieldWithEvents<string> LocalKeepBackdrop
            {
                // Each access looks up again through the full four-level path.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Keep Backdrop"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;Component Item Number&quot;
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    // The item number is handled as a string, so its value is exchanged as text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Proxy object for hot spot &quot;Keep Regardless CB&quot;
            /// </summary>
            [OriginalNameAttribute("Keep Regardless CB")]
            public FieldWithEvents<bool> KeepRegardlessCb
            {
                // A hot spot in the scrolling window exposed as a bool field.
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Keep Regardless CB"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;PO_Date_HZ&quot;
            /// </summary>
            [OriginalNameAttribute("PO_Date_HZ")]
            public FieldWithEvents<System.DateTime> PoDateHz
            {
                // PoDateHz and LocalPoDate below resolve two differently named fields,
                // "PO_Date_HZ" and "(L) PO Date", both typed DateTime.
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["PO_Date_HZ"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;(L) PO Date&quot;
            /// </summary>
            [OriginalNameAttribute("(L) PO Date")]
            public FieldWithEvents<System.DateTime> LocalPoDate
            {
                get
                {
                    // The local PO date, bound by the "(L) PO Date" string.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) PO Date"]));
                }
            }
            
            /// <summary>
            /// Proxy object for popup &quot;Vendor ID&quot;
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                // A popup exposed as FieldWithEvents<string>, so its value passes as text.
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;Required Date TALTETRA&quot;
            /// </summary>
            [OriginalNameAttribute("Required Date TALTETRA")]
            public FieldWithEvents<System.DateTime> RequiredDateTaltetra
            {
                // Walks the same scrolling-window path as the other field getters, ending at
                // "Required Date TALTETRA".
                get
                {
                    // RequiredDateTaltetra and LocalRequiredDate are distinct fields, and the local one
                    // is dynamic text.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Required Date TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Proxy object for dynamic text &quot;(L) Required Date&quot;
            /// </summary>
            [OriginalNameAttribute("(L) Required Date")]
            public FieldWithEvents<System.DateTime> LocalRequiredDate
            {
                // Typed DateTime although the summary calls it dynamic text; the cast decides the
                // type, so it must match the object the dictionary returns.
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) Required Date"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;U Of M&quot;
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    // The "U Of M" string keeps its spaces and mixed case; the property name UOfM
                    // only drops the spaces.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;QTY Forecasted&quot;
            /// </summary>
            [OriginalNameAttribute("QTY Forecasted")]
            public FieldWithEvents<decimal> QtyForecasted
            {
                get
                {
                    // Typed decimal so forecast quantities stay exact base-10 values.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Forecasted"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;(L) QTY Extended&quot;
            /// </summary>
            [OriginalNameAttribute("(L) QTY Extended")]
            public FieldWithEvents<decimal> LocalQtyExtended
            {
                get
                {
                    // "(L) QTY Extended" and "QTY Extended" at the QtyExtended getter are separate
                    // fields; only the "(L) " prefix in the string separates them, and both are
                    // decimal.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["(L) QTY Extended"]));
                }
            }
            
            /// <summary>
            /// Proxy object for hot spot &quot;Marked To Post&quot;
            /// </summary>
            [OriginalNameAttribute("Marked To Post")]
            public FieldWithEvents<bool> MarkedToPost
            {
                get
                {
                    // A hot spot handled as a bool, so the mark is read or set as true/false.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Marked To Post"]));
                }
            }
            
            /// <summary>
            /// Proxy object for popup &quot;Location Code&quot;
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    // A popup handled as a string, matching VendorId's typing.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;QTY Extended&quot;
            /// </summary>
            [OriginalNameAttribute("QTY Extended")]
            public FieldWithEvents<decimal> QtyExtended
            {
                get
                {
                    // QtyExtended, not LocalQtyExtended, binds the field named exactly "QTY
                    // Extended".
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY Extended"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;QTY In Base U Of M&quot;
            /// </summary>
            [OriginalNameAttribute("QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM
            {
                get
                {
                    // Typed decimal like the other quantity fields in the scrolling window.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["QTY In Base U Of M"]));
                }
            }
            
            /// <summary>
            /// Proxy object for dynamic text &quot;Posted Date&quot;
            /// </summary>
            [OriginalNameAttribute("Posted Date")]
            public FieldWithEvents<System.DateTime> PostedDate
            {
                get
                {
                    // Dynamic text typed DateTime, so the cast expects a
                    // FieldWithEvents<System.DateTime> object.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Posted Date"]));
                }
            }
            
            /// <summary>
            /// Proxy object for field &quot;Item Description&quot;
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    // The last field proxy here; like all others it resolves by name on every read
                    // and holds no state.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].ScrollingWindows["Requirements Scroll"].Fields["Item Description"]));
                }
            }
        }
    }
}
