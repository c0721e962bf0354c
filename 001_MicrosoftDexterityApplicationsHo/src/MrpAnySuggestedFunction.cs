/*
 * Wraps the dictionary function MRP_Any_Suggested, which takes one string identifier and returns a
 * bool, as one lazily created shared instance. Invoke puts the result slot first and the
 * identifier second, runs the script, and reads the bool back unless the result field is anchored.
 * Event handlers see the identifier and the return value through InvokeEventArgs and may replace
 * the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class MrpAnySuggestedFunction: FunctionBase {
                
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        static MrpAnySuggestedFunction instance;
        
        [System.CLSCompliant(false)]
        public static MrpAnySuggestedFunction _Instance {
            get {
                if ((instance == null)) {
                    // Only the first read constructs the object; the constructor is private, so
                    // every caller gets this reference.
                    instance = new MrpAnySuggestedFunction();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        MrpAnySuggestedFunction() {
        }
        
        System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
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
                // Looked up by name on every access rather than stored.
                return root.Dictionary.Functions["MRP_Any_Suggested"];
            }
        }
        
        public class InvokeEventArgs: FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                _Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // In the event arguments args[0] is the identifier and the result arrives
                // separately. In the array Invoke builds, the identifier sits at index 1 behind
                // the result, so the two layouts must not be confused when editing.
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            bool _Found;
            
            string _ReqId;
            
            public virtual bool result {
                get {
                    return _Found;
                }
                set {
                    _Found = value;
                    // Writing result also sets _returnValue, so a handler's choice becomes the
                    // value passed back; reading it returns the copy taken at construction.
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _ReqId;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> ReqId) {
            // Two slots: the result at index 0 and ReqId at index 1, that is one input plus one
            // output.
            Argument[] args = new Argument [2];
            Field<bool> Found = false;
            args[0] = PrimitiveToArgument(Found);
            args[1] = PrimitiveToArgument(ReqId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The found flag is read back from slot 0 with a direct bool cast, and only when the
            // field is not anchored.
            if ((Found.IsAnchored == false)) {
                Found.Value = ((bool)(args[0].Value));
            }
            return Found;
        }
    }
}
