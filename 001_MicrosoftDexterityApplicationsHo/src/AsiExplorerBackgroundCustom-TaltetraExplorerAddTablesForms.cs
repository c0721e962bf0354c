namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// SOP Explorer Background Custom
    /// 
    /// General Description
    /// This window maintains drill down list box so user can drill down into a master without having to operate 
    /// within a grid.
    /// </summary>
    [OriginalNameAttribute("ASI_Explorer_Background_Custom")]
    public class AsiExplorerBackgroundCustomForm : FormProxy, System.IDisposable
    {
        
        private static AsiExplorerBackgroundCustomForm instance;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        private bool disposed;
        
        private AsiExplorerBackgroundCustomWindow _AsiExplorerBackgroundCustom;
        
        protected AsiExplorerBackgroundCustomForm() : 
                base(root.Dictionary.Forms["ASI_Explorer_Background_Custom"])
        {
        }
        
        /// <summary>
        /// Dispose the object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose the object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only a call with true does any work. A call with false returns at once and leaves
            // the form registered and the flag unset.
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // Removing the form from the dictionary's form collection ends this proxy's hold
                // on it. The lookup uses the same name string as the constructor, so the two must
                // be changed together.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ASI_Explorer_Background_Custom"]);
                // The flag is set only after the removal, so a second Dispose call skips the
                // Remove and does not look the form up again.
                this.Disposed_ = true;
                // Clearing the static field makes the next read of Instance build a fresh proxy
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the form's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the form's functions.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the form's tables.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the form's commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of AsiExplorerBackgroundCustomForm.
        /// </summary>
        internal static AsiExplorerBackgroundCustomForm Instance
        {
            get
            {
                // The proxy is created on first use and then shared. After Dispose it is null
                // again, so it is recreated on demand.
                if ((instance == null))
                {
                    instance = new AsiExplorerBackgroundCustomForm();
                }
                return instance;
            }
        }
        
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
        /// Gets AsiExplorerBackgroundCustom dictionary window.
        /// </summary>
        [OriginalNameAttribute("ASI_Explorer_Background_Custom")]
        public AsiExplorerBackgroundCustomWindow AsiExplorerBackgroundCustom
        {
            get
            {
                // The window proxy is cached per form instance, so a new form instance after
                // Dispose also gets a new window proxy.
                if ((this._AsiExplorerBackgroundCustom == null))
                {
                    this._AsiExplorerBackgroundCustom = new AsiExplorerBackgroundCustomWindow();
                }
                return this._AsiExplorerBackgroundCustom;
            }
        }
        
        /// <summary>
        /// Represents the ASI_Explorer_Background_Custom dictionary window.
        /// </summary>
        [OriginalNameAttribute("ASI_Explorer_Background_Custom")]
        public class AsiExplorerBackgroundCustomWindow : WindowProxy
        {
            
            /// <summary>
            /// The form name and window name here must match the dictionary exactly, including case
            /// and underscores, or the lookup fails when the proxy is built.
            /// </summary>
            protected internal AsiExplorerBackgroundCustomWindow() : 
                    base(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"])
            {
            }
            
            /// <summary>
            /// Gets (L) in_Field_ID field.
            /// </summary>
            [OriginalNameAttribute("(L) in_Field_ID")]
            public FieldWithEvents<short> LocalInFieldId
            {
                get
                {
                    // Each read looks the field up again by name. The "(L) " prefix is part of the
                    // stored name and must stay. The cast fails if the field's dictionary type
                    // does not map to short.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) in_Field_ID"]));
                }
            }
            
            /// <summary>
            /// Gets (L) in_searching field.
            /// </summary>
            [OriginalNameAttribute("(L) in_searching")]
            public FieldWithEvents<bool> LocalInSearching
            {
                get
                {
                    // This field is read as bool, so the dictionary field must have a boolean type
                    // for the cast to succeed.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) in_searching"]));
                }
            }
            
            /// <summary>
            /// Gets (L) in_MasterID field.
            /// </summary>
            [OriginalNameAttribute("(L) in_MasterID")]
            public FieldWithEvents<string> LocalInMasterId
            {
                get
                {
                    // This field is typed as string, and its value is used as text. An empty value
                    // is still a string and not null.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) in_MasterID"]));
                }
            }
            
            /// <summary>
            /// Gets (L) IO_String field.
            /// </summary>
            [OriginalNameAttribute("(L) IO_String")]
            public FieldWithEvents<string> LocalIoString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) IO_String"]));
                }
            }
            
            /// <summary>
            /// Gets (L) in_datatype field.
            /// </summary>
            [OriginalNameAttribute("(L) in_datatype")]
            public FieldWithEvents<short> LocalInDatatype
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ASI_Explorer_Background_Custom"].Windows["ASI_Explorer_Background_Custom"].Fields["(L) in_datatype"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's procedures.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's functions.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's tables.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
    
    /// <summary>
    /// About Box
    /// 
    /// General Description
    /// Application About Box
    /// </summary>
    [OriginalNameAttribute("RALRAREX_About_Box")]
    public class RalrarexAboutBoxForm : FormProxy, System.IDisposable
    {
        
        private static RalrarexAboutBoxForm instance;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        private bool disposed;
        
        private AboutBoxWindow _AboutBox;
        
        protected RalrarexAboutBoxForm() : 
                base(root.Dictionary.Forms["RALRAREX_About_Box"])
        {
        }
        
        /// <summary>
        /// Dispose the object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose the object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // As in the other forms, Dispose(false) does nothing.
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // This removal by name must match the name passed to the constructor, or Dispose
                // would target a different form entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["RALRAREX_About_Box"]);
                this.Disposed_ = true;
                // After this line Instance builds a new RalrarexAboutBoxForm on its next read.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the form's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the form's functions.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the form's tables.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the form's commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of RalrarexAboutBoxForm.
        /// </summary>
        internal static RalrarexAboutBoxForm Instance
        {
            get
            {
                // The about box proxy is built lazily and reused until Dispose clears it.
                if ((instance == null))
                {
                    instance = new RalrarexAboutBoxForm();
                }
                return instance;
            }
        }
        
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
        /// Gets AboutBox dictionary window.
        /// </summary>
        [OriginalNameAttribute("About Box")]
        public AboutBoxWindow AboutBox
        {
            get
            {
                if ((this._AboutBox == null))
                {
                    this._AboutBox = new AboutBoxWindow();
                }
                return this._AboutBox;
            }
        }
        
        /// <summary>
        /// Represents the About Box dictionary window.
        /// </summary>
        [OriginalNameAttribute("About Box")]
        public class AboutBoxWindow : WindowProxy
        {
            
            /// <summary>
            /// The window name contains a space, "About Box", unlike the form name, and must be
            /// kept exactly as written.
            /// </summary>
            protected internal AboutBoxWindow() : 
                    base(root.Dictionary.Forms["RALRAREX_About_Box"].Windows["About Box"])
            {
            }
            
            /// <summary>
            /// Gets OK Button field.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // The OK button is returned as a PushButton, so add-in code can attach to its
                    // click events through this property.
                    return ((PushButton)(root.Dictionary.Forms["RALRAREX_About_Box"].Windows["About Box"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets (L) RALRAREX_Version_Number field.
            /// </summary>
            [OriginalNameAttribute("(L) RALRAREX_Version_Number")]
            public FieldWithEvents<string> LocalRalrarexVersionNumber
            {
                get
                {
                    // The version number is exposed as a string field, so any formatting of it is
                    // set by the dictionary and not here.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["RALRAREX_About_Box"].Windows["About Box"].Fields["(L) RALRAREX_Version_Number"]));
                }
            }
            
            /// <summary>
            /// Gets (L) RALRAREX_Build_Number field.
            /// </summary>
            [OriginalNameAttribute("(L) RALRAREX_Build_Number")]
            public FieldWithEvents<string> LocalRalrarexBuildNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["RALRAREX_About_Box"].Windows["About Box"].Fields["(L) RALRAREX_Build_Number"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's procedures.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's functions.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's tables.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
    
    /// <summary>
    /// TALTETRA_DDL
    /// 
    /// General Description
    /// This window maintains Drop Down List options for the Horizons Labor Module
    /// </summary>
    [OriginalNameAttribute("TALTETRA_DDL")]
    public class TaltetraDdlForm : FormProxy, System.IDisposable
    {
        
        private static TaltetraDdlForm instance;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        private bool disposed;
        
        private TaltetraDdlWindow _TaltetraDdl;
        
        protected TaltetraDdlForm() : 
                base(root.Dictionary.Forms["TALTETRA_DDL"])
        {
        }
        
        /// <summary>
        /// Dispose the object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose the object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // This releases the TALTETRA_DDL form entry, and clearing the static field below makes
                // the next Instance read rebuild it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_DDL"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the form's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the form's functions.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the form's tables.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the form's commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of TaltetraDdlForm.
        /// </summary>
        internal static TaltetraDdlForm Instance
        {
            get
            {
                // The single TALTETRA_DDL proxy is created on first access and shared by all callers
                // until disposed.
                if ((instance == null))
                {
                    instance = new TaltetraDdlForm();
                }
                return instance;
            }
        }
        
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
        /// Gets TALTETRA_DDL dictionary window.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_DDL")]
        public TaltetraDdlWindow TaltetraDdl
        {
            get
            {
                if ((this._TaltetraDdl == null))
                {
                    this._TaltetraDdl = new TaltetraDdlWindow();
                }
                return this._TaltetraDdl;
            }
        }
        
        /// <summary>
        /// Represents the TALTETRA_DDL dictionary window.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_DDL")]
        public class TaltetraDdlWindow : WindowProxy
        {
            
            protected internal TaltetraDdlWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_DDL"].Windows["TALTETRA_DDL"])
            {
            }
            
            /// <summary>
            /// Gets TALTETRA_Make_Or_Buy field.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
            public SingleSelectList<short> TaltetraMakeOrBuy
            {
                get
                {
                    // Every drop-down list here is a SingleSelectList of short, so the selected
                    // item is read as a short value. A field of another list type would make the
                    // cast throw.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_DDL"].Windows["TALTETRA_DDL"].Fields["TALTETRA_Make_Or_Buy"]));
                }
            }
            
            /// <summary>
            /// Gets SOP Type field.
            /// </summary>
            [OriginalNameAttribute("SOP Type")]
            public SingleSelectList<short> SopType
            {
                get
                {
                    // The field name contains a space, "SOP Type", and must match the dictionary
                    // exactly.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_DDL"].Windows["TALTETRA_DDL"].Fields["SOP Type"]));
                }
            }
            
            /// <summary>
            /// Gets Production Type field.
            /// </summary>
            [OriginalNameAttribute("Production Type")]
            public SingleSelectList<short> ProductionType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_DDL"].Windows["TALTETRA_DDL"].Fields["Production Type"]));
                }
            }
            
            /// <summary>
            /// Gets Overhead Type Fixed field.
            /// </summary>
            [OriginalNameAttribute("Overhead Type Fixed")]
            public SingleSelectList<short> OverheadTypeFixed
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_DDL"].Windows["TALTETRA_DDL"].Fields["Overhead Type Fixed"]));
                }
            }
            
            /// <summary>
            /// Gets Overhead Type Variable field.
            /// </summary>
            [OriginalNameAttribute("Overhead Type Variable")]
            public SingleSelectList<short> OverheadTypeVariable
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_DDL"].Windows["TALTETRA_DDL"].Fields["Overhead Type Variable"]));
                }
            }
            
            /// <summary>
            /// Gets HZ_Location_Restriction field.
            /// </summary>
            [OriginalNameAttribute("HZ_Location_Restriction")]
            public SingleSelectList<short> HzLocationRestriction
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_DDL"].Windows["TALTETRA_DDL"].Fields["HZ_Location_Restriction"]));
                }
            }
            
            /// <summary>
            /// Gets HZ_Location_Type field.
            /// </summary>
            [OriginalNameAttribute("HZ_Location_Type")]
            public SingleSelectList<short> HzLocationType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_DDL"].Windows["TALTETRA_DDL"].Fields["HZ_Location_Type"]));
                }
            }
            
            /// <summary>
            /// Gets Labor Type field.
            /// </summary>
            [OriginalNameAttribute("Labor Type")]
            public SingleSelectList<short> LaborType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_DDL"].Windows["TALTETRA_DDL"].Fields["Labor Type"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's procedures.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's functions.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's tables.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
    
    /// <summary>
    /// TALTETRA Explorer Add Tables
    /// 
    /// General Description
    /// This provides a setup screen for Labor Security.  It allows a user to add tables related to a pay element 
    /// and to add columns to the tables.
    /// 
    /// 
    /// 
    /// </summary>
    [OriginalNameAttribute("TALTETRA_Explorer_Add_Tables")]
    public class TaltetraExplorerAddTablesForm : FormProxy, System.IDisposable
    {
        
        private static TaltetraExplorerAddTablesForm instance;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        private bool disposed;
        
        private TaltetraExplorerAddTablesWindow _TaltetraExplorerAddTables;
        
        protected TaltetraExplorerAddTablesForm() : 
                base(root.Dictionary.Forms["TALTETRA_Explorer_Add_Tables"])
        {
        }
        
        /// <summary>
        /// Dispose the object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose the object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                // This removes the labor security setup form. The flag and static field below keep
                // later Dispose calls from removing it twice.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Explorer_Add_Tables"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the form's procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the form's functions.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the form's tables.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the form's commands.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of TaltetraExplorerAddTablesForm.
        /// </summary>
        internal static TaltetraExplorerAddTablesForm Instance
        {
            get
            {
                // The setup form proxy is created lazily and reused until Dispose resets it.
                if ((instance == null))
                {
                    instance = new TaltetraExplorerAddTablesForm();
                }
                return instance;
            }
        }
        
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
        /// Gets TALTETRA_Explorer_Add_Tables dictionary window.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Explorer_Add_Tables")]
        public TaltetraExplorerAddTablesWindow TaltetraExplorerAddTables
        {
            get
            {
                if ((this._TaltetraExplorerAddTables == null))
                {
                    this._TaltetraExplorerAddTables = new TaltetraExplorerAddTablesWindow();
                }
                return this._TaltetraExplorerAddTables;
            }
        }
        
        /// <summary>
        /// Represents the TALTETRA_Explorer_Add_Tables dictionary window.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Explorer_Add_Tables")]
        public class TaltetraExplorerAddTablesWindow : WindowProxy
        {
            
            protected internal TaltetraExplorerAddTablesWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Explorer_Add_Tables"].Windows["TALTETRA_Explorer_Add_Tables"])
            {
            }
            
            /// <summary>
            /// Gets TALTETRA_Add_Button field.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Add_Button")]
            public PushButton TaltetraAddButton
            {
                get
                {
                    // The add button is exposed as a PushButton so add-in code can respond when
                    // tables or columns are added.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Explorer_Add_Tables"].Windows["TALTETRA_Explorer_Add_Tables"].Fields["TALTETRA_Add_Button"]));
                }
            }
            
            /// <summary>
            /// Gets Comment Text field.
            /// </summary>
            [OriginalNameAttribute("Comment Text")]
            public FieldWithEvents<string> CommentText
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Explorer_Add_Tables"].Windows["TALTETRA_Explorer_Add_Tables"].Fields["Comment Text"]));
                }
            }
            
            /// <summary>
            /// Gets TALTETRA_Remove_Button field.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Remove_Button")]
            public PushButton TaltetraRemoveButton
            {
                get
                {
                    // The remove button is exposed in the same way.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Explorer_Add_Tables"].Windows["TALTETRA_Explorer_Add_Tables"].Fields["TALTETRA_Remove_Button"]));
                }
            }
            
            /// <summary>
            /// Gets (L) Remove Columns Only field.
            /// </summary>
            [OriginalNameAttribute("(L) Remove Columns Only")]
            public FieldWithEvents<bool> LocalRemoveColumnsOnly
            {
                get
                {
                    // This boolean local field is read alongside the remove button. Its name, with
                    // the "(L) " prefix, must match the dictionary for the cast to succeed.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Explorer_Add_Tables"].Windows["TALTETRA_Explorer_Add_Tables"].Fields["(L) Remove Columns Only"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's procedures.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's functions.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's tables.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// These two table proxies are created lazily, one per FormTables instance, the first
            /// time each property is read.
            /// </summary>
            private TaltetraTableInfoTable _TaltetraTableInfo;
            
            private TaltetraFieldInfoTable _TaltetraFieldInfo;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Gets the TALTETRA_Table_Info table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Table_Info")]
            public TaltetraTableInfoTable TaltetraTableInfo
            {
                // This property returns the same table proxy on every read, so table state set
                // through it carries over between reads.
                get
                {
                    if ((this._TaltetraTableInfo == null))
                    {
                        // The table proxy is given this form's name, so it works on the copy of
                        // TALTETRA_Table_Info opened by TALTETRA_Explorer_Add_Tables and not on a copy
                        // opened by another form.
                        this._TaltetraTableInfo = new TaltetraTableInfoTable("TALTETRA_Explorer_Add_Tables");
                    }
                    return this._TaltetraTableInfo;
                }
            }
            
            /// <summary>
            /// Gets the TALTETRA_Field_Info table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Field_Info")]
            public TaltetraFieldInfoTable TaltetraFieldInfo
            {
                get
                {
                    if ((this._TaltetraFieldInfo == null))
                    {
                        // TALTETRA_Field_Info is bound to TALTETRA_Explorer_Add_Tables in the same way, so
                        // both tables reached through this form share that form's context.
                        this._TaltetraFieldInfo = new TaltetraFieldInfoTable("TALTETRA_Explorer_Add_Tables");
                    }
                    return this._TaltetraFieldInfo;
                }
            }
        }
        
        /// <summary>
        /// Encapsulates all of the form's commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
