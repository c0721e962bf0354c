namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Delegate access for Trigger_SOPBatch_TransPre
    /// </summary>
    /// <remarks>Dexterity Type: procedure</remarks>
    /// <remarks>Declared Name: TriggerSopBatchTransPre</remarks>
    /// <remarks>Dexterity Script: Trigger_SOPBatch_TransPre</remarks>
    public class TriggerSopBatchTransPreProcedure : ProcedureBase {
        /// <summary>
        /// Created on first read of _Instance; later reads return this same object along with its
        /// attached handlers.
        /// </summary>
        private static TriggerSopBatchTransPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Internal singleton constructor
        /// </summary>
        private TriggerSopBatchTransPreProcedure() {
        }
        
        /// <summary>
        /// The wrapped script member
        /// </summary>
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                {
                    // The key must equal the script name in the dictionary; it is looked up again
                    // on every access.
                    return root.Dictionary.Procedures["Trigger_SOPBatch_TransPre"];
                }
            }
        }
        
        /// <summary>
        /// Singleton Instance accessor
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerSopBatchTransPreProcedure _Instance {
            get {
                {
                    if ((instance == null)) {
                        instance = new TriggerSopBatchTransPreProcedure();
                    }
                    return instance;
                }
            }
        }
        
        /// <summary>
        /// User Property keywords
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                {
                    // Created on first read, so this property never returns null.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                        this.userProperties = tmpUserProperties;
                    }
                    return this.userProperties;
                }
            }
        }
        
        /// <summary>
        /// User Documentation
        /// </summary>
        public string Documentation {
            get {
                {
                    // The null check means callers always get an empty string rather than null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
        
        /// <summary>
        /// Public invoke event handler
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the script. All three parameters are read-only,
                // so a handler can inspect them but cannot change what the script receives.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One remove method serves both events, because only the delegate is passed.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Public invoke after original event handler
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Internal invocation of event handlers
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
            // The cast holds because handlers are only added through the two typed events.
            handlerT(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Implementation of Invoke
        /// </summary>
        public void Invoke(FieldReadOnly<string> Batch, FieldReadOnly<string> SopNum, FieldReadOnly<short> SopType) {
            // The three slots follow the script's parameter order, and InvokeEventArgs reads them
            // by the same indexes.
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument<string>(Batch);
            arguments[1] = PrimitiveToArgument<string>(SopNum);
            arguments[2] = PrimitiveToArgument<short>(SopType);
            // Nothing is read back after the call, because the procedure has no output parameters.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Delegate for event handling
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Public access for invocation of Invoke
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Batch;
            
            private string _SopNum;
            
            private short _SopType;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if a slot value cannot become the target type.
                this._Batch = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SopNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // SopType is converted to a short; a value outside the range -32768 to 32767
                // throws an overflow error instead of wrapping.
                this._SopType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Returns the input value of parameter Batch
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Batch;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter SopNum
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._SopNum;
                }
            }
            
            /// <summary>
            /// Returns the input value of parameter SopType
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._SopType;
                }
            }
        }
    }
}
