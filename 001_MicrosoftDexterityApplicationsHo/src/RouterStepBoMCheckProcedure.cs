namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    
    /// <summary>
    /// Procedure Router_Step_BoM_Check
    /// Parameterless procedures (i.e. does not return a value and accepts no
    /// parameters) are Triggers.Procedures define a block of code that can be
    /// executed by calling them and passing any required parameters. Procedure
    /// Attach Points are places where your custom code can be invoked before or
    /// after a procedure is called.
    /// </summary>
    public class RouterStepBoMCheckProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance is created lazily by _Instance, so handlers attached through it
        /// are attached to this procedure for every caller.
        /// </summary>
        private static RouterStepBoMCheckProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure body, so they see the arguments as
                // the caller passed them.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal goes through the base class, which tracks handlers from both attach
                // points, so no attach type is passed here.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the procedure body has finished with the
                // arguments.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Instantiates the class, only allowed internally.
        /// </summary>
        private RouterStepBoMCheckProcedure() {
        }

        /// <summary>
        /// Retrieves the underlying script so that the procedure can be directly
        /// invoked from within the bridge.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by its dictionary name on every access, so this
                // string must match the procedure name in the dictionary exactly.
                return root.Dictionary.Procedures["Router_Step_BoM_Check"];
            }
        }

        /// <summary>
        /// Single instance of the procedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static RouterStepBoMCheckProcedure _Instance {
            get {
                // This null check has no lock, so two threads reaching it together could each
                // build an instance and attach handlers to different objects.
                if ((instance == null)) {
                    instance = new RouterStepBoMCheckProcedure();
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
                // The dictionary is created on first read, so callers never get null and can add
                // entries at once.
                if ((this.userProperties == null)) {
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
                // A null field is turned into an empty string, so readers never need a null check.
                if ((this.documentation == null)) {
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
            // The cast holds because the events above accept only InvokeEventHandler delegates,
            // and each handler gets a fresh args object built from the same array.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name='ParentItem'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        public void Invoke(FieldReadOnly<string> ParentItem, FieldReadOnly<string> RtrId, FieldReadOnly<string> RtrVariant, FieldReadOnly<short> RtrStep, FieldReadOnly<short> NewRtrStep) {
            // The order of the slots must match the order of the procedure's parameters, because
            // the script binds them by position.
            Argument[] args = new Argument[5];
            args[(0)] = PrimitiveToArgument(ParentItem);
            args[(1)] = PrimitiveToArgument(RtrId);
            args[(2)] = PrimitiveToArgument(RtrVariant);
            args[(3)] = PrimitiveToArgument(RtrStep);
            args[(4)] = PrimitiveToArgument(NewRtrStep);
            // All five parameters are input only, so nothing is copied back after the call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the attach points InvokeBeforeOriginal and
        /// InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ParentItem;
            
            private string _RtrId;
            
            private string _RtrVariant;
            
            private short _RtrStep;
            
            private short _NewRtrStep;
            
            /// <summary>
            /// Instantiates the memento encapsulating the procedure's event args.
            /// </summary>
            /// <param name='args'>
            /// Array of arguments passed to the procedure.
            /// </param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // ChangeType turns each slot's value into the declared type; a value that cannot
                // be converted throws here, before any handler runs.
                this._ParentItem = ((string)(System.Convert.ChangeType(args[(0)].Value, typeof(string))));
                this._RtrId = ((string)(System.Convert.ChangeType(args[(1)].Value, typeof(string))));
                this._RtrVariant = ((string)(System.Convert.ChangeType(args[(2)].Value, typeof(string))));
                // The step numbers are converted to short, so a value outside the range of a short
                // throws an OverflowException.
                this._RtrStep = ((short)(System.Convert.ChangeType(args[(3)].Value, typeof(short))));
                this._NewRtrStep = ((short)(System.Convert.ChangeType(args[(4)].Value, typeof(short))));
            }

            /// <summary>
            /// 1st procedure parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ParentItem;
                }
            }

            /// <summary>
            /// 2nd procedure parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._RtrId;
                }
            }

            /// <summary>
            /// 3rd procedure parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._RtrVariant;
                }
            }

            /// <summary>
            /// 4th procedure parameter.
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._RtrStep;
                }
            }

            /// <summary>
            /// 5th procedure parameter.
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._NewRtrStep;
                }
            }
        }
        
        /// <summary>
        /// Defines the signature of the attach points.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
