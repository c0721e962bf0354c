using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Ctm = Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region HMS_Reason_Code_Lookup form
    /// <summary>
    /// Provides access to the HMS_Reason_Code_Lookup form and its components.
    /// </summary>
    [Ctm::OriginalName("HMS_Reason_Code_Lookup")]
    public class HmsReasonCodeLookupForm : Dex.FormProxy, System.IDisposable
    {
        private static HmsReasonCodeLookupForm instance;
        private bool disposed;
        HmsReasonCodeLookupWindow _HmsReasonCodeLookup;
        ReasonCodeFindWindow _ReasonCodeFind;
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Reason_Code_Lookup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Provides access to the <see cref="FormProcedures"/> (stored procedures) defined on the form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// Provides access to the <see cref="FormFunctions"/> (functions) defined on the form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Provides access to the <see cref="FormTables"/> for the form.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// Provides access to the <see cref="FormCommands"/> for the form.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        FormProcedures procedures = new FormProcedures();

        FormFunctions functions = new FormFunctions();

        FormTables tables = new FormTables();

        FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the <see cref="HmsReasonCodeLookupForm"/> class.
        /// </summary>
        protected HmsReasonCodeLookupForm() : base(root.Dictionary.Forms["HMS_Reason_Code_Lookup"])
        {
        }

        /// <summary>
        /// Gets the shared instance of the <see cref="HmsReasonCodeLookupForm"/> class.
        /// </summary>
        internal new static HmsReasonCodeLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsReasonCodeLookupForm();
                }
                return instance;
            }
        }

        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        #region HMS_Reason_Code_Lookup window
        /// <summary>
        /// Provides access to the HMS_Reason_Code_Lookup window.
        /// </summary>
        [Ctm::OriginalName("HMS_Reason_Code_Lookup")]
        public HmsReasonCodeLookupWindow HmsReasonCodeLookup
        {
            get
            {
                if (_HmsReasonCodeLookup == null)
                {
                    _HmsReasonCodeLookup = new HmsReasonCodeLookupWindow();
                }
                return _HmsReasonCodeLookup;
            }
        }

        /// <summary>
        /// Provides access to the Reason_Code_Find window.
        /// </summary>
        [Ctm::OriginalName("Reason_Code_Find")]
        public ReasonCodeFindWindow ReasonCodeFind
        {
            get
            {
                if (_ReasonCodeFind == null)
                {
                    _ReasonCodeFind = new ReasonCodeFindWindow();
                }
                return _ReasonCodeFind;
            }
        }

        /// <summary>
        /// Represents the HMS_Reason_Code_Lookup window.
        /// </summary>
        [Ctm::OriginalName("HMS_Reason_Code_Lookup")]
        public class HmsReasonCodeLookupWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Initializes a new instance of the HmsReasonCodeLookupWindow window.
            /// </summary>
            protected internal HmsReasonCodeLookupWindow() : base(root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"])
            {
            }

            #region Reason_Code_Lookup_Scroll scrolling window
            ReasonCodeLookupScrollScrollingWindow _ReasonCodeLookupScroll;
            /// <summary>
            /// Provides access to the scrolling window that contains the HMS_Reason_Code_Lookup's Reason_Code_Lookup_Scroll scrolling window.
            /// </summary>
            [Ctm::OriginalName("Reason_Code_Lookup_Scroll")]
            public ReasonCodeLookupScrollScrollingWindow ReasonCodeLookupScroll
            {
                get
                {
                    if (_ReasonCodeLookupScroll == null)
                    {
                        _ReasonCodeLookupScroll = new ReasonCodeLookupScrollScrollingWindow();
                    }
                    return _ReasonCodeLookupScroll;
                }
            }
            #endregion

            #region HMS_Reason_Code_Lookup window fields
            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Select Button' field.
            /// </summary>
            [Ctm::OriginalName("Select Button")]
            public Dex::PushButton SelectButton
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Select Button"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Cancel Button' field.
            /// </summary>
            [Ctm::OriginalName("Cancel Button")]
            public Dex::PushButton CancelButton
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Cancel Button"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'PB_New_Record' field.
            /// </summary>
            [Ctm::OriginalName("PB_New_Record")]
            public Dex::PushButton PbNewRecord
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["PB_New_Record"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'PB_OpenRecord' field.
            /// </summary>
            [Ctm::OriginalName("PB_OpenRecord")]
            public Dex::PushButton PbOpenRecord
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["PB_OpenRecord"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'LU_Find_String' field.
            /// </summary>
            [Ctm::OriginalName("LU_Find_String")]
            public Dex::FieldWithEvents<string> LuFindString
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["LU_Find_String"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Dummy Note Show Hide' field.
            /// </summary>
            [Ctm::OriginalName("Dummy Note Show Hide")]
            public Dex::FieldWithEvents<short> DummyNoteShowHide
            {
                get { return (Dex::FieldWithEvents<short>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Dummy Note Show Hide"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Find Button' field.
            /// </summary>
            [Ctm::OriginalName("Find Button")]
            public Dex::PushButton FindButton
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Find Button"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Redisplay Button' field.
            /// </summary>
            [Ctm::OriginalName("Redisplay Button")]
            public Dex::PushButton RedisplayButton
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Redisplay Button"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Zoom Button' field.
            /// </summary>
            [Ctm::OriginalName("Zoom Button")]
            public Dex::PushButton ZoomButton
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Zoom Button"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Note Present Button - Toolbar' field.
            /// </summary>
            [Ctm::OriginalName("Note Present Button - Toolbar")]
            public Dex::PushButton NotePresentButtonToolbar
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Note Present Button - Toolbar"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Note Absent Button - Toolbar ' field.
            /// </summary>
            [Ctm::OriginalName("Note Absent Button - Toolbar ")]
            public Dex::PushButton NoteAbsentButtonToolbar
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Note Absent Button - Toolbar "]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Stick Pin WCA' field.
            /// </summary>
            [Ctm::OriginalName("Stick Pin WCA")]
            public Dex::SingleSelectList<short> StickPinWca
            {
                get { return (Dex::SingleSelectList<short>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Stick Pin WCA"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's '(L) Opened by Originating Form' field.
            /// </summary>
            [Ctm::OriginalName("(L) Opened by Originating Form")]
            public Dex::FieldWithEvents<bool> LocalOpenedByOriginatingForm
            {
                get { return (Dex::FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["(L) Opened by Originating Form"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Returning' field.
            /// </summary>
            [Ctm::OriginalName("Returning")]
            public Dex::FieldWithEvents<bool> Returning
            {
                get { return (Dex::FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Returning"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Reason Code' field.
            /// </summary>
            [Ctm::OriginalName("Reason Code")]
            public Dex::FieldWithEvents<string> ReasonCode
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Reason Code"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'Reason Code Description' field.
            /// </summary>
            [Ctm::OriginalName("Reason Code Description")]
            public Dex::FieldWithEvents<string> ReasonCodeDescription
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["Reason Code Description"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'WindowHelp' field.
            /// </summary>
            [Ctm::OriginalName("WindowHelp")]
            public Dex::PushButton WindowHelp
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["WindowHelp"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'LU_Find_Prompt' field.
            /// </summary>
            [Ctm::OriginalName("LU_Find_Prompt")]
            public Dex::FieldWithEvents<string> LuFindPrompt
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["LU_Find_Prompt"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'LU_Current_Sort_String' field.
            /// </summary>
            [Ctm::OriginalName("LU_Current_Sort_String")]
            public Dex::FieldWithEvents<string> LuCurrentSortString
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["LU_Current_Sort_String"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'LU_Current_View' field.
            /// </summary>
            [Ctm::OriginalName("LU_Current_View")]
            public Dex::FieldWithEvents<string> LuCurrentView
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["LU_Current_View"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'LU_Set_View_Prompt' field.
            /// </summary>
            [Ctm::OriginalName("LU_Set_View_Prompt")]
            public Dex::FieldWithEvents<short> LuSetViewPrompt
            {
                get { return (Dex::FieldWithEvents<short>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["LU_Set_View_Prompt"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'LU_View_Button' field.
            /// </summary>
            [Ctm::OriginalName("LU_View_Button")]
            public Dex::SingleSelectList<short> LuViewButton
            {
                get { return (Dex::SingleSelectList<short>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["LU_View_Button"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'PB_Refresh_Scrolling_Window' field.
            /// </summary>
            [Ctm::OriginalName("PB_Refresh_Scrolling_Window")]
            public Dex::PushButton PbRefreshScrollingWindow
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["PB_Refresh_Scrolling_Window"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'LU_Column_Array[1]' field.
            /// </summary>
            [Ctm::OriginalName("LU_Column_Array[1]")]
            public Dex::PushButton LuColumnArray1
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["LU_Column_Array[1]"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's 'LU_Column_Array[2]' field.
            /// </summary>
            [Ctm::OriginalName("LU_Column_Array[2]")]
            public Dex::PushButton LuColumnArray2
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["LU_Column_Array[2]"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's '(L) Reason Code Sort' field.
            /// </summary>
            [Ctm::OriginalName("(L) Reason Code Sort")]
            public Dex::SingleSelectList<short> LocalReasonCodeSort
            {
                get { return (Dex::SingleSelectList<short>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["(L) Reason Code Sort"]; }
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_Lookup window's '(L) SourceOfLookup' field.
            /// </summary>
            [Ctm::OriginalName("(L) SourceOfLookup")]
            public Dex::FieldWithEvents<short> LocalSourceOfLookup
            {
                get { return (Dex::FieldWithEvents<short>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].Fields["(L) SourceOfLookup"]; }
            }
            #endregion

        }

        /// <summary>
        /// Represents the Reason_Code_Lookup_Scroll scrolling window.
        /// </summary>
        [Ctm::OriginalName("Reason_Code_Lookup_Scroll")]
        public class ReasonCodeLookupScrollScrollingWindow
        {
            /// <summary>
            /// Initializes a new instance of the ReasonCodeLookupScrollScrollingWindow class.
            /// </summary>
            protected internal ReasonCodeLookupScrollScrollingWindow()
            {
            }

            Dex::ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].ScrollingWindows["Reason_Code_Lookup_Scroll"]; }
            }

            #region Scrolling window events
            /// <summary>
            /// Occurs before the fields for the line have changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the fields for the line have changed.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the fields for the line have been deleted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the fields for the line have been deleted. Occurs before
            /// the entry must be revalidated and the amounts must be recalculated.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the fields for the line have been filled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the fields for the line have been filled.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the line is inserted. After this event, fields are cleared.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the line has been inserted. After this event, all the
            /// fields are refreshed if they are visible.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before leaving the line. If the underlying table has changed,
            /// editing is enabled so that the record can be updated.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after leaving the line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before entering the line and performs three operations: checks
            /// to see whether the same line has been entered again and does nothing
            /// if it has, resets the range for the line if a filter has been set for the
            /// window, and refreshes the line if the window is not being filtered.
            /// Fills the line regardless of whether a filter is being used.  After
            /// checking for the same line, prevents editing the line if the table is
            /// not updateable or if it is updateable but no change has been made to
            /// the underlying value used for the window's scrolling column. If the
            /// line is inside the range / filter and it’s not on the same line as
            /// when the entry point was entered, fills the line and performs the
            /// operations described above.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after entering the line, or if there are no lines after this
            /// event occurs. Fills the line filter and the filter for the entry point.
            /// Refreshes the line if the entry point is on a different line than
            /// originally displayed.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Gets or sets a value indicating whether the data in the scrolling
            /// window has been changed.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            #endregion

            #region Reason_Code_Lookup_Scroll scrolling window fields
            /// <summary>
            /// Provides access to the Reason_Code_Lookup_Scroll scrolling window's 'Reason Code' field.
            /// </summary>
            [Ctm::OriginalName("Reason Code")]
            public Dex::FieldWithEvents<string> ReasonCode
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].ScrollingWindows["Reason_Code_Lookup_Scroll"].Fields["Reason Code"]; }
            }

            /// <summary>
            /// Provides access to the Reason_Code_Lookup_Scroll scrolling window's 'Reason Code Description' field.
            /// </summary>
            [Ctm::OriginalName("Reason Code Description")]
            public Dex::FieldWithEvents<string> ReasonCodeDescription
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].ScrollingWindows["Reason_Code_Lookup_Scroll"].Fields["Reason Code Description"]; }
            }

            /// <summary>
            /// Provides access to the Reason_Code_Lookup_Scroll scrolling window's '(L) InactiveText' field.
            /// </summary>
            [Ctm::OriginalName("(L) InactiveText")]
            public Dex::FieldWithEvents<string> LocalInactiveText
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].ScrollingWindows["Reason_Code_Lookup_Scroll"].Fields["(L) InactiveText"]; }
            }

            /// <summary>
            /// Provides access to the Reason_Code_Lookup_Scroll scrolling window's 'Inactive' field.
            /// </summary>
            [Ctm::OriginalName("Inactive")]
            public Dex::FieldWithEvents<bool> Inactive
            {
                get { return (Dex::FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].ScrollingWindows["Reason_Code_Lookup_Scroll"].Fields["Inactive"]; }
            }

            /// <summary>
            /// Provides access to the Reason_Code_Lookup_Scroll scrolling window's 'Location Segment' field.
            /// </summary>
            [Ctm::OriginalName("Location Segment")]
            public Dex::FieldWithEvents<string> LocationSegment
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["HMS_Reason_Code_Lookup"].ScrollingWindows["Reason_Code_Lookup_Scroll"].Fields["Location Segment"]; }
            }
            #endregion

        }

        /// <summary>
        /// Represents the Reason_Code_Find window.
        /// </summary>
        [Ctm::OriginalName("Reason_Code_Find")]
        public class ReasonCodeFindWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Initializes a new instance of the ReasonCodeFindWindow window.
            /// </summary>
            protected internal ReasonCodeFindWindow() : base(root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["Reason_Code_Find"])
            {
            }

            #region Reason_Code_Find window fields
            /// <summary>
            /// Provides access to the Reason_Code_Find window's '(L) Search Text' field.
            /// </summary>
            [Ctm::OriginalName("(L) Search Text")]
            public Dex::FieldWithEvents<string> LocalSearchText
            {
                get { return (Dex::FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["Reason_Code_Find"].Fields["(L) Search Text"]; }
            }

            /// <summary>
            /// Provides access to the Reason_Code_Find window's 'Find Button NONE' field.
            /// </summary>
            [Ctm::OriginalName("Find Button NONE")]
            public Dex::PushButton FindButtonNone
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["Reason_Code_Find"].Fields["Find Button NONE"]; }
            }

            /// <summary>
            /// Provides access to the Reason_Code_Find window's 'Cancel Button' field.
            /// </summary>
            [Ctm::OriginalName("Cancel Button")]
            public Dex::PushButton CancelButton
            {
                get { return (Dex::PushButton)root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Windows["Reason_Code_Find"].Fields["Cancel Button"]; }
            }
            #endregion

        }
        #endregion

        #region InitializeProcedure stored procedure
        /// <summary>
        /// Represents the Initialize stored procedure.
        /// </summary>
        public class InitializeProcedure : Dex.ProcedureBase
        {
            private static InitializeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Occurs before the original event handler is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex::AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original event handler is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex::AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private InitializeProcedure()
            {
            }

            /// <summary>
            /// Gets the object's wrapped script.
            /// </summary>
            /// <value>
            /// The object's wrapped script.
            /// </value>
            protected override Dex::Script WrappedScript
            {
                get { return root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Procedures["Initialize"]; }
            }

            /// <summary>
            /// Gets the single instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> up = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = up;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Dex::Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the script.
            /// </summary>
            public void Invoke()
            {
                Dex::Argument[] _args_ = new Dex::Argument[0];
                this.WrappedScript.Invoke(_args_);
            }

            /// <summary>
            /// Represents event parameters for the <see cref="InvokeEventHandler"/> delegate.
            /// </summary>
            public new class InvokeEventArgs : Dex::ProcedureEventArgs
            {
                internal InvokeEventArgs(Dex::Argument[] args) : base(args)
                {
                }
            }
            /// <summary>
            /// Defines the form of event handler delegate that can be attached to the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        /// <summary>
        /// Provides access to the form's stored procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Initializes a new instance of the FormProcedures class for the <see cref="HmsReasonCodeLookupForm"/>.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            #region Initialize stored procedure
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="InitializeProcedure"/>.
            /// </summary>
            [Ctm::OriginalName("Initialize")]
            public InitializeProcedure Initialize
            {
                get { return InitializeProcedure._Instance; }
            }
            #endregion
        }

        #region IsReturningFunction function
        /// <summary>
        /// Represents the IsReturning function.
        /// </summary>
        public class IsReturningFunction : Dex.FunctionBase
        {
            private static IsReturningFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Occurs before the original event handler is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex::AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original event handler is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex::AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private IsReturningFunction()
            {
            }

            /// <summary>
            /// Gets the object's wrapped script.
            /// </summary>
            /// <value>
            /// The object's wrapped script.
            /// </value>
            protected override Dex::Script WrappedScript
            {
                get { return root.Dictionary.Forms["HMS_Reason_Code_Lookup"].Functions["IsReturning"]; }
            }

            /// <summary>
            /// Gets the single instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsReturningFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> up = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = up;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Dex::Argument[] args, Dex::Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script.
            /// </summary>
            public bool Invoke()
            {
                Dex::Argument[] _args_ = new Dex::Argument[1];
                Dex::Field<bool> Status = false;
                _args_[0] = PrimitiveToArgument<bool>(Status);
                this.WrappedScript.Invoke(_args_);
                if (!Status.IsAnchored)
                {
                    Status.Value = (bool)_args_[0].Value;
                }
                return Status;
            }

            /// <summary>
            /// Represents event parameters for the <see cref="InvokeEventHandler"/> delegate.
            /// </summary>
            public new class InvokeEventArgs : Dex::FunctionEventArgs
            {
                bool _Status;

                internal InvokeEventArgs(Dex::Argument[] args, Dex::Argument returnValue) : base(args, returnValue)
                {
                    _Status = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// Gets or sets the function's return value.
                /// </summary>
                public virtual bool result
                {
                    get { return _Status; }
                    set
                    {
                        _Status = value;
                        _returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Defines the form of event handler delegate that can be attached to the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        /// <summary>
        /// Provides access to the form's functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Initializes a new instance of the FormFunctions class for the <see cref="HmsReasonCodeLookupForm"/>.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            #region IsReturning function
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="IsReturningFunction"/>.
            /// </summary>
            [Ctm::OriginalName("IsReturning")]
            public IsReturningFunction IsReturning
            {
                get { return IsReturningFunction._Instance; }
            }
            #endregion

        }
        #region public Tables
        /// <summary>
        /// Provides access to the form's tables.
        /// </summary>
        public class FormTables
        {
            HmsReasonCodeSetpTable _HmsReasonCodeSetp;
            SyShippingMethodsMstrTable _SyShippingMethodsMstr;
            SyInitializationMstrTable _SyInitializationMstr;
            SyLocationMstrTable _SyLocationMstr;
            /// <summary>
            /// Initializes a new instance of the FormTables class for the <see cref="HmsReasonCodeLookupForm"/>.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Provides access to the HMS_Reason_Code_SETP table.
            /// </summary>
            [Ctm::OriginalName("HMS_Reason_Code_SETP")]
            public HmsReasonCodeSetpTable HmsReasonCodeSetp
            {
                get
                {
                    if (_HmsReasonCodeSetp == null)
                    {
                        _HmsReasonCodeSetp = new HmsReasonCodeSetpTable("HMS_Reason_Code_Lookup");
                    }
                    return _HmsReasonCodeSetp;
                }
            }

            /// <summary>
            /// Provides access to the SY_Shipping_Methods_MSTR table.
            /// </summary>
            [Ctm::OriginalName("SY_Shipping_Methods_MSTR")]
            public SyShippingMethodsMstrTable SyShippingMethodsMstr
            {
                get
                {
                    if (_SyShippingMethodsMstr == null)
                    {
                        _SyShippingMethodsMstr = new SyShippingMethodsMstrTable("HMS_Reason_Code_Lookup");
                    }
                    return _SyShippingMethodsMstr;
                }
            }

            /// <summary>
            /// Provides access to the SY_Initialization_MSTR table.
            /// </summary>
            [Ctm::OriginalName("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    if (_SyInitializationMstr == null)
                    {
                        _SyInitializationMstr = new SyInitializationMstrTable("HMS_Reason_Code_Lookup");
                    }
                    return _SyInitializationMstr;
                }
            }

            /// <summary>
            /// Provides access to the SY_Location_MSTR table.
            /// </summary>
            [Ctm::OriginalName("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr
            {
                get
                {
                    if (_SyLocationMstr == null)
                    {
                        _SyLocationMstr = new SyLocationMstrTable("HMS_Reason_Code_Lookup");
                    }
                    return _SyLocationMstr;
                }
            }
        }
        #endregion

        /// <summary>
        /// Provides access to the form's actions.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Initializes a new instance of the FormCommands class for the <see cref="HmsReasonCodeLookupForm"/>.
            /// </summary>
            protected internal FormCommands()
            {
            }

        }
    }
    #endregion
}
