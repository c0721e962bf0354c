using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Typed wrapper around Get_First_MPP_FG, which takes one string input and returns a string.
    /// </summary>
    public class GetFirstMppFgFunction : FunctionBase {
        
        private static GetFirstMppFgFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds or removes an event handler to be called before the original rule specified
        /// by the supplied Document/Alias/Script triplet in the InvokeEventArgs parameter is executed.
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
        /// Adds or removes an event handler to be called after the original rule specified
        /// by the supplied Document/Alias/Script triplet in the InvokeEventArgs parameter is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that the one shared instance comes from _Instance.
        /// </summary>
        private GetFirstMppFgFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by its exact name on each access.
                return root.Dictionary.Functions["Get_First_MPP_FG"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetFirstMppFgFunction _Instance {
            get {
                // The lazy creation has no lock, so concurrent first calls could make separate
                // instances.
                if ((instance == null)) {
                    instance = new GetFirstMppFgFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to an optional collection of strings that can be assigned to this rule.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to optional documentation that can be assigned to this rule.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> WoNum) {
            Argument[] args = new Argument[2];
            // The result starts as a null string in slot 0, and the script writes its value there.
            Field<string> tempReturnValue = ((string)(null));
            args[0] = this.PrimitiveToArgument(tempReturnValue);
            args[1] = this.PrimitiveToArgument(WoNum);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is read back only when the field is not anchored.
            if ((tempReturnValue.IsAnchored == false)) {
                tempReturnValue.Value = ((string)(args[0].Value));
            }
            // The result is null only if the script leaves slot 0 as null.
            return ((string)(tempReturnValue));
        }
        
        /// <summary>
        /// Provides a typed InvokeEventArgs for the Get_First_MPP_FG rule event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _FgItem;
            
            private string _WoNum;
            
            /// <summary>
            /// args here excludes the return value, so WoNum is args[0] although Invoke placed it
            /// in slot 1.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null when the value is null and the target is string,
                // so a null result stays null here.
                this._FgItem = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._FgItem;
                }
                set {
                    this._FgItem = value;
                    // Setting result changes the string the function returns to its caller.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
