/*
 * Gives typed C# access to the Dexterity form IV_ECO_Manual_Rev_Adjust: its main window, the
 * RevScroll scrolling window inside it, their fields and buttons, and five tables opened through
 * the form. Callers reach everything through the static Instance property, which creates one
 * shared proxy on first use; the window, scrolling window and table wrappers are then built lazily
 * and cached on that proxy. Field properties are not cached: each read looks the field up by name
 * through root.Dictionary and casts it to the declared type. Dispose removes the form entry from
 * the dictionary's form collection and clears the shared instance, so the next Instance read
 * builds a fresh proxy with fresh cached wrappers.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Dexterity IV_ECO_Manual_Rev_Adjust Form Definition
    /// </summary>
    [OriginalName("IV_ECO_Manual_Rev_Adjust")]
    public class IvEcoManualRevAdjustForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Single shared proxy handed out by Instance. Because it is static, a Dispose through any
        /// reference clears it for every caller, and it stays null until Instance is read again.
        /// </summary>
        private static IvEcoManualRevAdjustForm instance;
        /// <summary>
        /// Per-object flag, read and written only through Disposed_. A proxy built after a Dispose
        /// starts with it false again.
        /// </summary>
        private bool disposed;
        #region IDisposable implementation
        /// <summary>
        /// Passes true so the cleanup branch in Dispose(bool) actually runs; this is the only call
        /// in this file that reaches that branch.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Virtual so a subclass can extend cleanup by overriding this overload.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument does nothing at all, so dictionary cleanup happens only on the
            // explicit Dispose path.
            if (!managedResources) return;
            
            // check if not already disposed
            if (Disposed_ == false)
            {            
                // clean up
                DictionaryForm dFm = root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"];
                // The form entry fetched just above, by the same name the constructor used, is
                // taken out of the dictionary's Forms collection.
                root.Dictionary.Forms.Remove(dFm);
                
                // Setting the flag after removal makes a second Dispose on this object skip the
                // lookup and removal entirely.
                Disposed_ = true;
                // Clearing the static field means the next Instance read constructs a new proxy
                // rather than returning this disposed one.
                instance = null;
            }
        }
        #endregion

        /// <summary>
        /// These four accessors return the helper objects created in the field initializers. They
        /// are never null and stay the same objects for the life of this proxy.
        /// </summary>
        public FormProcedures Procedures { get { return this.procedures; } }
        public FormFunctions Functions { get { return this.functions; } }
        public FormTables Tables { get { return this.tables; } }
        public FormCommands Commands { get { return this.commands; } }

        #region Declarations

        /// <summary>
        /// Created eagerly when the proxy is constructed. The window and table wrappers, by
        /// contrast, appear only on first access.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Cached main-window wrapper. It is filled on the first read of EcoManualRevAdjustment and
        /// kept for as long as this proxy is in use.
        /// </summary>
        private EcoManualRevAdjustmentWindow _EcoManualRevAdjustment;
        #endregion Declarations

        /// <summary>
        /// Protected so outside code goes through Instance. The base constructor receives the
        /// dictionary form found under the name IV_ECO_Manual_Rev_Adjust.
        /// </summary>
        protected IvEcoManualRevAdjustForm() : base(root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"])
        {
        }

        /// <summary>
        /// Lazy creation: the first read, or the first read after Dispose, calls the protected
        /// constructor, and every other read returns the stored object. Being internal, it is
        /// reachable only from code in this assembly.
        /// </summary>
        internal static IvEcoManualRevAdjustForm Instance
        {
            get
            {
                if (instance == null)
                {
                    // No argument is needed, because the constructor finds its form by a fixed
                    // name.
                    instance = new IvEcoManualRevAdjustForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around disposed; Dispose(bool) is its only user in this file.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return (disposed);
            }

            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// All visible windows in main form IV_ECO_Manual_Rev_Adjust
        /// </summary>
        [OriginalName("ECO Manual Rev Adjustment")]
        public EcoManualRevAdjustmentWindow EcoManualRevAdjustment
        {
            get
            {
                // Built once per proxy. A fresh proxy created after Dispose builds its own window
                // wrapper.
                if (_EcoManualRevAdjustment == null)
                {
                    _EcoManualRevAdjustment = new EcoManualRevAdjustmentWindow();
                }
                
                return (_EcoManualRevAdjustment);
            }
        }

        /// <summary>
    	/// Dexterity ECO Manual Rev Adjustment Window Definition
        /// </summary>
        [OriginalName("ECO Manual Rev Adjustment")]
        public class EcoManualRevAdjustmentWindow : WindowProxy
        { 
            #region Scrolling Windows

            /// <summary>
            /// Cached wrapper for the RevScroll scrolling window, created on the first read of
            /// RevScroll.
            /// </summary>
            private RevScrollScrollingWindow _RevScroll;
            /// <summary>
            /// Looks up the window by form name and then window name, and hands it to the
            /// WindowProxy base. Protected internal keeps construction within this assembly and
            /// subclasses, here the EcoManualRevAdjustment property.
            /// </summary>
            protected internal EcoManualRevAdjustmentWindow() : base(root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"])
            {
            }

            [OriginalName("RevScroll")]
            public RevScrollScrollingWindow RevScroll
            {
                get
                {
                    if (this._RevScroll == null)
                    {
                        // Created with no arguments, because the scrolling-window wrapper finds
                        // its target by fixed names each time it is used.
                        this._RevScroll = new RevScrollScrollingWindow();
                    }
                    
                    return (this._RevScroll);
                }
            }
            #endregion Scrolling Windows

            #region Regular Fields

            /// <summary>
            /// Each field property resolves form, window and field by name on every read and caches
            /// nothing. The as cast gives null rather than throwing when the stored field object is
            /// not the stated type, for example a field that is not a
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Item Number"] as FieldWithEvents<string>;
                }
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Redisplay Button"] as PushButton;
                }
            }
            
            /// <summary>
            /// The shrink and expand switches are typed as short-valued single-select lists, so
            /// their values are read and set as short.
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Scroll Shrink Switch"] as SingleSelectList<short>;
                }
            }
            
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Scroll Expand Switch"] as SingleSelectList<short>;
                }
            }
            
            [OriginalName("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Scroll Shrink Button"] as PushButton;
                }
            }
            
            [OriginalName("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Scroll Expand Button"] as PushButton;
                }
            }
            #endregion Regular Fields

            #region Composite Fields

            
            /// <summary>
            /// Unlike the other properties, this one builds a new NoteObjectCompositeWithFullEvents
            /// on every read, so two reads return different objects. It also uses a direct cast,
            /// which throws InvalidCastException instead of giving null when the field is not a
            /// CompositeField.
            /// </summary>
            [OriginalName("NoteObject")]
            public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["NoteObject"]);
                }
            }
            #endregion Composite Fields
            
            #region Context Fields
            
            /// <summary>
            /// The note-present and note-absent toolbar buttons are separate fields, each fetched
            /// under its own name.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Note Present Button - Toolbar"] as PushButton;
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Note Absent Button - Toolbar"] as PushButton;
                }
            }
            #endregion Context Fields

            #region Controls Without Field Names

            
            /// <summary>
            /// Exposed as a short-valued field with events, under the name it has in the
            /// dictionary.
            /// </summary>
            [OriginalName("(L) FG GB")]
            public FieldWithEvents<short> LocalFgGb
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["(L) FG GB"] as FieldWithEvents<short>;
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["WindowHelp"] as PushButton;
                }
            }
            
            /// <summary>
            /// The BoM and Cpnt_Inquiry buttons and their counterparts ending in 2 are four
            /// distinct fields, each resolved by its own name; they are not aliases of one another.
            /// </summary>
            [OriginalName("TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["TALTETRA_Zoom_BoM"] as PushButton;
                }
            }
            
            [OriginalName("TALTETRA_Zoom_Cpnt_Inquiry")]
            public PushButton TaltetraZoomCpntInquiry
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["TALTETRA_Zoom_Cpnt_Inquiry"] as PushButton;
                }
            }
            
            [OriginalName("TALTETRA_Zoom_BoM2")]
            public PushButton TaltetraZoomBoM2
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["TALTETRA_Zoom_BoM2"] as PushButton;
                }
            }
            
            [OriginalName("TALTETRA_Zoom_Cpnt_Inquiry2")]
            public PushButton TaltetraZoomCpntInquiry2
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["TALTETRA_Zoom_Cpnt_Inquiry2"] as PushButton;
                }
            }
            
            /// <summary>
            /// This window-level LookupButton1 is a different field from the LookupButton1 in
            /// RevScrollScrollingWindow, which is resolved under the scrolling window.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Lookup Button 1"] as PushButton;
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].Fields["Exit Button HZ"] as PushButton;
                }
            }
            #endregion Controls Without Field Names
        }
        
        /// <summary>
        /// All scrolling windows in the Dexterity main form IV_ECO_Manual_Rev_Adjust
        /// </summary>
        [OriginalName("RevScroll")]
        public class RevScrollScrollingWindow
        { 
            /// <summary>
            /// Has no base class and holds no state. Every member reaches the scrolling window
            /// either through the scroll property or by its own full name lookup, so the single
            /// wrapper cached by the window's RevScroll property is enough.
            /// </summary>
            protected internal RevScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Re-resolves RevScroll through the form, window and scrolling-window names on each
            /// use instead of storing it. Every event add, event remove and IsChanged access goes
            /// through this lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"];
                }
            }
            #region Triggers and Events

            /// <summary>
            /// Each event accessor forwards the handler straight to the library's scrolling window,
            /// so the subscription lives there and not on this wrapper; removing a handler needs
            /// the same delegate instance that was added. The Before events use CancelEventHandler,
            /// giving handlers CancelEventArgs with a settable Cancel property, while the After
            /// events use a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { this.scroll.LineChangeBeforeOriginal += value; }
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
            #endregion Triggers and Events

            /// <summary>
            /// Reads and writes pass directly to the scrolling window's IsChanged with no local
            /// copy, so the value always reflects the library object.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return (this.scroll.IsChanged);
                }
                
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            #region Fields

            /// <summary>
            /// Row fields are resolved under ScrollingWindows["RevScroll"], so this ItemNumber is a
            /// different field object from the window-level ItemNumber with the same name. Like the
            /// window fields, each read repeats the lookup and returns null from the as cast on a
            /// type mismatch.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"].Fields["Item Number"] as FieldWithEvents<string>;
                }
            }
            
            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"].Fields["Component Item Number"] as FieldWithEvents<string>;
                }
            }
            
            [OriginalName("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"].Fields["Item Revision Number"] as FieldWithEvents<string>;
                }
            }
            
            [OriginalName("ECO Number")]
            public FieldWithEvents<string> EcoNumber
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"].Fields["ECO Number"] as FieldWithEvents<string>;
                }
            }
            
            [OriginalName("(L) FG Item Description")]
            public FieldWithEvents<string> LocalFgItemDescription
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"].Fields["(L) FG Item Description"] as FieldWithEvents<string>;
                }
            }
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"].Fields["Item Description"] as FieldWithEvents<string>;
                }
            }
            
            /// <summary>
            /// (L) Old Revision and (L) Old ECO are separate row fields from Item Revision Number
            /// and ECO Number, so each pair can hold different values on the same row.
            /// </summary>
            [OriginalName("(L) Old Revision")]
            public FieldWithEvents<string> LocalOldRevision
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"].Fields["(L) Old Revision"] as FieldWithEvents<string>;
                }
            }
            
            [OriginalName("(L) Old ECO")]
            public FieldWithEvents<string> LocalOldEco
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"].Fields["(L) Old ECO"] as FieldWithEvents<string>;
                }
            }
            #endregion Fields

            #region Controls Without Field Names

            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Manual_Rev_Adjust"].Windows["ECO Manual Rev Adjustment"].ScrollingWindows["RevScroll"].Fields["Lookup Button 1"] as PushButton;
                }
            }
            #endregion Controls Without Field Names
        }

        /// <summary>
        /// All procedures in the Dexterity main form IV_ECO_Manual_Rev_Adjust
        /// </summary>
        public class FormProcedures 
        {
            protected internal FormProcedures()
            { 
            }
        }

        /// <summary>
        /// All functions in the Dexterity main form IV_ECO_Manual_Rev_Adjust
        /// </summary>
        public class FormFunctions 
        {
            protected internal FormFunctions()
            { 
            }
        }

        /// <summary>
        /// All tables available in the Dexterity main form IV_ECO_Manual_Rev_Adjust
        /// </summary>
        public class FormTables 
        {
            /// <summary>
            /// Table wrappers, each null until its property is first read.
            /// </summary>
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvItemMstrTable _IvItemMstr;
            private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
            private IvEcoMstrBomTable _IvEcoMstrBom;

            protected internal FormTables()
            {
            }
            
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    // Every table wrapper is built with the form name IV_ECO_Manual_Rev_Adjust and
                    // then reused. Because FormTables is created once per form proxy, a new proxy
                    // after Dispose gets new table wrappers too.
                    if (_IvFinishedGoodsBom == null)
                    {
                         _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_ECO_Manual_Rev_Adjust");
                    }
                    
                    return _IvFinishedGoodsBom;
                }
            }
            
            [OriginalName("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if (_IvItemMstrCpntBom == null)
                    {
                         _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_ECO_Manual_Rev_Adjust");
                    }
                    
                    return _IvItemMstrCpntBom;
                }
            }
            
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                    {
                         _IvItemMstr = new IvItemMstrTable("IV_ECO_Manual_Rev_Adjust");
                    }
                    
                    return _IvItemMstr;
                }
            }
            
            [OriginalName("IV_Component_Maintenance_Log")]
            public IvComponentMaintenanceLogTable IvComponentMaintenanceLog
            {
                get
                {
                    if (_IvComponentMaintenanceLog == null)
                    {
                         _IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("IV_ECO_Manual_Rev_Adjust");
                    }
                    
                    return _IvComponentMaintenanceLog;
                }
            }
            
            [OriginalName("IV_ECO_MSTR_BOM")]
            public IvEcoMstrBomTable IvEcoMstrBom
            {
                get
                {
                    if (_IvEcoMstrBom == null)
                    {
                         // The same lazy, build-once pattern as the other four tables, keyed to
                         // the same form name.
                         _IvEcoMstrBom = new IvEcoMstrBomTable("IV_ECO_Manual_Rev_Adjust");
                    }
                    
                    return _IvEcoMstrBom;
                }
            }
        }

        /// <summary>
        /// All commands available in the Dexterity main form IV_ECO_Manual_Rev_Adjust
        /// </summary>
        public class FormCommands 
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
