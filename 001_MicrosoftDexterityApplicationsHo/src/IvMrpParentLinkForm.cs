namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    ///   Represents the Dexterity IV_MRP_Parent_Link form.
    /// </summary>
    [OriginalNameAttribute("IV_MRP_Parent_Link")]
    public class IvMrpParentLinkForm : FormProxy, System.IDisposable
    {
        #region Fields
        
        /// <summary>
        /// Holds the one proxy handed out by Instance. Dispose sets it back to null, so the next
        /// read of Instance builds a fresh proxy for the form.
        /// </summary>
        private static IvMrpParentLinkForm instance;
        
        /// <summary>
        ///   Stores whether or not this instance has been disposed.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        ///   Contains the procedures that are local to this form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        ///   Contains the functions that are local to this form.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        ///   Contains the tables that are local to this form.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        ///   Contains the commands that are local to this form.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Created on first read of MrpParentLinks and reused after that for the life of this
        /// proxy. It is not rebuilt after Dispose, because a disposed proxy is meant to be dropped
        /// along with the static instance.
        /// </summary>
        private IvMrpParentLinkForm.MrpParentLinksWindow _MrpParentLinks;
        #endregion
        
        #region Constructors
        
        /// <summary>
        ///   Initializes a new instance of the <see cref="IvMrpParentLinkForm"/> class.
        /// </summary>
        protected IvMrpParentLinkForm() : 
                base(root.Dictionary.Forms["IV_MRP_Parent_Link"])
        {
        }
        #endregion
        #region Accessing Members
        
        /// <summary>
        ///   A placeholder class that is used to access static members associated with an instance of this class.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            ///   Initializes a new instance of the <see cref="FormProcedures"/> class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        /// <summary>
        ///   A placeholder class that is used to access static members associated with an instance of this class.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            ///   Initializes a new instance of the <see cref="FormFunctions"/> class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        /// <summary>
        ///   A placeholder class that is used to access static members associated with an instance of this class.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table proxy here starts as null and is built on first use. It is then kept for
            /// as long as this FormTables object lives, which is as long as the form proxy that
            /// owns it.
            /// </summary>
            private IvMrpCompileSubQtysTemP4Table _IvMrpCompileSubQtysTemP4;
            
            private IvMrpCompileSubQtysTemP2Table _IvMrpCompileSubQtysTemP2;
            
            private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
            
            private HmsItemTmpTable _HmsItemTmp;

            /// <summary>
            ///   Initializes a new instance of the <see cref="FormTables"/> class.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            ///   Represents the Dexterity <c>IV_MRP_Compile_SubQtys_TEMP4</c> table.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Compile_SubQtys_TEMP4")]
            public IvMrpCompileSubQtysTemP4Table IvMrpCompileSubQtysTemP4
            {
                get
                {
                    if ((_IvMrpCompileSubQtysTemP4 == null))
                    {
                        // The form name is passed so that the table proxy works on this form's own
                        // copy of the table, not a copy that belongs to another form or to the
                        // global scope.
                        _IvMrpCompileSubQtysTemP4 = new IvMrpCompileSubQtysTemP4Table("IV_MRP_Parent_Link");
                    }
                    return _IvMrpCompileSubQtysTemP4;
                }
            }

            /// <summary>
            ///   Represents the Dexterity <c>IV_MRP_Compile_SubQtys_TEMP2</c> table.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Compile_SubQtys_TEMP2")]
            public IvMrpCompileSubQtysTemP2Table IvMrpCompileSubQtysTemP2
            {
                get
                {
                    if ((_IvMrpCompileSubQtysTemP2 == null))
                    {
                        // This is built with the same form name as the other tables, so all four
                        // working tables belong to the IV_MRP_Parent_Link form.
                        _IvMrpCompileSubQtysTemP2 = new IvMrpCompileSubQtysTemP2Table("IV_MRP_Parent_Link");
                    }
                    return _IvMrpCompileSubQtysTemP2;
                }
            }

            /// <summary>
            ///   Represents the Dexterity <c>IV_MRP_Compile_SubQtys</c> table.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Compile_SubQtys")]
            public IvMrpCompileSubQtysTable IvMrpCompileSubQtys
            {
                get
                {
                    if ((_IvMrpCompileSubQtys == null))
                    {
                        // This follows the same lazy pattern. Only the first read creates the
                        // proxy, and every later read returns that same object.
                        _IvMrpCompileSubQtys = new IvMrpCompileSubQtysTable("IV_MRP_Parent_Link");
                    }
                    return _IvMrpCompileSubQtys;
                }
            }

            /// <summary>
            ///   Represents the Dexterity <c>HMS_ItemTMP</c> table.
            /// </summary>
            [OriginalNameAttribute("HMS_ItemTMP")]
            public HmsItemTmpTable HmsItemTmp
            {
                get
                {
                    if ((_HmsItemTmp == null))
                    {
                        // The form name ties this table proxy to the form's own table buffer, the
                        // same way as the three compile tables above.
                        _HmsItemTmp = new HmsItemTmpTable("IV_MRP_Parent_Link");
                    }
                    return _HmsItemTmp;
                }
            }
        }
        /// <summary>
        ///   A placeholder class that is used to access static members associated with an instance of this class.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            ///   Initializes a new instance of the <see cref="FormCommands"/> class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        #endregion
        #region Disposal
        /// <summary>
        /// This is the public entry point. It always takes the managed path, so calling it removes
        /// the form from the dictionary's Forms collection the first time.
        /// </summary>
        public void Dispose()
        {
            // Passing true is what lets the cleanup below run. Passing false would return straight
            // away and leave the form registered.
            this.Dispose(true);
        }
        /// <summary>
        ///   Disposes of the resources used by this proxy instance.
        /// </summary>
        /// <param name="managedResources">Indicates whether or not managed resources (in addition to unmanaged resources) should be disposed of.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if ((!managedResources))
            {
                // Cannot properly cleanup windows because Dynamics will be expecting them.
                return;
            }
            // This guard makes repeated calls do nothing. The form entry is removed only once,
            // even if Dispose is called again on the same object.
            if ((this.Disposed_ == false))
            {
                // The form is looked up by its dictionary name and removed from the Forms
                // collection. After this, anything that looks the form up by name on this proxy
                // must not be relied on.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Parent_Link"]);
                // The flag is set only after the removal, so a removal that throws leaves the
                // proxy marked as not disposed.
                this.Disposed_ = true;
                // Clearing the static field means Instance will build a new proxy rather than
                // return this disposed one.
                instance = null;
            }
        }
        #endregion
        #region Singleton
        /// <summary>
        ///   Gets the singleton instance of this class.
        /// </summary>
        /// <value>The singleton instance of this class.</value>
        internal static IvMrpParentLinkForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The constructor is protected, so this getter is the only place in this class
                    // that creates the proxy. Creating it runs the base constructor against the
                    // form named IV_MRP_Parent_Link in the dictionary.
                    instance = new IvMrpParentLinkForm();
                }
                return instance;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        ///   Gets the procedures that are local to this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        /// <summary>
        ///   Gets the functions that are local to this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        /// <summary>
        ///   Gets the tables that are local to this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        /// <summary>
        ///   Gets the commands that are local to this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        ///   Gets or sets whether or not this instance has been disposed.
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
        ///   Represents the Dexterity <c>MRP Parent Links</c> window.
        /// </summary>
        [OriginalNameAttribute("MRP Parent Links")]
        public MrpParentLinksWindow MrpParentLinks
        {
            get
            {
                if ((_MrpParentLinks == null))
                {
                    // The window proxy is created once per form proxy. Its own members look things
                    // up by name each time, so caching it holds no stale field references.
                    _MrpParentLinks = new MrpParentLinksWindow();
                }
                return _MrpParentLinks;
            }
        }
        #endregion
        #region WindowProxies
        /// <summary>
        ///   An instance of this class is returned by <see cref="IvMrpParentLinkForm.MrpParentLinks"/>.
        /// </summary>
        [OriginalNameAttribute("MRP Parent Links")]
        public class MrpParentLinksWindow : WindowProxy
        {
            /// <summary>
            /// This is created on first read of TempScroll and reused after that. The object itself
            /// keeps no state, because every member resolves the scrolling window again.
            /// </summary>
            private TempScrollScrollingWindow _TempScroll;
            /// <summary>
            ///   Initializes a new instance of this class.
            /// </summary>
            protected internal MrpParentLinksWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"])
            {
            }

            /// <summary>
            ///   Represents the Dexterity <c>TempScroll</c> scrolling window.
            /// </summary>
            [OriginalNameAttribute("TempScroll")]
            public TempScrollScrollingWindow TempScroll
            {
                get
                {
                    if ((_TempScroll == null))
                    {
                        // The constructor takes no arguments. The scrolling window it stands for
                        // is found through the scroll property whenever it is needed.
                        _TempScroll = new TempScrollScrollingWindow();
                    }
                    return _TempScroll;
                }
            }
            /// <summary>
            ///   Represents the Dexterity <c>Original Number</c> field.
            /// </summary>
            [OriginalNameAttribute("Original Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginalNumber
            {
                get
                {
                    // The field is looked up by name on every read and never cached. Each access
                    // returns whatever the dictionary currently holds. The name must match the
                    // dictionary exactly, or the lookup fails.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].Fields["Original Number"]));
                }
            }
            /// <summary>
            ///   Represents the Dexterity <c>Required Date TALTETRA</c> field.
            /// </summary>
            [OriginalNameAttribute("Required Date TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequiredDateTaltetra
            {
                get
                {
                    // The field is cast to a DateTime field wrapper. The cast has to agree with
                    // the field's type in the dictionary, or it throws at run time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].Fields["Required Date TALTETRA"]));
                }
            }
            /// <summary>
            ///   Represents the Dexterity <c>MRP_Sub_SeqNum</c> field.
            /// </summary>
            [OriginalNameAttribute("MRP_Sub_SeqNum")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> MrpSubSeqNum
            {
                get
                {
                    // The field is exposed as an int. The same cast rule applies, so the
                    // dictionary field must carry an integer type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].Fields["MRP_Sub_SeqNum"]));
                }
            }
            /// <summary>
            ///   Represents the Dexterity <c>Item Number</c> field.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].Fields["Item Number"]));
                }
            }
            /// <summary>
            ///   Represents the Dexterity <c>Requirements ID</c> field.
            /// </summary>
            [OriginalNameAttribute("Requirements ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RequirementsId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].Fields["Requirements ID"]));
                }
            }
            /// <summary>
            ///   Represents the Dexterity <c>Exit Button HZ</c> field.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    // This is exposed as a push button, not a field with a value. Callers use it
                    // for its click events, not to read or write data.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].Fields["Exit Button HZ"]));
                }
            }
            /// <summary>
            ///   Represents the Dexterity <c>(L) PushButton0</c> field.
            /// </summary>
            [OriginalNameAttribute("(L) PushButton0")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPushButton0
            {
                get
                {
                    // The dictionary name begins with "(L)", and the property drops that prefix as
                    // LocalPushButton0. The name passed in the lookup must keep the prefix
                    // exactly.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].Fields["(L) PushButton0"]));
                }
            }
        }
        #endregion
        
        #region ScrollingWindowProxies
        
        /// <summary>
        ///   An instance of this class is returned by <see cref="IvMrpParentLinkForm.MrpParentLinksWindow.TempScroll"/>.
        /// </summary>
        [OriginalNameAttribute("TempScroll")]
        public class TempScrollScrollingWindow
        {
            /// <summary>
            /// The scrolling window is resolved on every use. So every event add and remove below
            /// attaches to, or detaches from, whatever the dictionary returns at that moment.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].ScrollingWindows["TempScroll"]));
                }
            }

            /// <summary>
            ///   Initializes a new instance of this class.
            /// </summary>
            protected internal TempScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Handlers get CancelEventArgs, so a handler can set Cancel to ask that the line
            /// change not go ahead. The matching After event runs once the line change has been
            /// processed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal only takes effect when it is given the same delegate that was added.
                    // A new lambda with the same body is a different delegate, so removing it
                    // leaves the first handler attached.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Handlers here can cancel before a line is deleted. Once the deletion has gone
            /// through, LineDeleteAfterOriginal is raised instead.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line fill fires as rows are loaded into the scrolling window. Handlers on this event
            /// run once for each row shown, not once per fill.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Handlers can cancel before a new line is inserted. LineInsertAfterOriginal follows
            /// once the insertion has been processed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave can be cancelled from here. If a handler cancels, focus stays on the
            /// current line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line enter can be cancelled before the line is entered. LineEnterAfterOriginal is
            /// raised once the line is entered.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// This reads and writes the change flag of the live scrolling window. Setting it to
            /// false tells the window that it has no unsaved line edits.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            ///   Represents the Dexterity <c>Item Number</c> field.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Like the window-level fields, this resolves the field through the form, the
                    // window and the scrolling window each time it is read. It refers to the field
                    // on the current line of TempScroll.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].ScrollingWindows["TempScroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            ///   Represents the Dexterity <c>Parent_WO_Number</c> field.
            /// </summary>
            [OriginalNameAttribute("Parent_WO_Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParentWoNumber
            {
                get
                {
                    // The value is the parent work order number for the current line of
                    // TempScroll, not for any fixed row.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].ScrollingWindows["TempScroll"].Fields["Parent_WO_Number"]));
                }
            }
            
            /// <summary>
            ///   Represents the Dexterity <c>Temp_WO_Number</c> field.
            /// </summary>
            [OriginalNameAttribute("Temp_WO_Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TempWoNumber
            {
                get
                {
                    // The value is the temporary work order number for the current line. It is
                    // resolved the same way as the other scrolling fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Parent_Link"].Windows["MRP Parent Links"].ScrollingWindows["TempScroll"].Fields["Temp_WO_Number"]));
                }
            }
        }
        #endregion
    }
}
