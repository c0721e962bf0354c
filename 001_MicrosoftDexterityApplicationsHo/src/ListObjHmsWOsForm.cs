namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Provides access to interact with the ListObj_HMS_WOs form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObj_HMS_WOs")]
    public class ListObjHmsWOsForm : FormProxy, IDisposable
    {
        
        private static ListObjHmsWOsForm instance;
        private bool disposed;
        
        #region Constructors and Finalizers
        /// <summary>
        /// Releases the resources used by the ListObjHmsWOsForm class.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases the resources used by the ListObjHmsWOsForm class.
        /// </summary>
        /// <param name="managedResources">true to release managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_HMS_WOs"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        #endregion
        
        #region Properties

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


        internal static ListObjHmsWOsForm Instance
        {
            get
            {
                if (instance is null)
                {
                    instance = new ListObjHmsWOsForm();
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
      #endregion
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the proxy class
        /// for the ListObj_HMS_WOs form.
        /// </summary>
        protected ListObjHmsWOsForm() :
                base(root.Dictionary.Forms["ListObj_HMS_WOs"])
        {
        }
        
        #endregion
        #region Windows
        private StateWindow _State;
        
        [OriginalName("State")]
        public StateWindow State
        {
            get
            {
                if (_State is null) { _State = new StateWindow(); }
                return _State;
            }
        }

        #endregion
        #region WindowProxies
        
        /// <summary>
        /// Provides access to interact with the State window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public class StateWindow : WindowProxy
        {
            
            /// <summary>
            /// Initializes a new instance of the StateWindowProxy class
            /// </summary>
            protected internal StateWindow() :
                    base(root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"])
            {
            }
            
            /// <summary>
            /// (L) CloseBtn Field.
            /// </summary>
            [OriginalName("(L) CloseBtn")]
            public PushButton LocalCloseBtn
            {
                get
                {
                    return ((PushButton)root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"].Fields["(L) CloseBtn"]);
                }
            }
            
            /// <summary>
            /// (L) TempTableHasHistory Field.
            /// </summary>
            [OriginalName("(L) TempTableHasHistory")]
            public FieldWithEvents<bool> LocalTempTableHasHistory
            {
                get
                {
                    return ((FieldWithEvents<bool>)root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"].Fields["(L) TempTableHasHistory"]);
                }
            }
            
            /// <summary>
            /// (L) TempTableEndDate Field.
            /// </summary>
            [OriginalName("(L) TempTableEndDate")]
            public FieldWithEvents<DateTime> LocalTempTableEndDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"].Fields["(L) TempTableEndDate"]);
                }
            }
            
            /// <summary>
            /// (L) TempTableStartDate Field.
            /// </summary>
            [OriginalName("(L) TempTableStartDate")]
            public FieldWithEvents<DateTime> LocalTempTableStartDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"].Fields["(L) TempTableStartDate"]);
                }
            }
            
            /// <summary>
            /// (L) TrxString Field.
            /// </summary>
            [OriginalName("(L) TrxString")]
            public FieldWithEvents<string> LocalTrxString
            {
                get
                {
                    return ((FieldWithEvents<string>)root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"].Fields["(L) TrxString"]);
                }
            }
            
            /// <summary>
            /// (L) LoadingString Field.
            /// </summary>
            [OriginalName("(L) LoadingString")]
            public FieldWithEvents<string> LocalLoadingString
            {
                get
                {
                    return ((FieldWithEvents<string>)root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"].Fields["(L) LoadingString"]);
                }
            }
            
            /// <summary>
            /// Window Title Field.
            /// </summary>
            [OriginalName("Window Title")]
            public FieldWithEvents<string> WindowTitle
            {
                get
                {
                    return ((FieldWithEvents<string>)root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"].Fields["Window Title"]);
                }
            }
            
            /// <summary>
            /// Field Name Field.
            /// </summary>
            [OriginalName("Field Name")]
            public FieldWithEvents<string> FieldName
            {
                get
                {
                    return ((FieldWithEvents<string>)root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"].Fields["Field Name"]);
                }
            }
            
            /// <summary>
            /// ColSortOrder Field.
            /// </summary>
            [OriginalName("ColSortOrder")]
            public SingleSelectList<short> ColSortOrder
            {
                get
                {
                    return ((SingleSelectList<short>)root.Dictionary.Forms["ListObj_HMS_WOs"].Windows["State"].Fields["ColSortOrder"]);
                }
            }
        }

        #endregion
        #region Procedures

        public class CheckListAccessProcedure : ProcedureBase
        {
            private static CheckListAccessProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Initializes a new instance of the CheckListAccessProcedure class.
            /// </summary>
            private CheckListAccessProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_WOs"].Procedures["CheckListAccess"]; }
            }

            /// <summary>
            /// Gets the singleton instance of the CheckListAccessProcedure class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CheckListAccessProcedure _Instance
            {
                get
                {
                    if (instance is null)
                    {
                        instance = new CheckListAccessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties is null)
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The procedure's documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation is null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
                        
            /// <summary>
            /// Represents the callback used to handle the event before or after an invocation.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The event args for the event.</param>
            public delegate void
                            InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="BSuccess">Field&lt;System.Boolean&gt;</param>
            public void Invoke(ref Field<bool> BSuccess)
            {
                var args = new Argument[1];
                args[0] = PrimitiveToArgument(BSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!BSuccess.IsAnchored)
                {
                    BSuccess.Value = (System.Boolean)(args[0].Value);
                }
            }

            /// <summary>
            /// Overload to invoke the original script.
            /// </summary>
            /// <param name="BSuccess">boolean</param>
            public void Invoke(ref bool BSuccess)
            {
                Field<bool> tmpBSuccess = (BSuccess);
                Invoke(ref tmpBSuccess);
                BSuccess = (bool)(tmpBSuccess);
            }
                        
            /// <summary>
            /// Provides arguments for the procedure events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Boolean _BSuccess;
			
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    this._BSuccess = ((Boolean)(System.Convert.ChangeType(args[0].Value, typeof(Boolean))));
                }

                /// <summary>
                /// BSuccess Parameter.
                /// </summary>
                public virtual Boolean inoutParam1
                {
                    get { return this._BSuccess; }
                    set { this._BSuccess = value; _arguments[0].Value = (object)value; }
                } 

            }
        }

        public class CreateListColumnsDataProcedure : ProcedureBase
        {
            private static CreateListColumnsDataProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Initializes a new instance of the CreateListColumnsDataProcedure class.
            /// </summary>
            private CreateListColumnsDataProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_WOs"].Procedures["CreateListColumnsData"]; }
            }

            /// <summary>
            /// Gets the singleton instance of the CreateListColumnsDataProcedure class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CreateListColumnsDataProcedure _Instance
            {
                get
                {
                    if (instance is null)
                    {
                        instance = new CreateListColumnsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties is null)
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The procedure's documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation is null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
                        
            /// <summary>
            /// Represents the callback used to handle the event before or after an invocation.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The event args for the event.</param>
            public delegate void
                            InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            public void Invoke()
            {
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
                        
            /// <summary>
            /// Provides arguments for the procedure events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
			
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                }

            }
        }

        public class CreateListOptionsDataProcedure : ProcedureBase
        {
            private static CreateListOptionsDataProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Initializes a new instance of the CreateListOptionsDataProcedure class.
            /// </summary>
            private CreateListOptionsDataProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_WOs"].Procedures["CreateListOptionsData"]; }
            }

            /// <summary>
            /// Gets the singleton instance of the CreateListOptionsDataProcedure class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CreateListOptionsDataProcedure _Instance
            {
                get
                {
                    if (instance is null)
                    {
                        instance = new CreateListOptionsDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties is null)
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The procedure's documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation is null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
                        
            /// <summary>
            /// Represents the callback used to handle the event before or after an invocation.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The event args for the event.</param>
            public delegate void
                            InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            public void Invoke()
            {
                var args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
                        
            /// <summary>
            /// Provides arguments for the procedure events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
			
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                }

            }
        }

        public class GetColumnNameProcedure : ProcedureBase
        {
            private static GetColumnNameProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Initializes a new instance of the GetColumnNameProcedure class.
            /// </summary>
            private GetColumnNameProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_WOs"].Procedures["GetColumnName"]; }
            }

            /// <summary>
            /// Gets the singleton instance of the GetColumnNameProcedure class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetColumnNameProcedure _Instance
            {
                get
                {
                    if (instance is null)
                    {
                        instance = new GetColumnNameProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties is null)
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The procedure's documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation is null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
                        
            /// <summary>
            /// Represents the callback used to handle the event before or after an invocation.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The event args for the event.</param>
            public delegate void
                            InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="SFieldId">FieldReadOnly&lt;System.Int16&gt;</param>
            /// <param name="IColIndex">FieldReadOnly&lt;System.Int16&gt;</param>
            /// <param name="SColName">Field&lt;System.String&gt;</param>
            public void Invoke(FieldReadOnly<short> SFieldId, FieldReadOnly<short> IColIndex, ref Field<string> SColName)
            {
                var args = new Argument[3];
                args[0] = PrimitiveToArgument(SFieldId);
                args[1] = PrimitiveToArgument(IColIndex);
                args[2] = PrimitiveToArgument(SColName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!SColName.IsAnchored)
                {
                    SColName.Value = (System.String)(args[2].Value);
                }
            }

            /// <summary>
            /// Overload to invoke the original script.
            /// </summary>
            /// <param name="SFieldId">short</param>
            /// <param name="IColIndex">short</param>
            /// <param name="SColName">string</param>
            public void Invoke(short SFieldId, short IColIndex, out string SColName)
            {
                FieldReadOnly<short> tmpSFieldId = (SFieldId);
                FieldReadOnly<short> tmpIColIndex = (IColIndex);
                Field<string> tmpSColName = (string.Empty);
                Invoke(tmpSFieldId, tmpIColIndex, ref tmpSColName);
                SColName = (string)(tmpSColName);
            }
                        
            /// <summary>
            /// Provides arguments for the procedure events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _SFieldId;
			
                private Int16 _IColIndex;
			
                private String _SColName;
			
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    this._SFieldId = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._IColIndex = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._SColName = ((String)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                }

                /// <summary>
                /// SFieldId Parameter.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get { return this._SFieldId; }
                }

                /// <summary>
                /// IColIndex Parameter.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get { return this._IColIndex; }
                }

                /// <summary>
                /// SColName Parameter.
                /// </summary>
                public virtual String outParam3
                {
                    get { return this._SColName; }
                    set { this._SColName = value; _arguments[2].Value = (object)value; }
                } 

            }
        }

        public class RegisterTableRefTriggerProcedure : ProcedureBase
        {
            private static RegisterTableRefTriggerProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Initializes a new instance of the RegisterTableRefTriggerProcedure class.
            /// </summary>
            private RegisterTableRefTriggerProcedure()
            {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["ListObj_HMS_WOs"].Procedures["RegisterTableRefTrigger"]; }
            }

            /// <summary>
            /// Gets the singleton instance of the RegisterTableRefTriggerProcedure class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static RegisterTableRefTriggerProcedure _Instance
            {
                get
                {
                    if (instance is null)
                    {
                        instance = new RegisterTableRefTriggerProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user-defined properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties is null)
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The procedure's documentation.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation is null)
                        this.documentation = "";
                    return this.documentation;
                }
            }
                        
            /// <summary>
            /// Represents the callback used to handle the event before or after an invocation.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The event args for the event.</param>
            public delegate void
                            InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event that is raised before or after the invoke occurs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="NTriggerTag">Field&lt;System.Int16&gt;</param>
            public void Invoke(ref Field<short> NTriggerTag)
            {
                var args = new Argument[1];
                args[0] = PrimitiveToArgument(NTriggerTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!NTriggerTag.IsAnchored)
                {
                    NTriggerTag.Value = (System.Int16)(args[0].Value);
                }
            }

            /// <summary>
            /// Overload to invoke the original script.
            /// </summary>
            /// <param name="NTriggerTag">short</param>
            public void Invoke(ref short NTriggerTag)
            {
                Field<short> tmpNTriggerTag = (NTriggerTag);
                Invoke(ref tmpNTriggerTag);
                NTriggerTag = (short)(tmpNTriggerTag);
            }
                        
            /// <summary>
            /// Provides arguments for the procedure events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _NTriggerTag;
			
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                        base(args)
                {
                    this._NTriggerTag = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                }

                /// <summary>
                /// NTriggerTag Parameter.
                /// </summary>
                public virtual Int16 inoutParam1
                {
                    get { return this._NTriggerTag; }
                    set { this._NTriggerTag = value; _arguments[0].Value = (object)value; }
                } 

            }
        }
        #endregion

        /// <summary>
        /// Exposes the procedures of the HorizonsManufacturingSuite.dic's
        /// ListObj_HMS_WOs form.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Initializes a new instance of the FormProcedures class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Procedure CheckListAccess.
            /// </summary>
            [OriginalName("CheckListAccess")]
            public CheckListAccessProcedure CheckListAccess
            {
                get
                {
                    return CheckListAccessProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure CreateListColumnsData.
            /// </summary>
            [OriginalName("CreateListColumnsData")]
            public CreateListColumnsDataProcedure CreateListColumnsData
            {
                get
                {
                    return CreateListColumnsDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure CreateListOptionsData.
            /// </summary>
            [OriginalName("CreateListOptionsData")]
            public CreateListOptionsDataProcedure CreateListOptionsData
            {
                get
                {
                    return CreateListOptionsDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure GetColumnName.
            /// </summary>
            [OriginalName("GetColumnName")]
            public GetColumnNameProcedure GetColumnName
            {
                get
                {
                    return GetColumnNameProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Procedure RegisterTableRefTrigger.
            /// </summary>
            [OriginalName("RegisterTableRefTrigger")]
            public RegisterTableRefTriggerProcedure RegisterTableRefTrigger
            {
                get
                {
                    return RegisterTableRefTriggerProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Exposes the functions of the HorizonsManufacturingSuite.dic's
        /// ListObj_HMS_WOs form.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Initializes a new instance of the FormFunctions class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Exposes the tables of the HorizonsManufacturingSuite.dic's
        /// ListObj_HMS_WOs form.
        /// </summary>
        public class FormTables
        {
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            private HmsProductionBatchTempTable _HmsProductionBatchTemp;
            private IvItemMstrTable _IvItemMstr;
            private IvProductionStatusTable _IvProductionStatus;
            private IvProductionMstrListTempTable _IvProductionMstrListTemp;

            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Table IV_Production_MSTR.
            /// </summary>
            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if (_IvProductionMstr is null) { _IvProductionMstr = new IvProductionMstrTable("ListObj_HMS_WOs"); }
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Table IV_Production_MSTR_CPNT.
            /// </summary>
            [OriginalName("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt
            {
                get
                {
                    if (_IvProductionMstrCpnt is null) { _IvProductionMstrCpnt = new IvProductionMstrCpntTable("ListObj_HMS_WOs"); }
                    return _IvProductionMstrCpnt;
                }
            }
            
            /// <summary>
            /// Table HMS_ProductionBatch_Temp.
            /// </summary>
            [OriginalName("HMS_ProductionBatch_Temp")]
            public HmsProductionBatchTempTable HmsProductionBatchTemp
            {
                get
                {
                    if (_HmsProductionBatchTemp is null) { _HmsProductionBatchTemp = new HmsProductionBatchTempTable("ListObj_HMS_WOs"); }
                    return _HmsProductionBatchTemp;
                }
            }
            
            /// <summary>
            /// Table IV_Item_MSTR.
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr is null) { _IvItemMstr = new IvItemMstrTable("ListObj_HMS_WOs"); }
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// Table IV_Production_Status.
            /// </summary>
            [OriginalName("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus
            {
                get
                {
                    if (_IvProductionStatus is null) { _IvProductionStatus = new IvProductionStatusTable("ListObj_HMS_WOs"); }
                    return _IvProductionStatus;
                }
            }
            
            /// <summary>
            /// Table IV_Production_MSTR_ListTEMP.
            /// </summary>
            [OriginalName("IV_Production_MSTR_ListTEMP")]
            public IvProductionMstrListTempTable IvProductionMstrListTemp
            {
                get
                {
                    if (_IvProductionMstrListTemp is null) { _IvProductionMstrListTemp = new IvProductionMstrListTempTable("ListObj_HMS_WOs"); }
                    return _IvProductionMstrListTemp;
                }
            }
        }
        
        /// <summary>
        /// Exposes the commands of the HorizonsManufacturingSuite.dic's
        /// ListObj_HMS_WOs form.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Initializes a new instance of the FormCommands class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
