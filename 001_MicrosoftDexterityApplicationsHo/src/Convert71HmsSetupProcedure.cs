/*
 * Wraps the dictionary procedure named Convert_71_HMSSetup so .NET code can call it and attach
 * handlers that run around it. A single shared object, reached through _Instance, looks the script
 * up by name each time WrappedScript is read. Invoke packs its one boolean into a one-slot
 * argument array, runs the script, and copies the value back to the caller. Handlers registered on
 * the two events get an InvokeEventArgs built from an argument array of the same shape. Its
 * inoutParam1 setter writes back into slot 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Convert71HmsSetupProcedure : ProcedureBase {
        private static Convert71HmsSetupProcedure instance;
        /// <summary>
        /// The private constructor leaves _Instance as the only way to get an object of this class.
        /// </summary>
        private Convert71HmsSetupProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Convert_71_HMSSetup"]; } }

        [CLSCompliant(false)]
        public static Convert71HmsSetupProcedure _Instance {
            get {
                // The object is created on the first read and returned again on every later read.
                if (instance == null) {
                    instance = new Convert71HmsSetupProcedure();
                }

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers attach with AttachType.Before and after-handlers with
                // AttachType.After. Both kinds detach through the same RemoveEventHandler call.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;

            internal InvokeEventArgs(Argument[] args)
                :
            base(args) {
                // Convert.ChangeType applies the usual conversions: a numeric 1 becomes true and 0
                // becomes false. A null slot throws InvalidCastException, because bool is a value
                // type.
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                set {
                    _LConverted = value;
                    // Writing both the cached copy and slot 0 keeps the getter and the argument
                    // array in step after a handler changes the value.
                    _arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        private Dictionary<String, String> userProperties;
        
        public Dictionary<String, String> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<String, String> all = new Dictionary<String, String>();
                    userProperties = all;
                }
                
                return userProperties;
            }
        }

        private String documentation;
        public String Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var handlerT = (InvokeEventHandler)handler;
            // The cast succeeds for handlers added through the two events above, because they
            // accept only InvokeEventHandler.
            handlerT(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted) {
            var args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // An anchored field is left as it is. Any other field receives the boolean the script
            // left in slot 0.
            if (!LConverted.IsAnchored) {
                LConverted.Value = (bool)args[0].Value;
            }
        }
        
        public void Invoke(ref bool LConverted) {
            
            // The plain bool is wrapped in a Field so it can go through the Field overload. The
            // result is converted back after the call.
            var LConvertedT = (Field<bool>)LConverted;
            Invoke(ref LConvertedT);
            LConverted = LConvertedT;
        }
    }
}
