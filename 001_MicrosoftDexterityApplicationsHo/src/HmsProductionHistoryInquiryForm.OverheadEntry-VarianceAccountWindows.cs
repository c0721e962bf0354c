/*
 * Exposes fields of two windows of the HMS_Production_History_Inquiry form as typed C# properties,
 * plus a wrapper class for the Overhead Distribution Scroll scrolling window. Every property
 * getter walks the same chain on each read: the root dictionary, then the form by name, then the
 * window by name, then optionally a scrolling window, and finally the field by its display name.
 * The result is cast to a typed field class. Field objects are never stored; only the two
 * scrolling-window wrappers of the Variance Account window are created once and kept. The scroll
 * wrapper forwards its line events and change flag straight to the underlying ScrollingWindow
 * object, so subscribers end up attached to that object rather than to the wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable
    {
        public partial class OverheadEntryWindow : WindowProxy
        {
            /// <summary>
            /// (L) GL Ref Zoom 2
            /// </summary>
            [OriginalNameAttribute("(L) GL Ref Zoom 2")]
            public PushButton LocalGlRefZoom2
            {
                // Each read does a fresh lookup by name instead of returning a stored reference.
                // The strings "HMS_Production_History_Inquiry", "Overhead Entry" and "(L) GL Ref
                // Zoom 2" must match the dictionary exactly, and the compiler cannot catch a
                // mismatch in any of them.
                get
                {
                    // The cast to PushButton assumes the named field is a button in the
                    // dictionary. The OriginalNameAttribute on this property records the same text
                    // that this lookup key uses.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["(L) GL Ref Zoom 2"]));
                }
            }
            
            /// <summary>
            /// Decimal Places Currency
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    // The scrolling window class below has a field with this same name, reached
                    // through its ScrollingWindows key. The two DecimalPlacesCurrency properties
                    // therefore address different fields even though their names are identical.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // Lookup Button 1 also exists inside the Overhead Distribution Scroll. This
                    // getter resolves the window-level button because its key path stops at
                    // Windows["Overhead Entry"].Fields.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 3
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    // Same lookup chain as the other buttons. This one resolves the window-level
                    // field named "Lookup Button 3".
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // The key "WindowHelp" has no space, unlike most keys here, and the lookup
                    // string must keep that exact spelling.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Exit Button HZ
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    // The property name recases the key to ExitButtonHz, but the lookup still uses
                    // the dictionary spelling "Exit Button HZ".
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps one scrolling window of the Overhead Entry window. It is nested directly in the
        /// form class, not in OverheadEntryWindow, and has no base class. It carries no window
        /// state of its own and reaches every field, event and flag through name lookups made on
        /// each access.
        /// </summary>
        [OriginalNameAttribute("Overhead Distribution Scroll")]
        public class OverheadDistributionScrollScrollingWindow
        {
            /// <summary>
            /// The protected internal constructor limits creation to this assembly and to derived
            /// types. It stores nothing, since every member resolves its target on demand.
            /// </summary>
            protected internal OverheadDistributionScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Private helper that resolves the live ScrollingWindow object. The events and
            /// IsChanged below route through it, so each add, remove, get or set repeats the full
            /// name lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"];
                }
            }
            
            /// <summary>
            /// Account Number
            /// </summary>
            [OriginalNameAttribute("Account Number")]
            public AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    // Unlike the scalar fields, the composite account field is wrapped in a new
                    // AccountNumberCompositeWithEvents on every read. Two reads therefore return
                    // distinct wrapper objects, and reference equality between them is false.
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Account Number"])));
                }
            }
            
            /// <summary>
            /// Debit Amount
            /// </summary>
            [OriginalNameAttribute("Debit Amount")]
            public FieldWithEvents<decimal> DebitAmount
            {
                get
                {
                    // Debit and credit are separate decimal fields under their own keys. The cast
                    // to FieldWithEvents<decimal> must agree with how the dictionary defines each
                    // field.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Debit Amount"]));
                }
            }
            
            /// <summary>
            /// Credit Amount
            /// </summary>
            [OriginalNameAttribute("Credit Amount")]
            public FieldWithEvents<decimal> CreditAmount
            {
                get
                {
                    // Same lookup path as Debit Amount; only the final field key differs.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Credit Amount"]));
                }
            }
            
            /// <summary>
            /// Account Index
            /// </summary>
            [OriginalNameAttribute("Account Index")]
            public FieldWithEvents<int> AccountIndex
            {
                get
                {
                    // Account Index is an int field, distinct from the composite Account Number
                    // above, and is read through its own key.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Account Index"]));
                }
            }
            
            /// <summary>
            /// Account Description
            /// </summary>
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription
            {
                get
                {
                    // String fields such as Account Description are cast to
                    // FieldWithEvents<string>. The key here is the plain display name with spaces.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Account Description"]));
                }
            }
            
            /// <summary>
            /// Reference
            /// </summary>
            [OriginalNameAttribute("Reference")]
            public FieldWithEvents<string> Reference
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Reference"]));
                }
            }
            
            /// <summary>
            /// Decimal Places Currency
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    // Scroll-level counterpart of the window-level DecimalPlacesCurrency. The key
                    // path goes through ScrollingWindows["Overhead Distribution Scroll"], so it
                    // addresses a different field.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Each event below comes as a pair. The Before variant is typed CancelEventHandler,
            /// whose CancelEventArgs exposes a Cancel flag to handlers. The After variant is typed
            /// EventHandler and has no such flag. Add and remove go straight to the ScrollingWindow
            /// event of the same name, so this wrapper holds no delegate list of its own.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Subscribing attaches the handler to whatever object scroll returns at that
                    // moment. A later removal does another lookup and detaches from the object
                    // that lookup returns.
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
            
            /// <summary>
            /// Line-delete pair, forwarded the same way as the line-change pair.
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
            /// Line-fill pair, forwarded through scroll like the others.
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
            /// Line-insert pair; the Before variant again carries CancelEventArgs.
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
            /// Line-leave pair, forwarded unchanged to the scrolling window.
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
            /// Line-enter pair, the last of the forwarded events.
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
            /// Reads and writes pass straight through to the ScrollingWindow's IsChanged flag. The
            /// wrapper keeps no copy, so a read always reflects the scrolling window's own flag.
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
            /// (L) Old Debit Amount
            /// </summary>
            [OriginalNameAttribute("(L) Old Debit Amount")]
            public FieldWithEvents<decimal> LocalOldDebitAmount
            {
                get
                {
                    // Keys beginning "(L)" keep their parentheses and spaces in the lookup string.
                    // Only the property name turns them into the Local prefix.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["(L) Old Debit Amount"]));
                }
            }
            
            /// <summary>
            /// Item Type String
            /// </summary>
            [OriginalNameAttribute("Item Type String")]
            public FieldWithEvents<string> ItemTypeString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Item Type String"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // Resolves the scroll-level Lookup Button 1 under ScrollingWindows. It is a
                    // different field from the window-level property of the same name in
                    // OverheadEntryWindow.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// (L) Old Credit Amount
            /// </summary>
            [OriginalNameAttribute("(L) Old Credit Amount")]
            public FieldWithEvents<decimal> LocalOldCreditAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["(L) Old Credit Amount"]));
                }
            }
            
            /// <summary>
            /// (L) Distribution Type
            /// </summary>
            [OriginalNameAttribute("(L) Distribution Type")]
            public FieldWithEvents<string> LocalDistributionType
            {
                get
                {
                    // (L) Distribution Type is a string field reached through the scroll path,
                    // like the other "(L)" fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["(L) Distribution Type"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 2
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Line Item Sequence
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    // Line Item Sequence is cast to FieldWithEvents<int>. That type must match how
                    // the dictionary stores the field for the cast to hold.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Line Item Sequence"]));
                }
            }
            
            /// <summary>
            /// (L) Old Account #
            /// </summary>
            [OriginalNameAttribute("(L) Old Account #")]
            public AccountNumberCompositeWithEvents LocalOldAccount
            {
                get
                {
                    // Like AccountNumber, this builds a new composite wrapper on every read, here
                    // over the "(L) Old Account #" field. The '#' is part of the key.
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["(L) Old Account #"])));
                }
            }
        }
        
        [OriginalNameAttribute("Variance Account")]
        public partial class VarianceAccountWindow : WindowProxy
        {
            /// <summary>
            /// Backing field for VarianceScroll. It stays null until the property is first read,
            /// then holds the instance returned on every later read.
            /// </summary>
            private VarianceScrollScrollingWindow _VarianceScroll;
            
            /// <summary>
            /// Backing field for VarianceSource, filled lazily in the same way.
            /// </summary>
            private VarianceSourceScrollingWindow _VarianceSource;
            
            /// <summary>
            /// Looks up the Variance Account window once at construction and passes it to the
            /// WindowProxy base. The field getters below do not use that object; each repeats the
            /// lookup by name.
            /// </summary>
            protected internal VarianceAccountWindow() : 
                    base(((Window)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"])))
            {
            }
            
            /// <summary>
            /// Variance Scroll
            /// </summary>
            [OriginalNameAttribute("Variance Scroll")]
            public VarianceScrollScrollingWindow VarianceScroll
            {
                get
                {
                    // On the first read the wrapper is built; later reads return the same
                    // instance. Reference equality therefore holds across reads, unlike the
                    // per-read composite account wrappers.
                    if ((this._VarianceScroll == null))
                    {
                        this._VarianceScroll = new VarianceScrollScrollingWindow();
                    }
                    return this._VarianceScroll;
                }
            }
            
            /// <summary>
            /// VarianceSource
            /// </summary>
            [OriginalNameAttribute("VarianceSource")]
            public VarianceSourceScrollingWindow VarianceSource
            {
                get
                {
                    if ((this._VarianceSource == null))
                    {
                        // Same lazy pattern as VarianceScroll. The attribute name "VarianceSource"
                        // has no space, unlike "Variance Scroll".
                        this._VarianceSource = new VarianceSourceScrollingWindow();
                    }
                    return this._VarianceSource;
                }
            }
            
            /// <summary>
            /// Cost Variance GL Reference
            /// </summary>
            [OriginalNameAttribute("Cost Variance GL Reference")]
            public FieldWithEvents<string> CostVarianceGlReference
            {
                get
                {
                    // Fields here use the "Variance Account" window key instead of "Overhead
                    // Entry". A getter copied from the other window needs that key changed as
                    // well.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Cost Variance GL Reference"]));
                }
            }
            
            /// <summary>
            /// Note Present Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Toolbar 
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The key ends with a trailing space ("Toolbar "). Dropping it would make the
                    // lookup name differ from the dictionary name, so it must be kept exactly as
                    // written.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Dummy Note Show Hide
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    // Read as a plain FieldWithEvents<short>, unlike the two switches below. Those
                    // are SingleSelectList<short> fields with their own keys.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// (L) Variance Amount
            /// </summary>
            [OriginalNameAttribute("(L) Variance Amount")]
            public FieldWithEvents<decimal> LocalVarianceAmount
            {
                get
                {
                    // (L) Variance Amount is a decimal field on the window itself, not a column of
                    // either scrolling window.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["(L) Variance Amount"]));
                }
            }
            
            /// <summary>
            /// Scroll Expand Switch
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    // The expand and shrink switches are separate single-select lists, and each
                    // getter resolves its own field by name.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Scroll Shrink Switch
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    // Same pattern as the expand switch. In this class only the two
                    // scrolling-window wrappers are kept between reads; every field getter looks
                    // up its field again.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Variance Account"].Fields["Scroll Shrink Switch"]));
                }
            }
        }
    }
}
