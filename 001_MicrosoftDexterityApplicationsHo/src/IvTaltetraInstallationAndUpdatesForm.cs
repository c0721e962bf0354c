/*
 * Exposes one dictionary form, its four windows, two scrolling windows, one function and five
 * tables as typed .NET objects built on the Dexterity Bridge. A single form object is reached
 * through Instance. Its window properties and its Tables, Functions, Procedures and Commands
 * holders build their proxies on first read and keep them until Dispose drops the form object.
 * Every field property looks its field up by name through root.Dictionary on each read instead of
 * caching it, so the name strings must match the dictionary exactly. Scrolling-window classes
 * forward event subscriptions straight to the resolved scrolling window, and the CountItems
 * function has its own static instance that Dispose does not reset.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides access to the IvTaltetraInstallationAndUpdates form.
    /// </summary>
    [OriginalName("IV_TALTETRA_Installation_And_Updates")]
    public class IvTaltetraInstallationAndUpdatesForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The instance of the IvTaltetraInstallationAndUpdatesForm.
        /// </summary>
        private static IvTaltetraInstallationAndUpdatesForm instance;
        /// <summary>
        /// Set once Dispose has removed the form from the dictionary. It is read and written only
        /// through Disposed_, and it stops a second Dispose call from removing the form again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// The four holders are created when the form object is built and are never replaced, so
        /// every read of Procedures, Functions, Tables or Commands on one form object returns the
        /// same holder.
        /// </summary>
        private readonly FormProcedures procedures = new FormProcedures();
        private readonly FormFunctions functions = new FormFunctions();
        /// <summary>
        /// FormTables caches the table objects it creates, so keeping this single holder also keeps
        /// one object per table for the life of this form object.
        /// </summary>
        private readonly FormTables tables = new FormTables();
        private readonly FormCommands commands = new FormCommands();

        /// <summary>
        /// Prevents a default instance of the <see cref="IvTaltetraInstallationAndUpdatesForm"/> class from being created.
        /// </summary>
        protected IvTaltetraInstallationAndUpdatesForm()
            : base(root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"])
        {
        }

        #region Form

        /// <summary>
        /// Gets access to the instance of this class.
        /// </summary>
        internal static IvTaltetraInstallationAndUpdatesForm Instance
        {
            // Builds the form object on the first read and returns that same object afterwards,
            // until Dispose clears the static field. The next read after that builds a fresh
            // object: its base constructor looks the form up by name again, and its window and
            // table caches start empty.
            get
            {
                if (instance == null)
                {
                    instance = new IvTaltetraInstallationAndUpdatesForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Always passes true, so the cleanup branch of the overload below runs on the first call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when managedResources is false. With true, the first call removes the form
        /// from root.Dictionary.Forms, marks this object disposed and clears the static instance.
        /// Later calls see the flag and return without touching the dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            // Because of this flag check, only the first call with true reaches the dictionary,
            // and repeated Dispose calls are harmless no-ops.
            if (!Disposed_)
            {
                // The form is fetched by name again here rather than through the base proxy, so
                // the removal acts on whatever entry the dictionary holds under that name at this
                // moment.
                var window = root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"];
                root.Dictionary.Forms.Remove(window);
                // The flag belongs to this object only. Clearing the static field next lets
                // Instance build a new, undisposed form object, while further Dispose calls on
                // this one stay no-ops.
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Gets the disposed flag for this class.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Returns the holder created at construction. FormProcedures declares nothing but its
        /// constructor, so nothing further can be reached through it.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// The only function reached through this holder is CountItems, which is one process-wide
        /// object rather than one per form object.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Tables reached here are built with this form's name and cached inside the holder, so
        /// they live as long as this form object does.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// Like Procedures, the commands holder declares no members beyond its constructor.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }

        #endregion

        #region Window Declarations

        /// <summary>
        /// Each window proxy is built on the first read of its property and kept in these fields.
        /// The fields belong to one form object, so after Dispose and a new Instance read the
        /// windows are built again.
        /// </summary>
        private TaltetraInstallationAndUpdatesWindow _TaltetraInstallationAndUpdates;
        private EasyConversionWindow _EasyConversion;
        private SelectFileWindow _SelectFile;
        private HzsSqlStoredProceduresWindow _HzsSqlStoredProcedures;

        /// <summary>
        /// Provides access to the TaltetraInstallationAndUpdates window.
        /// </summary>
        [OriginalName("TALTETRA Installation and Updates")]
        public TaltetraInstallationAndUpdatesWindow TaltetraInstallationAndUpdates
        {
            // Lazy creation keeps the window lookup out of the form constructor. The window's own
            // constructor resolves it by form and window name only when this property is first
            // read.
            get
            {
                // A null field means this form object has not built the window yet; from then on
                // the same proxy is returned on every read.
                if (_TaltetraInstallationAndUpdates == null)
                {
                    _TaltetraInstallationAndUpdates = new TaltetraInstallationAndUpdatesWindow();
                }
                return _TaltetraInstallationAndUpdates;
            }
        }

        /// <summary>
        /// Provides access to the EasyConversion window.
        /// </summary>
        [OriginalName("Easy Conversion")]
        public EasyConversionWindow EasyConversion
        {
            // Same lazy pattern. The returned proxy also owns the cache for the TableScroll
            // scrolling window, so repeated reads of EasyConversion.TableScroll give one object.
            get
            {
                if (_EasyConversion == null)
                {
                    _EasyConversion = new EasyConversionWindow();
                }
                return _EasyConversion;
            }
        }

        /// <summary>
        /// Provides access to the SelectFile window.
        /// </summary>
        [OriginalName("Select File")]
        public SelectFileWindow SelectFile
        {
            // Built once per form object. This window carries only push buttons and one text
            // field, with no scrolling window of its own.
            get
            {
                if (_SelectFile == null)
                {
                    _SelectFile = new SelectFileWindow();
                }
                return _SelectFile;
            }
        }

        /// <summary>
        /// Provides access to the HzsSqlStoredProcedures window.
        /// </summary>
        [OriginalName("HZS_SQL_Stored_Procedures")]
        public HzsSqlStoredProceduresWindow HzsSqlStoredProcedures
        {
            // Built once per form object. Its SpScroll property caches one scrolling-window object
            // inside this proxy.
            get
            {
                if (_HzsSqlStoredProcedures == null)
                {
                    _HzsSqlStoredProcedures = new HzsSqlStoredProceduresWindow();
                }
                return _HzsSqlStoredProcedures;
            }
        }

        #endregion

        /// <summary>
        /// Defines the TaltetraInstallationAndUpdates window.
        /// </summary>
        [OriginalName("TALTETRA Installation and Updates")]
        public class TaltetraInstallationAndUpdatesWindow : WindowProxy
        {
            /// <summary>
            /// Hands the resolved window to the base proxy. Being protected internal, it can be
            /// called only from this assembly or derived classes, so the form's cached property is
            /// the usual way to get one.
            /// </summary>
            protected internal TaltetraInstallationAndUpdatesWindow()
                : base(root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"])
            {
            }

            /// <summary>
            /// Every property in this class walks root.Dictionary.Forms, Windows and Fields by name
            /// on each read and then casts the result. If the field's type in the dictionary
            /// differs from the cast, reading the property throws InvalidCastException.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Zoom Button"]; }
            }

            /// <summary>
            /// Typed as a single-select list with short item values, so the selection is read and
            /// set as a short rather than as text.
            /// </summary>
            [OriginalName("TALTETRA_Install_Option")]
            public SingleSelectList<short> TaltetraInstallOption
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["TALTETRA_Install_Option"]; }
            }

            [OriginalName("Text Field")]
            public FieldWithEvents<string> TextField
            {
                // String field resolved and cast again each time the property is read. No lookup
                // is cached in this proxy.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Text Field"]; }
            }

            [OriginalName("TALTETRA_Build_Number")]
            public SingleSelectList<short> TaltetraBuildNumber
            {
                // Like TaltetraInstallOption, a list with short item values resolved through the
                // same window lookup chain.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["TALTETRA_Build_Number"]; }
            }

            [OriginalName("(L) Add Palettes button")]
            public PushButton LocalAddPalettesButton
            {
                // Push-button proxies such as this one are cast to PushButton, and the lookup and
                // cast run on every read of the property.
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["(L) Add Palettes button"]; }
            }

            [OriginalName("(L) File Maint Button")]
            public PushButton LocalFileMaintButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["(L) File Maint Button"]; }
            }

            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Print Button"]; }
            }

            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Process Button P"]; }
            }

            /// <summary>
            /// Boolean window field typed as bool. Its value is whatever the window field holds at
            /// the moment of the read.
            /// </summary>
            [OriginalName("TALTETRA_Update_Completed")]
            public FieldWithEvents<bool> TaltetraUpdateCompleted
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["TALTETRA_Update_Completed"]; }
            }

            [OriginalName("TALTETRA_Changes_Read")]
            public FieldWithEvents<bool> TaltetraChangesRead
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["TALTETRA_Changes_Read"]; }
            }

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Display Existing Record"]; }
            }

            /// <summary>
            /// TaltetraLastBuild and TaltetraCurrentBuild are string fields, while
            /// TaltetraBuildNumber above is a list of short values. A caller comparing a build here
            /// with the list selection must convert between the two types itself.
            /// </summary>
            [OriginalName("TALTETRA_Last_Build")]
            public FieldWithEvents<string> TaltetraLastBuild
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["TALTETRA_Last_Build"]; }
            }

            [OriginalName("Changed")]
            public FieldWithEvents<bool> Changed
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Changed"]; }
            }

            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Save Record"]; }
            }

            /// <summary>
            /// The same dictionary name also appears on the Easy Conversion window. The two
            /// properties resolve through different windows and so address separate window fields.
            /// </summary>
            [OriginalName("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Work Center ID"]; }
            }

            [OriginalName("(L) Work Center Prompt")]
            public FieldWithEvents<string> LocalWorkCenterPrompt
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["(L) Work Center Prompt"]; }
            }

            [OriginalName("(L) Easy Conversion Button")]
            public PushButton LocalEasyConversionButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["(L) Easy Conversion Button"]; }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["WindowHelp"]; }
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Exit Button HZ"]; }
            }

            [OriginalName("NoteObject")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                // Builds a new NoteObject wrapper around the composite field on every read, so two
                // reads return two distinct wrapper objects over the same field. The cast to
                // CompositeField throws if the dictionary field is not composite.
                get { return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["NoteObject"]); }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Note Present Button - Toolbar"]; }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Note Absent Button - Toolbar"]; }
            }

            [OriginalName("Use_SBF")]
            public FieldWithEvents<bool> UseSbf
            {
                // Boolean flag. The dictionary name keeps its underscore while the property name
                // drops it, so the lookup string must keep the exact spelling.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["Use_SBF"]; }
            }

            [OriginalName("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1
            {
                // The Number prefix exists because a C# identifier cannot begin with a digit. The
                // lookup string keeps the dictionary name as it stands.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["1099 Address 1"]; }
            }

            [OriginalName("1099 Address 2")]
            public FieldWithEvents<string> Number1099Address2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["1099 Address 2"]; }
            }

            [OriginalName("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["HZ_Set_ToolTips"]; }
            }

            [OriginalName("TALTETRA_Current_Build")]
            public FieldWithEvents<string> TaltetraCurrentBuild
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["TALTETRA_Current_Build"]; }
            }

            /// <summary>
            /// Last field of this window. Like the other (L) fields, it is looked up under its
            /// exact name, including the prefix and parentheses.
            /// </summary>
            [OriginalName("(L) SQL Script Maint")]
            public PushButton LocalSqlScriptMaint
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["TALTETRA Installation and Updates"].Fields["(L) SQL Script Maint"]; }
            }
        }

        /// <summary>
        /// Defines the EasyConversion window.
        /// </summary>
        [OriginalName("Easy Conversion")]
        public class EasyConversionWindow : WindowProxy
        {
            /// <summary>
            /// Cached per EasyConversionWindow object and created on the first read of TableScroll.
            /// </summary>
            private TableScrollScrollingWindow _TableScroll;

            /// <summary>
            /// Resolves the Easy Conversion window by name once, when the form's EasyConversion
            /// property first builds this proxy.
            /// </summary>
            protected internal EasyConversionWindow()
                : base(root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"])
            {
            }

            [OriginalName("TableScroll")]
            public TableScrollScrollingWindow TableScroll
            {
                get
                {
                    if (_TableScroll == null)
                    {
                        _TableScroll = new TableScrollScrollingWindow();
                    }
                    return _TableScroll;
                }
            }

            /// <summary>
            /// The three version fields are decimal while the build field below is short, so
            /// versions and builds are held in different numeric types.
            /// </summary>
            [OriginalName("(L) Current Dynamics Version")]
            public FieldWithEvents<decimal> LocalCurrentDynamicsVersion
            {
                // Read as a decimal through the field proxy. Any rounding or comparison with
                // LocalTaltetraBuild is left to the caller.
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["(L) Current Dynamics Version"]; }
            }

            [OriginalName("(L) Dynamics Version")]
            public FieldWithEvents<decimal> LocalDynamicsVersion
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["(L) Dynamics Version"]; }
            }

            [OriginalName("(L) TALTETRA Build")]
            public FieldWithEvents<short> LocalTaltetraBuild
            {
                // A short field, so values are bounded by the Int16 range of -32768 to 32767.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["(L) TALTETRA Build"]; }
            }

            [OriginalName("(L) Used ECO Previously")]
            public FieldWithEvents<bool> LocalUsedEcoPreviously
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["(L) Used ECO Previously"]; }
            }

            [OriginalName("(L) TALTETRA Version")]
            public FieldWithEvents<decimal> LocalTaltetraVersion
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["(L) TALTETRA Version"]; }
            }

            [OriginalName("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                // Same dictionary name as on the main window, but looked up under Easy Conversion.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["Work Center ID"]; }
            }

            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["Process Button P"]; }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["WindowHelp"]; }
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["Exit Button HZ"]; }
            }

            [OriginalName("(L) Fill Table List")]
            public PushButton LocalFillTableList
            {
                // The stored procedures window has a field with the same name. Each property
                // resolves through its own window.
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["(L) Fill Table List"]; }
            }

            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["Save Record"]; }
            }

            /// <summary>
            /// Boolean flag field, read and written like the others through a fresh name lookup on
            /// each access.
            /// </summary>
            [OriginalName("(L) Fill_Table_Scroll")]
            public FieldWithEvents<bool> LocalFillTableScroll
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["(L) Fill_Table_Scroll"]; }
            }

            [OriginalName("(L) Old Process Script")]
            public FieldWithEvents<bool> LocalOldProcessScript
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["(L) Old Process Script"]; }
            }

            /// <summary>
            /// The shrink and expand switches are short-valued lists, separate from the push
            /// buttons of similar name further down.
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["Scroll Shrink Switch"]; }
            }

            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["Scroll Expand Switch"]; }
            }

            [OriginalName("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["Scroll Expand Button"]; }
            }

            [OriginalName("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["Scroll Shrink Button"]; }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["Redisplay Button"]; }
            }

            [OriginalName("(L) Old Process button script")]
            public FieldWithEvents<bool> LocalOldProcessButtonScript
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["(L) Old Process button script"]; }
            }

            /// <summary>
            /// Same dictionary names as on the main window, resolved here through the Easy
            /// Conversion window instead.
            /// </summary>
            [OriginalName("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["1099 Address 1"]; }
            }

            [OriginalName("1099 Address 2")]
            public FieldWithEvents<string> Number1099Address2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].Fields["1099 Address 2"]; }
            }
        }

        /// <summary>
        /// Defines the TableScroll scrolling window.
        /// </summary>
        [OriginalName("TableScroll")]
        public class TableScrollScrollingWindow
        {
            /// <summary>
            /// Resolves the TableScroll scrolling window through form, window and scrolling-window
            /// names on every access. Nothing is cached, so each field read and each event add or
            /// remove repeats this lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Easy Conversion"].ScrollingWindows["TableScroll"]; }
            }

            /// <summary>
            /// The class holds no state of its own, so two instances would still address the same
            /// scrolling window; the EasyConversion window caches one anyway.
            /// </summary>
            protected internal TableScrollScrollingWindow()
            {
            }

            [OriginalName("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName
            {
                // Fields here come from the scrolling window's own field collection rather than
                // the window's, so only fields placed in the scroll are found.
                get { return (FieldWithEvents<string>)scroll.Fields["Table Technical Name"]; }
            }

            [OriginalName("HZ_Table_Updated")]
            public FieldWithEvents<bool> HzTableUpdated
            {
                // Bool field of the scroll, alongside the two name fields and the error text
                // field.
                get { return (FieldWithEvents<bool>)scroll.Fields["HZ_Table_Updated"]; }
            }

            [OriginalName("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Table Physical Name"]; }
            }

            [OriginalName("Error Message Text")]
            public FieldWithEvents<string> ErrorMessageText
            {
                // String field of the scroll. As with the other three fields, the scrolling window
                // is resolved again before the field is fetched.
                get { return (FieldWithEvents<string>)scroll.Fields["Error Message Text"]; }
            }

            #region Lines

            /// <summary>
            /// Occurs before the scrolling window is saved.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Each accessor forwards the delegate to the scrolling window resolved at that
                // moment. Unsubscribing needs the same delegate instance, as with any C# event.
                // The Before events use CancelEventHandler, so handlers receive CancelEventArgs
                // with its Cancel property.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the scrolling window is saved.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                // The After events use plain EventHandler and carry no cancel flag.
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the scrolling window is deleted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the scrolling window is deleted.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the scrolling window is filled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                // The fill events add nothing of their own in this proxy; their behavior is that
                // of the scrolling window's events they forward to.
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the scrolling window is filled.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the scrolling window is inserted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the scrolling window is inserted.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the line is exited.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                // Leave and enter events follow the same forwarding pattern: a Before variant
                // taking CancelEventArgs and an After variant taking EventArgs.
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the line is exited.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the line is entered.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the line is entered.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            #endregion

            /// <summary>
            /// Gets or sets a value indicating whether this record been updated.
            /// </summary>
            public bool IsChanged
            {
                // Reads and writes the changed flag of the resolved scrolling window directly.
                // This proxy keeps no copy of it.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
        }

        /// <summary>
        /// Defines the SelectFile window.
        /// </summary>
        [OriginalName("Select File")]
        public class SelectFileWindow : WindowProxy
        {
            /// <summary>
            /// Resolves the Select File window by name when the form's SelectFile property first
            /// creates this proxy.
            /// </summary>
            protected internal SelectFileWindow()
                : base(root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Select File"])
            {
            }

            /// <summary>
            /// The brackets are part of the stored field name and are dropped only from the
            /// property name, so the lookup string must keep "[1]".
            /// </summary>
            [OriginalName("Path Button[1]")]
            public PushButton PathButton1
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Select File"].Fields["Path Button[1]"]; }
            }

            [OriginalName("Comment 128")]
            public FieldWithEvents<string> Comment128
            {
                // The property adds no length check of its own; the value stored is whatever the
                // dictionary field accepts.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Select File"].Fields["Comment 128"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                // Cancel and Process are separate proxies, each found by its own name on this
                // window.
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Select File"].Fields["Cancel Button"]; }
            }

            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["Select File"].Fields["Process Button P"]; }
            }
        }

        /// <summary>
        /// Defines the HzsSqlStoredProcedures window.
        /// </summary>
        [OriginalName("HZS_SQL_Stored_Procedures")]
        public class HzsSqlStoredProceduresWindow : WindowProxy
        {
            /// <summary>
            /// Cached per HzsSqlStoredProceduresWindow object and built on the first read of
            /// SpScroll.
            /// </summary>
            private SpScrollScrollingWindow _SpScroll;

            protected internal HzsSqlStoredProceduresWindow()
                : base(root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"])
            {
            }

            [OriginalName("SP_Scroll")]
            public SpScrollScrollingWindow SpScroll
            {
                get
                {
                    if (_SpScroll == null)
                    {
                        _SpScroll = new SpScrollScrollingWindow();
                    }
                    return _SpScroll;
                }
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["Exit Button HZ"]; }
            }

            /// <summary>
            /// Plain push-button proxies. Like every field in this class, they are resolved by name
            /// through the HZS_SQL_Stored_Procedures window on each read.
            /// </summary>
            [OriginalName("Mark All")]
            public PushButton MarkAll
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["Mark All"]; }
            }

            [OriginalName("Mark None")]
            public PushButton MarkNone
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["Mark None"]; }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["WindowHelp"]; }
            }

            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["Note Present Button - Window Area"]; }
            }

            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["Note Absent Button - Window Area"]; }
            }

            [OriginalName("NoteObject")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                // Builds a new wrapper per read, as NoteObject does on the main window, here over
                // this window's composite field.
                get { return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["NoteObject"]); }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["Redisplay Button"]; }
            }

            /// <summary>
            /// Same field name as on Easy Conversion, but resolved through this window, so the two
            /// properties address different window fields.
            /// </summary>
            [OriginalName("(L) Fill Table List")]
            public PushButton LocalFillTableList
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["(L) Fill Table List"]; }
            }

            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP
            {
                get { return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].Fields["Process Button P"]; }
            }
        }

        /// <summary>
        /// Defines the SpScroll scrolling window.
        /// </summary>
        [OriginalName("SP_Scroll")]
        public class SpScrollScrollingWindow
        {
            /// <summary>
            /// Resolved through the HZS_SQL_Stored_Procedures window on every access, with the same
            /// uncached pattern as the TableScroll proxy.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Windows["HZS_SQL_Stored_Procedures"].ScrollingWindows["SP_Scroll"]; }
            }

            protected internal SpScrollScrollingWindow()
            {
            }

            [OriginalName("Type String")]
            public FieldWithEvents<string> TypeString
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Type String"]; }
            }

            [OriginalName("Marked To Process")]
            public FieldWithEvents<bool> MarkedToProcess
            {
                // Bool field of the scroll. Like TypeString and TablePhysicalName, it is found in
                // the scrolling window's own field collection.
                get { return (FieldWithEvents<bool>)scroll.Fields["Marked To Process"]; }
            }

            [OriginalName("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName
            {
                // The same dictionary name also appears in TableScroll. Each property resolves
                // through its own scrolling window.
                get { return (FieldWithEvents<string>)scroll.Fields["Table Physical Name"]; }
            }

            #region Lines

            /// <summary>
            /// Occurs before the scrolling window is saved.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Forwarded like the TableScroll events, so subscribing through this proxy
                // attaches directly to the SP_Scroll scrolling window.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the scrolling window is saved.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the scrolling window is deleted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the scrolling window is deleted.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the scrolling window is filled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the scrolling window is filled.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the scrolling window is inserted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the scrolling window is inserted.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the line is exited.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the line is exited.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the line is entered.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the line is entered.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            #endregion

            /// <summary>
            /// Gets or sets a value indicating whether this record been updated.
            /// </summary>
            public bool IsChanged
            {
                // The changed flag passes straight through, as in TableScroll.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
        }

        /// <summary>
        /// Defines the FormProcedures procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Empty holder that only this assembly or derived types can construct, so callers
            /// reach it through the form's Procedures property.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Defines the FormFunctions functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Only this assembly or derived types can construct it. The single member below gives
            /// access to CountItems.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            [OriginalName("CountItems")]
            public CountItemsFunction CountItems
            {
                // Returns the single static CountItemsFunction. The same object is shared by every
                // form object and survives Dispose.
                get { return CountItemsFunction._Instance; }
            }
        }

        /// <summary>
        /// Provides access to the CountItems function.
        /// </summary>
        public class CountItemsFunction : FunctionBase
        {
            /// <summary>
            /// The instance of the CountItemsFunction.
            /// </summary>
            private static CountItemsFunction instance;

            /// <summary>
            /// Looks up the function script by form and function name on every access. Invoke below
            /// calls through this property, so each invocation repeats the lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["IV_TALTETRA_Installation_And_Updates"].Functions["CountItems"]; }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private CountItemsFunction()
            {
            }

            /// <summary>
            /// Wraps the arguments of one invocation for handlers. The return value is converted to
            /// a short once, when this object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _Count;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the numeric value held by the return argument into
                    // Int16. For example, 3 stored as an int becomes 3, while 40000 is out of
                    // range and throws OverflowException while the handler arguments are built.
                    _Count = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }

                /// <summary>
                /// Reading gives the copy made in the constructor. Setting writes both that copy
                /// and the underlying return argument, so a handler's assignment reaches the
                /// argument shared with the invocation, not only this object.
                /// </summary>
                public virtual Int16 result
                {
                    get { return _Count; }
                    set
                    {
                        _Count = value;
                        // _returnValue comes from the FunctionEventArgs base class; assigning here
                        // stores the short in that shared argument.
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers are registered through the base class with AttachType.Before or
            /// AttachType.After. Both events unsubscribe through the same RemoveEventHandler call,
            /// which receives no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Creates the function object on first read and returns that object afterwards.
            /// Nothing here clears the static field, so one object serves the whole process.
            /// </summary>
            [CLSCompliant(false)]
            public static CountItemsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CountItemsFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read of UserProperties and returned on every later read,
            /// so entries added by callers persist on the single function object.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // The collection initializer is empty, so the dictionary starts with no
                        // entries.
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        { };
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Filled from a literal on the first read and returned unchanged afterwards. There is
            /// no setter.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            /// Each handler gets its own new InvokeEventArgs built over the same argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var del = (InvokeEventHandler)handler;
                // Each handler's arguments read the shared returnValue afresh, so a value set by
                // one handler is seen by the next. If the first sets result to 5, the next
                // handler's constructor reads 5.
                del(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a one-slot argument array whose only entry wraps a short field holding zero,
            /// runs the script, then reads the count back. Example: if the script leaves 12 in that
            /// parameter, args[0].Value is 12, the unanchored field takes 12, and Invoke returns
            /// 12.
            /// </summary>
            public System.Int16 Invoke()
            {
                var args = new Argument[1];
                // Converting default(Int16) gives a field holding 0, so the argument has a defined
                // value before the script runs.
                var Count = (Field<Int16>)default(Int16);

                args[0] = PrimitiveToArgument(Count);

                WrappedScript.Invoke(args);

                // The value is copied back only for an unanchored field. An anchored field is
                // returned as it is, without reading args[0].
                if (!Count.IsAnchored)
                {
                    // Unboxing args[0].Value to Int16 requires a boxed short; a boxed value of any
                    // other type throws InvalidCastException here.
                    Count.Value = (Int16)args[0].Value;
                }

                // Casting the field back to Int16 yields its current value, which is what callers
                // receive.
                return (Int16)Count;
            }
        }

        /// <summary>
        /// Defines the FormTables tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table object is created on the first read of its property and kept in these
            /// fields for the life of this holder.
            /// </summary>
            private IvTaltetraInstallAndSetupTable _IvTaltetraInstallAndSetup;
            private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;
            private HmsTablesUpdatedTable _HmsTablesUpdated;
            private HmsTablesUpdatedConfigurationTable _HmsTablesUpdatedConfiguration;
            private HmsSelectTempTable _HmsSelectTemp;

            protected internal FormTables()
            {
            }

            [OriginalName("IV_TALTETRA_Install_And_Setup")]
            public IvTaltetraInstallAndSetupTable IvTaltetraInstallAndSetup
            {
                get
                {
                    if (_IvTaltetraInstallAndSetup == null)
                    {
                        // The form name is passed to each table constructor, and every table
                        // property below passes the same string.
                        _IvTaltetraInstallAndSetup = new IvTaltetraInstallAndSetupTable("IV_TALTETRA_Installation_And_Updates");
                    }
                    return _IvTaltetraInstallAndSetup;
                }
            }

            [OriginalName("IV_BOM_File_Maint_Errors")]
            public IvBomFileMaintErrorsTable IvBomFileMaintErrors
            {
                get
                {
                    if (_IvBomFileMaintErrors == null)
                    {
                        _IvBomFileMaintErrors = new IvBomFileMaintErrorsTable("IV_TALTETRA_Installation_And_Updates");
                    }
                    return _IvBomFileMaintErrors;
                }
            }

            [OriginalName("HMS_Tables_Updated")]
            public HmsTablesUpdatedTable HmsTablesUpdated
            {
                get
                {
                    if (_HmsTablesUpdated == null)
                    {
                        // Built once and cached, so every later read returns the same table
                        // object.
                        _HmsTablesUpdated = new HmsTablesUpdatedTable("IV_TALTETRA_Installation_And_Updates");
                    }
                    return _HmsTablesUpdated;
                }
            }

            [OriginalName("HMS_Tables_Updated_Configuration")]
            public HmsTablesUpdatedConfigurationTable HmsTablesUpdatedConfiguration
            {
                get
                {
                    if (_HmsTablesUpdatedConfiguration == null)
                    {
                        _HmsTablesUpdatedConfiguration = new HmsTablesUpdatedConfigurationTable("IV_TALTETRA_Installation_And_Updates");
                    }
                    return _HmsTablesUpdatedConfiguration;
                }
            }

            /// <summary>
            /// Built and cached like the other four. Reads after the first return the same table
            /// object.
            /// </summary>
            [OriginalName("HMS_Select_TEMP")]
            public HmsSelectTempTable HmsSelectTemp
            {
                get
                {
                    if (_HmsSelectTemp == null)
                    {
                        _HmsSelectTemp = new HmsSelectTempTable("IV_TALTETRA_Installation_And_Updates");
                    }
                    return _HmsSelectTemp;
                }
            }
        }

        /// <summary>
        /// Defines the FormCommands commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Empty holder like FormProcedures, constructible only from this assembly or derived
            /// types.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
