/*
 * Wraps the dictionary function RW_ECO_Processed, which takes two strings and returns a bool, as
 * one lazily created instance. Invoke fills a three-slot array with the result first and the two
 * strings after it, runs the script, and reads the bool back when the result field is not
 * anchored. Before and After handlers receive InvokeEventArgs, which exposes both strings as
 * read-only copies and a result they can overwrite.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class RwEcoProcessedFunction: FunctionBase {
                
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the shared instance after the first read of _Instance.
        /// </summary>
        static RwEcoProcessedFunction instance;
        
        [System.CLSCompliant(false)]
        public static RwEcoProcessedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwEcoProcessedFunction();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal calls RemoveEventHandler without an attach type, the same call the After
            // event uses.
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        RwEcoProcessedFunction() {
        }
        
        System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    // Created empty on first read and kept, so entries added by one caller are
                    // seen by every user of the shared instance.
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        string documentation;
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary on every access.
                return root.Dictionary.Functions["RW_ECO_Processed"];
            }
        }
        
        public class InvokeEventArgs: FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                _Processed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Both strings are converted with ChangeType; a null argument value stays null for
                // a string target rather than failing.
                _Eco = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _EcoItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            bool _Processed;
            
            string _Eco;
            
            string _EcoItem;
            
            public virtual bool result {
                get {
                    return _Processed;
                }
                set {
                    _Processed = value;
                    // The setter writes through to _returnValue, so a handler that sets result
                    // changes the processed flag returned to the caller.
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _Eco;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _EcoItem;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(
                    FieldReadOnly<string> Eco, 
                    FieldReadOnly<string> EcoItem) {
            // Three slots: the result at index 0, Eco at 1 and EcoItem at 2.
            Argument[] args = new Argument [3];
            Field<bool> OutProcessed = false;
            args[0] = PrimitiveToArgument(OutProcessed);
            args[1] = PrimitiveToArgument(Eco);
            args[2] = PrimitiveToArgument(EcoItem);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The processed flag is read back from slot 0 only when the field is not anchored.
            if ((OutProcessed.IsAnchored == false)) {
                OutProcessed.Value = ((bool)(args[0].Value));
            }
            // Converted to bool on return through Field<bool>.
            return OutProcessed;
        }
    }
}
