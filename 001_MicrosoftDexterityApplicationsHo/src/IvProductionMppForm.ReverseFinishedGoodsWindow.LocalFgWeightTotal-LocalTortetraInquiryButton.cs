/*
 * Exposes the fields of the "Reverse Finished Goods" window on the IV_Production_MPP form, and of
 * its "Reverse FG Scroll" scrolling window, as typed properties and events. Nothing is stored.
 * Each getter and each event accessor walks root.Dictionary by form, window and field name when it
 * runs, then casts what it finds. The two nested classes share only that root and the repeated
 * form and window name strings, so every key must match the dictionary exactly. Members can be
 * used in any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    public partial class IvProductionMppForm {

        public partial class ReverseFinishedGoodsWindow {

            /// <summary>
            /// The attribute text and the lookup key in the getter repeat the same name, and
            /// nothing in this code ties them together, so editing one leaves the other unchanged.
            /// </summary>
            [OriginalName("(L) FG Weight Total")]
            public FieldWithEvents<decimal> LocalFgWeightTotal {
                get {
                    // The lookup runs again on every read, so reading the property twice performs
                    // two lookups. The explicit cast throws InvalidCastException if the object
                    // found is not a FieldWithEvents<decimal>, so the type argument has to match
                    // the field's actual type.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) FG Weight Total"];
                }
            }

            /// <summary>
            /// Read the same way as the weight total: same window path, same decimal cast, and only
            /// the last key differs.
            /// </summary>
            [OriginalName("(L) Weight Variance")]
            public FieldWithEvents<decimal> LocalWeightVariance {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Weight Variance"];
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, so this
            /// property exposes no typed value.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Zoom Button"];
                }
            }

            [OriginalName("U Of M Schedule")]
            public FieldWithEvents<string> UOfMSchedule {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["U Of M Schedule"];
                }
            }

            /// <summary>
            /// This UOfM reads the window-level field. The scroll class below has its own UOfM that
            /// goes through ScrollingWindows["Reverse FG Scroll"], so the two properties share a
            /// name but reach different fields.
            /// </summary>
            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["U Of M"];
                }
            }

            /// <summary>
            /// List fields are cast to SingleSelectList&lt;short&gt;, so the selection is handled
            /// as a short value.
            /// </summary>
            [OriginalName("Go To Button")]
            public SingleSelectList<short> GoToButton {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Go To Button"];
                }
            }

            [OriginalName("(L) Cost By Weight")]
            public FieldWithEvents<decimal> LocalCostByWeight {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Cost By Weight"];
                }
            }

            /// <summary>
            /// A string field on the window, resolved through the same path as UOfM and
            /// UOfMSchedule.
            /// </summary>
            [OriginalName("Base U Of M")]
            public FieldWithEvents<string> BaseUOfM {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Base U Of M"];
                }
            }

            /// <summary>
            /// The key keeps its underscores as written, unlike the "(L)" keys, which use spaces;
            /// each must be copied character for character.
            /// </summary>
            [OriginalName("TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["TALTETRA_Zoom_BoM"];
                }
            }

            [OriginalName("(L) Print Go To")]
            public SingleSelectList<short> LocalPrintGoTo {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Print Go To"];
                }
            }

            [OriginalName("(L) CSA Button")]
            public PushButton LocalCsaButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) CSA Button"];
                }
            }

            [OriginalName("(L) Mark All To Post")]
            public PushButton LocalMarkAllToPost {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Mark All To Post"];
                }
            }

            [OriginalName("(L) No Cpnts In WIP")]
            public FieldWithEvents<string> LocalNoCpntsInWip {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) No Cpnts In WIP"];
                }
            }

            /// <summary>
            /// The only bool field on this window, so its cast uses FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("(L) TEC")]
            public FieldWithEvents<bool> LocalTec {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) TEC"];
                }
            }

            [OriginalName("(L) EA Qty Sum")]
            public FieldWithEvents<decimal> LocalEaQtySum {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) EA Qty Sum"];
                }
            }

            [OriginalName("(L) Qty Changed Message")]
            public FieldWithEvents<string> LocalQtyChangedMessage {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Qty Changed Message"];
                }
            }

            /// <summary>
            /// A C# identifier cannot begin with a digit, so the property carries a Number prefix
            /// while the lookup key keeps the plain "1099" name.
            /// </summary>
            [OriginalName("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1 {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["1099 Address 1"];
                }
            }

            [OriginalName("1099 Address 2")]
            public FieldWithEvents<string> Number1099Address2 {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["1099 Address 2"];
                }
            }

            /// <summary>
            /// The bracketed "[1]" is part of the lookup key string. Comment1 reads "Comment[1]",
            /// whereas Comment10 and Comment66 read keys with no brackets, so the digits in the
            /// property names do not show which key form applies.
            /// </summary>
            [OriginalName("Comment[1]")]
            public FieldWithEvents<string> Comment1 {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Comment[1]"];
                }
            }

            [OriginalName("Comment 10")]
            public FieldWithEvents<string> Comment10 {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Comment 10"];
                }
            }

            [OriginalName("Comment 66")]
            public FieldWithEvents<string> Comment66 {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Comment 66"];
                }
            }

            [OriginalName("Comment ID")]
            public FieldWithEvents<string> CommentId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Comment ID"];
                }
            }

            /// <summary>
            /// Again the bracket is part of the key. Only the element keyed "[1]" is exposed by
            /// this class.
            /// </summary>
            [OriginalName("HZ_Qty_Array[1]")]
            public FieldWithEvents<decimal> HzQtyArray1 {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["HZ_Qty_Array[1]"];
                }
            }

            /// <summary>
            /// A second short-valued list on the window, cast like GoToButton.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["Decimal Places QTYS"];
                }
            }

            [OriginalName("(L) No FGs Marked To Post")]
            public FieldWithEvents<string> LocalNoFGsMarkedToPost {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) No FGs Marked To Post"];
                }
            }

            [OriginalName("(L) Primary FG")]
            public FieldWithEvents<string> LocalPrimaryFg {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Primary FG"];
                }
            }

            /// <summary>
            /// Last header-window property; the scrolling window's members follow in a separate
            /// nested class.
            /// </summary>
            [OriginalName("(L) Tortetra Inquiry Button")]
            public PushButton LocalTortetraInquiryButton {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].Fields["(L) Tortetra Inquiry Button"];
                }
            }
        }

        [OriginalName("Reverse FG Scroll")]
        public partial class ReverseFgScrollScrollingWindow {

            /// <summary>
            /// The constructor sets nothing and the class has no fields, so an instance is a
            /// stateless view. Being protected internal, it can be created only inside this
            /// assembly or by derived types.
            /// </summary>
            protected internal ReverseFgScrollScrollingWindow() {
            }

            /// <summary>
            /// This private property is resolved afresh on each access. Every event accessor and
            /// IsChanged below goes through it, so each acts on whatever object the lookup returns
            /// at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"];
                }
            }

            /// <summary>
            /// Before-events use CancelEventHandler, so handlers receive CancelEventArgs and can
            /// set its Cancel property. The matching After-events use plain EventHandler. Both add
            /// and remove pass the delegate through unchanged.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Pairs with LineChangeBeforeOriginal above; the add and the remove each perform their
            /// own lookup of scroll.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// A cancellable before/after pair like the change events, forwarded the same way.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Forwarded like the other line events; only the event name on scroll differs.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Leave and enter events follow the same before/after and cancellable pattern as the
            /// others.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Last of the forwarded events. To unsubscribe, pass the same delegate instance to
            /// remove, as with any C# event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Both get and set go straight to the scrolling window's IsChanged, and no copy is
            /// kept here, so a value written through this property is what the next read returns
            /// only if the window keeps it.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Scroll-field getters add a ScrollingWindows["Reverse FG Scroll"] step between the
            /// window and the field; this one casts to an int field.
            /// </summary>
            [OriginalName("Account Index")]
            public FieldWithEvents<int> AccountIndex {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Account Index"];
                }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Item Number"];
                }
            }

            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["U Of M"];
                }
            }

            /// <summary>
            /// "(L) EA Qty" is cast to int, while the header's "(L) EA Qty Sum" is cast to decimal.
            /// Each cast must match its own field's type.
            /// </summary>
            [OriginalName("(L) EA Qty")]
            public FieldWithEvents<int> LocalEaQty {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) EA Qty"];
                }
            }

            /// <summary>
            /// Last scroll field, a decimal, resolved through the same three-level path as the
            /// other scroll fields.
            /// </summary>
            [OriginalName("Qty Actually Used")]
            public FieldWithEvents<decimal> QtyActuallyUsed {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Qty Actually Used"];
                }
            }
        }
    }
}
