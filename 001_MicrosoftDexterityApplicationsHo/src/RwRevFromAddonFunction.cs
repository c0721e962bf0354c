/*
 * Exposes the dictionary function RW_Rev_From_Addon to .NET code as one shared object reached
 * through _Instance. Invoke passes one item string to the script and returns the string it writes
 * into the result slot. FireInvokeEvent hands each before or after handler an InvokeEventArgs,
 * through which it can read the item and change the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class RwRevFromAddonFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared wrapper; with the constructor private, _Instance is the only way
        /// in from outside.
        /// </summary>
        private static RwRevFromAddonFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches the handler to run before the script; removal is shared with the after event
        /// and carries no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attaches the handler to run after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RwRevFromAddonFunction() {
        }
        
        /// <summary>
        /// Resolves the script by its dictionary name on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_Rev_From_Addon"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first access and returns that same one thereafter.
        /// </summary>
        [CLSCompliant(false)]
        public static RwRevFromAddonFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwRevFromAddonFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created and retained on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Swaps a null backing field for an empty string, so the getter never returns null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's handler type, so a different type fails, and builds
        /// new event args per handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler extHandler = ((InvokeEventHandler)(handler));
            extHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 receives the result and slot 1 carries the item, matched by position.
        /// </summary>
        public string Invoke(FieldReadOnly<string> Item) {
            Argument[] invokeArgs = new Argument[2];
            // The result starts as an empty string and takes the script's value only when Rev is
            // not anchored.
            Field<string> Rev = ((Field<string>)(string.Empty));
            invokeArgs[0] = this.PrimitiveToArgument<string>(Rev);
            invokeArgs[1] = this.PrimitiveToArgument<string>(Item);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            if ((Rev.IsAnchored == false)) {
                Rev.Value = ((string)(invokeArgs[0].Value));
            }
            return ((string)(Rev));
        }
        
        /// <summary>
        /// Handler view of one call: the result is read from returnValue and the item from args[0],
        /// one position lower than in the array that Invoke builds.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Rev;
            
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType passes a null through unchanged for these strings.
                this._Rev = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter keeps the cached result and the return argument in step.
            /// </summary>
            public virtual string result {
                get {
                    return this._Rev;
                }
                set {
                    this._Rev = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The item has a getter only.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
