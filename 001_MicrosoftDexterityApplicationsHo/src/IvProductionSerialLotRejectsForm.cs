/*
 * Gives .NET code typed access to the Dexterity form IV_Production_SerialLot_Rejects: one form
 * object, one window with its fields, two scrolling windows inside that window, and the tables the
 * form uses. Callers start at the static Instance, which builds the form proxy on first use. From
 * there the SerialLotRejectSelect window, its Selected and Available scrolling windows, and each
 * table proxy are created on first access and then cached. Field properties are not cached: every
 * read walks root.Dictionary.Forms by form, window and field name and casts the result to a typed
 * wrapper, so each name string must match the dictionary exactly. Dispose removes the form from
 * the Forms collection and clears the static instance, so the next Instance read builds a new
 * proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge.SqlTypes;
using Microsoft.Dexterity.Applications.DynamicsDictionary;




namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy for the whole form, reached through Instance. The CA1034 suppression covers the public
    /// nested window, scrolling-window and collection types, which callers reach as members of this
    /// class. IDisposable lets callers remove the form from the dictionary's Forms collection and
    /// drop the shared proxy.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [OriginalName("IV_Production_SerialLot_Rejects")]
    public class IvProductionSerialLotRejectsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The single shared proxy, created by Instance on first read and set back to null by
        /// Dispose. Because it is static, disposing any instance clears it for every caller.
        /// </summary>
        private static IvProductionSerialLotRejectsForm instance;

        /// <summary>
        /// Becomes true once the form has been removed from Forms, so later Dispose calls skip the
        /// lookup and removal.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Window proxy cache, filled the first time SerialLotRejectSelect is read and kept for the
        /// life of this form object.
        /// </summary>
        private SerialLotRejectSelectWindow _SerialLotRejectSelect;

        /// <summary>
        /// Public dispose entry point. It passes true, so the removal in Dispose(bool) actually
        /// runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true /* managedResources */);
        }

        /// <summary>
        /// Does work only when managedResources is true; with false it returns at once and nothing
        /// changes. The first true call looks the form up by name, removes it from
        /// root.Dictionary.Forms, marks this object disposed and clears the static instance. Later
        /// true calls find Disposed_ already set and do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            // This guard makes repeated Dispose calls harmless. Without it, a second call would
            // look up and remove the form again after it was already gone.
            if (!this.Disposed_)
            {
                // The form is found by the same name string the constructor and every field getter
                // use. If that string changes in one place but not the others, the removal targets
                // a different entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_SerialLot_Rejects"]);
                Disposed_ = true;
                // Clearing the static means Instance builds a fresh proxy on its next read instead
                // of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Each of the four collection properties returns an object created once when its field was
        /// initialized, so every read on the same form instance returns the same object.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// The procedures, functions and commands collections have no members in this class. Only
        /// FormTables has accessors.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The constructor is protected, so outside code goes through Instance. The base FormProxy
        /// receives the form looked up by name in root.Dictionary.Forms when the constructor runs.
        /// </summary>
        protected IvProductionSerialLotRejectsForm()
            : base(root.Dictionary.Forms["IV_Production_SerialLot_Rejects"])
        {
        }

        /// <summary>
        /// Creates the proxy on the first read and returns that same object on every later read,
        /// until Dispose sets the static back to null. For example, reading Instance twice gives
        /// one object; after Dispose, the next read constructs a new proxy and repeats the Forms
        /// lookup.
        /// </summary>
        internal static IvProductionSerialLotRejectsForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvProductionSerialLotRejectsForm();
                }

                return instance;
            }
        }
        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and writes the flag only through
        /// this property.
        /// </summary>
        private bool Disposed_ { get => disposed; set => disposed = value; }
        /// <summary>
        /// Creates the window proxy on first access and caches it in _SerialLotRejectSelect, so
        /// repeated reads return the same WindowProxy object.
        /// </summary>
        [OriginalName("SerialLot Reject Select")]
        public SerialLotRejectSelectWindow SerialLotRejectSelect
        {
            get
            {
                if (this._SerialLotRejectSelect == null)
                {
                    this._SerialLotRejectSelect = new SerialLotRejectSelectWindow();
                }

                return this._SerialLotRejectSelect;
            }
        }
        /// <summary>
        /// Proxy for the SerialLot Reject Select window. Its constructor binds the base WindowProxy
        /// to the window found under this form by name. It keeps cached proxies for its two
        /// scrolling windows, while every field property does a fresh name lookup and cast on each
        /// read.
        /// </summary>
        [OriginalName("SerialLot Reject Select")]
        public class SerialLotRejectSelectWindow
            : WindowProxy
        {
            /// <summary>
            /// Null until the first read of Selected.
            /// </summary>
            private SelectedScrollingWindow _Selected;

            /// <summary>
            /// Null until the first read of Available.
            /// </summary>
            private AvailableScrollingWindow _Available;

            /// <summary>
            /// Only code in this assembly or a subclass can construct it; other callers get the
            /// window from the form's SerialLotRejectSelect property.
            /// </summary>
            protected internal SerialLotRejectSelectWindow()
                : base(root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"])
            {
            }

            /// <summary>
            /// Created once per window proxy. The object holds no data of its own, because its
            /// events and fields resolve the Selected scrolling window by name each time.
            /// </summary>
            [OriginalName("Selected")]
            public SelectedScrollingWindow Selected
            {
                get
                {
                    if (this._Selected == null)
                    {
                        this._Selected = new SelectedScrollingWindow();
                    }

                    return this._Selected;
                }
            }

            /// <summary>
            /// Created once per window proxy, the same way as Selected. Every member resolves the
            /// Available scrolling window by name each time it is used.
            /// </summary>
            [OriginalName("Available")]
            public AvailableScrollingWindow Available
            {
                get
                {
                    if (this._Available == null)
                    {
                        this._Available = new AvailableScrollingWindow();
                    }

                    return this._Available;
                }
            }

            /// <summary>
            /// Each field getter repeats the full Forms, Windows, Fields name chain and casts the
            /// result to a typed wrapper. The generic argument has to match the field's type in the
            /// dictionary, or the cast fails at run time. Nothing is cached, so reading the
            /// property twice does two lookups.
            /// </summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Document Number"];
                }
            }

            /// <summary>
            /// Wrapped as int, while the quantity fields in this window are wrapped as decimal.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Sequence Number"];
                }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Item Number"];
                }
            }

            /// <summary>
            /// Wraps the field named "QTY Rejected"; Qty further down wraps a separate field named
            /// "QTY". Each property reaches only its own field.
            /// </summary>
            [OriginalName("QTY Rejected")]
            public FieldWithEvents<decimal> QtyRejected
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["QTY Rejected"];
                }
            }

            /// <summary>
            /// Button fields are cast to PushButton instead of a FieldWithEvents&lt;T&gt; wrapper,
            /// so these properties carry no typed value.
            /// </summary>
            [OriginalName("Insert Button")]
            public PushButton InsertButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Insert Button"];
                }
            }

            [OriginalName("Remove Button")]
            public PushButton RemoveButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Remove Button"];
                }
            }

            /// <summary>
            /// Lookup Button 1 and Lookup Button 2 further down are separate fields, each reached
            /// by its own name string.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>
            /// The window-area and toolbar Next/Previous buttons are four separate dictionary
            /// fields, each looked up by its own name.
            /// </summary>
            [OriginalName("Next Button - Window Area")]
            public PushButton NextButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Next Button - Window Area"];
                }
            }

            [OriginalName("Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Previous Button - Window Area"];
                }
            }

            /// <summary>
            /// String-typed field, looked up by name on each read like the other fields.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["BrowseBox"];
                }
            }

            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Previous Button - Toolbar"];
                }
            }

            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Next Button - Toolbar"];
                }
            }

            /// <summary>
            /// The end-of-file and top-of-file toolbar buttons follow the same pattern: a
            /// PushButton cast over a fresh name lookup.
            /// </summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["End of File Button - Toolbar"];
                }
            }

            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Top of File Button - Toolbar"];
                }
            }

            [OriginalName("QTY")]
            public FieldWithEvents<decimal> Qty
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["QTY"];
                }
            }

            /// <summary>
            /// Boolean field wrapped as FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Display Existing Record"];
                }
            }

            /// <summary>
            /// The name string ends with a space, and so does the attribute. The lookup key
            /// includes that space, so trimming it changes which field name is requested.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Note Absent Button - Toolbar "];
                }
            }

            /// <summary>
            /// Wrapped as short, the only short-typed FieldWithEvents in this window.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Dummy Note Show Hide"];
                }
            }

            /// <summary>
            /// Decimal field, separate from QTY and QTY Rejected.
            /// </summary>
            [OriginalName("Lot Qty Applied")]
            public FieldWithEvents<decimal> LotQtyApplied
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Lot Qty Applied"];
                }
            }

            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Location Code"];
                }
            }

            /// <summary>
            /// Toolbar note button separate from NoteAbsentButtonToolbar. Its name string has no
            /// trailing space.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Note Present Button - Toolbar"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Boolean field whose name contains a slash; the slash is kept verbatim in the lookup
            /// key.
            /// </summary>
            [OriginalName("Serial/Lot")]
            public FieldWithEvents<bool> SerialLot
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Serial/Lot"];
                }
            }

            [OriginalName("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Item Parent"];
                }
            }

            /// <summary>
            /// The property name is adapted from the underscore-separated field name, but the
            /// lookup uses the name string as written.
            /// </summary>
            [OriginalName("WIPSeq_QtyUM")]
            public FieldWithEvents<decimal> WipSeqQtyUm
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["WIPSeq_QtyUM"];
                }
            }

            /// <summary>
            /// Insert All and Remove All are separate PushButton fields from the single Insert and
            /// Remove buttons above.
            /// </summary>
            [OriginalName("Insert All Button")]
            public PushButton InsertAllButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Insert All Button"];
                }
            }

            [OriginalName("Remove All Button")]
            public PushButton RemoveAllButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Remove All Button"];
                }
            }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Lookup Button 2"];
                }
            }

            /// <summary>
            /// A field with this same name also exists in each scrolling window. This property
            /// resolves the window-level one, and the scrolling-window properties each resolve
            /// their own, so the three are different field objects.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Decimal Places QTYS"];
                }
            }

            /// <summary>
            /// PushButton looked up under the name "Exit Button HZ".
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["Exit Button HZ"];
                }
            }

            /// <summary>
            /// The lookup key keeps the "(L) " prefix, parentheses included, exactly as written.
            /// </summary>
            [OriginalName("(L) Refill Available")]
            public FieldWithEvents<bool> LocalRefillAvailable
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["(L) Refill Available"];
                }
            }

            /// <summary>
            /// String field looked up by the name "U Of M", with spaces.
            /// </summary>
            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].Fields["U Of M"];
                }
            }
        }

        /// <summary>
        /// Holds no state and wraps the Selected scrolling window: every member re-resolves the
        /// ScrollingWindow through the scroll property and forwards to it. Compared with
        /// AvailableScrollingWindow, it has two extra row fields, DateReceived and DateSeqNumber.
        /// </summary>
        [OriginalName("Selected")]
        public class SelectedScrollingWindow
        {
            /// <summary>
            /// Empty constructor. The window proxy creates one instance through its Selected
            /// property.
            /// </summary>
            protected internal SelectedScrollingWindow()
            {
            }

            /// <summary>
            /// Looks the scrolling window up on every use instead of holding a reference, so each
            /// event add or remove and each IsChanged read or write does a fresh name lookup
            /// through Forms and Windows.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Selected"];
                }
            }

            /// <summary>
            /// The event accessors pass subscriptions straight to the underlying ScrollingWindow.
            /// This class keeps no delegate list, so a remove only takes effect for a delegate the
            /// underlying event already holds. Before events use CancelEventHandler, giving
            /// handlers a CancelEventArgs with a Cancel flag; After events use plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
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

            /// <summary>
            /// After half of the line-change pair. The add and remove accessors forward to the
            /// scrolling window the same way.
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
            /// Line-delete pair: Before takes a CancelEventHandler, After a plain EventHandler,
            /// both forwarded unchanged.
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
            /// Line-fill pair, forwarded to the scrolling window in the same way as the other line
            /// events.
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

            /// <summary>
            /// Line-insert pair, with the same Before/After split and forwarding.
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
            /// Line-leave pair. Subscribing here attaches the handler directly to the
            /// ScrollingWindow's event.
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

            /// <summary>
            /// Line-enter pair, the last of the six Before/After event pairs this class forwards.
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
            /// Reads and writes the ScrollingWindow's IsChanged flag directly. The proxy keeps no
            /// copy, so a value set here is what any other reader of that scrolling window sees.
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
            /// Row fields resolve through the Selected scrolling window's path.
            /// AvailableScrollingWindow has fields with the same names under its own path, so the
            /// two sets are distinct field objects.
            /// </summary>
            [OriginalName("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Selected"].Fields["SerialLot Number"];
                }
            }

            [OriginalName("Serial/Lot QTY")]
            public FieldWithEvents<decimal> SerialLotQty
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Selected"].Fields["Serial/Lot QTY"];
                }
            }

            /// <summary>
            /// The only DateTime-typed field among the proxies here, and it exists only in the
            /// Selected scrolling window.
            /// </summary>
            [OriginalName("Date Received")]
            public FieldWithEvents<DateTime> DateReceived
            {
                get
                {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Selected"].Fields["Date Received"];
                }
            }

            /// <summary>
            /// Wrapped as decimal, not as an integer type, despite the sequence-style name.
            /// </summary>
            [OriginalName("Date SEQ Number")]
            public FieldWithEvents<decimal> DateSeqNumber
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Selected"].Fields["Date SEQ Number"];
                }
            }

            /// <summary>
            /// Separate from the window-level DecimalPlacesQtys and from the one in Available,
            /// because the lookup path runs through ScrollingWindows["Selected"].
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Selected"].Fields["Decimal Places QTYS"];
                }
            }
        }

        /// <summary>
        /// Same stateless forwarding pattern as SelectedScrollingWindow, but bound to the Available
        /// scrolling window. Its only row fields are SerialLotNumber, SerialLotQty and
        /// DecimalPlacesQtys.
        /// </summary>
        [OriginalName("Available")]
        public class AvailableScrollingWindow
        {
            /// <summary>
            /// Empty constructor. The window proxy creates one instance through its Available
            /// property.
            /// </summary>
            protected internal AvailableScrollingWindow()
            {
            }

            /// <summary>
            /// Resolves ScrollingWindows["Available"] on every use, so this class holds no
            /// reference between calls.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Available"];
                }
            }

            /// <summary>
            /// Forwards each subscription to the Available scrolling window's event. As in the
            /// Selected class, a remove only detaches a delegate the underlying event holds.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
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
            /// Line-fill pair for the Available scrolling window, forwarded without change.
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
            /// Line-leave and line-enter pairs below follow the same forwarding as the events
            /// above.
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
            /// Passes straight through to the Available scrolling window's IsChanged flag, for both
            /// reads and writes.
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
            /// Lookup path goes through ScrollingWindows["Available"], so this is a different field
            /// object from Selected's SerialLotNumber.
            /// </summary>
            [OriginalName("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Available"].Fields["SerialLot Number"];
                }
            }

            /// <summary>
            /// Decimal row quantity for the Available list, separate from the field with the same
            /// name in Selected.
            /// </summary>
            [OriginalName("Serial/Lot QTY")]
            public FieldWithEvents<decimal> SerialLotQty
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Available"].Fields["Serial/Lot QTY"];
                }
            }

            /// <summary>
            /// Third field named "Decimal Places QTYS" in this form, resolved under the Available
            /// scrolling window.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Rejects"].Windows["SerialLot Reject Select"].ScrollingWindows["Available"].Fields["Decimal Places QTYS"];
                }
            }
        }

        /// <summary>
        /// Empty collection type. The protected internal constructor means the form creates the
        /// only instance, during field initialization.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Empty collection type, created once by the form when its field is initialized.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Builds one proxy for each table the form uses, on first read. Each proxy is passed this
        /// form's name, and later reads on the same FormTables object return it.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// All seven backing fields start null; each is filled only by its own property getter.
            /// </summary>
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;

            private IvProductionSlWorkHistRejectsTable _IvProductionSlWorkHistRejects;

            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;

            private IvProductionMstrTable _IvProductionMstr;

            private IvProductionMstrCpntTable _IvProductionMstrCpnt;

            private IvItemMstrTable _IvItemMstr;
            private IvProductionSlWorkHistPostbacksTable _IvProductionSlWorkHistPostbacks;

            /// <summary>
            /// The form creates this once when the tables field is initialized. Table proxies are
            /// not built until their properties are read.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Created on first read with the form name "IV_Production_SerialLot_Rejects", the same
            /// string the form uses everywhere else.
            /// </summary>
            [OriginalName("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork
            {
                get
                {
                    if (this._IvProductionSerialLotWork == null)
                    {
                        this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_SerialLot_Rejects");
                    }

                    return this._IvProductionSerialLotWork;
                }
            }

            /// <summary>
            /// Same lazy pattern: one proxy, created on first read with the form name.
            /// </summary>
            [OriginalName("IV_Production_SL_WorkHist_Rejects")]
            public IvProductionSlWorkHistRejectsTable IvProductionSlWorkHistRejects
            {
                get
                {
                    if (this._IvProductionSlWorkHistRejects == null)
                    {
                        this._IvProductionSlWorkHistRejects = new IvProductionSlWorkHistRejectsTable("IV_Production_SerialLot_Rejects");
                    }

                    return this._IvProductionSlWorkHistRejects;
                }
            }

            /// <summary>
            /// Same lazy creation with the form name; once built, this getter never replaces it.
            /// </summary>
            [OriginalName("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
            {
                get
                {
                    if (this._IvProductionSerialLotCompile == null)
                    {
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_SerialLot_Rejects");
                    }

                    return this._IvProductionSerialLotCompile;
                }
            }

            /// <summary>
            /// Created on first read and then cached for the life of this FormTables object.
            /// </summary>
            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if (this._IvProductionMstr == null)
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_SerialLot_Rejects");
                    }

                    return this._IvProductionMstr;
                }
            }

            /// <summary>
            /// Same lazy pattern as the other table accessors.
            /// </summary>
            [OriginalName("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt
            {
                get
                {
                    if (this._IvProductionMstrCpnt == null)
                    {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_SerialLot_Rejects");
                    }

                    return this._IvProductionMstrCpnt;
                }
            }

            /// <summary>
            /// Created on first read like the others and passed the same form name.
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (this._IvItemMstr == null)
                    {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_SerialLot_Rejects");
                    }

                    return this._IvItemMstr;
                }
            }

            /// <summary>
            /// Last of the seven table accessors, following the same create-once pattern.
            /// </summary>
            [OriginalName("IV_Production_SL_WorkHist_Postbacks")]
            public IvProductionSlWorkHistPostbacksTable IvProductionSlWorkHistPostbacks
            {
                get
                {
                    if (this._IvProductionSlWorkHistPostbacks == null)
                    {
                        this._IvProductionSlWorkHistPostbacks = new IvProductionSlWorkHistPostbacksTable("IV_Production_SerialLot_Rejects");
                    }

                    return this._IvProductionSlWorkHistPostbacks;
                }
            }
        }

        /// <summary>
        /// Empty collection type; the form creates its only instance when the commands field is
        /// initialized.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
