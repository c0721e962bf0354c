namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    
    /// <summary>
    /// Procedure Factory_FG_Defaults
    /// Parameterless procedures (i.e. does not return a value and accepts no
    /// parameters) are Triggers.Procedures define a block of code that can be
    /// executed by calling them and passing any required parameters. Procedure
    /// Attach Points are places where your custom code can be invoked before or
    /// after a procedure is called.
    /// </summary>
    public class FactoryFgDefaultsProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared instance, created on first use through _Instance.
        /// </summary>
        private static FactoryFgDefaultsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers can inspect or fill the temporary tables before the procedure
                // reads them.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal goes through the base class, which handles both attach points.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the tables and the offset account as the procedure left them.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Instantiates the class, only allowed internally.
        /// </summary>
        private FactoryFgDefaultsProcedure() {
        }

        /// <summary>
        /// Retrieves the underlying script so that the procedure can be directly
        /// invoked from within the bridge.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // This must match the procedure's dictionary name exactly.
                return root.Dictionary.Procedures["Factory_FG_Defaults"];
            }
        }

        /// <summary>
        /// Single instance of the procedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static FactoryFgDefaultsProcedure _Instance {
            get {
                // Lazy creation with no lock; concurrent first calls could make separate
                // instances.
                if ((instance == null)) {
                    instance = new FactoryFgDefaultsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Dictionary for storing user properties as name-value pairs. Used for
        /// storing additional information about a procedure that can be retrieved
        /// at runtime.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read so the property never returns null.
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation describing the procedure and its use.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // The default is an empty string, never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Creates the procedure's event args and invokes the event handler
        /// supplying the procedure's event args.
        /// </summary>
        /// <param name='args'>
        /// Array of arguments passed to the procedure.
        /// </param>
        /// <param name='handler'>
        /// The handler (i.e. function) to be invoked.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // The cast holds because the events accept only this delegate type.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name='Item'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='Factory'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='IvFinishedGoodsBom'>
        /// Temporary Table Proxies represent the underlying temporary tables that
        /// are used in this procedure - or modified in this procedure as
        /// parameters. The Temporary Table Open option must be set in the VS
        /// Dictionary Tables tab for use.
        /// </param>
        /// <param name='IvMrpCompileSubQtys'>
        /// Temporary Table Proxies represent the underlying temporary tables that
        /// are used in this procedure - or modified in this procedure as
        /// parameters. The Temporary Table Open option must be set in the VS
        /// Dictionary Tables tab for use.
        /// </param>
        /// <param name='FromCompileSuggested'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='TrxEntryOffsetAcct'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Factory, IvFinishedGoodsBomTable IvFinishedGoodsBom, [System.Runtime.InteropServices.Optional] IvMrpCompileSubQtysTable IvMrpCompileSubQtys, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> FromCompileSuggested, [System.Runtime.InteropServices.Optional] ref Field<int> TrxEntryOffsetAcct) {
            // Six slots whether or not the optional parameters are given; the table slots use
            // Table.ToArgument, not PrimitiveToArgument.
            Argument[] args = new Argument[6];
            args[(0)] = PrimitiveToArgument(Item);
            args[(1)] = PrimitiveToArgument(Factory);
            // Tables are passed by reference, so rows the procedure writes are visible through the
            // same table proxy afterward.
            args[(2)] = Table.ToArgument(IvFinishedGoodsBom);
            // This optional table is still converted when omitted, so Table.ToArgument receives
            // whatever the caller left in it.
            args[(3)] = Table.ToArgument(IvMrpCompileSubQtys);
            args[(4)] = PrimitiveToArgument(FromCompileSuggested);
            args[(5)] = PrimitiveToArgument(TrxEntryOffsetAcct);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field needs the out value copied from the array; an anchored
            // field is updated in place.
            if ((TrxEntryOffsetAcct.IsAnchored == false)) {
                // This direct cast assumes the procedure leaves an int in the slot.
                TrxEntryOffsetAcct.Value = ((int)(args[(5)].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name='Item'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='Factory'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='IvFinishedGoodsBom'>
        /// Temporary Table Proxies represent the underlying temporary tables that
        /// are used in this procedure - or modified in this procedure as
        /// parameters. The Temporary Table Open option must be set in the VS
        /// Dictionary Tables tab for use.
        /// </param>
        /// <param name='IvMrpCompileSubQtys'>
        /// Temporary Table Proxies represent the underlying temporary tables that
        /// are used in this procedure - or modified in this procedure as
        /// parameters. The Temporary Table Open option must be set in the VS
        /// Dictionary Tables tab for use.
        /// </param>
        /// <param name='FromCompileSuggested'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        /// <param name='TrxEntryOffsetAcct'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        public void Invoke(string Item, string Factory, IvFinishedGoodsBomTable IvFinishedGoodsBom, [System.Runtime.InteropServices.Optional] IvMrpCompileSubQtysTable IvMrpCompileSubQtys, [System.Runtime.InteropServices.Optional] System.Nullable<bool> FromCompileSuggested, [System.Runtime.InteropServices.Optional] out System.Nullable<int> TrxEntryOffsetAcct) {
            FieldReadOnly<string> _Item = Item;
            FieldReadOnly<string> _Factory = Factory;
            IvFinishedGoodsBomTable _IvFinishedGoodsBom = IvFinishedGoodsBom;
            IvMrpCompileSubQtysTable _IvMrpCompileSubQtys = IvMrpCompileSubQtys;
            FieldReadOnly<bool> _FromCompileSuggested = FromCompileSuggested;
            // The out field starts as an unanchored field holding the default value and is set
            // only by the write-back in the field overload.
            Field<int> _TrxEntryOffsetAcct = default(int);
            // Passing the local by ref lets the field overload replace it, so the start value
            // is never read back here.
            this.Invoke(_Item, _Factory, _IvFinishedGoodsBom, _IvMrpCompileSubQtys, _FromCompileSuggested, ref _TrxEntryOffsetAcct);
            // The result is cast to int and then wrapped as a nullable, so this out parameter gets
            // a value on every path that reaches here.
            TrxEntryOffsetAcct = ((int)(_TrxEntryOffsetAcct));
        }
        
        /// <summary>
        /// Provides data for the attach points InvokeBeforeOriginal and
        /// InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _Factory;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
            
            private bool _FromCompileSuggested;
            
            private int _TrxEntryOffsetAcct;
            
            /// <summary>
            /// Instantiates the memento encapsulating the procedure's event args.
            /// </summary>
            /// <param name='args'>
            /// Array of arguments passed to the procedure.
            /// </param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[(0)].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[(1)].Value, typeof(string))));
                // Each table argument is cloned from its table reference, so a handler works with
                // a proxy bound to the same temporary table the procedure uses.
                this._IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(((TableReferenceValue)(args[(2)].Value)));
                // This runs even when the optional table was not supplied, so Clone receives
                // whatever reference that slot holds.
                this._IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone(((TableReferenceValue)(args[(3)].Value)));
                this._FromCompileSuggested = ((bool)(System.Convert.ChangeType(args[(4)].Value, typeof(bool))));
                // An out-only slot may hold only its initial value when a before handler fires;
                // the procedure's result is there only in after handlers.
                this._TrxEntryOffsetAcct = ((int)(System.Convert.ChangeType(args[(5)].Value, typeof(int))));
            }

            /// <summary>
            /// 1st procedure parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }

            /// <summary>
            /// 2nd procedure parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Factory;
                }
            }

            /// <summary>
            /// 3rd procedure parameter.
            /// </summary>
            public virtual IvFinishedGoodsBomTable inoutParam3 {
                get {
                    return this._IvFinishedGoodsBom;
                }
            }

            /// <summary>
            /// 4th procedure parameter.
            /// </summary>
            public virtual IvMrpCompileSubQtysTable inOptionalParam4 {
                get {
                    return this._IvMrpCompileSubQtys;
                }
            }

            /// <summary>
            /// 5th procedure parameter.
            /// </summary>
            public virtual bool inOptionalParam5 {
                get {
                    return this._FromCompileSuggested;
                }
            }

            /// <summary>
            /// 6th procedure parameter.
            /// </summary>
            public virtual int outOptionalParam6 {
                get {
                    return this._TrxEntryOffsetAcct;
                }
                // Setting this writes to the shared argument array so the procedure or the caller
                // receives the new account value.
                set {
                    this._TrxEntryOffsetAcct = value;
                    // Slot 5 is the offset account; changing this index would write the value into
                    // a different parameter.
                    this._arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Defines the signature of the attach points.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
