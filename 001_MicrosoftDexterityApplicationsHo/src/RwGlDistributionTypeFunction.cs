/*
 * Wraps the Dexterity function RW_GL_Distribution_Type, which takes one string and returns a
 * string. Invoke puts the return slot first and the input second, runs the script fetched by name,
 * and copies slot 0 back unless the return field is anchored. Event subscriptions attach handlers
 * to run before or after the script. Each handler receives an InvokeEventArgs whose result setter
 * writes through to the return argument. The single instance is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class RwGlDistributionTypeFunction : FunctionBase {
        
        private static RwGlDistributionTypeFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with the Before attach type; removal does not distinguish Before
        /// from After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RwGlDistributionTypeFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is fetched by name on each access, so a missing key fails here and
                // not at construction.
                return ((Script)(root.Dictionary.Functions["RW_GL_Distribution_Type"]));
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static RwGlDistributionTypeFunction _Instance {
            get {
                // The instance is created lazily on first access and returned unchanged after
                // that.
                if ((instance == null)) {
                    instance = new RwGlDistributionTypeFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tempMap = new Dictionary<string, string>();
                    userProperties = tempMap;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The handler is cast back to this wrapper's delegate type before it is called; a
            // delegate of any other type would throw here.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This is the invoke method
        /// </summary>
        public string Invoke(FieldReadOnly<string> ItemTypeStr) {
            Argument[] argumentArray = new Argument[2];
            // The return slot starts empty.
            Field<string> tempReturn = ((Field<string>)(string.Empty));
            // Slot 0 is the return slot and slot 1 the single ItemTypeStr input, so the array has
            // two entries.
            argumentArray[0] = this.PrimitiveToArgument<string>(tempReturn);
            argumentArray[1] = this.PrimitiveToArgument<string>(ItemTypeStr);
            this.WrappedScript.Invoke(argumentArray);
            // If the script leaves null in slot 0, the cast yields a null string without error. An
            // anchored return field keeps its value instead.
            if ((tempReturn.IsAnchored != true)) {
                tempReturn.Value = ((string)(argumentArray[0].Value));
            }
            return ((string)(tempReturn));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _DistType;
            
            private string _ItemTypeStr;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value when the target is string, so a
                // missing result becomes a null _DistType rather than an exception. ItemTypeStr is
                // read from index 0 because this array starts with the inputs.
                this._DistType = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._ItemTypeStr = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// This parameter is named DistType in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string result {
                get {
                    return this._DistType;
                }
                set {
                    // Updates the cached copy and the return argument together, so the value a
                    // handler reads back from result matches what it wrote.
                    this._DistType = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// This parameter is named ItemTypeStr in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ItemTypeStr;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
