/*
 * Gives .NET code typed access to the Dexterity form "IV_BOM_File_Maintenance", its "BOM File
 * Maintenance" window and two of its tables, through one shared object. Callers get that object
 * from `Instance`, which builds it on first use and returns the same object until `Dispose` runs.
 * `Dispose` removes the form from `root.Dictionary.Forms` and clears the shared reference, so the
 * next `Instance` read builds a new proxy. The window proxy and each table proxy are built on
 * first read and then cached on the form object. Each field property on the window looks up its
 * field by name every time it is read, and returns nothing cached.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The attribute string matches the form name used in every lookup below, so changing one
    /// without the others would make them disagree.
    /// </summary>
    [OriginalNameAttribute("IV_BOM_File_Maintenance")]
    public class IvBomFileMaintenanceForm : FormProxy, IDisposable {
        /// <summary>
        /// Becomes true once `Dispose(true)` has run, and makes any later `Dispose` call do
        /// nothing; it is read and written only through `Disposed_`.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Shared by every caller in the process: `Instance` fills it on first read, and `Dispose`
        /// sets it back to null.
        /// </summary>
        private static IvBomFileMaintenanceForm instance = null;
        /// <summary>
        /// Protected, so code outside the class hierarchy reaches the form only through `Instance`;
        /// the base constructor gets the form object found by name in `root.Dictionary.Forms`.
        /// </summary>
        protected IvBomFileMaintenanceForm() : 
                base(root.Dictionary.Forms["IV_BOM_File_Maintenance"]) {
        }
        /// <summary>
        /// Always passes true, so the dispose path runs; the class has no finalizer, so
        /// `Dispose(false)` is never reached from here.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        /// <summary>
        /// Acts only when `managedResources` is true and the object is not yet disposed, so calling
        /// `Dispose` twice does nothing the second time. The steps run in this order: remove the
        /// form, set the flag, clear the shared reference.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if ((this.Disposed_ == false)) {
                    // Finds the form by name again and removes that entry from the dictionary's
                    // forms collection, rather than using a reference held by this object.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_File_Maintenance"]);
                    this.Disposed_ = true;
                    // With the shared reference cleared, the next `Instance` read constructs a new
                    // form object instead of handing back this disposed one.
                    instance = null;
                }
            }
        }
        /// <summary>
        /// Builds the proxy on the first read and returns that same object on every later read
        /// until `Dispose` clears the field. The getter is internal, so only code in this assembly
        /// can reach it.
        /// </summary>
        internal static IvBomFileMaintenanceForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvBomFileMaintenanceForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper over `disposed`; `Dispose` uses it both to test the flag and to set it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        /// <summary>
        /// These four holders are created together with the form object, unlike the window and
        /// table proxies, which wait until first use.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Stays null until `BomFileMaintenance` is first read. `Dispose` does not reset it, but a
        /// new form object made by `Instance` starts with its own null field.
        /// </summary>
        private BomFileMaintenanceWindow _BomFileMaintenance = null;
        
        /// <summary>
        /// Builds the window proxy on the first read and returns the same object afterwards for as
        /// long as this form object is in use.
        /// </summary>
        [OriginalNameAttribute("BOM File Maintenance")]
        public BomFileMaintenanceWindow BomFileMaintenance {
            get {
                if ((this._BomFileMaintenance == null)) {
                    this._BomFileMaintenance = new BomFileMaintenanceWindow();
                }
                return this._BomFileMaintenance;
            }
        }
        
        /// <summary>
        /// The constructor binds the proxy to the window found by form name and window name. None
        /// of the field properties below cache anything: each read goes Forms, then Windows, then
        /// Fields by name and casts the result to the declared type. The cast throws
        /// `InvalidCastException` if the field object found is not of that type.
        /// </summary>
        [OriginalNameAttribute("BOM File Maintenance")]
        public class BomFileMaintenanceWindow : WindowProxy {
            protected internal BomFileMaintenanceWindow() : 
                    base(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"]) {
            }
            
            /// <summary>
            /// The C# names drop the spaces, dashes and brackets of the lookup strings. Only the
            /// quoted strings take part in the lookup, so they must stay exactly as written.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// `Source` and `Destination` are single-select lists whose values are `short`. The
            /// window also has separate `(L) SourceList` and `(L) Destination List` fields, looked
            /// up under different names.
            /// </summary>
            [OriginalNameAttribute("Source")]
            public SingleSelectList<short> Source {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Source"]));
                }
            }
            
            [OriginalNameAttribute("Destination")]
            public SingleSelectList<short> Destination {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Destination"]));
                }
            }
            
            [OriginalNameAttribute("Insert Button")]
            public PushButton InsertButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Insert Button"]));
                }
            }
            
            /// <summary>
            /// Lookup names beginning with "(L)" get the prefix `Local` in their property names.
            /// The lookup still has to use the full string, including the parentheses.
            /// </summary>
            [OriginalNameAttribute("(L) Insert_All")]
            public PushButton LocalInsertAll {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Insert_All"]));
                }
            }
            
            [OriginalNameAttribute("Remove Button")]
            public PushButton RemoveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Remove Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// The lookup string ends with a trailing space, and it must stay there for the name to
            /// match. The property name and the companion "Note Present Button - Toolbar" have no
            /// such space.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Holds a `short`, so its value must fit in -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Return")]
            public FieldWithEvents<short> LocalDummyReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Dummy Return"]));
                }
            }
            
            /// <summary>
            /// Print to File, Printer and Screen are three separate `bool` fields, each looked up
            /// by its own name. Nothing in this class keeps them consistent with each other.
            /// </summary>
            [OriginalNameAttribute("Print to File")]
            public FieldWithEvents<bool> PrintToFile {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Print to File"]));
                }
            }
            
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Print to Printer"]));
                }
            }
            
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Print to Screen"]));
                }
            }
            
            /// <summary>
            /// Holds a string, and `ExportType` just below is a separate `short` field; the proxy
            /// does not tie the two together.
            /// </summary>
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["File Export Name"]));
                }
            }
            
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// Typed as `short`, so any count stored here must stay within -32768 to 32767. `(L)
            /// Total Records` further down is an `int` field.
            /// </summary>
            [OriginalNameAttribute("(L) Count")]
            public FieldWithEvents<short> LocalCount {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Count"]));
                }
            }
            
            /// <summary>
            /// The check boxes from here down are `bool` fields. Each read fetches the field fresh,
            /// so a value read earlier is not updated on its own.
            /// </summary>
            [OriginalNameAttribute("(L) Rebuild/Shrink CB")]
            public FieldWithEvents<bool> LocalRebuildShrinkCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Rebuild/Shrink CB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Check Links CB")]
            public FieldWithEvents<bool> LocalCheckLinksCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Check Links CB"]));
                }
            }
            
            /// <summary>
            /// Another `short`-valued single-select list; like the others it is fetched by name on
            /// every read.
            /// </summary>
            [OriginalNameAttribute("(L) Logical Files VS")]
            public SingleSelectList<short> LocalLogicalFilesVs {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Logical Files VS"]));
                }
            }
            
            [OriginalNameAttribute("(L) Execute Button")]
            public PushButton LocalExecuteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Execute Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) SourceList")]
            public SingleSelectList<short> LocalSourceList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) SourceList"]));
                }
            }
            
            [OriginalNameAttribute("(L) Clear Data CB")]
            public FieldWithEvents<bool> LocalClearDataCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Clear Data CB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Remove All Button")]
            public PushButton LocalRemoveAllButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Remove All Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Destination List")]
            public SingleSelectList<short> LocalDestinationList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Destination List"]));
                }
            }
            
            [OriginalNameAttribute("(L) Keep Open")]
            public FieldWithEvents<bool> LocalKeepOpen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Keep Open"]));
                }
            }
            
            [OriginalNameAttribute("Comment 128")]
            public FieldWithEvents<string> Comment128 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Comment 128"]));
                }
            }
            
            /// <summary>
            /// The lookup name includes the index suffix "[1]", and the C# name flattens it to
            /// `PathButton1`. Other elements would need their own lookup strings.
            /// </summary>
            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Path Button[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Check Integrity CB")]
            public FieldWithEvents<bool> LocalCheckIntegrityCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Check Integrity CB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Print Return 1")]
            public FieldWithEvents<short> LocalPrintReturn1 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Print Return 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Rebuild Ctree Indexes")]
            public FieldWithEvents<bool> LocalRebuildCtreeIndexes {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Rebuild Ctree Indexes"]));
                }
            }
            
            [OriginalNameAttribute("(L) SQL Clear Data Only")]
            public FieldWithEvents<bool> LocalSqlClearDataOnly {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) SQL Clear Data Only"]));
                }
            }
            
            [OriginalNameAttribute("(L) List Box")]
            public SingleSelectList<short> LocalListBox {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) List Box"]));
                }
            }
            
            /// <summary>
            /// The only `int` field on this window, so it can hold counts beyond the `short` limit
            /// of 32767 that applies to `(L) Count`.
            /// </summary>
            [OriginalNameAttribute("(L) Total Records")]
            public FieldWithEvents<int> LocalTotalRecords {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Total Records"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Recreate Tables")]
            public FieldWithEvents<bool> LocalRecreateTables {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Recreate Tables"]));
                }
            }
            
            /// <summary>
            /// The lookup string uses an underscore, while the neighbouring "Use WIP" uses a space.
            /// Each must be kept as written for its lookup to match.
            /// </summary>
            [OriginalNameAttribute("Use_SBF")]
            public FieldWithEvents<bool> UseSbf {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Use_SBF"]));
                }
            }
            
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<bool> UseWip {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["Use WIP"]));
                }
            }
            
            [OriginalNameAttribute("(L) Show SQL Names")]
            public FieldWithEvents<bool> LocalShowSqlNames {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_File_Maintenance"].Windows["BOM File Maintenance"].Fields["(L) Show SQL Names"]));
                }
            }
        }
        
        /// <summary>
        /// Has no members, so `Procedures` currently exposes nothing callable.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Has no members, so `Functions` currently exposes nothing callable.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table proxy stays null until its property is first read. It is then built with the
        /// form name "IV_BOM_File_Maintenance" and reused on every later read through this holder.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing field for `SyCompanyMstr`; null until the first read.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr = null;
            
            /// <summary>
            /// Backing field for `SyFileMaintenanceErrorLog`; null until the first read.
            /// </summary>
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog = null;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Builds the table proxy once, with the form name as its argument, and then returns
            /// the cached object.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("IV_BOM_File_Maintenance");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Works the same way as `SyCompanyMstr`: built once with the form name on the first
            /// read, then returned from the cache.
            /// </summary>
            [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("IV_BOM_File_Maintenance");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so `Commands` currently exposes nothing callable.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
