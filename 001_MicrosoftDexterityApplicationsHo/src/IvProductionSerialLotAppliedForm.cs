/*
 * Exposes one Dexterity form, its "Applied SerialLot Numbers" window, that window's
 * "AppliedScroll" scrolling window and one table as typed .NET members over the dictionary objects
 * reached through root. Form access goes through the static Instance property, which creates and
 * caches a single proxy until Dispose clears it. Window, scrolling window and table proxies are
 * created on first access and cached on their owners. Each field property looks up its field by
 * name on every call and casts it, so no field object is cached. Event accessors on the scrolling
 * window forward add and remove to the dictionary scrolling window fetched at that moment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The attribute names the dictionary form that this class wraps, and the constructor and every
    /// lookup below use that same name as a string key. The class derives from FormProxy and
    /// implements IDisposable, so its lifetime runs from the first Instance call until Dispose
    /// removes the form.
    /// </summary>
    [OriginalName("IV_Production_SerialLot_Applied")]
    public class IvProductionSerialLotAppliedForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the single cached proxy; it stays null until Instance is first read and is set
        /// back to null by Dispose.
        /// </summary>
        private static IvProductionSerialLotAppliedForm instance = null;
        /// <summary>
        /// The four helper objects are built by field initializers, so each form proxy owns exactly
        /// one of each from construction onward, and a proxy created after Dispose gets fresh ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Starts null and is filled lazily by AppliedSerialLotNumbers, so the window proxy is only
        /// built if some caller asks for it.
        /// </summary>
        private AppliedSerialLotNumbersWindow _AppliedSerialLotNumbers = null;

        /// <summary>
        /// Passes the dictionary form found under this name to the FormProxy base; being protected,
        /// it is reached from outside only through Instance (or a derived type).
        /// </summary>
        protected IvProductionSerialLotAppliedForm() : base(root.Dictionary.Forms["IV_Production_SerialLot_Applied"])
        { }

        /// <summary>
        /// Always passes true, so a call from here runs the removal branch of Dispose(bool) at most
        /// once per proxy.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. With true, the disposed flag makes repeat
        /// calls no-ops, so the form is removed from root.Dictionary.Forms only once per proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            if (!this.Disposed_)
            {
                // Removes the entry fetched by the same name key; the removal is keyed to this
                // form name, not to this proxy object.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_SerialLot_Applied"]);    
                // Set before instance is cleared, so a second Dispose on this same object returns
                // at the flag check and does not touch the static field again.
                this.Disposed_ = true;    
                // Clearing the static cache means the next read of Instance builds a new proxy
                // through the constructor instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the cached proxy, creating it on first use or after Dispose. Example: first read
        /// creates A; later reads return A; after A.Dispose() the next read creates B.
        /// </summary>
        internal static IvProductionSerialLotAppliedForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvProductionSerialLotAppliedForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// These four getters hand out the objects created by the field initializers; they never
        /// return null and never replace them.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        public FormTables Tables
        {
            get { return this.tables; }
        }

        public FormCommands Commands
        {
            get { return this.commands; }
        }

        /// <summary>
        /// Wraps disposed_, which starts false and is only ever set to true inside Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed_; }
            set { this.disposed_ = value; }
        }

        private bool disposed_ = false;


        /// <summary>
        /// Lazily creates the window proxy on first read and returns that same object afterwards,
        /// for as long as this form proxy lives.
        /// </summary>
        [OriginalName("Applied SerialLot Numbers")]
        public AppliedSerialLotNumbersWindow AppliedSerialLotNumbers
        {
            get
            {
                if (this._AppliedSerialLotNumbers == null)
                {
                    this._AppliedSerialLotNumbers = new AppliedSerialLotNumbersWindow();
                }
                return this._AppliedSerialLotNumbers;
            }
        }

        /// <summary>
        /// Proxy for one window of the form. Its base is built from the window fetched by name,
        /// while its field properties each do their own lookup through the same form and window
        /// names.
        /// </summary>
        [OriginalName("Applied SerialLot Numbers")]
        public class AppliedSerialLotNumbersWindow : WindowProxy
        {
            /// <summary>
            /// Reachable only from this assembly or derived types, so callers get the window
            /// through the form's AppliedSerialLotNumbers property.
            /// </summary>
            protected internal AppliedSerialLotNumbersWindow() : base(root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"])
            {
            }

            /// <summary>
            /// Cached scrolling window proxy, created by AppliedScroll on first read; the proxy
            /// itself keeps no field state, since it looks everything up by name.
            /// </summary>
            private AppliedScrollScrollingWindow _AppliedScroll = null;
            [OriginalName("AppliedScroll")]
            public AppliedScrollScrollingWindow AppliedScroll
            {
                get
                {
                    if (this._AppliedScroll == null)
                    {
                        this._AppliedScroll = new AppliedScrollScrollingWindow();
                    }
                    return this._AppliedScroll;
                }
            }

            /// <summary>
            /// Every read walks form, then window, then Fields by name and casts the result to the
            /// declared generic type, so a field whose runtime type differs makes the cast throw
            /// InvalidCastException at access time, not at construction.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Item Number"]; }
            }

            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Document Number"]; }
            }

            [OriginalName("FG Work Order Number")]
            public FieldWithEvents<string> FgWorkOrderNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["FG Work Order Number"]; }
            }

            [OriginalName("Finished Good Serial Number")]
            public FieldWithEvents<string> FinishedGoodSerialNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Finished Good Serial Number"]; }
            }

            [OriginalName("Parent Serial/Lot #")]
            public FieldWithEvents<string> ParentSerialLot
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Parent Serial/Lot #"]; }
            }

            [OriginalName("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["SerialLot Number"]; }
            }

            /// <summary>
            /// Buttons are cast to PushButton instead of a typed FieldWithEvents, so they expose no
            /// value type parameter.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Lookup Button 1"]; }
            }

            /// <summary>
            /// Typed as a list field with short values; the meaning of each numeric value lives in
            /// the dictionary and is not defined here.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Sort By"]; }
            }

            /// <summary>
            /// Unlike the string fields above, this one is read as an int, and the scrolling
            /// window's field of the same name uses the same type.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Sequence Number"]; }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Note Present Button - Toolbar"]; }
            }

            /// <summary>
            /// The lookup key keeps the trailing space from the attribute; removing it from the
            /// string would change which field name is searched for.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Note Absent Button - Toolbar "]; }
            }

            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Dummy Note Show Hide"]; }
            }

            /// <summary>
            /// A bool-typed field, so the cast expects FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("(L) Restrict CB")]
            public FieldWithEvents<bool> LocalRestrictCb
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["(L) Restrict CB"]; }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Redisplay Button"]; }
            }

            /// <summary>
            /// Shrink and expand switches are short-valued lists, while their buttons below are
            /// PushButton; each is fetched by its own name on every read.
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Scroll Shrink Switch"]; }
            }

            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Scroll Expand Switch"]; }
            }

            [OriginalName("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Scroll Shrink Button"]; }
            }

            [OriginalName("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Scroll Expand Button"]; }
            }

            /// <summary>
            /// Read as a bool field like the restrict checkbox, through the same window lookup
            /// chain.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Display Existing Record"]; }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["WindowHelp"]; }
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].Fields["Exit Button HZ"]; }
            }
        }

        /// <summary>
        /// Holds no members, and the same goes for FormFunctions and FormCommands; each form proxy
        /// creates one through its field initializer.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Holds the form's table proxies and creates each one lazily, so a table object exists
        /// only once it has been requested.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until IvProductionSerialLotApplyWorkHist is first read; after that, the same
            /// table proxy is returned for the life of this FormTables.
            /// </summary>
            private IvProductionSerialLotApplyWorkHistTable _IvProductionSerialLotApplyWorkHist = null;

            protected internal FormTables()
            {
            }

            [OriginalName("IV_Production_Serial_Lot_Apply_WorkHist")]
            public IvProductionSerialLotApplyWorkHistTable IvProductionSerialLotApplyWorkHist
            {
                get
                {
                    if (this._IvProductionSerialLotApplyWorkHist == null)
                    {
                        // The table proxy is constructed with this form's dictionary name, the
                        // same key the form and window lookups use.
                        this._IvProductionSerialLotApplyWorkHist = new IvProductionSerialLotApplyWorkHistTable("IV_Production_SerialLot_Applied");
                    }
                    return this._IvProductionSerialLotApplyWorkHist;
                }
            }
        }

        /// <summary>
        /// Its constructor is protected internal, so callers obtain it through the Commands
        /// property.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Nested directly in the form class, not in the window class, although AppliedScroll on
        /// the window proxy is what creates and caches it; it stores no reference to the window
        /// proxy and resolves everything by name.
        /// </summary>
        [OriginalName("AppliedScroll")]
        public class AppliedScrollScrollingWindow
        {
            /// <summary>
            /// protected internal keeps construction inside this assembly or derived types, which
            /// leaves the window's AppliedScroll property as the normal entry point.
            /// </summary>
            protected internal AppliedScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Fetched anew on every use rather than stored, so each event accessor and IsChanged
            /// act on whatever scrolling window the dictionary returns for these names at that
            /// moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"];
                }
            }

            /// <summary>
            /// Scrolling window fields add the ScrollingWindows["AppliedScroll"] step to the lookup
            /// chain, so these fields are distinct from the window-level fields of the same names.
            /// </summary>
            [OriginalName("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["SerialLot Number"]; }
            }

            [OriginalName("Finished Good Serial Number")]
            public FieldWithEvents<string> FinishedGoodSerialNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Finished Good Serial Number"]; }
            }

            [OriginalName("Parent Serial/Lot #")]
            public FieldWithEvents<string> ParentSerialLot
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Parent Serial/Lot #"]; }
            }

            /// <summary>
            /// Quantities here are decimal fields, so values read from them keep decimal precision
            /// rather than going through floating point.
            /// </summary>
            [OriginalName("Serial/Lot QTY")]
            public FieldWithEvents<decimal> SerialLotQty
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Serial/Lot QTY"]; }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Item Number"]; }
            }

            [OriginalName("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Item Finished_Item"]; }
            }

            [OriginalName("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Item Parent"]; }
            }

            [OriginalName("ECO Number")]
            public FieldWithEvents<string> EcoNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["ECO Number"]; }
            }

            [OriginalName("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Item Revision Number"]; }
            }

            [OriginalName("Parent Rev Number")]
            public FieldWithEvents<string> ParentRevNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Parent Rev Number"]; }
            }

            [OriginalName("Parent ECO Number")]
            public FieldWithEvents<string> ParentEcoNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Parent ECO Number"]; }
            }

            [OriginalName("FG ECO Number")]
            public FieldWithEvents<string> FgEcoNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["FG ECO Number"]; }
            }

            [OriginalName("FG Revision Number")]
            public FieldWithEvents<string> FgRevisionNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["FG Revision Number"]; }
            }

            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Document Number"]; }
            }

            /// <summary>
            /// Int-typed like the window-level Sequence Number, but found through the scrolling
            /// window's Fields collection.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Sequence Number"]; }
            }

            [OriginalName("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Applied"].Windows["Applied SerialLot Numbers"].ScrollingWindows["AppliedScroll"].Fields["Component Item QTY"]; }
            }

            /// <summary>
            /// Adding and removing both resolve scroll at call time; a handler is detached only if
            /// that lookup reaches the object it was attached to.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// The After events use plain EventHandler, while their Before counterparts use
            /// CancelEventHandler and receive CancelEventArgs, whose Cancel property a handler can
            /// set.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Same forwarding pattern as the other line events; this proxy keeps no list of
            /// handlers, so subscribers live on the dictionary scrolling window.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Both accessors pass straight through to the scrolling window fetched by name, so
            /// this proxy holds no copy of the flag.
            /// </summary>
            public bool IsChanged
            {
                get { return this.scroll.IsChanged; }
                // Writing the flag updates the dictionary scrolling window directly; a later read
                // by any proxy that reaches the same window sees the new value.
                set { this.scroll.IsChanged = value; }
            }
        }
    }
}
