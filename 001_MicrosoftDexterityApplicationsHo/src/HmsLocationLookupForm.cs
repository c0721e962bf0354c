/*
 * Exposes the dictionary form named "HMS_Location_Lookup" as a typed object model: one shared form
 * object, its two windows, one scrolling window, and the tables the form uses. Callers start at
 * the static Instance property and reach each window through a getter that creates it once and
 * then reuses it. Each field property instead looks the field up by name and casts it on every
 * read. The scrolling-window wrapper keeps no state and forwards event subscriptions and its
 * changed flag to a scrolling window it resolves anew each time. Dispose removes the form from the
 * dictionary's form collection and clears the static instance, so the next Instance read builds a
 * new proxy with empty window and table caches.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// The attribute holds the same name string that the constructor passes to the form lookup.
    /// </summary>
    [OriginalNameAttribute("HMS_Location_Lookup")]
    public class HmsLocationLookupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// These four holders are created along with the proxy, so the Procedures, Functions,
        /// Tables and Commands getters never return null, and each form object has exactly one of
        /// each.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// The table caches live inside this object, so table objects last as long as this form
        /// object does.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The shared proxy handed out by Instance. Dispose sets it back to null, so a later read
        /// creates a new one.
        /// </summary>
        private static HmsLocationLookupForm instance;
        
        /// <summary>
        /// Set by Dispose(true). It stops a second Dispose call from removing the form from the
        /// dictionary's collection again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Null until HmsLocationLookup is first read; after that the same window object is reused
        /// for the life of this form object.
        /// </summary>
        private HmsLocationLookupWindow _HmsLocationLookup;
        
        /// <summary>
        /// Filled on the first read of IvLocationFind and reused after that, just like the main
        /// window cache.
        /// </summary>
        private IvLocationFindWindow _IvLocationFind;
        
        /// <summary>
        /// Always passes true, which is the only value that makes Dispose(bool) do any work.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false this returns at once. With true, it does its work only the
        /// first time. For example, calling Dispose twice removes the form once, marks this proxy
        /// disposed, and leaves Instance to construct a new proxy on its next read.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // Looks the form up by name again and removes that entry from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Location_Lookup"]);
                Disposed_ = true;
                // Clearing the static reference means the next Instance read runs the protected
                // constructor, which resolves the form by name again.
                instance = null;
            }
        }
        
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
        /// Protected, so outside code goes through Instance. The base class receives the form
        /// resolved by name from the dictionary's Forms collection.
        /// </summary>
        protected HmsLocationLookupForm() : 
                base(root.Dictionary.Forms["HMS_Location_Lookup"])
        {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object on every later read,
        /// until Dispose sets the field back to null.
        /// </summary>
        internal static HmsLocationLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsLocationLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private wrapper over the disposed field; only Dispose reads and writes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Returns the main window wrapper, creating it on the first read. The wrapper resolves its
        /// window by form and window name in its own constructor.
        /// </summary>
        [OriginalNameAttribute("HMS_Location_Lookup")]
        public HmsLocationLookupWindow HmsLocationLookup
        {
            get
            {
                if ((this._HmsLocationLookup == null))
                {
                    this._HmsLocationLookup = new HmsLocationLookupWindow();
                }
                return this._HmsLocationLookup;
            }
        }
        
        /// <summary>
        /// The find window is a second window of the same form and is cached in the same way as the
        /// main window.
        /// </summary>
        [OriginalNameAttribute("IV_Location_Find")]
        public IvLocationFindWindow IvLocationFind
        {
            get
            {
                if ((this._IvLocationFind == null))
                {
                    this._IvLocationFind = new IvLocationFindWindow();
                }
                return this._IvLocationFind;
            }
        }
        
        /// <summary>
        /// Wraps the form's main window. Its field properties build the whole form, window and
        /// field lookup path on every read instead of caching the result, then cast it to the
        /// control type the caller expects.
        /// </summary>
        [OriginalNameAttribute("HMS_Location_Lookup")]
        public class HmsLocationLookupWindow : WindowProxy
        {
            
            private LocationLookupScrollScrollingWindow _LocationLookupScroll;
            
            /// <summary>
            /// Protected internal, so code outside the assembly cannot construct it directly; the
            /// form's HmsLocationLookup getter does so once per form object.
            /// </summary>
            protected internal HmsLocationLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"])
            {
            }
            
            /// <summary>
            /// Cached per window object; the scrolling-window wrapper it returns holds no state of
            /// its own.
            /// </summary>
            [OriginalNameAttribute("Location_Lookup_Scroll")]
            public LocationLookupScrollScrollingWindow LocationLookupScroll
            {
                get
                {
                    if ((this._LocationLookupScroll == null))
                    {
                        this._LocationLookupScroll = new LocationLookupScrollScrollingWindow();
                    }
                    return this._LocationLookupScroll;
                }
            }
            
            /// <summary>
            /// The cast fixes the list element type as short. If the dictionary field is a
            /// different runtime type, the cast throws InvalidCastException when the property is
            /// read.
            /// </summary>
            [OriginalNameAttribute("Stick Pin - Toolbar")]
            public SingleSelectList<short> StickPinToolbar
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Stick Pin - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Stick Pin WCA")]
            public SingleSelectList<short> StickPinWca
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Stick Pin WCA"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Find Button")]
            public PushButton FindButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Find Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// This Location Code belongs to the main window. The scrolling window has its own
            /// field with the same name, reached through LocationLookupScroll.LocationCode.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// The lookup uses the full dictionary name, including its "(L)" prefix; the C#
            /// property name only serves as a label.
            /// </summary>
            [OriginalNameAttribute("(L) Return Location Description")]
            public FieldWithEvents<bool> LocalReturnLocationDescription
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["(L) Return Location Description"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Returning"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Like the other fields, this is not cached, so each read repeats the three lookups by
            /// name.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].Fields["Lookup Button 1"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the two window classes, this does not derive from WindowProxy. It reaches the
        /// scrolling window through the private scroll property and exposes that window's line
        /// events, its changed flag and its row fields.
        /// </summary>
        [OriginalNameAttribute("Location_Lookup_Scroll")]
        public class LocationLookupScrollScrollingWindow
        {
            
            protected internal LocationLookupScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolves the scrolling window from the dictionary on every read instead of caching
            /// it. As a result, each event add or remove and each IsChanged access repeats the
            /// form, window and scrolling-window lookups.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].ScrollingWindows["Location_Lookup_Scroll"]));
                }
            }
            
            /// <summary>
            /// Each add and remove accessor passes the handler straight to the resolved scrolling
            /// window, so the subscription lives there and this wrapper stores no delegates. The
            /// Before events use CancelEventHandler, whose CancelEventArgs gives handlers a Cancel
            /// flag; the After events use a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Because removal goes to the scrolling window's own event, the handler passed
                // here must equal the delegate that was added, or nothing is removed.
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
            /// The fill, insert, leave and enter pairs below follow the same Before/After
            /// forwarding pattern as the change and delete pairs.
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
            /// Reads and writes go straight to the scrolling window, so a value set here is the
            /// flag the scrolling window reports; nothing is kept in this wrapper.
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
            /// Row fields are resolved through the scrolling window's Fields collection rather than
            /// the window's. That is how this Location Code differs from the main window field with
            /// the same name.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].ScrollingWindows["Location_Lookup_Scroll"].Fields["Location Code"]));
                }
            }
            
            [OriginalNameAttribute("Location Description")]
            public FieldWithEvents<string> LocationDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].ScrollingWindows["Location_Lookup_Scroll"].Fields["Location Description"]));
                }
            }
            
            /// <summary>
            /// The quantity columns are read as decimal, so this cast and the ones in the following
            /// quantity properties require fields of that runtime type.
            /// </summary>
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].ScrollingWindows["Location_Lookup_Scroll"].Fields["QTY On Hand"]));
                }
            }
            
            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<decimal> QtyAllocated
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].ScrollingWindows["Location_Lookup_Scroll"].Fields["QTY Allocated"]));
                }
            }
            
            [OriginalNameAttribute("Qty in WorkOrders By WOQty")]
            public FieldWithEvents<decimal> QtyInWorkOrdersByWoQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].ScrollingWindows["Location_Lookup_Scroll"].Fields["Qty in WorkOrders By WOQty"]));
                }
            }
            
            [OriginalNameAttribute("QTY Builds")]
            public FieldWithEvents<decimal> QtyBuilds
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].ScrollingWindows["Location_Lookup_Scroll"].Fields["QTY Builds"]));
                }
            }
            
            [OriginalNameAttribute("QTY On Order Open")]
            public FieldWithEvents<decimal> QtyOnOrderOpen
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["HMS_Location_Lookup"].ScrollingWindows["Location_Lookup_Scroll"].Fields["QTY On Order Open"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's second window, resolved by the form name and the window name
        /// "IV_Location_Find". The form's IvLocationFind getter creates it once per form object.
        /// </summary>
        [OriginalNameAttribute("IV_Location_Find")]
        public class IvLocationFindWindow : WindowProxy
        {
            
            protected internal IvLocationFindWindow() : 
                    base(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["IV_Location_Find"])
            {
            }
            
            /// <summary>
            /// A string field resolved by its full "(L) Find" name on every read, in the same way
            /// as the main window's fields.
            /// </summary>
            [OriginalNameAttribute("(L) Find")]
            public FieldWithEvents<string> LocalFind
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["IV_Location_Find"].Fields["(L) Find"]));
                }
            }
            
            [OriginalNameAttribute("Find Button NONE")]
            public PushButton FindButtonNone
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["IV_Location_Find"].Fields["Find Button NONE"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["IV_Location_Find"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Both option fields on this window are read as bool.
            /// </summary>
            [OriginalNameAttribute("Case Sensitivity")]
            public FieldWithEvents<bool> CaseSensitivity
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["IV_Location_Find"].Fields["Case Sensitivity"]));
                }
            }
            
            [OriginalNameAttribute("Match Whole Words")]
            public FieldWithEvents<bool> MatchWholeWords
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Location_Lookup"].Windows["IV_Location_Find"].Fields["Match Whole Words"]));
                }
            }
        }
        
        /// <summary>
        /// Has no members here; the form still creates one instance so the Procedures property
        /// always returns a value.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Also has no members; it exists so the Functions property always has a value.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Each table property creates its table object on the first read, passing the form name
        /// "HMS_Location_Lookup" to the table's constructor, and returns that same object on later
        /// reads.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Each of these fields stays null until its matching property is first read.
            /// </summary>
            private IvLocationSetpTable _IvLocationSetp;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private IvMrpQuantitiesTable _IvMrpQuantities;
            
            private IvItemMstrTable _IvItemMstr;
            
            private SyInitializationMstrTable _SyInitializationMstr;
            
            private HmsLocationsTable _HmsLocations;
            
            /// <summary>
            /// Protected internal, so the only instance is the one the form creates when it is
            /// constructed.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if ((this._IvLocationSetp == null))
                    {
                        // Uses the same literal form name as the rest of this file.
                        this._IvLocationSetp = new IvLocationSetpTable("HMS_Location_Lookup");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if ((this._IvItemMstrQtys == null))
                    {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Location_Lookup");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [OriginalNameAttribute("IV_MRP_Quantities")]
            public IvMrpQuantitiesTable IvMrpQuantities
            {
                get
                {
                    if ((this._IvMrpQuantities == null))
                    {
                        this._IvMrpQuantities = new IvMrpQuantitiesTable("HMS_Location_Lookup");
                    }
                    return this._IvMrpQuantities;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Location_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    if ((this._SyInitializationMstr == null))
                    {
                        this._SyInitializationMstr = new SyInitializationMstrTable("HMS_Location_Lookup");
                    }
                    return this._SyInitializationMstr;
                }
            }
            
            /// <summary>
            /// For example, the first read of HmsLocations creates the table and a second read
            /// returns the identical object. A new FormTables with an empty cache appears only
            /// after Dispose and a fresh Instance read.
            /// </summary>
            [OriginalNameAttribute("HMS_Locations")]
            public HmsLocationsTable HmsLocations
            {
                get
                {
                    if ((this._HmsLocations == null))
                    {
                        this._HmsLocations = new HmsLocationsTable("HMS_Location_Lookup");
                    }
                    return this._HmsLocations;
                }
            }
        }
        
        /// <summary>
        /// Has no members here; the form creates one so the Commands property is never null.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
