/*
 * Wraps the parameterless dictionary function Bins_Enabled, which returns a boolean. Invoke sends
 * a one-element Argument array holding only the return slot, runs the script, and reads the
 * boolean back. Handlers hooked through InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs that exposes that result and can overwrite it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class BinsEnabledFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// leaves no other way to make one.
        /// </summary>
        private static BinsEnabledFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before; removal passes no attach type for either
        /// event.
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
        /// Registers the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private BinsEnabledFunction() {
        }
        
        /// <summary>
        /// Looks up the script by the name Bins_Enabled on every read instead of caching it.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Bins_Enabled"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static BinsEnabledFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new BinsEnabledFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The properties for Dictionary function Bins_Enabled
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
        /// Casts the stored delegate to this class's handler type and builds fresh arguments for
        /// each call.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // ReSharper disable RedundantNameQualifier
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
            // ReSharper enable RedundantNameQualifier
        }
        
        /// <summary>
        /// Slot 0 is the only slot and carries the return value both ways. ret starts as false and
        /// takes the script's value from slot 0 unless ret is anchored; for example, if the script
        /// leaves true there, Invoke returns true.
        /// </summary>
        public bool Invoke() {
            global::Microsoft.Dexterity.Bridge.Argument[] paramArray = new global::Microsoft.Dexterity.Bridge.Argument[1];
            global::Microsoft.Dexterity.Bridge.Field<bool> ret = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
            paramArray[0] = PrimitiveToArgument(ret);
            WrappedScript.Invoke(paramArray);
            if (!ret.IsAnchored) {
                ret.Value = ((bool)(paramArray[0].Value));
            }
            return ((bool)(ret));
        }
        
        /// <summary>
        /// Bins_Enabled Event Arguments
        /// </summary>
        /// <remarks>
        /// Each Dictionary function invocation creates a new instance of this
        /// class. As such this Argument "instance" only has relevance and context
        /// within the scope of the event that uses it
        /// </remarks>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _BinEnabled;
            
            /// <summary>
            /// Reads only returnValue, since Bins_Enabled takes no parameters.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _BinEnabled = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _BinEnabled;
                }
                // Also writes _returnValue, so a handler that sets result replaces the boolean in
                // the return argument.
                set {
                    _BinEnabled = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Signature expected by the cast in FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
