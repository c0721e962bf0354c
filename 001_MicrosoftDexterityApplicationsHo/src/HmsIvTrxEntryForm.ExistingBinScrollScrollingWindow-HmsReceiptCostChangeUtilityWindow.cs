/*
 * Gives typed access to two windows of the HMS_IV_TRX_Entry form. The first is the Select_Bins
 * window, with three quantity fields on Existing_Bin_Scroll and the events and fields of
 * Selected_Bin_Scroll. The second is the HMS_Receipt_Cost_Change_Utility window with its
 * CostChangeScroll list. Every field getter walks root.Dictionary from the form name down to the
 * field key and casts the result to the declared wrapper type. Nothing is cached except the one
 * scroll proxy that the utility window creates on first use. The scrolling-window classes hold no
 * state; their line events and IsChanged forward to the ScrollingWindow that the private scroll
 * property looks up on each call.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Resources;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{   
    public partial class HmsIvTrxEntryForm : FormProxy, IDisposable
    {
        public partial class ExistingBinScrollScrollingWindow
        {
            /// <summary>
            /// The string in OriginalName matches the key used in the lookup below. The C# name
            /// drops spaces and uses Pascal case, so searching by property name will not find the
            /// dictionary key.
            /// </summary>
            [OriginalName("QTY")]
            public FieldWithEvents<decimal> Qty
            {
                get
                {
                    // The lookup runs again on every get, so two reads of Qty make two full walks
                    // of the path. The cast throws InvalidCastException if the field stored under
                    // "QTY" is not a FieldWithEvents<decimal>.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Existing_Bin_Scroll"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// "QTY Allocated" keeps its space in the dictionary key while the property drops it.
            /// Renaming the property changes nothing about which field is read, but changing the
            /// key string does.
            /// </summary>
            [OriginalName("QTY Allocated")]
            public FieldWithEvents<decimal> QtyAllocated
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Existing_Bin_Scroll"].Fields["QTY Allocated"]));
                }
            }
            
            /// <summary>
            /// Unlike its two decimal neighbours, this field is exposed as a SingleSelectList keyed
            /// by short, so code reading QtyType works with short values rather than quantities.
            /// </summary>
            [OriginalName("QTY Type")]
            public SingleSelectList<short> QtyType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Existing_Bin_Scroll"].Fields["QTY Type"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the Selected_Bin_Scroll list of the Select_Bins window. Unlike the
        /// Existing_Bin_Scroll members above, it declares its own line events and IsChanged as well
        /// as row fields, all bound to the same window path.
        /// </summary>
        [OriginalName("Selected_Bin_Scroll")]
        public class SelectedBinScrollScrollingWindow
        {
            /// <summary>
            /// Protected internal, so code outside the assembly can only create this proxy through
            /// a derived type. The class has no fields, so every instance resolves the same
            /// dictionary path.
            /// </summary>
            protected internal SelectedBinScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved on every access rather than stored, so each event add or remove and each
            /// IsChanged read or write starts with a fresh lookup of Selected_Bin_Scroll.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // The cast to ScrollingWindow throws InvalidCastException if the object under
                    // this key has another runtime type.
                    return ((ScrollingWindow)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Selected_Bin_Scroll"]));
                }
            }

            /// <summary>
            /// Before-events use CancelEventHandler, so a subscriber receives CancelEventArgs and
            /// can set its Cancel flag. The After counterparts use plain EventHandler and carry no
            /// cancel flag.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler goes straight onto the underlying ScrollingWindow event; this
                    // proxy keeps no reference to it.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal forwards the given delegate unchanged. Under .NET delegate equality,
                    // a separately created lambda with the same body does not match the one that
                    // was added.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Pairs with LineChangeBeforeOriginal. That handler may set Cancel through its
            /// CancelEventArgs, while this one receives plain EventArgs.
            /// </summary>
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
            
            /// <summary>
            /// The Delete, Fill, Insert, Leave and Enter pairs below follow the Change pattern
            /// exactly. Each Before event takes a CancelEventHandler, each After event an
            /// EventHandler, and both accessors forward to scroll with no other logic.
            /// </summary>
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
            /// Both accessors forward to scroll, so this proxy stores no copy of the flag. A read
            /// returns whatever the looked-up ScrollingWindow reports at that moment.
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
            /// This and the row fields below repeat the full Selected_Bin_Scroll path and differ
            /// only in the final key and the cast type.
            /// </summary>
            [OriginalName("Bin")]
            public FieldWithEvents<string> Bin
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Selected_Bin_Scroll"].Fields["Bin"]));
                }
            }
            
            [OriginalName("QTY")]
            public FieldWithEvents<decimal> Qty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Selected_Bin_Scroll"].Fields["QTY"]));
                }
            }
            
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Selected_Bin_Scroll"].Fields["Item Number"]));
                }
            }
            
            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Selected_Bin_Scroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Sequence Number is the only int field in this row. The cast to
            /// FieldWithEvents&lt;int&gt; fails at runtime if the dictionary field holds another
            /// type.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Selected_Bin_Scroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// ToBin and Bin are both string fields in the same row and their names differ only by
            /// the To prefix, so code that reads them must pick the intended key.
            /// </summary>
            [OriginalName("To Bin")]
            public FieldWithEvents<string> ToBin
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Bins"].ScrollingWindows["Selected_Bin_Scroll"].Fields["To Bin"]));
                }
            }
        }

        /// <summary>
        /// Unlike the scrolling-window classes, this proxy derives from WindowProxy and passes the
        /// resolved Window to the base constructor. This class adds typed fields and a cached
        /// scroll proxy on top.
        /// </summary>
        [OriginalName("HMS_Receipt_Cost_Change_Utility")]
        public class HmsReceiptCostChangeUtilityWindow : WindowProxy
        {
            /// <summary>
            /// Holds null until the first CostChangeScroll read. After that, the same instance is
            /// returned for the lifetime of this window proxy.
            /// </summary>
            private CostChangeScrollScrollingWindow _CostChangeScroll;

            /// <summary>
            /// The window is resolved once, at construction, and handed to WindowProxy. The field
            /// getters below still do their own lookups on every read.
            /// </summary>
            protected internal HmsReceiptCostChangeUtilityWindow() : 
                    base(((global::Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"])))
            {
            }

            /// <summary>
            /// This is the only property in the shown code that returns a stored object rather than
            /// a fresh lookup result or a new wrapper.
            /// </summary>
            [OriginalName("CostChangeScroll")]
            public CostChangeScrollScrollingWindow CostChangeScroll
            {
                get
                {
                    // On the first read the field is null, so one CostChangeScrollScrollingWindow
                    // is created and stored; later reads skip this branch. Handlers attached
                    // through that instance go to the underlying ScrollingWindow, not to the
                    // cached object.
                    if ((this._CostChangeScroll == null))
                    {
                        this._CostChangeScroll = new CostChangeScrollScrollingWindow();
                    }
                    return this._CostChangeScroll;
                }
            }
            
            /// <summary>
            /// Factory_HMS uses an underscore in its key where the other keys in this window use
            /// spaces. The key must match the dictionary exactly for the lookup to find the field.
            /// </summary>
            [OriginalName("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].Fields["Factory_HMS"]));
                }
            }
            
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].Fields["Item Number"]));
                }
            }
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Valuation Method is the only list-typed field on this window, so its value is read
            /// as a short rather than a string or decimal.
            /// </summary>
            [OriginalName("Valuation Method")]
            public SingleSelectList<short> ValuationMethod
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].Fields["Valuation Method"]));
                }
            }
            
            /// <summary>
            /// Both lookup buttons are cast to PushButton, not FieldWithEvents, and differ only by
            /// the trailing digit in their keys.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Builds a new AccountNumberCompositeWithEvents on every get. Two reads therefore
            /// return two distinct wrapper objects, and comparing them by reference gives false.
            /// </summary>
            [OriginalName("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    // The field is cast to CompositeField first because that is the type passed to
                    // the wrapper's constructor. The wrapper type comes from the
                    // DynamicsDictionary namespace rather than this one.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].Fields["Account Number"])));
                }
            }
            
            [OriginalName("Account Description")]
            public FieldWithEvents<string> AccountDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].Fields["Account Description"]));
                }
            }
            
            /// <summary>
            /// The last field on this window, resolved and cast on each read like the lookup
            /// buttons above.
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].Fields["Exit Button HZ"]));
                }
            }
        }

        [OriginalName("CostChangeScroll")]
        public partial class CostChangeScrollScrollingWindow
        {
            /// <summary>
            /// In the shown code, only the CostChangeScroll getter of
            /// HmsReceiptCostChangeUtilityWindow calls this constructor, and it does so once per
            /// window proxy.
            /// </summary>
            protected internal CostChangeScrollScrollingWindow()
            {
            }

            /// <summary>
            /// The path must name the same window the utility window's constructor passes to its
            /// base. Otherwise events would attach to a different window than the one whose fields
            /// are read.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows["CostChangeScroll"]));
                }
            }

            /// <summary>
            /// Declares the same six Before/After event pairs as Selected_Bin_Scroll, with
            /// identical signatures and forwarding, so one handler method can serve either list.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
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
            
            /// <summary>
            /// As with Change, only this Before event can cancel through CancelEventArgs;
            /// LineDeleteAfterOriginal below only notifies.
            /// </summary>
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
            /// Fill events forward to the same scroll lookup, so subscribing here and through
            /// another CostChangeScrollScrollingWindow instance attaches both handlers to the one
            /// underlying event.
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
            
            /// <summary>
            /// Leave and Enter follow the same pattern: a Before event that takes
            /// CancelEventHandler, then an After event that takes EventHandler.
            /// </summary>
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
            /// The flag belongs to the CostChangeScroll ScrollingWindow reached through scroll, not
            /// to this proxy or to the cached field on the utility window.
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
            /// Each row field below repeats the full path to CostChangeScroll and differs only in
            /// the final key and the cast type.
            /// </summary>
            [OriginalName("Receipt Number")]
            public FieldWithEvents<string> ReceiptNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows["CostChangeScroll"].Fields["Receipt Number"]));
                }
            }
            
            /// <summary>
            /// The key keeps upper-case SEQ while the property is ReceiptSeqNumber. This is the
            /// only int field in the row, so its cast differs from its neighbours.
            /// </summary>
            [OriginalName("Receipt SEQ Number")]
            public FieldWithEvents<int> ReceiptSeqNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows["CostChangeScroll"].Fields["Receipt SEQ Number"]));
                }
            }
            
            /// <summary>
            /// Unit Cost, QTY Received and QTY Sold are all FieldWithEvents&lt;decimal&gt;, so
            /// their values combine without conversion. For example, 2.50m times 4m gives 10.00m.
            /// </summary>
            [OriginalName("Unit Cost")]
            public FieldWithEvents<decimal> UnitCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows["CostChangeScroll"].Fields["Unit Cost"]));
                }
            }
            
            /// <summary>
            /// The key uses upper-case ID while the property is VendorId, so the lookup depends on
            /// the string, not on the property name.
            /// </summary>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows["CostChangeScroll"].Fields["Vendor ID"]));
                }
            }
            
            [OriginalName("QTY Received")]
            public FieldWithEvents<decimal> QtyReceived
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows["CostChangeScroll"].Fields["QTY Received"]));
                }
            }
            
            /// <summary>
            /// Like QTY Received, this field is cast to FieldWithEvents&lt;decimal&gt;, and the
            /// cast throws InvalidCastException if the dictionary field under "QTY Sold" has
            /// another type.
            /// </summary>
            [OriginalName("QTY Sold")]
            public FieldWithEvents<decimal> QtySold
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_Receipt_Cost_Change_Utility"].ScrollingWindows["CostChangeScroll"].Fields["QTY Sold"]));
                }
            }
        }
    }
}
