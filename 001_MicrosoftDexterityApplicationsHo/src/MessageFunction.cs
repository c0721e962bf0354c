/*
 * Lets .NET code call the dictionary function Message, which takes a message id and length and
 * yields a string. Invoke places a null string in slot 0 for the result, puts the id and length in
 * slots 1 and 2, runs the script found by name, and reads the string back from slot 0. Handlers on
 * the two events get an InvokeEventArgs from FireInvokeEvent that exposes the id and length as
 * typed inputs and the text as a settable result. Everything hangs off the one instance that
 * _Instance creates lazily.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///This is a Helper class to call the Message function.
    ///</summary>
    public class MessageFunction : FunctionBase {
        
        /// <summary>
        /// Set the first time _Instance is read and reused afterwards, so handlers attached by one
        /// caller apply to all calls made through this helper.
        /// </summary>
        private static MessageFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///This event runs first, before the function is invoked
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///This event runs after the original function has run.  The out parameters and return value
        ///may be changed in the resulting instance.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so the shared instance from _Instance is the only one.
        /// </summary>
        private MessageFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The lookup key is the dictionary name and runs on each access; renaming the
                // class does not change which script is called.
                return root.Dictionary.Functions["Message"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this function helper.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MessageFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MessageFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Lists the out value first, matching slot 0 in Invoke; MessageId and
                    // MessageLength follow in slots 1 and 2.
                    this.documentation = "Message ( var MessageId, var MessageLength )";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Message starts as null, and the id and length are wrapped as read-only inputs. The order
        /// of the three slots must match the dictionary function's parameter order.
        /// </summary>
        public string Invoke(FieldReadOnly<int> MessageId, FieldReadOnly<short> MessageLength) {
            Argument[] parameters = new Argument[3];
            Field<string> Message = default(string);
            parameters[0] = this.PrimitiveToArgument(Message);
            parameters[1] = this.PrimitiveToArgument(MessageId);
            parameters[2] = this.PrimitiveToArgument(MessageLength);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Slot 0 is copied into Message only when Message reports IsAnchored false. A (string)
            // cast of a null value yields null, so an empty result returns null without throwing.
            if ((Message.IsAnchored == false)) {
                Message.Value = ((string)(parameters[0].Value));
            }
            return Message;
        }
        
        /// <summary>
        /// A new instance per FireInvokeEvent call. The inputs are read from args[0] and args[1]
        /// and the text from returnValue, so the indexes here are one lower than in Invoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Message;
            
            private int _MessageId;
            
            private short _MessageLength;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._Message = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // A value outside short range, such as 40000 in the length slot on the next line,
                // makes ChangeType throw OverflowException. A null value also throws, since int
                // and short are value types.
                this._MessageId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._MessageLength = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return this._Message;
                }
                // Writes through to the return argument, so the replaced text travels with the
                // call and is not kept only in this wrapper.
                set {
                    this._Message = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual int inParam1 {
                get {
                    return this._MessageId;
                }
            }
            
            /// <summary>
            /// Read-only: a handler can see the requested length but has no setter to change it.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._MessageLength;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
