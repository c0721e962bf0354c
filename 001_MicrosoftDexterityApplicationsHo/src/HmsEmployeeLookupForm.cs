namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dynamics GP form 
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Employee_Lookup")]
    public class HmsEmployeeLookupForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        private static HmsEmployeeLookupForm instance;

        private bool disposed;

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

            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Employee_Lookup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        #region Scripts

        /// <summary>
        /// Collection of procedures
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        /// <summary>
        /// Collection of functions
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        #endregion

        #region Tables

        /// <summary>
        /// Collection of tables
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Collection of commands
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        #endregion

        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();


        /// <summary>
        /// Do not instantiate this class
        /// </summary>
        #pragma warning disable CS0628
        protected HmsEmployeeLookupForm() : base(root.Dictionary.Forms["HMS_Employee_Lookup"])
        {
        }
        #pragma warning restore CS0628

        internal static HmsEmployeeLookupForm Instance
        {
            get
            {
                if (instance == null) 
                {
                    instance = new HmsEmployeeLookupForm();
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
        private HmsEmployeeLookupWindow _HmsEmployeeLookup;

        /// <summary>
        /// Represents the Dynamics GP window 
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Employee Lookup")]
        public HmsEmployeeLookupWindow HmsEmployeeLookup
        {
            get
            {
                if (this._HmsEmployeeLookup == null) 
                {
                    this._HmsEmployeeLookup = new HmsEmployeeLookupWindow();
                }

                return this._HmsEmployeeLookup;
            }
        }

        /// <summary>
        /// Represents the Dynamics GP window 
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Employee Lookup")]
        public class HmsEmployeeLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Do not instantiate this class
            /// </summary>
            #pragma warning disable CS0628
            protected internal HmsEmployeeLookupWindow()
                : base(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"])
                {
                }
            #pragma warning restore CS0628


            /// <summary>
            /// Scripting support for the Column Set Scroll Window: EmployeeScroll
            /// </summary>
            private HmsEmployeeLookupForm.EmployeeScrollScrollingWindow _EmployeeScroll;
            /// <summary>
            /// Accesses the Column Set Scroll Window EmployeeScroll
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmployeeScroll")]
            public HmsEmployeeLookupForm.EmployeeScrollScrollingWindow EmployeeScroll
            {
                get 
                {
                    if (this._EmployeeScroll == null) 
                    {
                        this._EmployeeScroll = new HmsEmployeeLookupForm.EmployeeScrollScrollingWindow();
                    }
                    
                    return this._EmployeeScroll;
                }
            }

            /// <summary>
            /// Represents the Dynamics GP button field WindowHelp
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Represents the Dynamics GP button field Redisplay Button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].Fields["Redisplay Button"]));
                }
            }

            /// <summary>
            /// Represents the Dynamics GP button field Select Button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].Fields["Select Button"]));
                }
            }

            /// <summary>
            /// Represents the Dynamics GP button field Cancel Button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].Fields["Cancel Button"]));
                }
            }

            /// <summary>
            /// Represents the Dynamics GP field Employee ID
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EmployeeId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].Fields["Employee ID"]));
                }
            }

        }

        
        /// <summary>
        /// A Column Set Scrolling Window
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmployeeScroll")]
        public class EmployeeScrollScrollingWindow
        {
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].ScrollingWindows["EmployeeScroll"];
                }
            }

            /// <summary>
            /// Do not instantiate this class
            /// </summary>
            #pragma warning disable CS0628
            protected internal EmployeeScrollScrollingWindow()
            {
            }
            #pragma warning restore CS0628

            /// <summary>
            /// Represents the Dynamics GP event LineChangeBefore
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>
            /// Represents the Dynamics GP event LineChangeAfter
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the Dynamics GP event LineDeleteBefore
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            /// <summary>
            /// Represents the Dynamics GP event LineDeleteAfter
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the Dynamics GP event LineFillBefore
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            /// <summary>
            /// Represents the Dynamics GP event LineFillAfter
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the Dynamics GP event LineInsertBefore
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            /// <summary>
            /// Represents the Dynamics GP event LineInsertAfter
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the Dynamics GP event LineLeaveBefore
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            /// <summary>
            /// Represents the Dynamics GP event LineLeaveAfter
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the Dynamics GP event LineEnterBefore
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            /// <summary>
            /// Represents the Dynamics GP event LineEnterAfter
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public bool IsChanged
            {
                get { return this.scroll.IsChanged; }

                set { this.scroll.IsChanged = value; }
            }

            /// <summary>
            /// Represents the Dynamics GP field Employee ID
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EmployeeId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].ScrollingWindows["EmployeeScroll"].Fields["Employee ID"]));
                }
            }

            /// <summary>
            /// Represents the Dynamics GP field Employee Name
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EmployeeName
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].ScrollingWindows["EmployeeScroll"].Fields["Employee Name"]));
                }
            }

            /// <summary>
            /// Represents the Dynamics GP field Pay Record
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> PayRecord
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].ScrollingWindows["EmployeeScroll"].Fields["Pay Record"]));
                }
            }

            /// <summary>
            /// Represents the Dynamics GP field Pay Rate
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> PayRate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].ScrollingWindows["EmployeeScroll"].Fields["Pay Rate"]));
                }
            }

            /// <summary>
            /// Represents the Dynamics GP button field Lookup Button 1
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Employee_Lookup"].Windows["HMS Employee Lookup"].ScrollingWindows["EmployeeScroll"].Fields["Lookup Button 1"]));
                }
            }

        }

        #region Scripts

        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Used to handle InvokeBefore events for the Procedure wrapper
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Used to handle InvokeAfter events for the Procedure wrapper
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private static OpenProcedure instance;

            private global::System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary />
            private OpenProcedure()
            {
            }

            /// <summary>
            /// Returns the underlying script for cases when extended information is needed
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["HMS_Employee_Lookup"].Procedures["OPEN"]; }
            }

            /// <summary>
            /// Allows for access to the singleton instance of OpenProcedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }

                    return instance;
                }
            }
            /// <summary>
            /// The User Properties for the Procedure
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var values = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = values;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// The Documentation Property for the Procedure
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the invoke event for the given handler
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Represents the InvokeEventHandler for the Procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Represents the InvokeEventArguments for the Procedure
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Internal constructor so that only Dexterity can instantiate these event args
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args)
                {
                    _Employee = (string)System.Convert.ChangeType(args[0].Value, typeof(string));

                }

                private string _Employee;

                /// <summary>
                /// Representation for the first InOutParameter
                /// </summary>
                public virtual string inoutParam1
                {
                    get { return this._Employee; }
                    set {
                        this._Employee = value;
                        this._arguments[0].Value = value;
                    }
                }

            }

            /// <summary>
            /// Calls the script with all the parameters it requires
            /// </summary>
            public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<string> Employee)
            {
                var arguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = PrimitiveToArgument(Employee);

                this.WrappedScript.Invoke(arguments);

                if (!Employee.IsAnchored)
                {
                    Employee.Value = (string)arguments[0].Value;
                }
            }
            /// <summary>
            /// Calls the script with all the parameters it requires
            /// </summary>
            public void Invoke(ref string Employee)
            {
                var Employee_Field = (global::Microsoft.Dexterity.Bridge.Field<string>)Employee;
                this.Invoke(ref Employee_Field);
                Employee = (string)Employee_Field;
            }
        }

        /// <summary>
        /// Collection of Scripts
        /// </summary>
        public class FormProcedures
        {
            /// <summary />
            protected internal FormProcedures()
            {
            }

            #region Procedures
            /// <summary>
            /// The Script for Procedure OPEN
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
            #endregion
        }

        /// <summary>
        /// Collection of Scripts
        /// </summary>
        public class FormFunctions
        {
            /// <summary />
            protected internal FormFunctions()
            {
            }
        }

        #endregion
        #region Tables
        /// <summary>
        /// Collection of tables
        /// </summary>
        public class FormTables
        {
            private HmsEmployeeSetpTable _HmsEmployeeSetp;

            /// <summary>
            /// Do not instantiate this class
            /// </summary>
            #pragma warning disable CS0628
            protected internal FormTables()
            {
            }
            #pragma warning restore CS0628
                
            /// <summary>
            /// Scripting support for the HmsEmployeeSetpTable
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Employee_SETP")]
            public HmsEmployeeSetpTable HmsEmployeeSetp
            {
                get 
                {
                    if (this._HmsEmployeeSetp == null) 
                    {
                        this._HmsEmployeeSetp = new HmsEmployeeSetpTable("HMS_Employee_Lookup");
                    }
                    
                    return this._HmsEmployeeSetp;
                }
            }

        }
        #endregion
        #region Commands
        /// <summary>
        /// Collection of commands
        /// </summary>
        public class FormCommands
        {
            /// <summary />
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
