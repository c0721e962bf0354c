namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// "HMS_Split_WOs"
    /// </summary>
    [OriginalNameAttribute("HMS_Split_WOs")]
    public class HmsSplitWOsForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// This holds the single live proxy for the form. It is set on first access and cleared by
        /// Dispose.
        /// </summary>
        private static HmsSplitWOsForm instance;
        
        /// <summary>
        /// This flag is set once by Dispose and never reset. A new proxy starts with its own false
        /// value.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// A collection of procedures in the form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// A collection of functions in the form.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// A collection of tables in the form.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// A collection of menu commands in the form.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The class constructor
        /// </summary>
        protected HmsSplitWOsForm() : 
                base(root.Dictionary.Forms["HMS_Split_WOs"])
        {
        }
        
        /// <summary>
        /// Get the singleton instance of this type.
        /// </summary>
        /// <value>The singleton instance.</value>
        internal static HmsSplitWOsForm Instance
        {
            get
            {
                // The singleton is created lazily on first access, with no locking. Two threads
                // that reach this check together could each build a proxy, and the later one would
                // overwrite the earlier one. Access is assumed to come from the single Dexterity
                // UI thread.
                if ((instance == null))
                {
                    // The constructor resolves "HMS_Split_WOs" from root.Dictionary.Forms when
                    // this line runs. For that reason the dictionary must already be loaded before
                    // Instance is first read.
                    instance = new HmsSplitWOsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Controls Dexterity's access to the resources owned by this
        /// form instance.
        /// </summary>
        /// <value>True to disable access to internally owned
        /// resources, and to deregister this form from Dexterity.</value>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        
        /// <summary>
        /// Public disposal entry point. After it runs, Instance hands out a new proxy and not this
        /// one, so any reference that callers kept is stale.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // A call with managedResources false returns at once and changes nothing. This class
            // has no finalizer, so the only call path shown here is Dispose(), which passes true.
            if ((managedResources == false))
            {
                return;
            }
            // This guard makes a second Dispose call a no-op. Without it, a repeated call would
            // try to remove the form from the collection again.
            if ((Disposed_ == false))
            {
                // Removes this form from the dictionary's form collection, so the Bridge stops
                // routing this form's events to the proxy. The removal and the clearing of the
                // singleton run only once, because the Disposed_ guard is set right after.
                root.Dictionary.Forms.Remove(((DictionaryForm)root.Dictionary.Forms["HMS_Split_WOs"]));
                Disposed_ = true;
                // Clearing the static reference lets the next read of Instance build a fresh proxy
                // against the form collection. Without it, Instance would keep returning a proxy
                // that has already been disposed and deregistered.
                instance = null;
            }
        }
        
        /// <summary>
        /// Get this form's collection of procedures.
        /// </summary>
        /// <value>
        /// A FormProcedures.
        /// </value>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Get this form's collection of functions.
        /// </summary>
        /// <value>
        /// A FormFunctions.
        /// </value>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Get this form's collection of tables.
        /// </summary>
        /// <value>
        /// A FormTables.
        /// </value>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Get this form's collection of menu commands.
        /// </summary>
        /// <value>
        /// A FormCommands.
        /// </value>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// "Split Work Orders"
        ///  Defines the window surface with a single record data entry area.
        /// </summary>
        private SplitWorkOrdersWindow _SplitWorkOrders;
        
        /// <summary>
        /// "Split Work Orders"
        ///  Defines the window surface with a single record data entry area.
        /// </summary>
        [OriginalNameAttribute("Split Work Orders")]
        public SplitWorkOrdersWindow SplitWorkOrders
        {
            get
            {
                // The window proxy is cached per form instance. After Dispose clears the
                // singleton, a new form instance gets a new window proxy as well.
                if ((this._SplitWorkOrders == null))
                {
                    this._SplitWorkOrders = new SplitWorkOrdersWindow();
                }
                return this._SplitWorkOrders;
            }
        }
        
        /// <summary>
        /// "Split Work Orders"
        ///  Defines the window surface with a single record data entry area.
        /// </summary>
        [OriginalNameAttribute("Split Work Orders")]
        public class SplitWorkOrdersWindow : WindowProxy
        {
            /// <summary>
            /// The base constructor binds to the "Split Work Orders" window of this form by name
            /// when the proxy is created.
            /// </summary>
            protected internal SplitWorkOrdersWindow() : 
                    base(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"])
            {
            }
            
            /// <summary>
            /// "TimeScroll"
            ///  Set up a scrolling window that stores the operations to be split
            /// </summary>
            private TimeScrollScrollingWindow _TimeScroll;
            
            /// <summary>
            /// "TimeScroll"
            ///  Set up a scrolling window that stores the operations to be split
            /// </summary>
            [OriginalNameAttribute("TimeScroll")]
            public TimeScrollScrollingWindow TimeScroll
            {
                get
                {
                    // The scrolling-window proxy is cached, but it keeps no handle of its own.
                    // Every member goes through the scroll property, which looks the grid up by
                    // name on each access.
                    if ((this._TimeScroll == null))
                    {
                        this._TimeScroll = new TimeScrollScrollingWindow();
                    }
                    return this._TimeScroll;
                }
            }
            
            /// <summary>
            /// "Work Order Number" : string
            ///  The number of the work order.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    // Each field accessor below looks the field up by its dictionary name on every
                    // call and casts it to the typed wrapper. The string must match the dictionary
                    // name exactly, or the lookup or the cast fails at run time.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// "Cost Center ID" : string
            /// </summary>
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// "Location Code" : string
            ///  Enter the code of the inventory warehouse or distribution location.  Sales and Purchasing transactions are defaulted to the site&apos;s primary distribution location.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// "(L) Qty To Retain" : decimal
            /// </summary>
            [OriginalNameAttribute("(L) Qty To Retain")]
            public FieldWithEvents<decimal> LocalQtyToRetain
            {
                get
                {
                    // The value is exposed as decimal. The precision actually stored is set by the
                    // dictionary field, not by this type.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) Qty To Retain"]));
                }
            }
            
            /// <summary>
            /// "Document Number" : string
            ///  An eight-character numeric or alphanumeric code used to identify transactions created within Microsoft Dynamics SL.  All documents should have unique numbers - regardless of document type.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// "Qty to Post/Complete" : decimal
            ///  Indicates the quantity in base unit of measure that defines the quantity posted/finished of the item in the production order. An item can continue to be posted/finished until this value has been reached.
            /// </summary>
            [OriginalNameAttribute("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Qty to Post/Complete"]));
                }
            }
            
            /// <summary>
            /// "QTY To Use" : decimal
            /// </summary>
            [OriginalNameAttribute("QTY To Use")]
            public FieldWithEvents<decimal> QtyToUse
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["QTY To Use"]));
                }
            }
            
            /// <summary>
            /// "WindowHelp" : PushButton
            ///  Display help for this window
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// "NoteObject" : NoteObject
            ///  This field maintains a topic for adding notes in notepad.  It also binds the notepad window to the record - so other users can see it even before it is saved.  This field should be included on most windows; although there are exceptions.Il faut que ce champs apparaissent au niveau de tous les tables de sisie.Cependant, il peut y avoir des exceptions telles que dans l&apos;Ecran du changement du control ou bien dans l&apos;cran des dfinitions; ceci pour raison d&apos;accomplir SRS.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other accessors, this one wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents object on every read. Two reads therefore
                    // return different wrapper instances.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// "Note Present Button - Toolbar" : PushButton
            ///  This button toggles the fNotePresent flag on the field that representes the User Text Box, to indicate that a note is attached.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// "Note Absent Button - Toolbar" : PushButton
            ///  This button toggles the fNotePresent flag on the field that representes the User Text Box, to indicate that no note is attached.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// "Exit Button HZ" : PushButton
            ///  Exits the form screen without saving anything
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// "(L) Split Incurred" : bool
            /// </summary>
            [OriginalNameAttribute("(L) Split Incurred")]
            public FieldWithEvents<bool> LocalSplitIncurred
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) Split Incurred"]));
                }
            }
            
            /// <summary>
            /// "Lookup Button 1" : PushButton
            ///  A lookup button
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// "Lookup Button 2" : PushButton
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// "(L) Disable SL AutoSelect" : bool
            /// </summary>
            [OriginalNameAttribute("(L) Disable SL AutoSelect")]
            public FieldWithEvents<bool> LocalDisableSlAutoSelect
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) Disable SL AutoSelect"]));
                }
            }
            
            /// <summary>
            /// "Sort By" : short
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    // Sort By is a single-select list with a short value, which is the index of
                    // the chosen item, not its text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// "Redisplay Button" : PushButton
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// "Calculate Button" : PushButton
            /// </summary>
            [OriginalNameAttribute("Calculate Button")]
            public PushButton CalculateButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Calculate Button"]));
                }
            }
            
            /// <summary>
            /// "HZ_Prod_GoTo" : short
            /// </summary>
            [OriginalNameAttribute("HZ_Prod_GoTo")]
            public SingleSelectList<short> HzProdGoTo
            {
                get
                {
                    // HZ_Prod_GoTo is also a short-valued list, so its value is the index of the
                    // selected item.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["HZ_Prod_GoTo"]));
                }
            }
            
            /// <summary>
            /// "Item Number" : string
            ///  The item that you are creating the order for.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// "Sequence Number" : int
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    // Sequence Number is exposed as int, while the grid's Routing Seq Number is
                    // exposed as short. Values moved from one to the other must fit in the short
                    // range.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// "(L) There Are Lines" : bool
            /// </summary>
            [OriginalNameAttribute("(L) There Are Lines")]
            public FieldWithEvents<bool> LocalThereAreLines
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) There Are Lines"]));
                }
            }
            
            /// <summary>
            /// "Produce All" : bool
            /// </summary>
            [OriginalNameAttribute("Produce All")]
            public FieldWithEvents<bool> ProduceAll
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Produce All"]));
                }
            }
            
            /// <summary>
            /// "Use WIP" : bool
            /// </summary>
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<bool> UseWip
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Use WIP"]));
                }
            }
            
            /// <summary>
            /// "Do Not Use Work In Process" : bool
            /// </summary>
            [OriginalNameAttribute("Do Not Use Work In Process")]
            public FieldWithEvents<bool> DoNotUseWorkInProcess
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Do Not Use Work In Process"]));
                }
            }
            
            /// <summary>
            /// "Routing ID" : string
            /// </summary>
            [OriginalNameAttribute("Routing ID")]
            public FieldWithEvents<string> RoutingId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Routing ID"]));
                }
            }
            
            /// <summary>
            /// "Work Order Qty" : decimal
            ///  The quantity of the work order.
            /// </summary>
            [OriginalNameAttribute("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Work Order Qty"]));
                }
            }
            
            /// <summary>
            /// "(L) Split button" : PushButton
            /// </summary>
            [OriginalNameAttribute("(L) Split button")]
            public PushButton LocalSplitButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) Split button"]));
                }
            }
            
            /// <summary>
            /// "Mark All" : PushButton
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// "Mark None" : PushButton
            /// </summary>
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// "Serial/Lot" : bool
            /// </summary>
            [OriginalNameAttribute("Serial/Lot")]
            public FieldWithEvents<bool> SerialLot
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Serial/Lot"]));
                }
            }
            
            /// <summary>
            /// "ECO Check" : bool
            /// </summary>
            [OriginalNameAttribute("ECO Check")]
            public FieldWithEvents<bool> EcoCheck
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["ECO Check"]));
                }
            }
            
            /// <summary>
            /// "MRP In Use" : bool
            /// </summary>
            [OriginalNameAttribute("MRP In Use")]
            public FieldWithEvents<bool> MrpInUse
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["MRP In Use"]));
                }
            }
            
            /// <summary>
            /// "Use SFC" : bool
            /// </summary>
            [OriginalNameAttribute("Use SFC")]
            public FieldWithEvents<bool> UseSfc
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Use SFC"]));
                }
            }
            
            /// <summary>
            /// "QTY Scrapped" : decimal
            ///  Enter the scrapped amount. These items are removed from the on hand totals, shown as negative adjustments in the Work Order History inquiry, and in the Item Detail Activity inquiry.
            /// </summary>
            [OriginalNameAttribute("QTY Scrapped")]
            public FieldWithEvents<decimal> QtyScrapped
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["QTY Scrapped"]));
                }
            }
            
            /// <summary>
            /// "Qty Posted" : decimal
            ///  The total quantity finished of the item in the production order including the current entry.
            /// </summary>
            [OriginalNameAttribute("Qty Posted")]
            public FieldWithEvents<decimal> QtyPosted
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Qty Posted"]));
                }
            }
            
            /// <summary>
            /// "Zoom Buttons[1]" : PushButton
            ///  Zoom button
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// "Zoom Buttons[2]" : PushButton
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// "(L) Select SL Button" : PushButton
            /// </summary>
            [OriginalNameAttribute("(L) Select SL Button")]
            public PushButton LocalSelectSlButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) Select SL Button"]));
                }
            }
            
            /// <summary>
            /// "Decimal Places QTYS" : short
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    // The value is a short list index. The mapping from index to a number of
                    // decimal places is defined by the dictionary list, not here.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// "HZ_Post_To_WIP" : PushButton
            /// </summary>
            [OriginalNameAttribute("HZ_Post_To_WIP")]
            public PushButton HzPostToWip
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["HZ_Post_To_WIP"]));
                }
            }
            
            /// <summary>
            /// "(L) PushButton7" : PushButton
            /// </summary>
            [OriginalNameAttribute("(L) PushButton7")]
            public PushButton LocalPushButton7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) PushButton7"]));
                }
            }
            
            /// <summary>
            /// "Batch Number" : string
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// "Lookup Button 3" : PushButton
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// "Zoom Button" : PushButton
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// "(L) WIP Cpnts Button" : PushButton
            /// </summary>
            [OriginalNameAttribute("(L) WIP Cpnts Button")]
            public PushButton LocalWipCpntsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) WIP Cpnts Button"]));
                }
            }
            
            /// <summary>
            /// "(L) Message" : string
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public FieldWithEvents<string> LocalMessage
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) Message"]));
                }
            }
            
            /// <summary>
            /// "(L) Calc Split button" : PushButton
            /// </summary>
            [OriginalNameAttribute("(L) Calc Split button")]
            public PushButton LocalCalcSplitButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].Fields["(L) Calc Split button"]));
                }
            }
        }
        
        /// <summary>
        /// "TimeScroll"
        ///  Set up a scrolling window that stores the operations to be split
        /// </summary>
        [OriginalNameAttribute("TimeScroll")]
        public class TimeScrollScrollingWindow
        {
            /// <summary>
            /// No state is captured at construction. The grid is resolved by name on each access,
            /// through the scroll property.
            /// </summary>
            protected internal TimeScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// The grid is looked up through the dictionary path "HMS_Split_WOs" / "Split Work
            /// Orders" / "TimeScroll" on every access and never cached. Because of this, each field
            /// and event below always binds to the live scrolling window, and the form, window and
            /// grid names must stay exactly as written.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Split_WOs"].Windows["Split Work Orders"].ScrollingWindows["TimeScroll"];
                }
            }
            
            /// <summary>
            /// "Routing Seq Number" : short
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    // Grid field accessors read the current line of the scrolling window. Their
                    // values are meaningful only while that line is active, for example inside a
                    // line event.
                    return ((FieldWithEvents<short>)(this.scroll.Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// "Operation ID" : string
            /// </summary>
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Operation ID"]));
                }
            }
            
            /// <summary>
            /// "Cost Center ID" : string
            /// </summary>
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// "Work Center ID" : string
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            /// "Date Done" : DateTime
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Date Done"]));
                }
            }
            
            /// <summary>
            /// "End Date TALTETRA" : DateTime
            /// </summary>
            [OriginalNameAttribute("End Date TALTETRA")]
            public FieldWithEvents<System.DateTime> EndDateTaltetra
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["End Date TALTETRA"]));
                }
            }
            
            /// <summary>
            /// "Extended Cost" : decimal
            ///  Enter the cost for this operation or use the Recalc Button to calculate this cost based on information entered about this cost center and work center, the labor and burden rates and the quantity.
            /// </summary>
            [OriginalNameAttribute("Extended Cost")]
            public FieldWithEvents<decimal> ExtendedCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Extended Cost"]));
                }
            }
            
            /// <summary>
            /// "Marked To Post" : bool
            /// </summary>
            [OriginalNameAttribute("Marked To Post")]
            public FieldWithEvents<bool> MarkedToPost
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["Marked To Post"]));
                }
            }
            
            /// <summary>
            /// "(L) Std Record" : string
            /// </summary>
            [OriginalNameAttribute("(L) Std Record")]
            public FieldWithEvents<string> LocalStdRecord
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Std Record"]));
                }
            }
            
            /// <summary>
            /// This reads and writes the grid's change flag directly. Setting it to false makes the
            /// grid look unchanged to code that checks the flag.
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
            /// Occurs when a line change is about to occur.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Handlers are attached straight to the underlying grid event, so they stay
                // subscribed after this wrapper object is dropped. Detach them through remove,
                // passing the same delegate instance.
                add
                {
                    // A CancelEventHandler attached here can set Cancel to stop the pending line
                    // change. The matching After event is the one to use for work that must run
                    // only after the change has completed.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line change has completed.
            /// </summary>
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
            /// Occurs when a line deletion is about to occur.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    // Setting Cancel in this handler stops the line from being deleted.
                    // LineDeleteAfterOriginal is raised only once a deletion has completed.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line deletion has completed.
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
            /// Occurs when a line fill is about to occur.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // This event fires before each line of the operations grid is filled. Setting
                    // Cancel here stops that fill.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line fill has completed.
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
            /// Occurs when a line insert is about to occur.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    // Setting Cancel in this handler stops the line insert.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line insert has completed.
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
            /// Occurs when a line is about to be left.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    // Setting Cancel in this handler stops the line from being left, which keeps
                    // focus on the current operation line.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line has been left.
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
            /// Occurs when a line is about to be entered.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    // Setting Cancel in this handler stops the line from being entered.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line has been entered.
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
        }
        
        /// <summary>
        /// A collection of procedures in a form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// This collection is empty. The form exposes no procedures through it.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// A collection of functions in a form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// This collection is empty. The form exposes no functions through it.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// A collection of tables in a form.
        /// </summary>
        public class FormTables
        {
            
            private IvProductionTimeTable _IvProductionTime;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private IvProductionLocationDistTable _IvProductionLocationDist;
            
            private IvLocationSetpTable _IvLocationSetp;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            
            private IvProductionBatchesTable _IvProductionBatches;
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private HmsSplitSerialLotsTable _HmsSplitSerialLots;
            
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            
            private HmsSplitCpntQtysTable _HmsSplitCpntQtys;
            
            private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
            
            private HmsWipQtySelectedTable _HmsWipQtySelected;
            
            /// <summary>
            /// Each table proxy is created on first access and cached within this collection. Every
            /// proxy is bound to the "HMS_Split_WOs" form, so it is this form's own table buffer,
            /// not a buffer shared with other forms.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("IV_Production_Time")]
            public IvProductionTimeTable IvProductionTime
            {
                get
                {
                    if ((this._IvProductionTime == null))
                    {
                        // The form name passed here ties this table buffer to the HMS_Split_WOs
                        // form. Renaming the form would require changing this argument in every
                        // table accessor.
                        this._IvProductionTime = new IvProductionTimeTable("HMS_Split_WOs");
                    }
                    return this._IvProductionTime;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Split_WOs");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((this._IvBomSetp == null))
                    {
                        this._IvBomSetp = new IvBomSetpTable("HMS_Split_WOs");
                    }
                    return this._IvBomSetp;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if ((this._IvBomSetp2 == null))
                    {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_Split_WOs");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Location_Dist")]
            public IvProductionLocationDistTable IvProductionLocationDist
            {
                get
                {
                    if ((this._IvProductionLocationDist == null))
                    {
                        this._IvProductionLocationDist = new IvProductionLocationDistTable("HMS_Split_WOs");
                    }
                    return this._IvProductionLocationDist;
                }
            }
            
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if ((this._IvLocationSetp == null))
                    {
                        this._IvLocationSetp = new IvLocationSetpTable("HMS_Split_WOs");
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
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Split_WOs");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
            {
                get
                {
                    if ((this._TaltetraCostCenterSetup == null))
                    {
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_Split_WOs");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches
            {
                get
                {
                    if ((this._IvProductionBatches == null))
                    {
                        this._IvProductionBatches = new IvProductionBatchesTable("HMS_Split_WOs");
                    }
                    return this._IvProductionBatches;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if ((this._IvProductionMstrHist == null))
                    {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Split_WOs");
                    }
                    return this._IvProductionMstrHist;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Split_WOs");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue
            {
                get
                {
                    if ((this._IvProductionCpntIssue == null))
                    {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Split_WOs");
                    }
                    return this._IvProductionCpntIssue;
                }
            }
            
            [OriginalNameAttribute("HMS_Split_SerialLots")]
            public HmsSplitSerialLotsTable HmsSplitSerialLots
            {
                get
                {
                    if ((this._HmsSplitSerialLots == null))
                    {
                        this._HmsSplitSerialLots = new HmsSplitSerialLotsTable("HMS_Split_WOs");
                    }
                    return this._HmsSplitSerialLots;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
            {
                get
                {
                    if ((this._IvProductionSerialLotCompile == null))
                    {
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_Split_WOs");
                    }
                    return this._IvProductionSerialLotCompile;
                }
            }
            
            [OriginalNameAttribute("HMS_Split_CpntQtys")]
            public HmsSplitCpntQtysTable HmsSplitCpntQtys
            {
                get
                {
                    if ((this._HmsSplitCpntQtys == null))
                    {
                        this._HmsSplitCpntQtys = new HmsSplitCpntQtysTable("HMS_Split_WOs");
                    }
                    return this._HmsSplitCpntQtys;
                }
            }
            
            [OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
            public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs
            {
                get
                {
                    if ((this._IvProductionWipCurrentLocs == null))
                    {
                        this._IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("HMS_Split_WOs");
                    }
                    return this._IvProductionWipCurrentLocs;
                }
            }
            
            [OriginalNameAttribute("HMS_WIP_Qty_Selected")]
            public HmsWipQtySelectedTable HmsWipQtySelected
            {
                get
                {
                    if ((this._HmsWipQtySelected == null))
                    {
                        this._HmsWipQtySelected = new HmsWipQtySelectedTable("HMS_Split_WOs");
                    }
                    return this._HmsWipQtySelected;
                }
            }
        }
        
        /// <summary>
        /// A collection of menu commands in a form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// This collection is empty. The form exposes no menu commands through it.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
