/*
 * Wraps one Dexterity form as typed .NET members, resolving the form, its window, its scrolling
 * window and their fields by name through root.Dictionary. A single shared wrapper is created
 * lazily through Instance, and Dispose removes the form from the dictionary's Forms collection and
 * clears that shared reference. The window, scrolling-window and table wrappers are created on
 * first access and cached. Field getters and event accessors are not cached: each access repeats
 * the by-name lookup and casts the result to the declared control type.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The name in OriginalName is the same string used as the key in every lookup below, so
    /// renaming one without the others breaks the lookups.
    /// </summary>
    [Dex::OriginalName("IV_BOM_Report_Destination_Options")]
    public class IvBomReportDestinationOptionsForm: Dex::FormProxy, IDisposable
    {
        /// <summary>
        /// The four helper objects are created along with the wrapper, so the Procedures,
        /// Functions, Tables and Commands properties never return null. Of the four, only
        /// FormTables has members.
        /// </summary>
        private IvBomReportDestinationOptionsForm.FormProcedures procedures = new FormProcedures();
        private IvBomReportDestinationOptionsForm.FormFunctions functions = new FormFunctions();
        private IvBomReportDestinationOptionsForm.FormTables tables = new FormTables();
        private IvBomReportDestinationOptionsForm.FormCommands commands = new FormCommands();
        /// <summary>
        /// Because the constructor is protected, callers outside derived classes get the wrapper
        /// through Instance. The base proxy is bound to the form found under this key in the
        /// dictionary.
        /// </summary>
        protected IvBomReportDestinationOptionsForm(): base(root.Dictionary.Forms["IV_BOM_Report_Destination_Options"])
        {
        }
        /// <summary>
        /// The one shared wrapper. Dispose resets it to null, so Instance then builds a new one.
        /// </summary>
        private static IvBomReportDestinationOptionsForm instance;
        internal static IvBomReportDestinationOptionsForm Instance
        {
            get
            {
                // Creates the wrapper on first access and returns the same object afterwards.
                // After Dispose clears the field, the next call constructs a fresh wrapper.
                if (instance == null)
                {
                    instance = new IvBomReportDestinationOptionsForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Set once the form has been removed, so a repeated Dispose call skips the removal.
        /// </summary>
        private bool disposed = false;
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Called with false, this does nothing. With true, the first call removes the form, sets
        /// the flag and clears the shared instance, and later calls on the same object return
        /// without doing anything. A wrapper obtained earlier stays marked disposed, while Instance
        /// hands out a new one.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!Disposed_)
            {
                // The form is looked up by name again to get the object passed to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Report_Destination_Options"]);
                Disposed_ = true;
                // Without this reset, Instance would keep returning this disposed wrapper.
                instance = null;
            }
        }
        private BomReportDestinationsWindow _BomReportDestinations;
        [Dex::OriginalName("BOM Report Destinations")]
        public BomReportDestinationsWindow BomReportDestinations
        {
            get
            {
                // Built on first access and kept for the life of this form wrapper.
                if (_BomReportDestinations == null)
                {
                    _BomReportDestinations = new BomReportDestinationsWindow();
                }
                return _BomReportDestinations;
            }
        }
        [Dex::OriginalName("BOM Report Destinations")]
        public class BomReportDestinationsWindow: Dex::WindowProxy
        {
            /// <summary>
            /// Binds the base proxy to the window named "BOM Report Destinations" on the same form.
            /// </summary>
            protected internal BomReportDestinationsWindow() : base(root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"])
            {
            }
            private DestinationsScrollScrollingWindow _DestinationsScroll;
            [Dex::OriginalName("Destinations Scroll")]
            public DestinationsScrollScrollingWindow DestinationsScroll
            {
                get
                {
                    if (_DestinationsScroll == null)
                    {
                        _DestinationsScroll = new DestinationsScrollScrollingWindow();
                    }
                    return _DestinationsScroll;
                }
            }
            [Dex::OriginalName("Path Button[1]")]
            public Dex::PushButton PathButton1
            {
                // Nothing is cached here: every get walks form, window and Fields by name, then
                // casts. If the stored field is not a PushButton, the cast throws
                // InvalidCastException.
                get { return (Dex::PushButton) root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"].Fields["Path Button[1]"]; }
            }
            [Dex::OriginalName("Scroll Expand Switch")]
            public Dex::SingleSelectList<Int16> ScrollExpandSwitch
            {
                // The field is read as a single-select list of Int16 values; the expand and shrink
                // switches below both use this type.
                get { return (Dex::SingleSelectList<Int16>) root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"].Fields["Scroll Expand Switch"]; }
            }
            [Dex::OriginalName("Scroll Shrink Switch")]
            public Dex::SingleSelectList<Int16> ScrollShrinkSwitch
            {
                get { return (Dex::SingleSelectList<Int16>) root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"].Fields["Scroll Shrink Switch"]; }
            }
            [Dex::OriginalName("OK Button")]
            public Dex::PushButton OkButton
            {
                get { return (Dex::PushButton) root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"].Fields["OK Button"]; }
            }
            [Dex::OriginalName("Note Present Button - Toolbar")]
            public Dex::PushButton NotePresentButtonToolbar
            {
                get { return (Dex::PushButton) root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"].Fields["Note Present Button - Toolbar"]; }
            }
            [Dex::OriginalName("Note Absent Button - Toolbar ")]
            public Dex::PushButton NoteAbsentButtonToolbar
            {
                // The lookup key ends with a space, the same as the OriginalName above. The
                // trailing space must be kept, or the name will not match.
                get { return (Dex::PushButton) root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"].Fields["Note Absent Button - Toolbar "]; }
            }
            [Dex::OriginalName("Dummy Note Show Hide")]
            public Dex::FieldWithEvents<Int16> DummyNoteShowHide
            {
                // Exposed as a plain Int16 field with events, not as a push button or a list.
                get { return (Dex::FieldWithEvents<Int16>) root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"].Fields["Dummy Note Show Hide"]; }
            }
            [Dex::OriginalName("WindowHelp")]
            public Dex::PushButton WindowHelp
            {
                get { return (Dex::PushButton) root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"].Fields["WindowHelp"]; }
            }
        }
        /// <summary>
        /// This class has no proxy base class; every member forwards to the underlying scrolling
        /// window returned by scroll.
        /// </summary>
        [Dex::OriginalName("Destinations Scroll")]
        public class DestinationsScrollScrollingWindow
        {
            protected internal DestinationsScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Evaluated on every use, so each event subscription, IsChanged access and field get
            /// repeats the lookup through form and window.
            /// </summary>
            private Dex::ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_BOM_Report_Destination_Options"].Windows["BOM Report Destinations"].ScrollingWindows["Destinations Scroll"]; } }
            /// <summary>
            /// Each event forwards add and remove to the event of the same name on the scrolling
            /// window. The Before events use CancelEventHandler, so a handler can set Cancel; the
            /// After events use EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
            /// <summary>
            /// Reads and writes pass straight through to the scrolling window, with no local copy.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
            [Dex::OriginalName("Print Journal")]
            public Dex::FieldWithEvents<Boolean> PrintJournal
            {
                // Scroll fields come from the scrolling window's own Fields collection, not the
                // parent window's, and are cast to the declared type on each get.
                get { return (Dex::FieldWithEvents<Boolean>) scroll.Fields["Print Journal"]; }
            }
            [Dex::OriginalName("Posting Report Name")]
            public Dex::FieldWithEvents<String> PostingReportName
            {
                get { return (Dex::FieldWithEvents<String>) scroll.Fields["Posting Report Name"]; }
            }
            [Dex::OriginalName("Ask Each Time NT")]
            public Dex::FieldWithEvents<Boolean> AskEachTimeNt
            {
                get { return (Dex::FieldWithEvents<Boolean>) scroll.Fields["Ask Each Time NT"]; }
            }
            [Dex::OriginalName("Print to Screen NT")]
            public Dex::FieldWithEvents<Boolean> PrintToScreenNt
            {
                get { return (Dex::FieldWithEvents<Boolean>) scroll.Fields["Print to Screen NT"]; }
            }
            [Dex::OriginalName("Print to Printer NT")]
            public Dex::FieldWithEvents<Boolean> PrintToPrinterNt
            {
                get { return (Dex::FieldWithEvents<Boolean>) scroll.Fields["Print to Printer NT"]; }
            }
            [Dex::OriginalName("Print to File NT")]
            public Dex::FieldWithEvents<Boolean> PrintToFileNt
            {
                get { return (Dex::FieldWithEvents<Boolean>) scroll.Fields["Print to File NT"]; }
            }
            [Dex::OriginalName("Export Type")]
            public Dex::FieldWithEvents<Int16> ExportType
            {
                get { return (Dex::FieldWithEvents<Int16>) scroll.Fields["Export Type"]; }
            }
            [Dex::OriginalName("Append Replace")]
            public Dex::SingleSelectList<Int16> AppendReplace
            {
                // Like ExportFileType below, this is a list of Int16 entries, while ExportType
                // above is a plain Int16 field.
                get { return (Dex::SingleSelectList<Int16>) scroll.Fields["Append Replace"]; }
            }
            [Dex::OriginalName("File Export Name")]
            public Dex::FieldWithEvents<String> FileExportName
            {
                get { return (Dex::FieldWithEvents<String>) scroll.Fields["File Export Name"]; }
            }
            [Dex::OriginalName("Export File Type")]
            public Dex::SingleSelectList<Int16> ExportFileType
            {
                get { return (Dex::SingleSelectList<Int16>) scroll.Fields["Export File Type"]; }
            }
            [Dex::OriginalName("Lookup Button 1")]
            public Dex::PushButton LookupButton1
            {
                get { return (Dex::PushButton) scroll.Fields["Lookup Button 1"]; }
            }
        }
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
            protected internal FormTables() { }
            /// <summary>
            /// The table wrapper, created on first use from the table name and then reused by every
            /// later get.
            /// </summary>
            private IvBomReportDestinationOptionsTable _IvBomReportDestinationOptions;
            [Dex::OriginalName("IV_BOM_Report_Destination_Options")]
            public IvBomReportDestinationOptionsTable IvBomReportDestinationOptions
            {
                get
                {
                    if (_IvBomReportDestinationOptions == null)
                    {
                        // The table name passed here matches the form's key; the table wrapper is
                        // reached only through this property.
                        _IvBomReportDestinationOptions = new IvBomReportDestinationOptionsTable("IV_BOM_Report_Destination_Options");
                    }
                    return _IvBomReportDestinationOptions;
                }
            }
        }
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        /// <summary>
        /// Returns the instance created with the wrapper, so it is the same object on every call.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        public FormTables Tables
        {
            // The same FormTables object is returned on every call, so its cached table wrapper is
            // shared by all callers of this form wrapper.
            get
            {
                return tables;
            }
        }
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
    }
}
