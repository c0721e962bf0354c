/*
 * Exposes fields of the Work Centers Scroll scrolling window, inside the Production Work In
 * Process window of the IV_Production_WIP form, as typed read-only properties. Every getter walks
 * the same chain of string-keyed lookups, from root.Dictionary through Forms, Windows and
 * ScrollingWindows to Fields. It then casts the found field to the wrapper type declared for that
 * property. Nothing is cached in this part of the class, so each read repeats the whole chain and
 * returns whatever the dictionary resolves at that moment. The properties share no state beyond
 * the root member, and they need no particular order of access.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class IvProductionWipForm : FormProxy, IDisposable
    {
        public partial class WorkCentersScrollScrollingWindow
        {
            #region Fields
            
            /// <summary>
            /// The attribute text and the Fields key below are the same string, "QTY Issued". Keep
            /// the two identical when either is edited, because only the literal in the getter
            /// decides which field is fetched.
            /// </summary>
            [OriginalNameAttribute("QTY Issued")]
            public FieldWithEvents<decimal> QtyIssued
            {
                // DebuggerHidden keeps the debugger from stepping into or stopping inside this
                // getter, so stepping through calling code passes straight over the lookup chain.
                [DebuggerHidden()]
                get
                {
                    // Four lookups run in sequence: form, window, scrolling window, then field.
                    // The explicit cast to FieldWithEvents<decimal> fixes the value type callers
                    // work with. A misspelt key anywhere in the chain compiles fine and only shows
                    // up when the property is read.
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["QTY Issued"]);
                }
            }
            
            /// <summary>
            /// Unlike the FieldWithEvents properties, this field and DecimalPlacesQtys below are
            /// cast to SingleSelectList&lt;short&gt;. Callers must therefore use that wrapper's
            /// members, not a FieldWithEvents value.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                [DebuggerHidden()]
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Decimal Places Currency"]);
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                [DebuggerHidden()]
                get
                {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Decimal Places QTYS"]);
                }
            }
            
            /// <summary>
            /// Sequence Number is read as a FieldWithEvents&lt;int&gt;. It is one of only two
            /// int-typed fields here; the other is (L) Last Seq # further down.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Sequence Number"]);
                }
            }
            
            /// <summary>
            /// Lookup buttons are PushButton wrappers with no value type argument. The digit in
            /// each key is part of the field name, not an index. Declaration order (1, 3, 4, 5, 6,
            /// 2, 7, 8, 9) has no effect, since each getter resolves its own literal key.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 1"]);
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 3"]);
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 4"]);
                }
            }
            
            /// <summary>
            /// The key keeps the parenthesised prefix, the spaces and the # sign exactly. The
            /// property name drops them, but only the string literal takes part in the lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Last Seq #")]
            public FieldWithEvents<int> LocalLastSeq
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Last Seq #"]);
                }
            }
            
            /// <summary>
            /// The decimal fields for the old values are Quantity, Actual, Issued, Rejected,
            /// ScrapPre, Scrap, Scrap or Qty Issue Total and Each Qty. Each has its own key, so
            /// reading one never reads another.
            /// </summary>
            [OriginalNameAttribute("(L) Old Quantity")]
            public FieldWithEvents<decimal> LocalOldQuantity
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Quantity"]);
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 5"]);
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 6"]);
                }
            }
            
            /// <summary>
            /// QTY On Order is a decimal field like QTY Issued and QTY Transferred. Its key has no
            /// parenthesised prefix.
            /// </summary>
            [OriginalNameAttribute("QTY On Order")]
            public FieldWithEvents<decimal> QtyOnOrder
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["QTY On Order"]);
                }
            }
            
            /// <summary>
            /// (L) Old Item Number is read through FieldWithEvents&lt;string&gt;, as are (L) Old
            /// Current Location and (L) Old Start Location. Their string values come from the
            /// field, not from any state kept in this class.
            /// </summary>
            [OriginalNameAttribute("(L) Old Item Number")]
            public FieldWithEvents<string> LocalOldItemNumber
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Item Number"]);
                }
            }
            
            /// <summary>
            /// Lookup Button 2 sits between the string fields rather than with the other buttons.
            /// Moving it changes nothing, because no getter depends on another.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 2"]);
                }
            }
            
            /// <summary>
            /// The cast target must agree with the wrapper type of the field the dictionary returns
            /// for this key. Changing FieldWithEvents&lt;string&gt; to another type argument
            /// changes what callers receive, not what the field holds.
            /// </summary>
            [OriginalNameAttribute("(L) Old Current Location")]
            public FieldWithEvents<string> LocalOldCurrentLocation
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Current Location"]);
                }
            }
            
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 7"]);
                }
            }
            
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 8"]);
                }
            }
            
            [OriginalNameAttribute("Lookup Button 9")]
            public PushButton LookupButton9
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 9"]);
                }
            }
            
            /// <summary>
            /// (L) Old Actual, (L) Old Issued and (L) Old Rejected follow the same decimal pattern
            /// as (L) Old Quantity. They differ only in the last key of the chain.
            /// </summary>
            [OriginalNameAttribute("(L) Old Actual")]
            public FieldWithEvents<decimal> LocalOldActual
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Actual"]);
                }
            }
            
            [OriginalNameAttribute("(L) Old Issued")]
            public FieldWithEvents<decimal> LocalOldIssued
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Issued"]);
                }
            }
            
            [OriginalNameAttribute("(L) Old Rejected")]
            public FieldWithEvents<decimal> LocalOldRejected
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Rejected"]);
                }
            }
            
            /// <summary>
            /// The key "(L) Old ScrapPre" has no space before "Pre". The literal must be matched
            /// character for character, since the lookup is by exact string.
            /// </summary>
            [OriginalNameAttribute("(L) Old ScrapPre")]
            public FieldWithEvents<decimal> LocalOldScrapPre
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old ScrapPre"]);
                }
            }
            
            /// <summary>
            /// This key contains spaces and the word "or" within a single field name. It is one
            /// field, not a combination of the scrap and issue fields, and the getter returns it as
            /// a single decimal wrapper.
            /// </summary>
            [OriginalNameAttribute("(L) Old Scrap or Qty Issue Total")]
            public FieldWithEvents<decimal> LocalOldScrapOrQtyIssueTotal
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Scrap or Qty Issue Total"]);
                }
            }
            
            [OriginalNameAttribute("(L) Old Scrap")]
            public FieldWithEvents<decimal> LocalOldScrap
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Scrap"]);
                }
            }
            
            /// <summary>
            /// Only three fields are cast to FieldWithEvents&lt;bool&gt;: this one, (L) No Security
            /// and (L) More Save Code.
            /// </summary>
            [OriginalNameAttribute("(L) Update Issue Qty")]
            public FieldWithEvents<bool> LocalUpdateIssueQty
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Update Issue Qty"]);
                }
            }
            
            /// <summary>
            /// (L) Old Each Qty is the last of the decimal fields for old values. Its getter
            /// repeats the same chain with only the final key changed.
            /// </summary>
            [OriginalNameAttribute("(L) Old Each Qty")]
            public FieldWithEvents<decimal> LocalOldEachQty
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Each Qty"]);
                }
            }
            
            /// <summary>
            /// QTY Transferred is read as a decimal. It is a separate key from QTY Issued and QTY
            /// On Order, so each of the three is fetched on its own.
            /// </summary>
            [OriginalNameAttribute("QTY Transferred")]
            public FieldWithEvents<decimal> QtyTransferred
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["QTY Transferred"]);
                }
            }
            
            /// <summary>
            /// (L) Qty Issued Button is a PushButton, distinct from the QtyIssued decimal field at
            /// the top. The two keys differ, so each property reaches a different field.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Issued Button")]
            public PushButton LocalQtyIssuedButton
            {
                [DebuggerHidden()]
                get
                {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Qty Issued Button"]);
                }
            }
            
            /// <summary>
            /// (L) No Security is one of the bool fields. This getter only returns the wrapper and
            /// does not read or change its value.
            /// </summary>
            [OriginalNameAttribute("(L) No Security")]
            public FieldWithEvents<bool> LocalNoSecurity
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) No Security"]);
                }
            }
            
            /// <summary>
            /// (L) More Save Code is also read as a bool wrapper. Any reading or setting of its
            /// value happens in the calling code, not here.
            /// </summary>
            [OriginalNameAttribute("(L) More Save Code")]
            public FieldWithEvents<bool> LocalMoreSaveCode
            {
                [DebuggerHidden()]
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) More Save Code"]);
                }
            }
            
            [OriginalNameAttribute("(L) Old Start Location")]
            public FieldWithEvents<string> LocalOldStartLocation
            {
                [DebuggerHidden()]
                get
                {
                    // Same chain as every other getter, ending at the key "(L) Old Start
                    // Location". The cast to FieldWithEvents<string> gives callers a string-valued
                    // field.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Start Location"]);
                }
            }
            #endregion
        }
    }
}
