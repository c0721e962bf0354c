/*
 * Wraps the Dexterity function "Current_Build", which takes no inputs and returns a string.
 * Callers use the single object exposed by _Instance. Invoke builds a one-slot Argument array that
 * holds only the return value, runs the script, and reads the result back out of that slot.
 * Handlers attached through the before and after events receive a
 * CurrentBuildFunction.InvokeEventArgs whose result property reads and writes the return value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CurrentBuildFunction : FunctionBase {
        
        /// <summary>
        /// Holds the object returned by _Instance; it stays null until the first read.
        /// </summary>
        private static CurrentBuildFunction instance;
        
        /// <summary>
        /// Allocated lazily by UserProperties; it stays null until something asks for it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Written only by the Documentation getter, which replaces null with an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// BeforeOriginal event</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before is the only difference from the After event's add accessor.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so both events share this call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// AfterOriginal event</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private CurrentBuildFunction() : 
                base() {
        }
        
        /// <summary>
        /// The script object represented by <see cref="CurrentBuildFunction"/></summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on each read instead of being cached.
                return root.Dictionary.Functions["Current_Build"];
            }
        }
        
        /// <summary>
        /// Get an instance of <see cref="CurrentBuildFunction"/></summary>
        [CLSCompliant(false)]
        public static CurrentBuildFunction _Instance {
            get {
                // The first access creates the object, and every later access returns it.
                if ((instance == null)) {
                    instance = new CurrentBuildFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Associate arbitrary properties with this object</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempObj = new Dictionary<string, string>();
                    this.userProperties = tempObj;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The description of <see cref="CurrentBuildFunction"/> as defined in Dexterity. <seealso cref="Description"/></summary>
        public string Documentation {
            get {
                // No other member sets this field, so the result is an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds for handlers added through the typed events above.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// With no inputs, the array has a single slot, index 0, for the return value.
        /// </summary>
        public string Invoke() {
            Argument[] args = new Argument[1];
            // Starts as null; slot 0 is built from this field so the script can write its result
            // into it.
            Field<string> returnValue = ((string)(null));
            args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>)(returnValue)));
            this.WrappedScript.Invoke(args);
            // Only a field that is not anchored gets the value copied back from args[0]; an
            // anchored one is returned as it stands.
            if (!((FieldReadOnly<string>)(returnValue)).IsAnchored) {
                ((FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
            }
            return ((string)(returnValue));
        }
        
        /// <summary>
        /// Strongly typed event data for event <see cref="CurrentBuildFunction.InvokeEventHandler"/></summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _CurrentBuild;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is read, because the script has no inputs; a null value
                // converts to a null string.
                _CurrentBuild = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            /// <summary>
            /// Return value result</summary>
            public virtual string result {
                get {
                    return _CurrentBuild;
                }
                set {
                    _CurrentBuild = value;
                    // Writes through to the base class's _returnValue as well as the cached copy.
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Handlers for both events must have this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
