/*
 * Exposes the dictionary form "IV_Production_Lookup_HIST" to .NET code as a typed proxy. Callers
 * reach it through the static Instance property, then move to its tables, its "Production Lookup
 * History" window and that window's scrolling window. Child wrappers are created lazily on first
 * access and cached in fields of the form object. Each field property instead resolves its
 * Dexterity field by name through root.Dictionary on every call and casts it to the expected
 * wrapper type. Dispose removes the form from the dictionary's form collection and clears the
 * cached singleton, so the next read of Instance builds a fresh proxy with fresh child wrappers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using root = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The attribute records the form's dictionary name; the same string is written out again in
    /// every lookup in this class, so a rename means changing each of those strings as well.
    /// </summary>
    [OriginalNameAttribute("IV_Production_Lookup_HIST")]
    public class IvProductionLookupHistForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the single cached proxy; it stays null until Instance is first read and is set
        /// back to null by Dispose.
        /// </summary>
        private static IvProductionLookupHistForm instance = null;
        /// <summary>
        /// Protected, so code outside the class and its subclasses gets the proxy through Instance
        /// rather than building its own; the base constructor receives the form object fetched from
        /// root.Dictionary.Forms by its dictionary name.
        /// </summary>
        protected IvProductionLookupHistForm() : base(root.Dictionary.Forms["IV_Production_Lookup_HIST"]) 
        {
        }
        
        /// <summary>
        /// Creates the proxy on first read and returns that same object afterwards until Dispose
        /// clears it. For example, two reads in a row return the same reference, while a read after
        /// Dispose returns a newly constructed proxy.
        /// </summary>
        internal static IvProductionLookupHistForm Instance
        {
            get
            {
                if (instance == null) instance = new IvProductionLookupHistForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Guards Dispose so the removal from the dictionary's form collection runs at most once
        /// per proxy object.
        /// </summary>
        private bool disposed = false;
        private bool Disposed_ 
        { 
            get { return disposed; } 
            set { disposed = value; }
        }
        
        /// <summary>
        /// Public entry point of the dispose pattern; it passes true so that the cleanup branch in
        /// Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and changes nothing. With true,
        /// the first call removes the form and clears the singleton. Later calls on the same object
        /// do nothing because Disposed_ is already set.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!Disposed_)
            {
                // Looks the form up again by name and removes it from root.Dictionary.Forms. This
                // runs before the flag is set, so if Remove throws, the proxy stays marked as not
                // disposed and the static instance is kept.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Lookup_HIST"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a new proxy afterwards instead of
                // handing out this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created together with the form object, so Procedures never returns null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        /// <summary>
        /// Declares no procedures; its protected internal constructor keeps code outside this
        /// assembly from creating one, so the instance normally comes from the form proxy.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() {}
        }
        
        /// <summary>
        /// Created together with the form object like the procedures container; FormFunctions
        /// declares no members.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        public class FormFunctions
        {
            protected internal FormFunctions() {}
        }
        
        /// <summary>
        /// The container is created with the form, but the table wrappers inside it are created
        /// lazily on first property access.
        /// </summary>
        private FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get { return this.tables; }
        }

        /// <summary>
        /// Groups the table wrappers used by this form. Each getter passes the form's dictionary
        /// name, not the table's name, to the wrapper's constructor and caches the result.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() {}
            
            /// <summary>
            /// Null until IvProductionMstrHist is first read; after that, the same wrapper is
            /// returned for as long as this FormTables object lives.
            /// </summary>
            private IvProductionMstrHistTable _IvProductionMstrHist;
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if (_IvProductionMstrHist == null) _IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Lookup_HIST");
                    return _IvProductionMstrHist;
                }
            }
            
            /// <summary>
            /// Same lazy, cached pattern as the history table; the constructor argument is again
            /// the form name.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null) _IvItemMstr = new IvItemMstrTable("IV_Production_Lookup_HIST");
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// Third table wrapper, built and cached the same way on first read.
            /// </summary>
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (_IvFinishedGoodsBom == null) _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_Lookup_HIST");
                    return _IvFinishedGoodsBom;
                }
            }
        }
        
        /// <summary>
        /// Created together with the form like the other containers; FormCommands declares no
        /// members.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        public class FormCommands
        {
            protected internal FormCommands() {}
        }
        
        /// <summary>
        /// Cached window wrapper, null until ProductionLookupHistory is first read.
        /// </summary>
        private ProductionLookupHistoryWindow _ProductionLookupHistory;
        [OriginalNameAttribute("Production Lookup History")]
        public ProductionLookupHistoryWindow ProductionLookupHistory
        {
            get
            {
                // The wrapper's constructor resolves the window through root.Dictionary at the
                // time of this first read, and later reads return that same wrapper.
                if (_ProductionLookupHistory == null) _ProductionLookupHistory = new ProductionLookupHistoryWindow();
                return _ProductionLookupHistory;
            }
        }
        
        /// <summary>
        /// Exposes the window's fields as typed properties. Unlike the scrolling window class
        /// below, it derives from WindowProxy and is bound to one window object when it is
        /// constructed.
        /// </summary>
        [OriginalNameAttribute("Production Lookup History")]
        public class ProductionLookupHistoryWindow : WindowProxy 
        {
            /// <summary>
            /// Fetches the window object once and hands it to WindowProxy; the field getters below
            /// do not use it and repeat the full lookup path on each read.
            /// </summary>
            protected internal ProductionLookupHistoryWindow() : base(root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"]) {}

            /// <summary>
            /// Cached per window wrapper; the scrolling window wrapper holds no Dexterity reference
            /// and looks up the scrolling window on each member access.
            /// </summary>
            private ProductionLookupScrollScrollingWindow _ProductionLookupScroll;
            [OriginalNameAttribute("Production Lookup Scroll")]
            public ProductionLookupScrollScrollingWindow ProductionLookupScroll
            {
                get
                {
                    if (_ProductionLookupScroll == null) _ProductionLookupScroll = new ProductionLookupScrollScrollingWindow();
                    return _ProductionLookupScroll;
                }
            }

            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                // Each field getter in this class has this shape: form, then window, then field by
                // name, then a cast to the wrapper type. If the object returned for a name is not
                // of that wrapper type, the cast throws InvalidCastException when the property is
                // read, not at compile time.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Item Number"]; }
            }
        
            [OriginalNameAttribute("Serial Number Range Begin")]
            public FieldWithEvents<string> SerialNumberRangeBegin
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Serial Number Range Begin"]; }
            }
        
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Select Button"]; }
            }
        
            /// <summary>
            /// Sort By is exposed as a single-select list with short values; the getter does not
            /// map those values to any sort order.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Sort By"]; }
            }
        
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Cancel Button"]; }
            }
        
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Note Present Button - Toolbar"]; }
            }
        
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                // The lookup key and the attribute above both end with a space; trimming it in one
                // place would make the two names differ.
                get { return (PushButton)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Note Absent Button - Toolbar "]; }
            }
        
            /// <summary>
            /// The expand and shrink switches are cast to SingleSelectList&lt;short&gt;, while
            /// DummyNoteShowHide below is cast to FieldWithEvents&lt;short&gt;. Each cast has to
            /// match the wrapper type of its field even when the value type is the same.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Scroll Expand Switch"]; }
            }
        
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Scroll Shrink Switch"]; }
            }
        
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Dummy Note Show Hide"]; }
            }
        
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Note Name"]; }
            }
        
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Document Number"]; }
            }
        
            [OriginalNameAttribute("Lot Number")]
            public FieldWithEvents<string> LotNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Lot Number"]; }
            }
        
            /// <summary>
            /// BuildDate here and the BuildDate column in the scrolling window are reached through
            /// different lookup paths, so they are separate fields. The same holds for the other
            /// names that appear in both classes.
            /// </summary>
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<System.DateTime> BuildDate
            {
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Build Date"]; }
            }
        
            /// <summary>
            /// This and the other bool fields below are looked up by names that carry the "(L)"
            /// prefix, while the property names use "Local". To find a property by its dictionary
            /// name, search for the attribute string, not the property name.
            /// </summary>
            [OriginalNameAttribute("(L) From Production Entry")]
            public FieldWithEvents<bool> LocalFromProductionEntry
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) From Production Entry"]; }
            }
        
            [OriginalNameAttribute("(L) From History Reports")]
            public FieldWithEvents<bool> LocalFromHistoryReports
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) From History Reports"]; }
            }
        
            [OriginalNameAttribute("(L) Reports Seq #1")]
            public FieldWithEvents<bool> LocalReportsSeq1
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) Reports Seq #1"]; }
            }
        
            [OriginalNameAttribute("(L) From Remove History")]
            public FieldWithEvents<bool> LocalFromRemoveHistory
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) From Remove History"]; }
            }
        
            [OriginalNameAttribute("(L) Return Batch")]
            public FieldWithEvents<bool> LocalReturnBatch
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) Return Batch"]; }
            }
        
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Batch Number"]; }
            }
        
            [OriginalNameAttribute("Requested Ship Date")]
            public FieldWithEvents<System.DateTime> RequestedShipDate
            {
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Requested Ship Date"]; }
            }
        
            [OriginalNameAttribute("(L) From Serial Apply")]
            public FieldWithEvents<bool> LocalFromSerialApply
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) From Serial Apply"]; }
            }
        
            [OriginalNameAttribute("(L) From Serial Apply 2")]
            public FieldWithEvents<bool> LocalFromSerialApply2
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) From Serial Apply 2"]; }
            }
        
            [OriginalNameAttribute("(L) From SL Applied")]
            public FieldWithEvents<bool> LocalFromSlApplied
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) From SL Applied"]; }
            }
        
            [OriginalNameAttribute("(L) From SL Reports From")]
            public FieldWithEvents<bool> LocalFromSlReportsFrom
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) From SL Reports From"]; }
            }
        
            [OriginalNameAttribute("(L) From SL Reports To")]
            public FieldWithEvents<bool> LocalFromSlReportsTo
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) From SL Reports To"]; }
            }
        
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["WindowHelp"]; }
            }
        
            [OriginalNameAttribute("(L) Return Item")]
            public FieldWithEvents<bool> LocalReturnItem
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) Return Item"]; }
            }
        
            [OriginalNameAttribute("(L) No MPP")]
            public FieldWithEvents<bool> LocalNoMpp
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) No MPP"]; }
            }
        
            [OriginalNameAttribute("(L) Return Job Number")]
            public FieldWithEvents<bool> LocalReturnJobNumber
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["(L) Return Job Number"]; }
            }
        
            /// <summary>
            /// The dictionary name keeps its underscore, while the property name is FactoryHms; the
            /// attribute above holds the exact lookup string.
            /// </summary>
            [OriginalNameAttribute("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Factory_HMS"]; }
            }
        
            [OriginalNameAttribute("Job Number")]
            public FieldWithEvents<string> JobNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].Fields["Job Number"]; }
            }
        }
        
        /// <summary>
        /// Wraps the scrolling window of "Production Lookup History". It does not derive from
        /// WindowProxy and keeps no reference, so every member resolves the scrolling window again
        /// through root.Dictionary.
        /// </summary>
        [OriginalNameAttribute("Production Lookup Scroll")]
        public class ProductionLookupScrollScrollingWindow
        {
            protected internal ProductionLookupScrollScrollingWindow() {}
            
            /// <summary>
            /// Private helper that repeats the lookup each time it is read. IsChanged and all the
            /// events go through it, so they act on whatever object the dictionary returns at that
            /// moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"]; }
            }

            /// <summary>
            /// Forwards both get and set to the scrolling window's IsChanged flag; this wrapper
            /// stores no copy of the value.
            /// </summary>
            public bool IsChanged
            { 
                get { return this.scroll.IsChanged; } 
                set { this.scroll.IsChanged = value; }
            }
        
            /// <summary>
            /// Each event accessor forwards add and remove to the event of the same name on the
            /// scrolling window, so handlers end up attached to that object, not to this wrapper.
            /// Before events pass CancelEventArgs, whose Cancel flag a handler can set; After
            /// events use plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
                // Removal is forwarded as well, so detaching needs the same delegate that was
                // attached through this wrapper or directly on the scrolling window.
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
        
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
            /// Column getters add the ScrollingWindows["Production Lookup Scroll"] step to the path
            /// used by the window's own fields, then cast the field like the window getters do.
            /// </summary>
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<System.DateTime> BuildDate
            {
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Build Date"]; }
            }
        
            /// <summary>
            /// Sequence Number is the only column typed int; reading it through a different value
            /// type would fail at the cast.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Sequence Number"]; }
            }
        
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Item Number"]; }
            }
        
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Document Number"]; }
            }
        
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Batch Number"]; }
            }
        
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Item Description"]; }
            }
        
            [OriginalNameAttribute("Lot Number")]
            public FieldWithEvents<string> LotNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Lot Number"]; }
            }
        
            [OriginalNameAttribute("Requested Ship Date")]
            public FieldWithEvents<System.DateTime> RequestedShipDate
            {
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Requested Ship Date"]; }
            }
        
            [OriginalNameAttribute("Job Number")]
            public FieldWithEvents<string> JobNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Job Number"]; }
            }
        
            /// <summary>
            /// Last column. A new column needs a getter in this same form, with its dictionary name
            /// written both in the attribute and in the lookup string.
            /// </summary>
            [OriginalNameAttribute("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Lookup_HIST"].Windows["Production Lookup History"].ScrollingWindows["Production Lookup Scroll"].Fields["Factory_HMS"]; }
            }
        }
    }
}
