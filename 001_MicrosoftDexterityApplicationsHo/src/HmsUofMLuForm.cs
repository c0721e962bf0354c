using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Represents the Dexterity HMS_UofM_LU form.
    /// </summary>
    [OriginalName("HMS_UofM_LU")]
    public class HmsUofMLuForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the single cached proxy handed out by Instance; reset to null by Dispose.
        /// </summary>
        private static HmsUofMLuForm instance = null;
        /// <summary>
        /// Tracks whether Dispose has already removed this form from the dictionary.
        /// </summary>
        private bool disposed = false;
        #region Dispose
		
		/// <summary>
		/// Callers outside the class hierarchy can only dispose with managed cleanup enabled.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// Finalizer-style calls with managedResources false do nothing, because the only
			// cleanup here touches the managed dictionary object.
			if (!managedResources)
			{
				return;
			}
			// The flag makes repeated Dispose calls harmless; only the first one removes the form
			// from the dictionary.
			if (!this.Disposed_)
			{
				// Removing the form from root.Dictionary.Forms must come before the flag is set
				// and the cached instance cleared; if the lookup by name throws, the object stays
				// undisposed and Instance keeps returning it.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_UofM_LU"]);
				this.Disposed_ = true;
                // Clearing the static cache makes the next Instance call build a fresh proxy
                // instead of handing back this disposed one.
                instance = null;
			}
		}
		#endregion
        #region Fields
        /// <summary>
        /// Created together with the form proxy, so Procedures is never null.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Accesses the procedures defined in the Dexterity HMS_UofM_LU form.
        /// </summary>
        public FormProcedures Procedures => this.procedures;
        /// <summary>
        /// Created together with the form proxy, so Functions is never null.
        /// </summary>
        FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Accesses the functions defined in the Dexterity HMS_UofM_LU form.
        /// </summary>
        public FormFunctions Functions => this.functions;
        /// <summary>
        /// Created together with the form proxy; the table proxies inside it are built lazily.
        /// </summary>
        FormTables tables = new FormTables();
        /// <summary>
        /// Accesses the tables defined in the Dexterity HMS_UofM_LU form.
        /// </summary>
        public FormTables Tables => this.tables;
        /// <summary>
        /// Created together with the form proxy, so Commands is never null.
        /// </summary>
        FormCommands commands = new FormCommands();
        /// <summary>
        /// Accesses the table commands defined in the Dexterity HMS_UofM_LU form.
        /// </summary>
        public FormCommands Commands => this.commands;
        #endregion
        #region Constructors
        /// <summary>
        /// Prevents a default instance of the HmsUofMLuForm class from being created.
        /// </summary>
        protected HmsUofMLuForm() : base(root.Dictionary.Forms["HMS_UofM_LU"]) { }

        /// <summary>
        /// Lazy singleton: the first read builds the proxy and later reads reuse it until Dispose
        /// clears it. The null check and assignment are not synchronized, so two threads reading at
        /// once could each build a proxy.
        /// </summary>
        internal static HmsUofMLuForm Instance { get => instance ?? (instance = new HmsUofMLuForm()); }
        #endregion
        #region Disposed property
        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose.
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
        #endregion Disposed property
        #region Windows
        /// <summary>
        /// Built on first access to HmsUofMLu and then reused for the life of this form proxy.
        /// </summary>
        HmsUofMLuWindow _HmsUofMLu = null;
        /// <summary>
        /// Provides access to the HMS_UofM_LU window of the HMS_UofM_LU form.
        /// </summary>
        [OriginalName("HMS_UofM_LU")]
        public HmsUofMLuWindow HmsUofMLu
        {
            get
            {
                // The window proxy is created only once per form instance, so handlers attached
                // through it stay on the same object.
                if (_HmsUofMLu == null)
                {
                    _HmsUofMLu = new HmsUofMLuWindow();
                }
                return _HmsUofMLu;
            }
        }

        #endregion //Windows
        #region Nested window classes
        /// <summary>
        /// Represents the Dexterity HMS_UofM_LU window.
        /// </summary>
        [OriginalName("HMS_UofM_LU")]
        public class HmsUofMLuWindow : WindowProxy
        {
            #region Constructors
            /// <summary>
            /// The window proxy binds to the HMS_UofM_LU window found inside the HMS_UofM_LU form;
            /// both names must match the dictionary exactly or the indexer lookup fails.
            /// </summary>
            protected internal HmsUofMLuWindow() : base(root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"]) { }
            #endregion
            #region Fields
            /// <summary>
            /// Built on first access to HmsUofMLuScroll and then reused; the wrapper itself keeps
            /// no state beyond its lookups.
            /// </summary>
            HmsUofMLuScrollScrollingWindow _HmsUofMLuScroll = null;
            /// <summary>
            /// Provides access to the containing HMS_UofM_LU_Scroll ScrollingWindow
            /// </summary>
            [OriginalName("HMS_UofM_LU_Scroll")]
            public HmsUofMLuScrollScrollingWindow HmsUofMLuScroll
            {
                get
                {
                    // Only one scrolling-window wrapper is created per window proxy.
                    if (_HmsUofMLuScroll == null)
                    {
                        _HmsUofMLuScroll = new HmsUofMLuScrollScrollingWindow();
                    }
                    return _HmsUofMLuScroll;
                }
            }
            /// <summary>
            /// Access to the 'Select Button Mnemonic' push button field.
            /// </summary>
            [OriginalName("Select Button Mnemonic")]
            public PushButton SelectButtonMnemonic => (PushButton)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["Select Button Mnemonic"];
            /// <summary>
            /// Access to the 'Redisplay Button' push button field.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton => (PushButton)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["Redisplay Button"];
            /// <summary>
            /// Access to the 'Zoom Button' push button field.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton => (PushButton)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["Zoom Button"];
            /// <summary>
            /// Access to the 'Note Present Button - Toolbar' push button field.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar => (PushButton)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["Note Present Button - Toolbar"];
            /// <summary>
            /// Access to the 'Note Absent Button - Toolbar' push button field.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar => (PushButton)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["Note Absent Button - Toolbar"];
            /// <summary>
            /// Access to the 'Stick Pin WCA' lookup field.
            /// </summary>
            [OriginalName("Stick Pin WCA")]
            public SingleSelectList<short> StickPinWca => (SingleSelectList<short>)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["Stick Pin WCA"];
            /// <summary>
            /// Access to the 'NoteObject' composite field.
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject => new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["NoteObject"]);
            /// <summary>
            /// Access to the 'Sort By' lookup field.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy => (SingleSelectList<short>)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["Sort By"];
            /// <summary>
            /// Access to the '(L) FindUofM' string field.
            /// </summary>
            [OriginalName("(L) FindUofM")]
            public FieldWithEvents<string> LocalFindUofM => (FieldWithEvents<string>)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["(L) FindUofM"];
            /// <summary>
            /// Access to the '(L) FillScrollWin' flag field.
            /// </summary>
            [OriginalName("(L) FillScrollWin")]
            public FieldWithEvents<bool> LocalFillScrollWin => (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["(L) FillScrollWin"];
            /// <summary>
            /// Access to the 'U Of M' string field.
            /// </summary>
            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM => (FieldWithEvents<string>)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["U Of M"];
            /// <summary>
            /// Access to the 'Cancel Button' push button field.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton => (PushButton)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["Cancel Button"];
            /// <summary>
            /// Access to the 'WindowHelp' push button field.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].Fields["WindowHelp"];
            #endregion
        }
        /// <summary>
        /// Represents the Dexterity HMS_UofM_LU_Scroll scrolling window.
        /// </summary>
        [OriginalName("HMS_UofM_LU_Scroll")]
        public class HmsUofMLuScrollScrollingWindow 
        {
            #region Constructors
            /// <summary>
            /// Holds no handle of its own; every member goes through the scroll property, which
            /// resolves the scrolling window fresh on each call.
            /// </summary>
            protected internal HmsUofMLuScrollScrollingWindow() { }
            #endregion
            #region Fields
            /// <summary>
            /// Re-resolved from the dictionary on every access instead of being cached, so each
            /// event add or remove and each column read performs the full form, window and
            /// scrolling-window name lookup.
            /// </summary>
            private ScrollingWindow scroll => root.Dictionary.Forms["HMS_UofM_LU"].Windows["HMS_UofM_LU"].ScrollingWindows["HMS_UofM_LU_Scroll"];
            /// <summary>
            /// Access to the contents of the Before Line Change script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Handlers are attached directly to the underlying scrolling window; this wrapper
                // keeps no list of its own, so removal must go through the same path.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the After Line Change script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the Before Line Delete script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the After Line Delete script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the Before Line Fill script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the After Line Fill script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the Before Line Insert script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the After Line Insert script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the Before Line Leave script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the After Line Leave script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the Before Line Enter script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            /// <summary>
            /// Access to the contents of the After Line Enter script trigger for the HMS_UofM_LU_Scroll scrolling window
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Gets or sets whether or not the currently visible record on the scrolling window HMS_UofM_LU_Scroll has been modified.
            /// </summary>
            public bool IsChanged
            {
                // Reads and writes pass straight through to the scrolling window's current line.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            /// <summary>
            /// Access to the 'U Of M' string field.
            /// </summary>
            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM => (FieldWithEvents<string>)scroll.Fields["U Of M"];
            /// <summary>
            /// Access to the 'Description' string field.
            /// </summary>
            [OriginalName("Description")]
            public FieldWithEvents<string> Description => (FieldWithEvents<string>)scroll.Fields["Description"];
            /// <summary>
            /// Access to the 'Equivalent U Of M QTY' decimal field.
            /// </summary>
            [OriginalName("Equivalent U Of M QTY")]
            public FieldWithEvents<decimal> EquivalentUOfMQty => (FieldWithEvents<decimal>)scroll.Fields["Equivalent U Of M QTY"];
            /// <summary>
            /// Access to the 'Equivalent U Of M' string field.
            /// </summary>
            [OriginalName("Equivalent U Of M")]
            public FieldWithEvents<string> EquivalentUOfM => (FieldWithEvents<string>)scroll.Fields["Equivalent U Of M"];
            /// <summary>
            /// Access to the 'Decimal Places QTYS' lookup field.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys => (SingleSelectList<short>)scroll.Fields["Decimal Places QTYS"];
            #endregion
        }
        #endregion //Nested window classes
        #region Nested procedures and functions classes
        /// <summary>
        /// Holds no members; it exists so Procedures has a type to return.
        /// </summary>
        public class FormProcedures 
        {
            #region Constructors
            /// <summary>
            /// Protected internal so that only this assembly or derived classes can create it; the
            /// form builds its own copy.
            /// </summary>
            protected internal FormProcedures() { }
            #endregion
        }
        /// <summary>
        /// Contains methods for executing the functions defined in the Dexterity HMS_UofM_LU form.
        /// </summary>
        public class FormFunctions 
        {
            #region Constructors
            /// <summary>
            /// Protected internal so that only this assembly or derived classes can create it; the
            /// form builds its own copy.
            /// </summary>
            protected internal FormFunctions() { }
            #endregion
        }
        #endregion //Nested procedures and functions classes
        #region Tables
        /// <summary>
        /// Represents, and provides access to, the Dexterity tables defined within the HMS_UofM_LU form.
        /// </summary>
        public class FormTables 
        {
            #region Fields
            /// <summary>
            /// Built on first access to HmsUofMMstr and then reused, so any table state such as a
            /// current record persists across reads.
            /// </summary>
            HmsUofMMstrTable _HmsUofMMstr = null;
            /// <summary>
            /// Provides access to the HMS_UofM_MSTR table.
            /// </summary>
            [OriginalName("HMS_UofM_MSTR")]
            public HmsUofMMstrTable HmsUofMMstr
            {
                get
                {
                    // The table proxy is scoped to the HMS_UofM_LU form by name, so it refers to
                    // that form's copy of the table and not a global one.
                    if (_HmsUofMMstr == null)
                        _HmsUofMMstr = new HmsUofMMstrTable("HMS_UofM_LU");
                    return _HmsUofMMstr;
                }
            }
            /// <summary>
            /// Built on first access to SyInitializationMstr and then reused, so any table state
            /// persists across reads.
            /// </summary>
            SyInitializationMstrTable _SyInitializationMstr = null;
            /// <summary>
            /// Provides access to the SY_Initialization_MSTR table.
            /// </summary>
            [OriginalName("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    // The table proxy is scoped to the HMS_UofM_LU form by name, matching how
                    // HmsUofMMstr is opened.
                    if (_SyInitializationMstr == null)
                        _SyInitializationMstr = new SyInitializationMstrTable("HMS_UofM_LU");
                    return _SyInitializationMstr;
                }
            }
            #endregion //Fields
            #region Constructors
            /// <summary>
            /// Protected internal so that only this assembly or derived classes can create it; the
            /// form creates its one instance.
            /// </summary>
            protected internal FormTables() { }
            #endregion //Constructors
        }
        #endregion //Tables
        #region Table Methods
        /// <summary>
        /// Contains methods for executing Dexterity table commands defined in the HMS_UofM_LU form.
        /// </summary>
        public class FormCommands 
        {
            #region Constructors
            /// <summary>
            /// Holds no members; the form creates its one instance so Commands is never null.
            /// </summary>
            protected internal FormCommands() { }
            #endregion
        }
        #endregion //Table Methods
    }
}
