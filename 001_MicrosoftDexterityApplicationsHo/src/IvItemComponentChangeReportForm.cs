namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("IV_Item_Component_Change_Report")]
    public  class IvItemComponentChangeReportForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// One proxy is shared through Instance. Dispose clears this field, so the next read of
        /// Instance builds a new proxy over the form.
        /// </summary>
        private static IvItemComponentChangeReportForm instance;
        private bool disposed;
        
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false, nothing is released and the form stays in the
        /// dictionary. Only Dispose() or Dispose(true) takes it out.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            // This guard makes a second Dispose do nothing, so the form is removed from the
            // collection at most once per proxy.
            if ((this.Disposed_ == false))
            {
                // The form is removed first, and only then is the flag set and the shared instance
                // cleared. If Remove throws, the proxy stays undisposed and a later Dispose tries
                // again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Change_Report"]);
                this.Disposed_ = true;
                // Other references to this object still point at a disposed proxy. Only later
                // reads of Instance get a fresh one.
                instance = null;
            }
        }

        private FormProcedures procedures =  new FormProcedures();        
        public FormProcedures Procedures {
            get { return this.procedures; }
        }
        
        private FormFunctions functions =  new FormFunctions();        
        public FormFunctions Functions {
            get { return this.functions; }
        }
        
        private FormTables tables =  new FormTables();        
        public FormTables Tables {
            get { return this.tables; }
        }
        
        private FormCommands commands =  new FormCommands();        
        public FormCommands Commands {
            get { return this.commands; }
        }
        
        /// <summary>
        /// The base constructor looks the form up by name when the object is built, so the form
        /// must exist in the dictionary at that moment. Code normally gets the proxy through
        /// Instance.
        /// </summary>
        protected IvItemComponentChangeReportForm() : 
                base(root.Dictionary.Forms["IV_Item_Component_Change_Report"])
        {
        }
        
        internal static IvItemComponentChangeReportForm Instance
        {
            get
            {
                // The check and the assignment are not locked, so the single-instance rule holds
                // only while Instance is read from one thread.
                if ((instance == null))
                {
                    instance =  new IvItemComponentChangeReportForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        private ComponentChangeReportWindow _ComponentChangeReport;        
        [OriginalName("Component Change Report")]
        public ComponentChangeReportWindow ComponentChangeReport {
            get {
                // The window proxy is built on first read and kept for the life of this form
                // proxy. The field getters inside it cache nothing.
                if ((this._ComponentChangeReport == null))
                {
                    this._ComponentChangeReport =  new ComponentChangeReportWindow();
                }
                return this._ComponentChangeReport;
            }
        }
        
        [OriginalName("Component Change Report")]
        public  class ComponentChangeReportWindow : WindowProxy
        {
            protected internal ComponentChangeReportWindow() : 
                    base(root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"])
            {
            }
            
            [OriginalName("(L) From Item")]
            public FieldWithEvents<String> LocalFromItem {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["(L) From Item"];
                }
            }
            
            [OriginalName("(L) To Item")]
            public FieldWithEvents<String> LocalToItem {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["(L) To Item"];
                }
            }
            
            [OriginalName("(L) From Cpnt")]
            public FieldWithEvents<String> LocalFromCpnt {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["(L) From Cpnt"];
                }
            }
            
            [OriginalName("(L) To Cmpnt")]
            public FieldWithEvents<String> LocalToCmpnt {
                get {
                    // The key reads "Cmpnt" here but "Cpnt" in the From field. Each key must match
                    // the dictionary spelling exactly and must not be made consistent.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["(L) To Cmpnt"];
                }
            }
            
            [OriginalName("(L) From Date")]
            public FieldWithEvents<DateTime> LocalFromDate {
                get {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["(L) From Date"];
                }
            }
            
            [OriginalName("(L) To Date")]
            public FieldWithEvents<DateTime> LocalToDate {
                get {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["(L) To Date"];
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["Lookup Button 1"];
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["Lookup Button 2"];
                }
            }
            
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["Lookup Button 3"];
                }
            }
            
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["Lookup Button 4"];
                }
            }
            
            [OriginalName("(L) Run Report")]
            public PushButton LocalRunReport {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["(L) Run Report"];
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["Note Present Button - Toolbar"];
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The trailing space is part of the stored field name. Trimming it makes the
                    // lookup miss.
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["Note Absent Button - Toolbar "];
                }
            }
            
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["Dummy Note Show Hide"];
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["WindowHelp"];
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Report"].Windows["Component Change Report"].Fields["Exit Button HZ"];
                }
            }
        }
        
        public  class FormProcedures : object
        {
            protected internal FormProcedures() : 
                    base()
            {
            }
        }
        
        public  class FormFunctions : object
        {
            protected internal FormFunctions() : 
                    base()
            {
            }
        }
        
        public  class FormTables : object
        {
            
            private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
            
            protected internal FormTables() : 
                    base()
            {
            }
            
            [OriginalName("IV_Component_Maintenance_Log")]
            public IvComponentMaintenanceLogTable IvComponentMaintenanceLog {
                get {
                    if ((this._IvComponentMaintenanceLog == null))
                    {
                        // The table is built once per FormTables, from the same form name string
                        // used in every lookup in this class.
                        this._IvComponentMaintenanceLog =  new IvComponentMaintenanceLogTable("IV_Item_Component_Change_Report");
                    }
                    return this._IvComponentMaintenanceLog;
                }
            }
        }
        
        public  class FormCommands : object
        {
            protected internal FormCommands() : 
                    base()
            {
            }
        }
    }
}
