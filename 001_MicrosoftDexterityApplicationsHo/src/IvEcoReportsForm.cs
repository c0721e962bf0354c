namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using System.Linq;
    
    
    /// <summary>
    /// Typed proxy for the "IV_ECO_Reports" form. Get it through Instance. Dispose unregisters the
    /// form and clears the shared instance, so the next read of Instance builds a new proxy.
    /// </summary>
    [OriginalName("IV_ECO_Reports")]
    public class IvEcoReportsForm : FormProxy, IDisposable
    {
        
        private static IvEcoReportsForm instance;
        
        private bool disposed;
        
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Dispose(false) does nothing. A repeated Dispose(true) is also a no-op, because the
        /// Disposed_ flag is checked first.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // The form is removed before the flag is set. If Remove throws, Disposed_ stays
                // false and instance is kept, so a later Dispose tries again.
                Dictionary.Forms.Remove(Dictionary.Forms["IV_ECO_Reports"]);
                Disposed_ = true;
                // Clears the shared instance so Instance does not keep handing out a proxy whose
                // form has been removed.
                instance = null;
            }
        }
        /// <summary>
        /// These containers are created with each form proxy. Procedures, Functions and Commands
        /// expose no members for this form; only Tables has content.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        private FormFunctions functions = new FormFunctions();
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        private FormTables tables = new FormTables();
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        private FormCommands commands = new FormCommands();
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The base constructor looks up "IV_ECO_Reports" in Dictionary.Forms when the proxy is
        /// built. The constructor is protected so callers go through Instance.
        /// </summary>
        protected IvEcoReportsForm() : 
                base(Dictionary.Forms["IV_ECO_Reports"])
        {
        }
        
        internal static IvEcoReportsForm Instance
        {
            get
            {
                // The proxy is created on first read and reused until Dispose sets instance back
                // to null.
                if (instance == null)
                {
                    instance = new IvEcoReportsForm();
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
        
        
        
        private EcoReportsWindow _EcoReports;
        
        [OriginalName("ECO Reports")]
        public EcoReportsWindow EcoReports
        {
            get
            {
                // The window proxy is cached for the life of this form proxy. A proxy rebuilt
                // after Dispose makes its own window proxy.
                if ((this._EcoReports == null))
                {
                    this._EcoReports = new EcoReportsWindow();
                }
                return this._EcoReports;
            }
        }
        
        #region Nested Types
        
        /// <summary>
        /// Typed proxy class for the window called "ECO Reports" on the form called "IV_ECO_Reports".
        /// </summary>
        [OriginalName("ECO Reports")]
        public class EcoReportsWindow : WindowProxy
        {
            
            /// <summary>
            /// Resolves the "ECO Reports" window from the dictionary form once, at construction.
            /// </summary>
            protected internal EcoReportsWindow() : 
                    base(Dictionary.Forms["IV_ECO_Reports"].Windows["ECO Reports"])
            {
            }
            
            [OriginalName("(L) ECO Rpts DDL")]
            public SingleSelectList<short> LocalEcoRptsDdl
            {
                get
                {
                    // Every field getter looks up the field by its dictionary name on each read
                    // and casts it. A name that differs from the OriginalName string, or a field
                    // of another type, fails here at read time, not at construction.
                    return ((SingleSelectList<short>)(this.Fields["(L) ECO Rpts DDL"]));
                }
            }
            
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(this.Fields["Sort By"]));
                }
            }
            
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["Item Number"]));
                }
            }
            
            [OriginalName("To Item Number")]
            public FieldWithEvents<string> ToItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["To Item Number"]));
                }
            }
            
            [OriginalName("BOM Plan ID")]
            public FieldWithEvents<string> BomPlanId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["BOM Plan ID"]));
                }
            }
            
            [OriginalName("(L) To Drawing ID")]
            public FieldWithEvents<string> LocalToDrawingId
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) To Drawing ID"]));
                }
            }
            
            [OriginalName("ECO Number")]
            public FieldWithEvents<string> EcoNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["ECO Number"]));
                }
            }
            
            [OriginalName("(L) To ECO")]
            public FieldWithEvents<string> LocalToEco
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) To ECO"]));
                }
            }
            
            [OriginalName("Effective Date")]
            public FieldWithEvents<System.DateTime> EffectiveDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["Effective Date"]));
                }
            }
            
            [OriginalName("(L) To Effective Date")]
            public FieldWithEvents<System.DateTime> LocalToEffectiveDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["(L) To Effective Date"]));
                }
            }
            
            [OriginalName("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["Item Revision Number"]));
                }
            }
            
            [OriginalName("(L) To Rev")]
            public FieldWithEvents<string> LocalToRev
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) To Rev"]));
                }
            }
            
            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Print Button"]));
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 4"]));
                }
            }
            
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other getters, this returns a new wrapper on every read. Don't
                    // compare results by reference or keep state on them.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 5"]));
                }
            }
            
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 6"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
            
            [OriginalName("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["Item Parent"]));
                }
            }
            
            [OriginalName("(L) To Item Parent")]
            public FieldWithEvents<string> LocalToItemParent
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) To Item Parent"]));
                }
            }
            
            [OriginalName("(L) Include Completed")]
            public FieldWithEvents<bool> LocalIncludeCompleted
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) Include Completed"]));
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(this.Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Procedures container for form IV_ECO_Reports.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Holds no procedures for this form.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Functions container for form IV_ECO_Reports.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Typed class containing proxies for tables in the form IV_ECO_Reports.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
            
            private IvEcoMstrBomTable _IvEcoMstrBom;
            
            [OriginalName("IV_ECO_MSTR_BOM")]
            public IvEcoMstrBomTable IvEcoMstrBom
            {
                get
                {
                    if ((this._IvEcoMstrBom == null))
                    {
                        // The table proxy is bound to this form by name. It is cached in
                        // FormTables, which lives as long as the form proxy.
                        this._IvEcoMstrBom = new IvEcoMstrBomTable("IV_ECO_Reports");
                    }
                    return this._IvEcoMstrBom;
                }
            }
        }
        
        /// <summary>
        /// Commands container for form IV_ECO_Reports.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
