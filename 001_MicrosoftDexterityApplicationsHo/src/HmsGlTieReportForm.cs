namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// HMS_GL_Tie_Report_Form (HMS_GL_Tie_Report).
    /// </summary>
    [OriginalNameAttribute("HMS_GL_Tie_Report")]
    public class HmsGlTieReportForm : FormProxy, System.IDisposable
    {
        private static HmsGlTieReportForm instance;
        
        private bool disposed;
        
        private HmsGlTieReportWindow _HmsGlTieReport;
        
        /// <summary>
        /// Release resources.
        /// </summary>
        public void Dispose()
        {
            // Disposing tears down the shared singleton, so any other holder of Instance loses the
            // form as well.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Release resources.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the explicit Dispose() call passes true; nothing here calls Dispose(false), so
            // the form is never unregistered from that path.
            if (managedResources)
            {
                // The flag makes a second Dispose a no-op, so the dictionary removal below runs at
                // most once per instance.
                if ((this.Disposed_ == false))
                {
                    // Removes this form's entry from the dictionary's form collection by name;
                    // after this the cached window and table wrappers still hold their own
                    // references, so do not reuse this instance.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GL_Tie_Report"]);
                    this.Disposed_ = true;
                    // Clearing the static field lets the next Instance access build a fresh proxy
                    // instead of handing back a disposed one.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// These holders are created with the form and never replaced; only FormTables carries
        /// members here.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        
        FormFunctions functions = new FormFunctions();
        
        FormTables tables = new FormTables();
        
        FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Provides access to the procedures that are local to this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Provides access to the functions that are local to this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Provides access to the tables that are local to this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Provides access to the commands that are local to this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the form class.
        /// </summary>
        protected HmsGlTieReportForm() : 
                base(root.Dictionary.Forms["HMS_GL_Tie_Report"])
        {
        }
        
        /// <summary>
        /// Singleton instance for ease of use.
        /// </summary>
        internal static HmsGlTieReportForm Instance
        {
            get
            {
                // Lazy creation without locking: two threads hitting a null instance at once can
                // each construct a proxy, and the last assignment wins.
                if ((instance == null))
                {
                    // The constructor is protected, so this getter and subclasses are the only
                    // ways to obtain a form proxy.
                    instance = new HmsGlTieReportForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or sets whether the instance has been disposed.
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
        /// HMS GL Tie Report (HMS GL Tie Report).
        /// </summary>
        [OriginalNameAttribute("HMS GL Tie Report")]
        public HmsGlTieReportWindow HmsGlTieReport
        {
            get
            {
                // The window wrapper is built once per form instance and reused; because it is
                // stored per instance, a form recreated after Dispose gets its own new window
                // wrapper.
                if ((this._HmsGlTieReport == null))
                {
                    this._HmsGlTieReport = new HmsGlTieReportWindow();
                }
                return this._HmsGlTieReport;
            }
        }
        
        /// <summary>
        /// HMS GL Tie Report (HMS GL Tie Report).
        /// </summary>
        [OriginalNameAttribute("HMS GL Tie Report")]
        public class HmsGlTieReportWindow : WindowProxy
        {
            /// <summary>
            /// Creates a new instance of the window class.
            /// </summary>
            protected internal HmsGlTieReportWindow() : 
                    base(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"])
            {
            }
            
            /// <summary>
            /// Year (Year).
            /// </summary>
            [OriginalNameAttribute("Year")]
            public FieldWithEvents<short> Year
            {
                get
                {
                    // Each field getter looks the field up by name on every access and casts it,
                    // so a field renamed or retyped in the dictionary surfaces as a lookup or
                    // InvalidCastException at the call, not at startup.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["Year"]));
                }
            }
            
            /// <summary>
            /// MRP Date From (MRP Date From).
            /// </summary>
            [OriginalNameAttribute("MRP Date From")]
            public FieldWithEvents<System.DateTime> MrpDateFrom
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["MRP Date From"]));
                }
            }
            
            /// <summary>
            /// MRP Date To (MRP Date To).
            /// </summary>
            [OriginalNameAttribute("MRP Date To")]
            public FieldWithEvents<System.DateTime> MrpDateTo
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["MRP Date To"]));
                }
            }
            
            /// <summary>
            /// Account Index (Account Index).
            /// </summary>
            [OriginalNameAttribute("Account Index")]
            public FieldWithEvents<int> AccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["Account Index"]));
                }
            }
            
            /// <summary>
            /// Account Number (Account Number).
            /// </summary>
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    // A new composite wrapper is allocated on every read of this property; compare
                    // or hold the underlying values rather than the wrapper objects.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["Account Number"])));
                }
            }
            
            /// <summary>
            /// Exit Button HZ (Exit Button HZ).
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Print Button (Print Button).
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Account Description (Account Description).
            /// </summary>
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["Account Description"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1 (Lookup Button 1).
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// NoteObject (NoteObject).
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Like AccountNumber, each read wraps the composite field in a new object.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Note Present Button - Toolbar (Note Present Button - Toolbar).
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Toolbar (Note Absent Button - Toolbar).
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// WindowHelp (WindowHelp).
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// (L) Type ((L) Type).
            /// </summary>
            [OriginalNameAttribute("(L) Type")]
            public SingleSelectList<short> LocalType
            {
                get
                {
                    // The list value is a short, so selections are positions or codes of type
                    // short rather than display text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["(L) Type"]));
                }
            }
            
            /// <summary>
            /// (L) Stop Report ((L) Stop Report).
            /// </summary>
            [OriginalNameAttribute("(L) Stop Report")]
            public FieldWithEvents<bool> LocalStopReport
            {
                get
                {
                    // This is a window-local boolean field; it lives on the window rather than in
                    // any table.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GL_Tie_Report"].Windows["HMS GL Tie Report"].Fields["(L) Stop Report"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Allows instantiation when contained in parent Form class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Provides access to the functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Allows instantiation when contained in parent Form class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Provides access to tables from this form.
        /// </summary>
        public class FormTables
        {
            private GlAccountMstrTable _GlAccountMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            /// <summary>
            /// Allows instantiation when contained in parent Form class.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// GL_Account_MSTR (GL_Account_MSTR).
            /// </summary>
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    // Table wrappers are created on first use and then reused by this FormTables
                    // instance, so any table position or key state set through one persists
                    // between calls.
                    if ((this._GlAccountMstr == null))
                    {
                        // The form name passed here ties this table buffer to this form's copy of
                        // the account master rather than a global one.
                        this._GlAccountMstr = new GlAccountMstrTable("HMS_GL_Tie_Report");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            /// <summary>
            /// IV_BOM_SETP (IV_BOM_SETP).
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((this._IvBomSetp == null))
                    {
                        // Same form name as the account master table, so both buffers belong to
                        // this form.
                        this._IvBomSetp = new IvBomSetpTable("HMS_GL_Tie_Report");
                    }
                    return this._IvBomSetp;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Allows instantiation when contained in parent Form class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
