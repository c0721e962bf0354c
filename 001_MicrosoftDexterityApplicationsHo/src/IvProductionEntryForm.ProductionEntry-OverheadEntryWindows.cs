/*
 * Exposes typed handles to the fields, push buttons, lists and one scrolling window of the
 * 'Production Entry' and 'Overhead Entry' windows of the IV_Production_Entry form. Each property
 * getter walks the same chain on every read: root.Dictionary.Forms, then the form by name, then
 * its Windows by window name, then that window's Fields or ScrollingWindows by the exact item
 * name, and finally a cast to the declared proxy type. Nothing is cached except the
 * scrolling-window wrapper, which OverheadEntryWindow creates on first access and keeps. That
 * wrapper holds no state and passes event subscriptions straight to the scrolling window it looks
 * up. Warning CS1591 is turned off here and restored at the end, so public members without XML
 * documentation compile without that warning.
 */
#pragma warning disable CS1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    /// <summary>
    /// Form 'IV_Production_Entry'.
    /// </summary>
    public partial class IvProductionEntryForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Window 'Production Entry'
        /// </summary>
        public partial class ProductionEntryWindow : WindowProxy
        {

            /// <summary>
            /// The string key, not the property name, selects the field. It must match the item
            /// name exactly, including the '(L) ' prefix, the spaces and the letter case. Renaming
            /// the C# property is harmless, but editing the quoted key points the getter at a
            /// different item or at none.
            /// </summary>
            [OriginalNameAttribute("(L) Disable Fields")]
            public FieldWithEvents<bool> LocalDisableFields
            {
                get
                {
                    // The indexer returns a FieldBase, and the explicit cast narrows it to
                    // FieldWithEvents<bool>. If the item found under this name has another runtime
                    // type, the cast throws InvalidCastException when the property is read, not
                    // when the window object is built.
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Production Entry"].Fields)[@"(L) Disable Fields"];
                }
            }
            /// <summary>
            /// The bracketed index is part of the lookup text, so each indexed item gets its own
            /// property. HzCbArray1 and HzQtyArray2 below follow the same pattern, and changing the
            /// digit inside the key reaches a different item.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[5]")]
            public PushButton ZoomButtons5
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Production Entry"].Fields)[@"Zoom Buttons[5]"];
                }
            }
            /// <summary>
            /// This item is exposed as a SingleSelectList&lt;short&gt; rather than a plain field,
            /// so its value is handled as a short. The key is matched exactly, including the '(L) '
            /// prefix.
            /// </summary>
            [OriginalNameAttribute("(L) Five Decimal Places")]
            public SingleSelectList<short> LocalFiveDecimalPlaces
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Production Entry"].Fields)[@"(L) Five Decimal Places"];
                }
            }
            /// <summary>
            /// Returns the item whose name carries the index '[1]'. The proxy is typed as a boolean
            /// field with events.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[1]")]
            public FieldWithEvents<bool> HzCbArray1
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Production Entry"].Fields)[@"HZ_CB_Array[1]"];
                }
            }
            /// <summary>
            /// Boolean field looked up by the key "HZ_DoNotPostFG". That key has a different casing
            /// from the property name HzDoNotPostFg.
            /// </summary>
            [OriginalNameAttribute("HZ_DoNotPostFG")]
            public FieldWithEvents<bool> HzDoNotPostFg
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Production Entry"].Fields)[@"HZ_DoNotPostFG"];
                }
            }
            /// <summary>
            /// This item is typed as a string field, so reads and writes through this proxy carry
            /// text, not a flag.
            /// </summary>
            [OriginalNameAttribute("(L) Testing BoM")]
            public FieldWithEvents<string> LocalTestingBoM
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Production Entry"].Fields)[@"(L) Testing BoM"];
                }
            }
            /// <summary>
            /// Boolean field; the getter resolves it again on each access, just like every other
            /// property in this class.
            /// </summary>
            [OriginalNameAttribute("HZ_Formulator_Enabled")]
            public FieldWithEvents<bool> HzFormulatorEnabled
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Production Entry"].Fields)[@"HZ_Formulator_Enabled"];
                }
            }
            /// <summary>
            /// Decimal field keyed by its indexed name '[2]'. HzCbArray1 above uses index 1 in the
            /// same way.
            /// </summary>
            [OriginalNameAttribute("HZ_Qty_Array[2]")]
            public FieldWithEvents<decimal> HzQtyArray2
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Production Entry"].Fields)[@"HZ_Qty_Array[2]"];
                }
            }
        }

        /// <summary>
        /// Window 'Overhead Entry'
        /// </summary>
        [OriginalNameAttribute("Overhead Entry")]
        public class OverheadEntryWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the 'Overhead Entry' window once, during construction, and passes it to the
            /// WindowProxy base. Because the constructor is protected internal, only this assembly
            /// or a derived type can create the object. The field getters below do not reuse that
            /// stored window; each one repeats the full lookup from root.
            /// </summary>
            protected internal OverheadEntryWindow() : 
                    base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"])
            {
            }
            /// <summary>
            /// Backing store for the scroll wrapper. It stays null until OverheadDistributionScroll
            /// is first read.
            /// </summary>
            OverheadDistributionScrollScrollingWindow _OverheadDistributionScroll;
            [OriginalNameAttribute("Overhead Distribution Scroll")]
            public OverheadDistributionScrollScrollingWindow OverheadDistributionScroll
            {
                get
                {
                    // On the first read the wrapper is created and stored, and every later read on
                    // this window object returns that same instance. Keeping it costs little: it
                    // holds no data, and each event add or remove re-resolves the scrolling window
                    // by name.
                    if ((this._OverheadDistributionScroll == null))
                    {
                        this._OverheadDistributionScroll = new OverheadDistributionScrollScrollingWindow();
                    }
                    return this._OverheadDistributionScroll;
                }
            }
            /// <summary>
            /// Decimal field of the Overhead Entry window; its value is read and written as decimal
            /// through this proxy.
            /// </summary>
            [OriginalNameAttribute("Overhead Amount")]
            public FieldWithEvents<decimal> OverheadAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Overhead Amount"];
                }
            }
            /// <summary>
            /// String field; the key includes the spaces in "Overhead GL Reference".
            /// </summary>
            [OriginalNameAttribute("Overhead GL Reference")]
            public FieldWithEvents<string> OverheadGlReference
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Overhead GL Reference"];
                }
            }
            /// <summary>
            /// Push button proxy. Its events, not a value, are what callers use it for.
            /// </summary>
            [OriginalNameAttribute("Default Button")]
            public PushButton DefaultButton
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Default Button"];
                }
            }
            /// <summary>
            /// Typed as a boolean field, so this proxy carries a true/false value.
            /// </summary>
            [OriginalNameAttribute("Overhead per Unit")]
            public FieldWithEvents<bool> OverheadPerUnit
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Overhead per Unit"];
                }
            }
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Note Present Button - Toolbar"];
                }
            }
            /// <summary>
            /// Decimal field keyed by the indexed name '[1]'; the index is part of the lookup text.
            /// </summary>
            [OriginalNameAttribute("Total Amount[1]")]
            public FieldWithEvents<decimal> TotalAmount1
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Total Amount[1]"];
                }
            }
            /// <summary>
            /// The key ends with a trailing space after "Toolbar". It has to stay in the string for
            /// the lookup to match this item, so trimming it would change which item is found.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Note Absent Button - Toolbar "];
                }
            }
            /// <summary>
            /// Typed as a short field, not a boolean, even though the name reads like a show/hide
            /// flag.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Dummy Note Show Hide"];
                }
            }
            /// <summary>
            /// SingleSelectList&lt;short&gt;, the same proxy type as ScrollShrinkSwitch below; each
            /// is resolved under its own name.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Scroll Expand Switch"];
                }
            }
            /// <summary>
            /// Resolved separately from ScrollExpandSwitch; the two properties share nothing but
            /// the lookup path up to the window.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Scroll Shrink Switch"];
                }
            }
            [OriginalNameAttribute("(L) IV Zoom")]
            public PushButton LocalIvZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) IV Zoom"];
                }
            }
            /// <summary>
            /// Decimal field. This file does nothing to keep it in step with LocalTotalDebits; both
            /// are simply read from the dictionary item.
            /// </summary>
            [OriginalNameAttribute("(L) Total Credits")]
            public FieldWithEvents<decimal> LocalTotalCredits
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) Total Credits"];
                }
            }
            /// <summary>
            /// Decimal counterpart looked up under "(L) Total Debits".
            /// </summary>
            [OriginalNameAttribute("(L) Total Debits")]
            public FieldWithEvents<decimal> LocalTotalDebits
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) Total Debits"];
                }
            }
            /// <summary>
            /// One of three boolean local fields here (fill, save, win pre), each fetched by its
            /// own exact key.
            /// </summary>
            [OriginalNameAttribute("(L) Fill Script")]
            public FieldWithEvents<bool> LocalFillScript
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) Fill Script"];
                }
            }
            /// <summary>
            /// Boolean local field, resolved on each access like the one above.
            /// </summary>
            [OriginalNameAttribute("(L) Save Script")]
            public FieldWithEvents<bool> LocalSaveScript
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) Save Script"];
                }
            }
            /// <summary>
            /// Boolean local field, keyed as "(L) Win Pre".
            /// </summary>
            [OriginalNameAttribute("(L) Win Pre")]
            public FieldWithEvents<bool> LocalWinPre
            {
                get
                {
                    return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) Win Pre"];
                }
            }
            /// <summary>
            /// Decimal field keyed as "(L) Each Cost".
            /// </summary>
            [OriginalNameAttribute("(L) Each Cost")]
            public FieldWithEvents<decimal> LocalEachCost
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) Each Cost"];
                }
            }
            /// <summary>
            /// Decimal field. Reading it returns the proxy, not a stored snapshot; the value comes
            /// from the dictionary item at the time of access.
            /// </summary>
            [OriginalNameAttribute("(L) Old Total")]
            public FieldWithEvents<decimal> LocalOldTotal
            {
                get
                {
                    return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) Old Total"];
                }
            }
            /// <summary>
            /// The only int-typed field in this window. A cast to FieldWithEvents&lt;int&gt; fails
            /// if the item's runtime type differs.
            /// </summary>
            [OriginalNameAttribute("(L) LastSeqNum")]
            public FieldWithEvents<int> LocalLastSeqNum
            {
                get
                {
                    return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) LastSeqNum"];
                }
            }
            /// <summary>
            /// Lookup buttons 2, 1 and 3 appear out of numeric order. Each is found by its own key,
            /// so their order in this file has no effect.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Lookup Button 2"];
                }
            }
            /// <summary>
            /// Push button keyed "(L) GL Ref Zoom". It is distinct from the "(L) GL Ref Zoom 2"
            /// item below.
            /// </summary>
            [OriginalNameAttribute("(L) GL Ref Zoom")]
            public PushButton LocalGlRefZoom
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) GL Ref Zoom"];
                }
            }
            /// <summary>
            /// The " 2" suffix is part of the key; without it the lookup would return the previous
            /// button.
            /// </summary>
            [OriginalNameAttribute("(L) GL Ref Zoom 2")]
            public PushButton LocalGlRefZoom2
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"(L) GL Ref Zoom 2"];
                }
            }
            /// <summary>
            /// Another SingleSelectList&lt;short&gt;, resolved from the Overhead Entry window, not
            /// from Production Entry.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Decimal Places Currency"];
                }
            }
            /// <summary>
            /// Push button keyed "Lookup Button 1".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Lookup Button 1"];
                }
            }
            /// <summary>
            /// Push button keyed "Lookup Button 3".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Lookup Button 3"];
                }
            }
            /// <summary>
            /// The key "WindowHelp" has no spaces, unlike most names in this window.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"WindowHelp"];
                }
            }
            /// <summary>
            /// Push button keyed "Exit Button HZ".
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"Exit Button HZ"];
                }
            }
            /// <summary>
            /// String field; its key "U Of M" keeps the spaces and mixed case exactly as written.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].Fields)[@"U Of M"];
                }
            }
        }

        /// <summary>
        /// Scrolling window 'Overhead Distribution Scroll'
        /// </summary>
        [OriginalNameAttribute("Overhead Distribution Scroll")]
        public partial class OverheadDistributionScrollScrollingWindow
        {
            /// <summary>
            /// Takes no arguments and stores nothing. The scrolling window is located by name only
            /// when an event handler is added or removed.
            /// </summary>
            protected internal OverheadDistributionScrollScrollingWindow()
            {
            }
            /// <summary>
            /// The scrolling window is reached through the 'Overhead Entry' window's
            /// ScrollingWindows collection, not through its Fields collection. The full lookup from
            /// root repeats on every access.
            /// </summary>
            ScrollingWindow scroll
            {
                get
                {
                    return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)[@"IV_Production_Entry"].Windows)[@"Overhead Entry"].ScrollingWindows)[@"Overhead Distribution Scroll"];
                }
            }
            /// <summary>
            /// Triggered before user makes changes in row
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Adding a handler here subscribes it on the looked-up ScrollingWindow itself. The
                // handler receives CancelEventArgs and can set Cancel to true; what the scrolling
                // window does with that flag is decided there.
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                // Removal has to pass the same delegate instance that was added. That delegate is
                // then detached from the scrolling window returned by a fresh lookup.
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
        }
    }
}
#pragma warning restore CS1591
