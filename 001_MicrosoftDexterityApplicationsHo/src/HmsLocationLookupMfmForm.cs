namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <remarks>Contains the user interface and methods for the HMS_Location_Lookup_MFM form.</remarks>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Location_Lookup_MFM")]
    public class HmsLocationLookupMfmForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Holds the single shared wrapper. It is null before the first use of Instance and again
        /// after Dispose.
        /// </summary>
        private static HmsLocationLookupMfmForm instance;

        /// <summary>
        /// Set once the form has been removed from the dictionary, and never cleared for this
        /// object.
        /// </summary>
        private bool disposed;

        /// <remarks>Wraps the HMS Factory Lookup window</remarks>
        private HmsFactoryLookupWindow _HmsFactoryLookup;

        /// <summary>
        /// The FormProxy constructor.
        /// </summary>
        protected HmsLocationLookupMfmForm() : 
                base(root.Dictionary.Forms["HMS_Location_Lookup_MFM"])
        {
        }

        /// <remarks>This method deletes the form from the Dexterity runtime.</remarks>
        public void Dispose()
        {
            // Dispose(bool) is virtual, so a derived class can add its own cleanup there. The form
            // is removed only on this managed path.
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens, so the form stays in the dictionary and the singleton is
            // kept. Only the public Dispose path, which passes true, unregisters it.
            if ( !managedResources )
                return;
            if ( this.Disposed_ == false )
            {
                // Removal is by the form's dictionary name, so this only works while the form is
                // still registered under "HMS_Location_Lookup_MFM"; the Disposed_ check keeps a
                // second Dispose from removing it again.
                Microsoft.Dexterity.Bridge.DictionaryForm form = root.Dictionary.Forms["HMS_Location_Lookup_MFM"];
                root.Dictionary.Forms.Remove(form);
                Disposed_ = true;
                
                // Clearing the static reference makes the next read of Instance build a fresh
                // wrapper. The window and table wrappers cached in this object are dropped with it
                // rather than reused against a removed form.
                instance = null;
            }
        }

        /// <summary>
        /// Lazily creates one shared wrapper for the form. It stays alive until Dispose sets the
        /// field back to null, after which a new wrapper is created on demand.
        /// </summary>
        internal static HmsLocationLookupMfmForm Instance
        {
            get
            {
                // The check and the assignment are separate steps, so only one wrapper exists as
                // long as every call goes through this getter.
                if ((instance == null))
                    instance = new HmsLocationLookupMfmForm();
                return instance;
            }
        }

        private bool Disposed_
        {
            get
            {
                return (this.disposed);
            }
            set
            {
                this.disposed = value;
            }
        }

        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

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

        /// <remarks>Wraps the HMS Factory Lookup window</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Factory Lookup")]
        public HmsFactoryLookupWindow HmsFactoryLookup
        {
            get
            {
                // The window wrapper is built on first use and cached for the life of this form
                // object. The field accessors inside it look up the runtime field again on every
                // call.
                if ((this._HmsFactoryLookup == null))
                    this._HmsFactoryLookup = new HmsFactoryLookupWindow();
                return this._HmsFactoryLookup;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Factory Lookup")]
        public class HmsFactoryLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            private FactoryScrollScrollingWindow _FactoryScroll;

            protected internal HmsFactoryLookupWindow() :
                    base(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"])
            {
            }

            /// <remarks>Scrolling Window on HMS Factory Lookup window</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FactoryScroll")]
            public FactoryScrollScrollingWindow FactoryScroll
            {
                get
                {
                    // The scrolling window wrapper is cached like the window. The Bridge scrolling
                    // window behind it is not cached; it is fetched from the dictionary on each
                    // use.
                    if ((this._FactoryScroll == null))
                        this._FactoryScroll = new FactoryScrollScrollingWindow();
                    return this._FactoryScroll;
                }
            }

            /// <remarks>Select Button on HMS Factory Lookup window</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    // Each call resolves the field by its dictionary names and casts it. A renamed
                    // field or a different field type fails here at run time, not at compile time.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].Fields["Select Button"]));
                }
            }

            /// <remarks>Cancel Button on HMS Factory Lookup window</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].Fields["Cancel Button"]));
                }
            }

            /// <remarks>Redisplay Button on HMS Factory Lookup window</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].Fields["Redisplay Button"]));
                }
            }

            /// <remarks>Location Code on HMS Factory Lookup window</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
            {
                get
                {
                    // This Location Code belongs to the window header. The scrolling window has
                    // its own field with the same name, exposed separately on
                    // FactoryScrollScrollingWindow.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].Fields["Location Code"]));
                }
            }

            /// <remarks>Factory_HMS on HMS Factory Lookup window</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].Fields["Factory_HMS"]));
                }
            }

            /// <remarks>Batch Number on HMS Factory Lookup window</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].Fields["Batch Number"]));
                }
            }

            /// <remarks>Work Order Number on HMS Factory Lookup window</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].Fields["Work Order Number"]));
                }
            }

            /// <remarks>Document Number on HMS Factory Lookup window</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].Fields["Document Number"]));
                }
            }
        }

        /// <remarks>Scrolling Window on HMS Factory Lookup window</remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FactoryScroll")]
        public class FactoryScrollScrollingWindow
        {
            protected internal FactoryScrollScrollingWindow()
            {
            }

            /// <summary>
            /// This is resolved on every access, so each event add or remove and each IsChanged
            /// read goes to the dictionary's current scrolling window instead of a stored
            /// reference.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"];
                }
            }

            /// <remarks>Occurs before the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control's selected line changes.  You may prevent the selected line from changing by setting e.Cancel to true.</remarks>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Handlers are attached straight to the Bridge scrolling window, so this
                    // wrapper keeps no list of them. A handler must be removed through the same
                    // event to detach it.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <remarks>Occurs after the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control's selected line changes.</remarks>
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

            /// <remarks>Occurs before a line on the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window is deleted.  You may prevent the line from being deleted by setting e.Cancel to true.</remarks>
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

            /// <remarks>Occurs after a line on the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window is deleted.</remarks>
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

            /// <remarks>Occurs before the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control is filled.  You may prevent the control from being filled by setting e.Cancel to true.</remarks>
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

            /// <remarks>Occurs after the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control is filled.</remarks>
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

            /// <remarks>Occurs before a line is inserted into the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control.  You may prevent the line from being inserted by setting e.Cancel to true.</remarks>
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

            /// <remarks>Occurs after a line is inserted into the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control.</remarks>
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

            /// <remarks>Occurs before the cursor leaves a line in the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control.  You may prevent the control from leaving the line by setting e.Cancel to true. This event essentially occurs right before the LineChange event.</remarks>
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

            /// <remarks>Occurs after the cursor leaves a line in the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control.</remarks>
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

            /// <remarks>Occurs before the cursor enters a new line in the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control.  You may prevent the control from entering a new line by setting e.Cancel to true.</remarks>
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

            /// <remarks>Occurs after the cursor enters a new line in the HMS_Location_Lookup_MFM.HMS Factory Lookup.FactoryScroll scrolling window control.</remarks>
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
            /// Reads and writes the scrolling window's changed flag directly, with no caching in
            /// this wrapper.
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

            /// <remarks>Item Description on HMS Factory Lookup window Scrolling window: FactoryScroll</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
            {
                get
                {
                    // Each access returns the field of the scrolling window's current line as
                    // Dexterity exposes it; there is no per-row indexing here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Item Description"]));
                }
            }

            /// <remarks>Location Code on HMS Factory Lookup window Scrolling window: FactoryScroll</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Location Code"]));
                }
            }

            /// <remarks>QTY On Hand on HMS Factory Lookup window Scrolling window: FactoryScroll</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHand
            {
                get
                {
                    // Typed as decimal, so reading the value gives the quantity without a string
                    // conversion.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Location_Lookup_MFM"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["QTY On Hand"]));
                }
            }
        }

        /// <remarks>Contains methods implemented in the HMS_Location_Lookup_MFM form.</remarks>
        public class FormProcedures
        {
            /// <summary>
            /// Procedures, Functions and Commands have no members. They are created once per form
            /// object, so callers always get a non-null container.
            /// </summary>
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
        
        /// <remarks>Contains the tables for the HMS_Location_Lookup_MFM form.</remarks>
        public class FormTables
        {
            /// <summary>
            /// The table wrapper is created on first access and then reused by this FormTables
            /// object.
            /// </summary>
            private HmsQtySiteTempTable _HmsQtySiteTemp;

            protected internal FormTables()
            {
            }

            /// <remarks>HMS_QtySite_TEMP</remarks>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_QtySite_TEMP")]
            public HmsQtySiteTempTable HmsQtySiteTemp
            {
                get
                {
                    if ((this._HmsQtySiteTemp == null))
                        this._HmsQtySiteTemp = new HmsQtySiteTempTable("HMS_Location_Lookup_MFM");
                    return this._HmsQtySiteTemp;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
