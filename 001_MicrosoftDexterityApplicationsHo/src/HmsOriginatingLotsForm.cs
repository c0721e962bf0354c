/*
 * Exposes the HMS_Originating_Lots form to .NET code as a typed proxy over the Dexterity bridge
 * dictionary, reached through the lazily built static Instance. The form proxy hands out one
 * window proxy. Its properties look up header fields, buttons and a note composite by name on each
 * read. A nested proxy for the LotScroll scrolling window forwards line events and reads row
 * fields. Table proxies for the form are created on first use and cached inside FormTables.
 * Disposing the form removes it from root.Dictionary.Forms and clears the cached instance, so a
 * later Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// This class represents the Dynamics GP form HMS_Originating_Lots
    /// </summary>
    [OriginalNameAttribute("HMS_Originating_Lots")]
    public class HmsOriginatingLotsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared cache behind Instance. It stays null until the first read, and Dispose sets it
        /// back to null, which is what lets a disposed form be rebuilt by the next Instance read.
        /// </summary>
        private static HmsOriginatingLotsForm instance = null;
        /// <summary>
        /// Guards Dispose so the removal from the forms collection runs at most once per proxy
        /// object. It is read and written only through the private Disposed_ property.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        public void Dispose()
        {
            // Passing true is required here, because Dispose(false) skips every cleanup step and
            // returns without touching the dictionary or the static cache.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Cleanup runs only when managedResources is true and the proxy has not been disposed yet.
        /// A false argument or a repeated call leaves the dictionary, the flag and the static cache
        /// unchanged. The method is virtual, so a derived class can extend it.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Looks the form up by name again and removes it from root.Dictionary.Forms.
                    // This runs before the flag is set, so if the lookup or removal throws, the
                    // proxy stays marked as live and a later Dispose call tries the removal again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Originating_Lots"]);
                    this.Disposed_ = true;
                    // Clears the static cache even though other callers may still hold this
                    // object. After this, Instance constructs a new proxy instead of returning the
                    // disposed one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base constructor
        /// receives the form fetched by its dictionary name at construction time, so the string
        /// must match the dictionary entry exactly.
        /// </summary>
        protected HmsOriginatingLotsForm() : 
                base(root.Dictionary.Forms["HMS_Originating_Lots"])
        {
        }
        
        /// <summary>
        /// Lazy accessor. On the first read the field is null, so the constructor runs and its
        /// result is stored. Every later read returns that same object until Dispose resets the
        /// field to null.
        /// </summary>
        internal static HmsOriginatingLotsForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsOriginatingLotsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created together with the form proxy. FormProcedures declares nothing beyond its
        /// constructor, so this property only yields a fixed, memberless holder object.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Like procedures, a memberless holder created when the form proxy is constructed and
        /// returned unchanged on every read.
        /// </summary>
        FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and writes the flag only through
        /// this property.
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
        /// The FormTables object is built eagerly with the form proxy, but each table proxy inside
        /// it is constructed only when its own property is first read.
        /// </summary>
        FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Another memberless holder; FormCommands has only its constructor.
        /// </summary>
        FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Cached window proxy, built on the first read of HmsOriginatingLots and kept for the life
        /// of this form proxy. Dispose does not reset it.
        /// </summary>
        HmsOriginatingLotsWindow _HmsOriginatingLots;
        
        [OriginalNameAttribute("HMS Originating Lots")]
        public HmsOriginatingLotsWindow HmsOriginatingLots
        {
            get
            {
                if ((this._HmsOriginatingLots == null))
                {
                    // The window proxy's constructor resolves the window itself by form and window
                    // name, so the form proxy passes no arguments to it.
                    this._HmsOriginatingLots = new HmsOriginatingLotsWindow();
                }
                return this._HmsOriginatingLots;
            }
        }
        
        /// <summary>
        /// This class represents the Dynamics GP window HMS Originating Lots in the form HMS_Originating_Lots
        /// </summary>
        [OriginalNameAttribute("HMS Originating Lots")]
        public class HmsOriginatingLotsWindow : WindowProxy
        {
            
            /// <summary>
            /// Casts the dictionary entry to Bridge.Window before handing it to WindowProxy. The
            /// same form and window names are repeated in every field property below, so renaming
            /// the window in the dictionary means changing each of those strings too.
            /// </summary>
            protected internal HmsOriginatingLotsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"])))
            {
            }
            
            /// <summary>
            /// Cached scrolling-window proxy. The proxy stores no bridge reference of its own, so
            /// caching it saves only the allocation; each member still performs its own dictionary
            /// lookup.
            /// </summary>
            LotScrollScrollingWindow _LotScroll;
            
            [OriginalNameAttribute("LotScroll")]
            public LotScrollScrollingWindow LotScroll
            {
                get
                {
                    if ((this._LotScroll == null))
                    {
                        this._LotScroll = new LotScrollScrollingWindow();
                    }
                    return this._LotScroll;
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Field properties are not cached. Each read walks the form, window and field
                    // names in root.Dictionary and casts the result. If the generic argument does
                    // not match the actual field, a non-null result raises InvalidCastException at
                    // read time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("SerialLot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber
            {
                get
                {
                    // Header copy of SerialLot Number. The LotScroll proxy exposes a separate
                    // field with the same name, reached through ScrollingWindows instead of
                    // Fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["SerialLot Number"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
            {
                get
                {
                    // Header Location Code. It is distinct from the LotScroll row field of the
                    // same name further down.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Location Code"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    // Buttons are cast to PushButton rather than to FieldWithEvents<T> and carry
                    // no value type argument. They use the same per-read lookup as the value
                    // fields.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    // The three lookup buttons are separate dictionary fields, told apart only by
                    // the numeric suffix in their names. Each read resolves its own entry.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The absent and present note buttons are two distinct fields. Both are
                    // exposed, and nothing in this proxy chooses which one is relevant.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other properties, this allocates a new
                    // NoteObjectCompositeWithFullEvents around the CompositeField on every read.
                    // As a result, two reads yield two distinct wrapper objects over the same
                    // dictionary field.
                    return new DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].Fields["Zoom Button"]));
                }
            }
        }
        
        /// <summary>
        /// This class represents the Dynamics GP window LotScroll scrolling window in the form HMS_Originating_Lots
        /// </summary>
        [OriginalNameAttribute("LotScroll")]
        public class LotScrollScrollingWindow
        {
            
            /// <summary>
            /// Takes no arguments and stores nothing. Every member reaches the bridge scrolling
            /// window through the private scroll property.
            /// </summary>
            protected internal LotScrollScrollingWindow()
            {
            }
            
            private ScrollingWindow scroll
            {
                get
                {
                    // Resolved again on each access. As a result, the add and remove of an event
                    // each perform their own lookup of LotScroll by form, window and
                    // scrolling-window name.
                    return root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"];
                }
            }
            
            /// <summary>
            /// Occurs before a line is changed
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Each event accessor forwards the handler straight to the bridge
                    // ScrollingWindow, so subscriptions live on that object and not on this proxy.
                    // The Before events use CancelEventHandler, so handlers receive a
                    // CancelEventArgs whose Cancel flag they can set.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is changed
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    // The After events use plain EventHandler, so their handlers get no cancel
                    // flag to set.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before a line is deleted
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    // Delete events come as a Before/After pair. Subscribing to one side of a pair
                    // does not subscribe to the other.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is deleted
            /// </summary>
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
            /// Occurs before a scrolling window is filled
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // Fill events forward the same way as the line events. Handlers added here
                    // attach to the bridge object found by the lookup at the moment of the add.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a scrolling window is filled
            /// </summary>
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
            /// Occurs before a line is inserted
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    // Insert events follow the same pairing. The Before side takes a
                    // CancelEventHandler and the After side takes a plain EventHandler.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is inserted
            /// </summary>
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
            /// Occurs before a line is left
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    // Removal with -= goes through a fresh lookup and detaches only a delegate
                    // equal to one that was added, following normal .NET delegate equality.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line is left
            /// </summary>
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
            /// Occurs before a line becomes active
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    // Enter events follow the same forwarding pattern as Leave, so handler
                    // lifetime is tied to the bridge scrolling window rather than to this proxy.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a line becomes active
            /// </summary>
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
            /// Returns wether any changes were made to any field in the scrolling window
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    // Both the getter and the setter pass straight through to the bridge
                    // ScrollingWindow. The changed state lives there, and this proxy keeps no
                    // copy.
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("SerialLot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber
            {
                get
                {
                    // Row fields add ScrollingWindows["LotScroll"] to the lookup path. That makes
                    // them resolve to the scrolling window's own fields rather than the header
                    // fields that share names.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"].Fields["SerialLot Number"]));
                }
            }
            
            [OriginalNameAttribute("Expiration Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ExpirationDate
            {
                get
                {
                    // The date columns are typed as System.DateTime. The generic argument in each
                    // cast must agree with the bridge field's value type, or reads fail with a
                    // cast exception.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"].Fields["Expiration Date"]));
                }
            }
            
            [OriginalNameAttribute("Manufacture Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ManufactureDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"].Fields["Manufacture Date"]));
                }
            }
            
            [OriginalNameAttribute("Date Received")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"].Fields["Date Received"]));
                }
            }
            
            [OriginalNameAttribute("Vendor Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"].Fields["Vendor Number"]));
                }
            }
            
            [OriginalNameAttribute("Receipt Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReceiptNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"].Fields["Receipt Number"]));
                }
            }
            
            [OriginalNameAttribute("QTY Received")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyReceived
            {
                get
                {
                    // The only decimal-typed field in the scrolling window. The other row fields
                    // are string or DateTime.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"].Fields["QTY Received"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"].Fields["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
            {
                get
                {
                    // Same name as the header Location Code, but this is a separate field on the
                    // scrolling window with its own lookup path.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Originating_Lots"].Windows["HMS Originating Lots"].ScrollingWindows["LotScroll"].Fields["Location Code"]));
                }
            }
        }
        
        /// <summary>
        /// The procedure, function and command holders are empty classes with protected internal
        /// constructors. Only code in the same assembly or a derived class can create them.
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
        
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Each table proxy is held in a field after its first read, and it receives the owning
            /// form name as its constructor argument.
            /// </summary>
            HmsLotDtlTempTable _HmsLotDtlTemp;
            
            [OriginalNameAttribute("HMS_Lot_Dtl_TEMP")]
            public HmsLotDtlTempTable HmsLotDtlTemp
            {
                get
                {
                    if ((this._HmsLotDtlTemp == null))
                    {
                        // First read of HmsLotDtlTemp: the field is null, so a new
                        // HmsLotDtlTempTable("HMS_Originating_Lots") is stored. A second read
                        // finds the field non-null and returns the same object.
                        this._HmsLotDtlTemp = new HmsLotDtlTempTable("HMS_Originating_Lots");
                    }
                    return this._HmsLotDtlTemp;
                }
            }
            
            IvLotMstrTable _IvLotMstr;
            
            [OriginalNameAttribute("IV_Lot_MSTR")]
            public IvLotMstrTable IvLotMstr
            {
                get
                {
                    if ((this._IvLotMstr == null))
                    {
                        // Same lazy pattern as the other table properties. The form name passed
                        // here matches the one used for every other table on this form.
                        this._IvLotMstr = new IvLotMstrTable("HMS_Originating_Lots");
                    }
                    return this._IvLotMstr;
                }
            }
            
            IvProductionSerialLotHistTable _IvProductionSerialLotHist;
            
            [OriginalNameAttribute("IV_Production_Serial_Lot_HIST")]
            public IvProductionSerialLotHistTable IvProductionSerialLotHist
            {
                get
                {
                    if ((this._IvProductionSerialLotHist == null))
                    {
                        // Built once per FormTables object. Because the form proxy creates a
                        // single FormTables, this table proxy is shared across reads until a new
                        // form proxy replaces it.
                        this._IvProductionSerialLotHist = new IvProductionSerialLotHistTable("HMS_Originating_Lots");
                    }
                    return this._IvProductionSerialLotHist;
                }
            }
            
            IvItemMstrTable _IvItemMstr;
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        // Same lazy construction with the owning form name. No table is created
                        // until this property is read.
                        this._IvItemMstr = new IvItemMstrTable("HMS_Originating_Lots");
                    }
                    return this._IvItemMstr;
                }
            }
            
            IvProductionMstrHistTable _IvProductionMstrHist;
            
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if ((this._IvProductionMstrHist == null))
                    {
                        // The last cached table proxy. Its first read constructs it with the form
                        // name, and later reads return the stored object.
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Originating_Lots");
                    }
                    return this._IvProductionMstrHist;
                }
            }
        }
        
        /// <summary>
        /// Memberless holder like FormProcedures and FormFunctions. Only this assembly or a derived
        /// class can create one, because of its protected internal constructor.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
