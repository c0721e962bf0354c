/*
 * Gives typed .NET access to parts of the IV_Production_Entry form: the line events, change flag
 * and row fields of the Overhead Distribution Scroll, and the Variance Account window with its
 * fields and two scrolling windows. Every field property resolves its field by name on each read,
 * walking form, then window, then (for scroll fields) scrolling window, then field, and casts the
 * result to a typed wrapper. The scroll class keeps no event or flag state of its own; its events
 * and IsChanged pass straight through to its scroll member. VarianceAccountWindow binds to its
 * window once, in its constructor, and creates each scrolling-window wrapper lazily, reusing it
 * after the first read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        
        public partial class IvProductionEntryForm : FormProxy {
            public partial class OverheadDistributionScrollScrollingWindow {
                
                /// <summary>
                /// The add and remove accessors attach and detach the handler directly on the
                /// scroll member, so no handler list is held here. Removing a handler through this
                /// event has the same effect as removing it on scroll itself, and the reverse also
                /// holds.
                /// </summary>
                public event EventHandler LineChangeAfterOriginal {
                    add {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// A CancelEventHandler receives a CancelEventArgs whose Cancel flag a handler can
                /// set. What the line delete does once that flag is set is decided by scroll, not
                /// by this wrapper.
                /// </summary>
                public event CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        this.scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Follows the same pass-through pattern as the other events, using a plain
                /// EventHandler because there is nothing left to cancel.
                /// </summary>
                public event EventHandler LineDeleteAfterOriginal {
                    add {
                        this.scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Fill events are split into a cancelable Before event and a plain After event, in
                /// the same way as delete, insert, leave and enter.
                /// </summary>
                public event CancelEventHandler LineFillBeforeOriginal {
                    add {
                        this.scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineFillAfterOriginal {
                    add {
                        this.scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Insert handlers are forwarded to scroll unchanged; this class neither adds nor
                /// filters anything.
                /// </summary>
                public event CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        this.scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineInsertAfterOriginal {
                    add {
                        this.scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Leave and enter events come in the same Before/After pairs, and every one is
                /// routed to the scroll member.
                /// </summary>
                public event CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        this.scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineLeaveAfterOriginal {
                    add {
                        this.scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveAfterOriginal -= value;
                    }
                }
                
                public event CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        this.scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                
                public event EventHandler LineEnterAfterOriginal {
                    add {
                        this.scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// The value is not cached, so reading right after a write returns whatever scroll
                /// now reports for its IsChanged, not a copy stored here.
                /// </summary>
                public System.Boolean IsChanged {
                    get {
                        return this.scroll.IsChanged;
                    }
                    set {
                        this.scroll.IsChanged = value;
                    }
                }
                
                /// <summary>
                /// Each read constructs a new AccountNumberCompositeWithEvents around the looked-up
                /// CompositeField, so two reads return two different wrapper objects. The cast to
                /// CompositeField throws InvalidCastException if the named field is not a
                /// composite.
                /// </summary>
                [OriginalNameAttribute("Account Number")]
                public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                    get {
                        return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Account Number"])));
                    }
                }
                
                /// <summary>
                /// The lookup path goes through ScrollingWindows["Overhead Distribution Scroll"]
                /// rather than the window's own Fields. This points at the scroll's row field, not
                /// a window-level field. The cast throws InvalidCastException if the field is not a
                /// decimal field with events.
                /// </summary>
                [OriginalNameAttribute("Debit Amount")]
                public FieldWithEvents<System.Decimal> DebitAmount {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Debit Amount"]));
                    }
                }
                
                [OriginalNameAttribute("Credit Amount")]
                public FieldWithEvents<System.Decimal> CreditAmount {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Credit Amount"]));
                    }
                }
                
                /// <summary>
                /// The account index is exposed as an Int32 field, so a mismatch between the
                /// dictionary's field type and this generic argument would surface as a cast
                /// failure at read time.
                /// </summary>
                [OriginalNameAttribute("Account Index")]
                public FieldWithEvents<System.Int32> AccountIndex {
                    get {
                        return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Account Index"]));
                    }
                }
                
                /// <summary>
                /// Like every field property here, this one is re-resolved through four name
                /// lookups on each read, so callers in loops pay that cost every time.
                /// </summary>
                [OriginalNameAttribute("Account Description")]
                public FieldWithEvents<System.String> AccountDescription {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Account Description"]));
                    }
                }
                
                [OriginalNameAttribute("Reference")]
                public FieldWithEvents<System.String> Reference {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Reference"]));
                    }
                }
                
                /// <summary>
                /// Exposed as a SingleSelectList of Int16 rather than a plain field, so the value
                /// is an Int16 held by a selection-list wrapper.
                /// </summary>
                [OriginalNameAttribute("Decimal Places Currency")]
                public SingleSelectList<System.Int16> DecimalPlacesCurrency {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Decimal Places Currency"]));
                    }
                }
                
                /// <summary>
                /// The dictionary name includes the "(L) " prefix, the parentheses and the spaces,
                /// and the lookup string must match it character for character. The C# property
                /// name drops them.
                /// </summary>
                [OriginalNameAttribute("(L) Old Debit Amount")]
                public FieldWithEvents<System.Decimal> LocalOldDebitAmount {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["(L) Old Debit Amount"]));
                    }
                }
                
                [OriginalNameAttribute("Item Type String")]
                public FieldWithEvents<System.String> ItemTypeString {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Item Type String"]));
                    }
                }
                
                /// <summary>
                /// Buttons are cast to PushButton rather than a typed field, since they carry no
                /// value type argument.
                /// </summary>
                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Lookup Button 1"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Old Credit Amount")]
                public FieldWithEvents<System.Decimal> LocalOldCreditAmount {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["(L) Old Credit Amount"]));
                    }
                }
                
                /// <summary>
                /// The distribution type is read as a string field; no conversion to another type
                /// is done here.
                /// </summary>
                [OriginalNameAttribute("(L) Distribution Type")]
                public FieldWithEvents<System.String> LocalDistributionType {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["(L) Distribution Type"]));
                    }
                }
                
                [OriginalNameAttribute("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Lookup Button 2"]));
                    }
                }
                
                /// <summary>
                /// The line item sequence is typed Int32, the same width as AccountIndex.
                /// </summary>
                [OriginalNameAttribute("Line Item Sequence")]
                public FieldWithEvents<System.Int32> LineItemSequence {
                    get {
                        return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["Line Item Sequence"]));
                    }
                }
                
                /// <summary>
                /// Wraps the "(L) Old Account #" composite in a new wrapper on every read, just as
                /// AccountNumber does. Comparing two reads by reference therefore never shows them
                /// as equal.
                /// </summary>
                [OriginalNameAttribute("(L) Old Account #")]
                public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOldAccount {
                    get {
                        return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Overhead Entry"].ScrollingWindows["Overhead Distribution Scroll"].Fields["(L) Old Account #"])));
                    }
                }
            }
            
            [OriginalNameAttribute("Variance Account")]
            public partial class VarianceAccountWindow : WindowProxy {
                /// <summary>
                /// Holds null until VarianceScroll is first read, and after that the one wrapper
                /// built on that read.
                /// </summary>
                private VarianceScrollScrollingWindow _VarianceScroll;
                
                /// <summary>
                /// Backing field for VarianceSource, filled lazily in the same way as
                /// _VarianceScroll.
                /// </summary>
                private VarianceSourceScrollingWindow _VarianceSource;
                
                /// <summary>
                /// Resolves the "Variance Account" window once and hands it to WindowProxy, whereas
                /// the field properties below resolve their path again on every read. Being
                /// protected internal, the constructor can only be called from this assembly or
                /// from derived types.
                /// </summary>
                protected internal VarianceAccountWindow() : 
                        base(((Window)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"]))) {
                }
                
                /// <summary>
                /// The first read builds the scrolling-window wrapper and stores it, and every
                /// later read returns that same instance. Any state held on the wrapper therefore
                /// persists across reads for the life of this window object.
                /// </summary>
                [OriginalNameAttribute("Variance Scroll")]
                public VarianceScrollScrollingWindow VarianceScroll {
                    get {
                        if ((this._VarianceScroll == null)) {
                            this._VarianceScroll = new VarianceScrollScrollingWindow();
                        }
                        return this._VarianceScroll;
                    }
                }
                
                /// <summary>
                /// The attribute name "VarianceSource" has no space, unlike "Variance Scroll", and
                /// it is kept exactly as the dictionary spells it.
                /// </summary>
                [OriginalNameAttribute("VarianceSource")]
                public VarianceSourceScrollingWindow VarianceSource {
                    get {
                        if ((this._VarianceSource == null)) {
                            this._VarianceSource = new VarianceSourceScrollingWindow();
                        }
                        return this._VarianceSource;
                    }
                }
                
                /// <summary>
                /// The path ends in Windows["Variance Account"].Fields, so this is a window-level
                /// field and not a field inside either scrolling window.
                /// </summary>
                [OriginalNameAttribute("Cost Variance GL Reference")]
                public FieldWithEvents<System.String> CostVarianceGlReference {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["Cost Variance GL Reference"]));
                    }
                }
                
                /// <summary>
                /// The present and absent note buttons are two separate fields, each looked up
                /// under its own name.
                /// </summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// The lookup name ends with a trailing space, which is part of the dictionary
                /// name. Trimming it would change the string passed to Fields and so name a
                /// different field.
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["Note Absent Button - Toolbar "]));
                    }
                }
                
                /// <summary>
                /// Typed Int16, which is narrower than the Int32 fields of the overhead scroll, and
                /// the cast must match the dictionary type exactly.
                /// </summary>
                [OriginalNameAttribute("Dummy Note Show Hide")]
                public FieldWithEvents<System.Int16> DummyNoteShowHide {
                    get {
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["Dummy Note Show Hide"]));
                    }
                }
                
                /// <summary>
                /// A decimal window field; the (L) prefix is carried in the lookup string exactly
                /// as it stands.
                /// </summary>
                [OriginalNameAttribute("(L) Variance Amount")]
                public FieldWithEvents<System.Decimal> LocalVarianceAmount {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["(L) Variance Amount"]));
                    }
                }
                
                /// <summary>
                /// The expand and shrink switches are both SingleSelectList of Int16, and each is
                /// resolved by its own name.
                /// </summary>
                [OriginalNameAttribute("Scroll Expand Switch")]
                public SingleSelectList<System.Int16> ScrollExpandSwitch {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["Scroll Expand Switch"]));
                    }
                }
                
                [OriginalNameAttribute("Scroll Shrink Switch")]
                public SingleSelectList<System.Int16> ScrollShrinkSwitch {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["Scroll Shrink Switch"]));
                    }
                }
                
                /// <summary>
                /// Exposed as a PushButton and looked up by its exact name, "(L) IV Zoom".
                /// </summary>
                [OriginalNameAttribute("(L) IV Zoom")]
                public PushButton LocalIvZoom {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["(L) IV Zoom"]));
                    }
                }
                
                /// <summary>
                /// Shares its name with the overhead scroll's DecimalPlacesCurrency, but this
                /// lookup goes through the Variance Account window's own Fields. It therefore
                /// resolves to a separate field.
                /// </summary>
                [OriginalNameAttribute("Decimal Places Currency")]
                public SingleSelectList<System.Int16> DecimalPlacesCurrency {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["Decimal Places Currency"]));
                    }
                }
                
                /// <summary>
                /// Total debits and total credits are separate decimal window fields; nothing in
                /// this class sums the two or compares them.
                /// </summary>
                [OriginalNameAttribute("(L) Total Debits")]
                public FieldWithEvents<System.Decimal> LocalTotalDebits {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["(L) Total Debits"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Total Credits")]
                public FieldWithEvents<System.Decimal> LocalTotalCredits {
                    get {
                        return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["(L) Total Credits"]));
                    }
                }
                
                /// <summary>
                /// The (L) Boolean fields are plain FieldWithEvents of Boolean, read and written
                /// through the wrapper that each read returns.
                /// </summary>
                [OriginalNameAttribute("(L) Win Pre")]
                public FieldWithEvents<System.Boolean> LocalWinPre {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["(L) Win Pre"]));
                    }
                }
                
                /// <summary>
                /// Like the other (L) fields, the lookup string must keep the "(L) " prefix and the
                /// spacing exactly as given.
                /// </summary>
                [OriginalNameAttribute("(L) Save Script")]
                public FieldWithEvents<System.Boolean> LocalSaveScript {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["(L) Save Script"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Fill Script")]
                public FieldWithEvents<System.Boolean> LocalFillScript {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["(L) Fill Script"]));
                    }
                }
                
                /// <summary>
                /// Resolved on each read by the window-level name "Default Button" and cast to
                /// PushButton.
                /// </summary>
                [OriginalNameAttribute("Default Button")]
                public PushButton DefaultButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Variance Account"].Fields["Default Button"]));
                    }
                }
            }
        }
    }
}
