/*
 * Wraps the Get_DB dictionary function, which takes no parameters and returns a string, behind one
 * lazily created instance. Invoke sends a one-slot array that holds only the return value, runs
 * the script looked up by name and returns the string. Before and after handlers receive an
 * InvokeEventArgs whose only member is that string, which they may overwrite.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Provides access to the Get_DB function.
    /// </summary>
    public class GetDbFunction: FunctionBase {
        /// <summary>
        /// Null until the first read of _Instance; after that it is never reassigned.
        /// </summary>
        private static GetDbFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// This event is raised before the original statements of the Get_DB function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The base class stores before-handlers with AttachType.Before; the remove
                // accessors of both events pass only the delegate.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// This event is raised after the original statements of the Get_DB function have executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private GetDbFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by the name Get_DB on every read; the wrapper holds no reference to
                // the script itself.
                return root.Dictionary.Functions["Get_DB"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static GetDbFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetDbFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Built empty on first access and reused by every later caller of this shared
                    // instance.
                    System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the Get_DB function.
        /// </summary>
        public string Invoke() {
            // With no parameters, the array has a single slot, index 0, for the return value.
            Argument[] invokeArgs = new Argument[1];
            // Seeded with a null string rather than an empty one.
            Field<string> retVal = ((Field<string>)((string)(null)));
            invokeArgs[0] = PrimitiveToArgument(retVal);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Unless retVal is anchored, the string in slot 0 after the call replaces the seed
            // value.
            if ((retVal.IsAnchored == false)) {
                retVal.Value = ((string)(invokeArgs[0].Value));
            }
            return ((string)(retVal));
        }
        
        /// <summary>
        /// Provides event data for a Get_DB function event.
        /// </summary>
        public class InvokeEventArgs: FunctionEventArgs {
            private string _DBname;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue): 
                    base(args, returnValue) {
                // Convert.ChangeType with a null value and a string target yields null, so a null
                // return reaches handlers as null.
                _DBname = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _DBname;
                }
                set {
                    _DBname = value;
                    // Also written to _returnValue, so the return argument carries a handler's
                    // replacement string.
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents a method handler for Get_DB function events. 
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetDbFunction.InvokeEventArgs e);
    }
}
