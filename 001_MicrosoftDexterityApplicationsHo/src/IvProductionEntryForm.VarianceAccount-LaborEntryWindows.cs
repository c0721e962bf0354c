/*
 * Exposes the Variance Account and Labor Entry windows of the IV_Production_Entry form in
 * root.Dictionary as typed C# members: fields, push buttons, scrolling-window line events and
 * change flags. Every field getter walks the same chain on each read. It indexes Forms by form
 * name, then Windows by window name, then either the window's Fields or one of its
 * ScrollingWindows and that scrolling window's Fields, and casts the result to the expected field
 * type. The two scrolling-window wrappers keep no fields, so their events and IsChanged go to a
 * ScrollingWindow looked up again on every access. LaborEntryWindow passes its resolved Window to
 * its base at construction and caches its LaborScroll wrapper after the first read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    public partial class IvProductionEntryForm : FormProxy, IDisposable
    {
        public partial class VarianceAccountWindow : WindowProxy
        {
            /// <summary>
            /// Nothing is cached: each read repeats three named lookups and a cast. The key string
            /// is the same text as the OriginalName argument, so renaming the C# property leaves
            /// the lookup unchanged, while editing the string changes which dictionary field is
            /// found.
            /// </summary>
            [OriginalName("(L) LastSeqNum")]
            public FieldWithEvents<int> LocalLastSeqNum
            {
                get
                {
                    // The casts to BaseNamedCollection<T> select the by-name indexer at each
                    // level. The last cast fails with InvalidCastException if the object stored
                    // under "(L) LastSeqNum" is not a FieldWithEvents<int>.
                    return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].Fields)["(L) LastSeqNum"];
                }
            }

            /// <summary>
            /// This button is resolved from the Variance Account window's own Fields, not from
            /// either scrolling window, so it is a window-level control.
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].Fields)["Lookup Button 2"];
                }
            }

            /// <summary>
            /// Same window-level lookup as the buttons around it, ending in a PushButton cast. A
            /// field of another kind under this key makes the cast fail at runtime.
            /// </summary>
            [OriginalName("(L) GL Ref Zoom")]
            public PushButton LocalGlRefZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].Fields)["(L) GL Ref Zoom"];
                }
            }

            /// <summary>
            /// The Variance Scroll wrapper has a member with this same name and dictionary key.
            /// That one is looked up in the scrolling window's Fields and this one in the window's
            /// Fields, so the two are separate lookups in separate collections.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].Fields)["Lookup Button 1"];
                }
            }

            /// <summary>
            /// Like every getter here, this returns whatever the indexer yields under its key at
            /// the moment of the call. Holding the returned object and reading the property again
            /// are two distinct lookups.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].Fields)["WindowHelp"];
                }
            }

            /// <summary>
            /// The C# name drops the spacing and casing of the dictionary key. The key string in
            /// the getter, not the property name, decides which button is returned.
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].Fields)["Exit Button HZ"];
                }
            }

            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].Fields)["Print Button"];
                }
            }
        }

        /// <summary>
        /// Wraps the Variance Scroll scrolling window. The code finds it under the Variance Account
        /// window, although this class is nested in the form class and not in
        /// VarianceAccountWindow. Every member goes back through the private scroll getter or
        /// repeats the full lookup path itself.
        /// </summary>
        [OriginalName("Variance Scroll")]
        public class VarianceScrollScrollingWindow
        {
            /// <summary>
            /// The constructor is empty and protected internal, so only code in the same assembly
            /// or a derived type can create an instance. Because it captures nothing, every member
            /// has to resolve the scrolling window anew.
            /// </summary>
            protected internal VarianceScrollScrollingWindow()
            {
            }

            /// <summary>
            /// This is the shared lookup behind all the events and IsChanged. It indexes the form's
            /// Windows by "Variance Account", then that window's ScrollingWindows by "Variance
            /// Scroll", and casts to ScrollingWindow. It runs again on every call.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return (ScrollingWindow)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"];
                }
            }

            /// <summary>
            /// Each event here is a pass-through: add and remove attach the caller's handler
            /// directly to the ScrollingWindow event of the same name. The sender and arguments a
            /// handler sees are therefore those the ScrollingWindow raises. This before-event uses
            /// CancelEventHandler, so a handler receives CancelEventArgs and may set Cancel; what
            /// follows from that is decided by the ScrollingWindow.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal performs the scroll lookup again and detaches the handler from whatever
                // object that second lookup returns.
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// This is the after half of the change pair and takes a plain EventHandler with no
            /// cancel option. The five pairs below (delete, fill, insert, leave, enter) follow the
            /// same pattern: a CancelEventHandler before-event, then an EventHandler after-event.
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
            /// The fill pair is forwarded exactly like the change pair. Attaching to it here is the
            /// same as attaching to the LineFillBeforeOriginal event of the looked-up
            /// ScrollingWindow.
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
            /// The leave and enter pairs below complete the six forwarded pairs. None of them adds
            /// logic between the caller and the ScrollingWindow.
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
            /// Both accessors act on the ScrollingWindow's own IsChanged. Setting it here changes
            /// the flag on that object, not a copy held by this wrapper, which has no fields.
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
            /// Unlike the plain field getters, this wraps the CompositeField stored under "Account
            /// Number" in a new AccountNumberCompositeWithEvents on every read. Two reads therefore
            /// yield two distinct wrapper objects, so reference comparison or caching of the
            /// wrapper must allow for that. The lookup runs form, window, ScrollingWindows, then
            /// the scrolling window's Fields.
            /// </summary>
            [OriginalName("Account Number")]
            public AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    return new AccountNumberCompositeWithEvents((CompositeField)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Account Number"]);
                }
            }

            /// <summary>
            /// Debit and credit amounts are cast to FieldWithEvents&lt;decimal&gt;. The cast fails
            /// if the field stored under the key has another value type.
            /// </summary>
            [OriginalName("Debit Amount")]
            public FieldWithEvents<decimal> DebitAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Debit Amount"];
                }
            }

            [OriginalName("Credit Amount")]
            public FieldWithEvents<decimal> CreditAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Credit Amount"];
                }
            }

            /// <summary>
            /// This getter is cast to an int field, unlike AccountNumber, which goes through the
            /// composite wrapper.
            /// </summary>
            [OriginalName("Account Index")]
            public FieldWithEvents<int> AccountIndex
            {
                get
                {
                    return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Account Index"];
                }
            }

            [OriginalName("Account Description")]
            public FieldWithEvents<string> AccountDescription
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Account Description"];
                }
            }

            [OriginalName("Reference")]
            public FieldWithEvents<string> Reference
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Reference"];
                }
            }

            /// <summary>
            /// The getter is typed as SingleSelectList&lt;short&gt;, not as a decimal field like
            /// the amounts. VarianceSourceScrollingWindow has a member with the same key that is
            /// resolved in its own scrolling window.
            /// </summary>
            [OriginalName("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Decimal Places Currency"];
                }
            }

            /// <summary>
            /// This is the scroll-level "Lookup Button 1", found in the Variance Scroll's Fields.
            /// The VarianceAccountWindow member of the same name reads the window's Fields instead.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Lookup Button 1"];
                }
            }

            /// <summary>
            /// This resolves under a key separate from DebitAmount in the same Variance Scroll
            /// field set, so it reads and writes a different dictionary field.
            /// </summary>
            [OriginalName("(L) Old Debit Amount")]
            public FieldWithEvents<decimal> LocalOldDebitAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["(L) Old Debit Amount"];
                }
            }

            [OriginalName("(L) Old Credit Amount")]
            public FieldWithEvents<decimal> LocalOldCreditAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["(L) Old Credit Amount"];
                }
            }

            [OriginalName("Item Type String")]
            public FieldWithEvents<string> ItemTypeString
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Item Type String"];
                }
            }

            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Line Item Sequence"];
                }
            }

            /// <summary>
            /// Like AccountNumber, this builds a fresh AccountNumberCompositeWithEvents around the
            /// composite field on each read, here under the key "(L) Old Account #".
            /// </summary>
            [OriginalName("(L) Old Account #")]
            public AccountNumberCompositeWithEvents LocalOldAccount
            {
                get
                {
                    return new AccountNumberCompositeWithEvents((CompositeField)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["(L) Old Account #"]);
                }
            }

            /// <summary>
            /// VarianceSourceScrollingWindow.ItemNumber shares this key but is looked up in a
            /// different scrolling window's Fields.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["Variance Scroll"].Fields)["Item Number"];
                }
            }
        }

        /// <summary>
        /// Same shape as VarianceScrollScrollingWindow: events, IsChanged and field getters, all
        /// resolved on demand. Here the key is "VarianceSource" within the Variance Account
        /// window's ScrollingWindows, and three fields are exposed.
        /// </summary>
        [OriginalName("VarianceSource")]
        public class VarianceSourceScrollingWindow
        {
            /// <summary>
            /// The constructor is empty and protected internal, as in the Variance Scroll wrapper,
            /// so each member must resolve the scrolling window itself.
            /// </summary>
            protected internal VarianceSourceScrollingWindow()
            {
            }

            /// <summary>
            /// This performs the same lookup as the Variance Scroll wrapper with a different
            /// scrolling-window key. Changing either window name or scroll key here redirects every
            /// event and IsChanged on this class.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return (ScrollingWindow)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["VarianceSource"];
                }
            }

            /// <summary>
            /// These events forward unchanged to the "VarianceSource" ScrollingWindow. A handler
            /// attached here never receives the events of Variance Scroll, even though both
            /// scrolling windows belong to the same window.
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
            /// Reads and writes the VarianceSource ScrollingWindow's flag directly. It is
            /// independent of the IsChanged exposed by the Variance Scroll wrapper.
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

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["VarianceSource"].Fields)["Item Number"];
                }
            }

            /// <summary>
            /// This is cast to a decimal field; its DecimalPlacesCurrency sibling is exposed below
            /// as a separate list field.
            /// </summary>
            [OriginalName("Variance Amount")]
            public FieldWithEvents<decimal> VarianceAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["VarianceSource"].Fields)["Variance Amount"];
                }
            }

            [OriginalName("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Variance Account"].ScrollingWindows)["VarianceSource"].Fields)["Decimal Places Currency"];
                }
            }
        }

        [OriginalName("Labor Entry")]
        public partial class LaborEntryWindow : WindowProxy
        {
            /// <summary>
            /// Holds the LaborScroll wrapper. It stays null until the property is first read and is
            /// never reset here.
            /// </summary>
            private LaborScrollScrollingWindow _LaborScroll;

            /// <summary>
            /// Unlike the scrolling-window wrappers, this resolves the "Labor Entry" Window once,
            /// at construction, and hands it to the WindowProxy base. Its field getters still look
            /// fields up by name on every read.
            /// </summary>
            protected internal LaborEntryWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Labor Entry"])
            {
            }

            /// <summary>
            /// Lazy creation: the first read builds a LaborScrollScrollingWindow and stores it in
            /// _LaborScroll. Every later read returns that same instance.
            /// </summary>
            [OriginalName("Labor Scroll")]
            public LaborScrollScrollingWindow LaborScroll
            {
                get
                {
                    if (this._LaborScroll == null)
                    {
                        this._LaborScroll = new LaborScrollScrollingWindow();
                    }
                    return this._LaborScroll;
                }
            }

            /// <summary>
            /// Resolved from the Labor Entry window's own Fields, not from the Labor Scroll, and
            /// cast to a decimal field on every read.
            /// </summary>
            [OriginalName("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_Entry"].Windows)["Labor Entry"].Fields)["Labor Amount"];
                }
            }
        }
    }
}
