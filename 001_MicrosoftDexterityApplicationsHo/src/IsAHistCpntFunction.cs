/*
 * Wraps the dictionary function Is_A_Hist_Cpnt, which takes two strings and an int and returns a
 * boolean. Invoke puts the return field in slot 0 and the three inputs in slots 1 to 3, runs the
 * script, and reads back only slot 0. Handlers attached before or after the script get an
 * InvokeEventArgs with read-only copies of the inputs and a writable result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class IsAHistCpntFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and shared after that.
        /// </summary>
        private static IsAHistCpntFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; removal from either event goes through the same
        /// RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IsAHistCpntFunction() {
        }
        
        /// <summary>
        /// Reads the script by the name Is_A_Hist_Cpnt from the dictionary each time instead of
        /// keeping it.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Is_A_Hist_Cpnt"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IsAHistCpntFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsAHistCpntFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The properties for Dictionary function Is_A_Hist_Cpnt
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast requires a delegate of this class's InvokeEventHandler type; each call builds
        /// new event arguments.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // ReSharper disable RedundantNameQualifier
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
            // ReSharper enable RedundantNameQualifier
        }
        
        /// <summary>
        /// Slot n holds the n-th parameter (DocNum 1, Cpnt 2, DocSeqNum 3), with the return value
        /// in slot 0. No parameter is in/out, so only slot 0 is read back.
        /// </summary>
        public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum) {
            global::Microsoft.Dexterity.Bridge.Argument[] paramArray = new global::Microsoft.Dexterity.Bridge.Argument[4];
            // Starts as false and changes only through the unanchored check below.
            global::Microsoft.Dexterity.Bridge.Field<bool> ret = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
            paramArray[0] = PrimitiveToArgument(ret);
            paramArray[1] = PrimitiveToArgument(DocNum);
            paramArray[2] = PrimitiveToArgument(Cpnt);
            paramArray[3] = PrimitiveToArgument(DocSeqNum);
            WrappedScript.Invoke(paramArray);
            // Copies the script's answer from slot 0 unless ret is anchored. For example, if the
            // script leaves true, Invoke returns true; an anchored ret keeps its current value.
            if (!ret.IsAnchored) {
                ret.Value = ((bool)(paramArray[0].Value));
            }
            return ((bool)(ret));
        }
        
        /// <summary>
        /// Is_A_Hist_Cpnt Event Arguments
        /// </summary>
        /// <remarks>
        /// Each Dictionary function invocation creates a new instance of this
        /// class. As such this Argument "instance" only has relevance and context
        /// within the scope of the event that uses it
        /// </remarks>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _IsAHistCpnt;
            
            private string _DocNum;
            
            private string _Cpnt;
            
            private int _DocSeqNum;
            
            /// <summary>
            /// Indexes run one below Invoke's slots: DocNum is args[0] here but paramArray[1]
            /// there, and the result is read from returnValue.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _IsAHistCpnt = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _DocNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException if args[2] holds null, because
                // int is a value type.
                _DocSeqNum = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual bool result {
                get {
                    return _IsAHistCpnt;
                }
                // Writes both the cached field and _returnValue, so a handler's value replaces the
                // return argument.
                set {
                    _IsAHistCpnt = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only inputs numbered in parameter order, DocNum being 1.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Cpnt;
                }
            }
            
            /// <summary>
            /// The int input DocSeqNum, captured from args[2] when the event fired.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return _DocSeqNum;
                }
            }
        }
        
        /// <summary>
        /// Signature expected by both events and by the cast in FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
