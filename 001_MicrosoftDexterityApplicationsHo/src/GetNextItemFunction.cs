/*
 * Lets .NET code call and hook the dictionary function named GetNextItem. Invoke sends one item
 * string after a return slot, runs the script, and returns the string left in slot 0. Handlers on
 * the Before and After events get an InvokeEventArgs with the input and a result they can replace.
 * All of this goes through the single instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetNextItemFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared instance, created the first time _Instance is read.
        /// </summary>
        private static GetNextItemFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers handlers as Before, while InvokeAfterOriginal registers them as After. Both
        /// remove through RemoveEventHandler.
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
        
        private GetNextItemFunction() {
        }
        
        /// <summary>
        /// The script is resolved by name from the dictionary on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetNextItem"];
            }
        }
        
        /// <summary>
        /// Creates the instance lazily and reuses it; the private constructor leaves no other way
        /// to obtain one.
        /// </summary>
        [CLSCompliant (false)]
        public static GetNextItemFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextItemFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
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
        /// The cast is valid for handlers added through the InvokeEventHandler events; other
        /// delegate types throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> Item) {
            // There are two slots: the result at 0 and Item at 1. For item "A", the array starts
            // as [null, "A"].
            Argument[] arguments = new Argument [2];
            Field<string> resultLocal = new Field<string>(((string)(null)));
            arguments[0] = PrimitiveToArgument<string>(resultLocal);
            arguments[1] = PrimitiveToArgument<string>(Item);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Unless resultLocal is anchored, slot 0 replaces the initial null. A skipped copy
            // returns null.
            if ((true == resultLocal.IsAnchored)) {
            }
            else {
                resultLocal.Value = ((string)(arguments[0].Value));
            }
            return resultLocal;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _NewItem;
            
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result arrives separately in returnValue, so args[0] is the item. A null
                // result converts to null, because string is a reference type.
                _NewItem = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Setting the result also writes it to the call's return argument.
            /// </summary>
            public virtual string result {
                get {
                    return this._NewItem;
                }
                set {
                    this._NewItem = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
