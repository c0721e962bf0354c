/*
 * Exposes one dictionary form, its single window, that window's scrolling grid and the tables the
 * form uses as typed .NET properties over the runtime dictionary reached through root. Callers
 * reach everything through the static Instance property, which builds the form proxy on first use.
 * The window, the scrolling grid and each table wrapper are then built lazily and kept for the
 * life of that form object. Field properties on the window and grid are not cached: each read
 * looks the field up again by form, window and field name and casts it to the declared type.
 * Dispose takes the form out of the dictionary's form collection and clears the static instance,
 * so the next Instance read starts a fresh object graph.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    ///Dictionary Form IV_MRP_ReqDetail_Peg.
    ///</summary>
    [OriginalNameAttribute("IV_MRP_ReqDetail_Peg")]
    public class IvMrpReqDetailPegForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The four helper groups are created with the form object and exposed read-only, so they
        /// share its lifetime and are rebuilt only when a new form object is built after Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the table wrappers; each one is built on first access and then reused by this form
        /// object only.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The single shared form proxy behind Instance; Dispose sets it back to null so the next
        /// Instance read builds a new one.
        /// </summary>
        private static IvMrpReqDetailPegForm instance;
        
        /// <summary>
        /// Set once by Dispose(true) and never cleared, so a disposed object stays disposed even
        /// after Instance has moved on to a newer object.
        /// </summary>
        private bool disposed;
        
        #region IDisposable
        /// <summary>
        /// Always passes true, so a direct call takes the branch that does the real cleanup in
        /// Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does its work only when managedResources is true and the object has not been disposed
        /// yet, so repeated Dispose calls after the first do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false, the method returns before touching the dictionary, the flag or the
            // static instance, so all three stay as they were.
            if (!managedResources)
            {
                return;
            }
            // The flag guards against a second removal. Without it, a second Dispose would look up
            // the form by name again and try to remove it again from the collection.
            if (!this.Disposed_)
            {
                // Looks the form up by the same hard-coded name the constructor uses and removes
                // that entry from the dictionary's form collection; the two strings must stay the
                // same.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read construct a new form
                // object with new procedures, functions, tables, commands and window wrappers,
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// These four read-only properties hand out the objects created with the form; they never
        /// return null for a live form object.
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
        /// Protected, so outside code gets the form through Instance. It binds the proxy to the
        /// dictionary form found under the same name used everywhere else in this class.
        /// </summary>
        protected IvMrpReqDetailPegForm() : 
                base(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"])
        {
        }
        
        /// <summary>
        /// Returns the cached form object, building it only when the static field is null, which is
        /// true on first use and again after each Dispose.
        /// </summary>
        internal static IvMrpReqDetailPegForm Instance
        {
            get
            {
                // Example: read Instance, dispose it, then read Instance again; the second read
                // finds null here and returns a different object from the first.
                if ((instance == null))
                {
                    instance = new IvMrpReqDetailPegForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field; Dispose(bool) is its only reader and writer in
        /// this class.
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
        /// Cache for the window wrapper, filled on the first read of MrpReqSourceDetail and kept
        /// for this form object only.
        /// </summary>
        private MrpReqSourceDetailWindow _MrpReqSourceDetail;
        
        [OriginalNameAttribute("MRP Req Source Detail")]
        public MrpReqSourceDetailWindow MrpReqSourceDetail
        {
            get
            {
                // A form object built after Dispose starts with this field null, so it gets its
                // own new window wrapper rather than reusing the old one.
                if ((this._MrpReqSourceDetail == null))
                {
                    this._MrpReqSourceDetail = new MrpReqSourceDetailWindow();
                }
                return this._MrpReqSourceDetail;
            }
        }
        
        #region WindowProxies
        /// <summary>
        ///Dictionary Window MRP Req Source Detail.
        ///</summary>
        [OriginalNameAttribute("MRP Req Source Detail")]
        public class MrpReqSourceDetailWindow : WindowProxy
        {
            /// <summary>
            /// Cache for the scrolling-window wrapper, built on the first read of DetailScroll and
            /// reused for the life of this window wrapper.
            /// </summary>
            private DetailScrollScrollingWindow _DetailScroll;
            
            /// <summary>
            /// Binds the wrapper to the window looked up by form name and then window name; the
            /// constructor is not public, so callers reach it through the form's MrpReqSourceDetail
            /// property.
            /// </summary>
            protected internal MrpReqSourceDetailWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"])
            {
            }

            /// <summary>
            ///DetailScroll Scrolling Window.
            ///</summary>
            [OriginalNameAttribute("DetailScroll")]
            public DetailScrollScrollingWindow DetailScroll
            {
                get
                {
                    // The grid wrapper keeps no state of its own, so caching it only avoids
                    // creating a new object on each read.
                    if ((this._DetailScroll == null))
                    {
                        this._DetailScroll = new DetailScrollScrollingWindow();
                    }
                    return this._DetailScroll;
                }
            }
            
            /// <summary>
            /// Unlike the field properties below, this one wraps the looked-up field in a new
            /// composite object on every read, so two reads give two different wrapper objects.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // The explicit cast to CompositeField throws InvalidCastException if the
                    // dictionary field under this name is of another kind.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["NoteObject"]);
                }
            }
            
            /// <summary>
            /// This button and the next one are looked up and cast separately on each read; neither
            /// keeps a reference between reads.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list holding short values. The cast throws
            /// InvalidCastException if the dictionary field is of another type.
            /// </summary>
            [OriginalNameAttribute("(L) Sort By")]
            public SingleSelectList<short> LocalSortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["(L) Sort By"]));
                }
            }
            
            /// <summary>
            /// A string field read straight from the window. Reading this property twice performs
            /// two separate name lookups.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Each push-button property below follows the same pattern: look up the form, then the
            /// window, then the field by its dictionary name, and cast the result to PushButton.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("View All Button")]
            public PushButton ViewAllButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["View All Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) View One Button")]
            public PushButton LocalViewOneButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["(L) View One Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// A string field on the window itself, not on the scrolling grid.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// This quantity field is looked up in the window's own Fields collection; the grid has
            /// a field with the same name, reached through DetailScroll.ComponentItemQty, which is
            /// a separate lookup path.
            /// </summary>
            [OriginalNameAttribute("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].Fields["Component Item QTY"]));
                }
            }
        }
        #endregion
        
        #region ScrollingWindowProxies
        /// <summary>
        ///Dictionary Window MRP Req Source Detail Scrolling Window DetailScroll.
        ///</summary>
        [OriginalNameAttribute("DetailScroll")]
        public class DetailScrollScrollingWindow
        {
            /// <summary>
            /// Takes no arguments and keeps no fields, since every member below finds the grid
            /// again by name when it is used.
            /// </summary>
            protected internal DetailScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the grid each time through form, window and scrolling-window names; every
            /// event accessor and IsChanged goes through this lookup, so none of them holds a grid
            /// reference.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].ScrollingWindows["DetailScroll"];
                }
            }
            
            /// <summary>
            /// Grid fields are found under ScrollingWindows["DetailScroll"].Fields rather than the
            /// window's Fields, so the same field name can exist in both places.
            /// </summary>
            [OriginalNameAttribute("Requirements ID")]
            public FieldWithEvents<string> RequirementsId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].ScrollingWindows["DetailScroll"].Fields["Requirements ID"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].ScrollingWindows["DetailScroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Cast to an int field, unlike the string and decimal fields around it; a type
            /// mismatch in the dictionary makes the cast throw InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].ScrollingWindows["DetailScroll"].Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("Sub-Assembly Item")]
            public FieldWithEvents<string> SubAssemblyItem
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].ScrollingWindows["DetailScroll"].Fields["Sub-Assembly Item"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].ScrollingWindows["DetailScroll"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Same field name as the window's ComponentItemQty, but this one is read from the
            /// grid's own field collection.
            /// </summary>
            [OriginalNameAttribute("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_ReqDetail_Peg"].Windows["MRP Req Source Detail"].ScrollingWindows["DetailScroll"].Fields["Component Item QTY"]));
                }
            }
            
            /// <summary>
            ///Line change event fires before a new line is processed.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Each add and remove below passes the handler to the grid returned by scroll at
                // that moment; this class stores no handler list of its own.
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal does its own lookup through scroll, separate from the one done when the
                // handler was added.
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Line change event fires after a new line is processed.
            ///</summary>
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
            ///Line delete event fires before a line is deleted.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                // The delete, fill, insert, leave and enter events below use the same pattern: add
                // and remove forward the delegate to the same-named event on the looked-up grid.
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Line delete event fires after a line is deleted.
            ///</summary>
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
            ///Line fill event fires before a line is populated with data.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                // The Before events here use CancelEventHandler, so a handler receives
                // CancelEventArgs and can set Cancel; the After events use a plain EventHandler.
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Line fill event fires after a line is populated with data.
            ///</summary>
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
            ///Line insert event fires before a new line is added or an existing line is modified.
            ///</summary>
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
            
            /// <summary>
            ///Line insert event fires after a new line is added or an existing line is modified.
            ///</summary>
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
            ///Line leave event fires before the focus leaves the line (ie when the user hits enter or tab).
            ///</summary>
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
            
            /// <summary>
            ///Line leave event fires after the focus leaves the line (ie when the user hits enter or tab).
            ///</summary>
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
            /// The enter pair has no summary of its own but forwards exactly like the leave pair
            /// above it.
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
            /// Both get and set go straight to the looked-up grid, so this wrapper does not keep a
            /// value of its own that could get out of step with the grid.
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
        }
        #endregion
        
        #region Forms
        #region Procedures
        /// <summary>
        /// Holds no members; it is created with the form and exposed through Procedures.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Holds no members; it is created with the form and exposed through Functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        #endregion
        
        #region Tables
        /// <summary>
        /// Each table property below builds its wrapper on first read, passing this form's name to
        /// the wrapper's constructor, and returns the same object on later reads.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// One cache field per table; all stay null until their property is first read.
            /// </summary>
            private IvBomCostedBomTempTable _IvBomCostedBomTemp;
            
            private IvMrpReqPostDetailTable _IvMrpReqPostDetail;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            private SopHdrHistTable _SopHdrHist;
            
            private SopHdrWorkTable _SopHdrWork;
            
            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            
            private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
            
            private IvItemMstrTable _IvItemMstr;
            
            /// <summary>
            /// The constructor is not public, so the form's own field initializer is what creates
            /// this object.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("IV_BOM_Costed_BOM_TEMP")]
            public IvBomCostedBomTempTable IvBomCostedBomTemp
            {
                get
                {
                    // Example: the first read of IvBomCostedBomTemp finds null and constructs the
                    // wrapper; a second read on the same FormTables returns that same object
                    // without constructing again.
                    if ((this._IvBomCostedBomTemp == null))
                    {
                        // The form name passed in matches the name used in every dictionary lookup
                        // in this class, and must change along with them.
                        this._IvBomCostedBomTemp = new IvBomCostedBomTempTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._IvBomCostedBomTemp;
                }
            }
            
            [OriginalNameAttribute("IV_MRP_Req_Post_Detail")]
            public IvMrpReqPostDetailTable IvMrpReqPostDetail
            {
                get
                {
                    if ((this._IvMrpReqPostDetail == null))
                    {
                        this._IvMrpReqPostDetail = new IvMrpReqPostDetailTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._IvMrpReqPostDetail;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((this._IvBomSetp == null))
                    {
                        this._IvBomSetp = new IvBomSetpTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._IvBomSetp;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if ((this._IvProductionMstrHist == null))
                    {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._IvProductionMstrHist;
                }
            }
            
            /// <summary>
            /// The two SOP header tables are cached independently, so reading one does not create
            /// the other.
            /// </summary>
            [OriginalNameAttribute("SOP_HDR_HIST")]
            public SopHdrHistTable SopHdrHist
            {
                get
                {
                    if ((this._SopHdrHist == null))
                    {
                        this._SopHdrHist = new SopHdrHistTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._SopHdrHist;
                }
            }
            
            [OriginalNameAttribute("SOP_HDR_WORK")]
            public SopHdrWorkTable SopHdrWork
            {
                get
                {
                    if ((this._SopHdrWork == null))
                    {
                        this._SopHdrWork = new SopHdrWorkTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._SopHdrWork;
                }
            }
            
            /// <summary>
            /// Same lazy pattern. A FormTables belonging to a form object built after Dispose
            /// starts with all of these fields null again.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
            {
                get
                {
                    if ((this._IvMrpSchedulingDetail == null))
                    {
                        this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._IvMrpSchedulingDetail;
                }
            }
            
            [OriginalNameAttribute("IV_MRP_Requirements_HDR")]
            public IvMrpRequirementsHdrTable IvMrpRequirementsHdr
            {
                get
                {
                    if ((this._IvMrpRequirementsHdr == null))
                    {
                        this._IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._IvMrpRequirementsHdr;
                }
            }
            
            /// <summary>
            /// Last table wrapper; like the others, it is created with the form's name and cached
            /// for this FormTables object.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("IV_MRP_ReqDetail_Peg");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        #endregion
        
        #region Commands
        /// <summary>
        /// Holds no members; it is created with the form and exposed through Commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        #endregion
        #endregion
    }
}
