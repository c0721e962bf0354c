/*
 * Wraps the dictionary procedure named Convert_71_ReqHDR as a typed call with before and after
 * hooks, following the same pattern as the HMS setup wrapper. The shared object from _Instance
 * resolves the script by name whenever WrappedScript is read. Invoke sends one boolean in slot 0
 * of a one-element array, runs the script, and returns the resulting value. Event handlers read
 * the same slot through InvokeEventArgs and may overwrite it through inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Convert71ReqHdrProcedure : ProcedureBase {
        private static Convert71ReqHdrProcedure instance;
        /// <summary>
        /// Only _Instance can construct this class, because the constructor is private.
        /// </summary>
        private Convert71ReqHdrProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Convert_71_ReqHDR"]; } }

        [CLSCompliant(false)]
        public static Convert71ReqHdrProcedure _Instance {
            get {
                // The object is created lazily on the first access and then reused.
                if (instance == null) {
                    instance = new Convert71ReqHdrProcedure();
                }

                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added to InvokeBeforeOriginal use AttachType.Before. Those added to
                // InvokeAfterOriginal use AttachType.After.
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
                // A value that Convert.ChangeType cannot turn into bool throws here, while the
                // handler's event args are being built.
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                set {
                    _LConverted = value;
                    // The setter updates both the cached field and argument slot 0, so the getter
                    // and the array agree.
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
            // Each call creates a fresh InvokeEventArgs, so separate handlers do not share a
            // cached copy.
            handlerT(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LConverted) {
            var args = new Argument[1];
            args[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // Anchored fields are not overwritten. Other fields take the boolean from slot 0 after
            // the script returns.
            if (!LConverted.IsAnchored) {
                LConverted.Value = (bool)args[0].Value;
            }
        }
        
        public void Invoke(ref bool LConverted) {
            
            // The bool passes through a temporary Field and is assigned back once the Field
            // overload returns.
            var LConvertedT = (Field<bool>)LConverted;
            Invoke(ref LConvertedT);
            LConverted = LConvertedT;
        }
    }
}
