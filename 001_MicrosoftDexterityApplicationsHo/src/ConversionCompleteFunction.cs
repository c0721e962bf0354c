/*
 * Wraps the dictionary function Conversion_Complete, which takes no inputs and returns a bool, as
 * one lazily created shared instance. Invoke passes a one-element argument array that holds only
 * the result slot, runs the script and reads the bool back. Handlers attached before or after the
 * original script receive InvokeEventArgs, whose result they can read or overwrite.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class ConversionCompleteFunction: FunctionBase {
                
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        static ConversionCompleteFunction instance;
        
        [System.CLSCompliant(false)]
        public static ConversionCompleteFunction _Instance {
            get {
                if ((instance == null)) {
                    // Created on first access only; the private constructor keeps every caller on
                    // this one instance.
                    instance = new ConversionCompleteFunction();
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
        
        ConversionCompleteFunction() {
        }
        
        System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so entries added by one caller are
                // visible to every user of the instance.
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
                // Looked up by name in the dictionary each time the property is read.
                return root.Dictionary.Functions["Conversion_Complete"];
            }
        }
        
        public class InvokeEventArgs: FunctionEventArgs {
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                // With no inputs, the event arguments carry only the converted return value.
                // Convert.ChangeType throws InvalidCastException when asked to turn null into
                // bool.
                _AllUpdated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            bool _AllUpdated;
            
            public virtual bool result {
                get {
                    return _AllUpdated;
                }
                set {
                    // Assigning result updates both the cached field and _returnValue, which is
                    // how a handler changes what callers get back.
                    _AllUpdated = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            // A single slot: the function has no inputs, so index 0 is the output alone.
            Argument[] args = new Argument [1];
            Field<bool> OUTAllUpdated = false;
            args[0] = PrimitiveToArgument(OUTAllUpdated);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The bool is read back from slot 0 only for an unanchored field.
            if ((OUTAllUpdated.IsAnchored == false)) {
                OUTAllUpdated.Value = ((bool)(args[0].Value));
            }
            return OUTAllUpdated;
        }
    }
}
