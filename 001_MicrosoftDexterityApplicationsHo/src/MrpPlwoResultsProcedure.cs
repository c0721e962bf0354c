namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    
    /// <summary>
    /// Procedure MRP_PLWO_Results
    /// Parameterless procedures (i.e. does not return a value and accepts no
    /// parameters) are Triggers.Procedures define a block of code that can be
    /// executed by calling them and passing any required parameters. Procedure
    /// Attach Points are places where your custom code can be invoked before or
    /// after a procedure is called.
    /// </summary>
    public class MrpPlwoResultsProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared singleton, so attach points added through it are global to this procedure.
        /// </summary>
        private static MrpPlwoResultsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // A before handler receives the request id before the procedure runs.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The base class keeps track of handlers from both attach points.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the procedure is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // An after handler runs once the procedure has finished with the request id.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Instantiates the class, only allowed internally.
        /// </summary>
        private MrpPlwoResultsProcedure() {
        }

        /// <summary>
        /// Retrieves the underlying script so that the procedure can be directly
        /// invoked from within the bridge.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // This must match the procedure's dictionary name exactly, including case and
                // underscores.
                return root.Dictionary.Procedures["MRP_PLWO_Results"];
            }
        }

        /// <summary>
        /// Single instance of the procedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpPlwoResultsProcedure _Instance {
            get {
                // Lazy creation without a lock; concurrent first access could build two instances.
                if ((instance == null)) {
                    instance = new MrpPlwoResultsProcedure();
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
                    // A null field is given as an empty string.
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
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // events.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name='ReqId'>
        /// Can invoke using a Field`1 (context based programming) or a c# primitive
        /// type.
        /// </param>
        public void Invoke(FieldReadOnly<string> ReqId) {
            // The procedure takes a single input, so the array has one slot and nothing is copied
            // back.
            Argument[] args = new Argument[1];
            args[(0)] = PrimitiveToArgument(ReqId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the attach points InvokeBeforeOriginal and
        /// InvokeAfterOriginal.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ReqId;
            
            /// <summary>
            /// Instantiates the memento encapsulating the procedure's event args.
            /// </summary>
            /// <param name='args'>
            /// Array of arguments passed to the procedure.
            /// </param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A value that is not a string is converted with ChangeType; a null value gives a
                // null string.
                this._ReqId = ((string)(System.Convert.ChangeType(args[(0)].Value, typeof(string))));
            }

            /// <summary>
            /// 1st procedure parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
        }
        
        /// <summary>
        /// Defines the signature of the attach points.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
