namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    [OriginalNameAttribute("HMS_LocationsToNotUse")]
    public class HmsLocationsToNotUseForm : FormProxy, IDisposable
    {
        private static HmsLocationsToNotUseForm instance;
        private Boolean disposed = false;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        protected HmsLocationsToNotUseForm() : 
                base(root.Dictionary.Forms["HMS_LocationsToNotUse"])
        {
        }
        
        internal static HmsLocationsToNotUseForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsLocationsToNotUseForm();
                }
                return instance;
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(Boolean managedResources)
        {
            if (managedResources)
            {
                if ((Disposed_ == false))
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_LocationsToNotUse"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        private Boolean Disposed_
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
        
        [OriginalNameAttribute("HMS Locations To Not Use In SOP")]
        public HmsLocationsToNotUseInSopWindow HmsLocationsToNotUseInSop
        {
            get
            {
                if ((this._HmsLocationsToNotUseInSop == null))
                {
                    this._HmsLocationsToNotUseInSop = new HmsLocationsToNotUseInSopWindow();
                }
                return this._HmsLocationsToNotUseInSop;
            }
        }
        
        [OriginalNameAttribute("HMS Locations To Not Use In SOP")]
        private HmsLocationsToNotUseInSopWindow _HmsLocationsToNotUseInSop;
        
        [OriginalNameAttribute("HMS Locations To Not Use In SOP")]
        public class HmsLocationsToNotUseInSopWindow : WindowProxy
        {
            protected internal HmsLocationsToNotUseInSopWindow() : 
                    base(root.Dictionary.Forms["HMS_LocationsToNotUse"].Windows["HMS Locations To Not Use In SOP"])
            {
            }
            
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<String> UserId
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.Fields["User ID"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(this.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(this.Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(this.Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("LocationScroll")]
            public LocationScrollScrollingWindow LocationScroll
            {
                get
                {
                    if ((this._LocationScroll == null))
                    {
                        this._LocationScroll = new LocationScrollScrollingWindow();
                    }
                    return this._LocationScroll;
                }
            }
            
            [OriginalNameAttribute("LocationScroll")]
            private LocationScrollScrollingWindow _LocationScroll;
        }
        
        [OriginalNameAttribute("LocationScroll")]
        public class LocationScrollScrollingWindow
        {
            protected internal LocationScrollScrollingWindow()
            {
            }
            
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_LocationsToNotUse"].Windows["HMS Locations To Not Use In SOP"].ScrollingWindows["LocationScroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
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
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<String> LocationCode
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Location Code"]));
                }
            }
            
            [OriginalNameAttribute("Location Description")]
            public FieldWithEvents<String> LocationDescription
            {
                get
                {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Location Description"]));
                }
            }
            
            [OriginalNameAttribute("Accessible")]
            public FieldWithEvents<Boolean> Accessible
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(this.scroll.Fields["Accessible"]));
                }
            }
            
            [OriginalNameAttribute("Deny_Access")]
            public FieldWithEvents<Boolean> DenyAccess
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(this.scroll.Fields["Deny_Access"]));
                }
            }

            public Boolean IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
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
            private IvLocationSetpTable _IvLocationSetp;
            
            private HmsLocationsTable _HmsLocations;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if ((this._IvLocationSetp == null))
                    {
                        this._IvLocationSetp = new IvLocationSetpTable("HMS_LocationsToNotUse");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            [OriginalNameAttribute("HMS_Locations")]
            public HmsLocationsTable HmsLocations
            {
                get
                {
                    if ((this._HmsLocations == null))
                    {
                        this._HmsLocations = new HmsLocationsTable("HMS_LocationsToNotUse");
                    }
                    return this._HmsLocations;
                }
            }
            
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((this._SyUsersMstr == null))
                    {
                        this._SyUsersMstr = new SyUsersMstrTable("HMS_LocationsToNotUse");
                    }
                    return this._SyUsersMstr;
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
