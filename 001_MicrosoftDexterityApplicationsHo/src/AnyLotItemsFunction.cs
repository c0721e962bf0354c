/*
 * Lets .NET code call the dictionary function Any_Lot_Items and hook into it. Invoke packs the
 * WoNum string into an argument array, runs the script and returns its Boolean result. All callers
 * share one instance through _Instance. Handlers can be registered to run before or after the
 * script. Each handler receives an InvokeEventArgs that copies the result and parameter out of the
 * arguments, and setting its result writes a new value back into the return argument.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AnyLotItemsFunction:FunctionBase{

        public event InvokeEventHandler InvokeBeforeOriginal {
            // The base class records the handler with AttachType.Before; removal passes only the
            // handler, so both events share one RemoveEventHandler path.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private static AnyLotItemsFunction instance;

        private AnyLotItemsFunction() { }

        protected override Script WrappedScript {
            // The script is looked up by name in root's dictionary on every access rather than
            // stored in a field.
            get { return root.Dictionary.Functions["Any_Lot_Items"]; }
        }

        [CLSCompliant(false)]
        public static AnyLotItemsFunction _Instance {
            get {
                // The instance is created on first access and returned on every later call; the
                // private constructor stops other code from making a second one.
                if(instance == null)
                    instance = new AnyLotItemsFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and returned as the same object afterwards, so
                // entries a caller adds stay for the life of the instance.
                if(userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                if(documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// The stored delegate is cast to this class's own handler type; a delegate of any other
        /// type would throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler inv;
            inv = (InvokeEventHandler)handler;
            inv(this, new InvokeEventArgs(args, returnValue));
        }

        public Boolean Invoke( FieldReadOnly<String> WoNum ) {
            // Slot 0 of the argument array carries the return value and the parameters follow, so
            // WoNum goes into slot 1 of a two-slot array.
            Field<Boolean> returnValueTyped = false;
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(returnValueTyped);
            args[1] = PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's value in slot 0 is copied back only when the field is not anchored; the
            // unboxing cast requires a boxed Boolean in that slot.
            if(!returnValueTyped.IsAnchored)
                returnValueTyped.Value = (Boolean)args[0].Value; 
            return returnValueTyped;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private Boolean _Found;

            private String _WoNum;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // This array starts at the first parameter, because the return value arrives
                // separately as returnValue, so WoNum is args[0] here but slot 1 in Invoke.
                _Found = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual Boolean result {
                get { return _Found; }
                set {
                    _Found = value;
                    // The new value is also written to the inherited _returnValue argument, so the
                    // change does not stay inside this event object.
                    _returnValue.Value = value;
                }
            }

            public virtual String inParam1 {
                get { return _WoNum; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }


}
