/*
 * Maps named fields of one form in the Dexterity dictionary onto typed .NET members, split between
 * the window class and a nested class for one scrolling window. Every getter walks
 * root.Dictionary.Forms, then Windows, then ScrollingWindows for scrolling window members, then
 * Fields, using fixed string keys. It then casts the result to PushButton or FieldWithEvents<T>.
 * No member stores the object it finds, so each access repeats the whole lookup. The scrolling
 * window class holds no state: its events and IsChanged forward to the ScrollingWindow that its
 * private scroll property looks up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable
    {
        public partial class SbfComponentsWindow : WindowProxy
        {
            /// <summary>
            /// Each property's attribute carries the same key string that its getter passes to
            /// Fields, so renaming a field means changing both to keep them consistent.
            /// </summary>
            [OriginalName("(L) Component Inquiry")]
            public PushButton LocalComponentInquiry
            {
                get
                {
                    // The form key and window key are literal strings repeated in every getter of
                    // this file, so renaming the form or window in the dictionary means editing
                    // each one. The explicit cast throws InvalidCastException if the object found
                    // is not a PushButton.
                    return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["(L) Component Inquiry"];
                }
            }

            [OriginalName("(L) Comp. Maint Button Item")]
            public PushButton LocalCompMaintButtonItem
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["(L) Comp. Maint Button Item"];
                }
            }

            /// <summary>
            /// The bracketed suffix is part of the key text, so this getter finds only the entry
            /// whose name ends in exactly that index.
            /// </summary>
            [OriginalName("Note Array Present - Window Area[1]")]
            public PushButton NoteArrayPresentWindowArea1
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Note Array Present - Window Area[1]"];
                }
            }

            [OriginalName("Note Array Absent - Window Area[1]")]
            public PushButton NoteArrayAbsentWindowArea1
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Note Array Absent - Window Area[1]"];
                }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Zoom Button"];
                }
            }

            /// <summary>
            /// Value fields are cast to FieldWithEvents&lt;T&gt;, and T must match the type
            /// argument of the object stored under the key, here decimal.
            /// </summary>
            [OriginalName("(L) Cpnt Note Index")]
            public FieldWithEvents<decimal> LocalCpntNoteIndex
            {
                get
                {
                    // The Fields indexer result is cast rather than typed, so a mismatched type
                    // argument fails at run time with InvalidCastException, not at compile time.
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["(L) Cpnt Note Index"];
                }
            }

            /// <summary>
            /// This field uses short, unlike the decimal note index above, so code that reads both
            /// must not assume one numeric type.
            /// </summary>
            [OriginalName("(L) Show Item Note")]
            public FieldWithEvents<short> LocalShowItemNote
            {
                get
                {
                    return (FieldWithEvents<short>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["(L) Show Item Note"];
                }
            }

            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Zoom Buttons[1]"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// C# identifiers cannot begin with a digit, so this key appears under a name prefixed
            /// with Number, while the lookup still uses the key exactly as written.
            /// </summary>
            [OriginalName("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["1099 Address 1"];
                }
            }

            [OriginalName("1099 Address 2")]
            public FieldWithEvents<string> Number1099Address2
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["1099 Address 2"];
                }
            }

            /// <summary>
            /// The four address properties differ only in the number inside the key, and each one
            /// resolves its own field independently of the others.
            /// </summary>
            [OriginalName("Address 1")]
            public FieldWithEvents<string> Address1
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Address 1"];
                }
            }

            [OriginalName("Address 2")]
            public FieldWithEvents<string> Address2
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Address 2"];
                }
            }

            [OriginalName("Address 3")]
            public FieldWithEvents<string> Address3
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Address 3"];
                }
            }

            [OriginalName("Address 4")]
            public FieldWithEvents<string> Address4
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Address 4"];
                }
            }
        }

        [OriginalName("SBF_CpntScroll")]
        public partial class SbfCpntScrollScrollingWindow
        {
            /// <summary>
            /// The constructor is protected internal and empty, so only code in the same assembly
            /// or derived types can create instances. An instance carries no data, and every member
            /// reads through the dictionary.
            /// </summary>
            protected internal SbfCpntScrollScrollingWindow()
            {
            }

            /// <summary>
            /// This class is nested in the form class rather than in SbfComponentsWindow, yet its
            /// lookup still goes through the "SBF Components" window, the one under which the
            /// scrolling window key is found.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // The lookup runs on every use, so each event add or remove below and each
                    // IsChanged access does its own lookup before touching the ScrollingWindow.
                    return root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"];
                }
            }

            /// <summary>
            /// Before events use CancelEventHandler, so their handlers receive a CancelEventArgs
            /// with a settable Cancel flag. After events pass plain EventArgs. Each accessor pair
            /// forwards to the event of the same name on scroll.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The delegate is stored on the looked-up ScrollingWindow, not on this object.
                    // To remove a handler, pass the same delegate to remove, as with any .NET
                    // event.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event EventHandler LineChangeAfterOriginal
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

            public event CancelEventHandler LineDeleteBeforeOriginal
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

            public event EventHandler LineDeleteAfterOriginal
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
            /// The fill, insert, leave and enter events repeat this forwarding with no added logic,
            /// so their behavior comes entirely from ScrollingWindow.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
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

            public event EventHandler LineFillAfterOriginal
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

            public event CancelEventHandler LineInsertBeforeOriginal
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

            public event EventHandler LineInsertAfterOriginal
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

            public event CancelEventHandler LineLeaveBeforeOriginal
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

            public event EventHandler LineLeaveAfterOriginal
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

            public event CancelEventHandler LineEnterBeforeOriginal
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

            public event EventHandler LineEnterAfterOriginal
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
            /// IsChanged has no backing field here. Reading and writing both act on whatever
            /// ScrollingWindow scroll returns at the moment of access.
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
            /// Field getters in this class spell out the full lookup chain instead of calling
            /// scroll. A rename of the scrolling window key must therefore be made in scroll and in
            /// every getter below.
            /// </summary>
            [OriginalName("(L) Filler 1")]
            public FieldWithEvents<string> LocalFiller1
            {
                get
                {
                    // After the ScrollingWindows step, Fields is indexed on the scrolling window
                    // rather than the outer window, so only keys held by the scrolling window
                    // resolve here.
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Filler 1"];
                }
            }

            /// <summary>
            /// LineItemSequence is typed int, while the quantity fields below are decimal, so
            /// values copied between them pass through a numeric conversion.
            /// </summary>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return (FieldWithEvents<int>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Line Item Sequence"];
                }
            }

            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Component Item Number"];
                }
            }

            [OriginalName("(L) Optional Item")]
            public FieldWithEvents<string> LocalOptionalItem
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Optional Item"];
                }
            }

            [OriginalName("Serial or Lot Numbers Required")]
            public FieldWithEvents<string> SerialOrLotNumbersRequired
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Serial or Lot Numbers Required"];
                }
            }

            /// <summary>
            /// The key keeps its underscores while the property name drops them, and the bool type
            /// argument must match the stored field object for the cast to succeed.
            /// </summary>
            [OriginalName("As_Is_CB")]
            public FieldWithEvents<bool> AsIsCb
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["As_Is_CB"];
                }
            }

            /// <summary>
            /// This field and the attrition, scrapped, actually used and component quantity fields
            /// all use decimal, so arithmetic among them needs no conversion.
            /// </summary>
            [OriginalName("HZ_Each_Qty")]
            public FieldWithEvents<decimal> HzEachQty
            {
                get
                {
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["HZ_Each_Qty"];
                }
            }

            [OriginalName("QTY Attrition")]
            public FieldWithEvents<decimal> QtyAttrition
            {
                get
                {
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["QTY Attrition"];
                }
            }

            [OriginalName("QTY Scrapped")]
            public FieldWithEvents<decimal> QtyScrapped
            {
                get
                {
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["QTY Scrapped"];
                }
            }

            [OriginalName("Qty Actually Used")]
            public FieldWithEvents<decimal> QtyActuallyUsed
            {
                get
                {
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Qty Actually Used"];
                }
            }

            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Location Code"];
                }
            }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Item Description"];
                }
            }

            /// <summary>
            /// Although it sits among the quantity fields, this one is typed bool, so it holds true
            /// or false rather than an amount, and it cannot be added to the decimal quantities.
            /// </summary>
            [OriginalName("HZ_By_WO_Qty")]
            public FieldWithEvents<bool> HzByWoQty
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["HZ_By_WO_Qty"];
                }
            }

            /// <summary>
            /// BatchPercent is int rather than decimal. Mixing it with the decimal quantities
            /// converts it implicitly and without loss, since C# widens int to decimal.
            /// </summary>
            [OriginalName("Batch Percent")]
            public FieldWithEvents<int> BatchPercent
            {
                get
                {
                    return (FieldWithEvents<int>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Batch Percent"];
                }
            }

            [OriginalName("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty
            {
                get
                {
                    // Like every getter here, this repeats the chain from root.Dictionary down to
                    // the field on each call. Code that touches the field many times can keep the
                    // returned reference in a local.
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Component Item QTY"];
                }
            }
        }
    }
}
