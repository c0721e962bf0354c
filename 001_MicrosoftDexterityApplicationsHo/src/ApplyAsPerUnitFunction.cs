/*
 * Wraps the dictionary function ApplyAsPerUnit. Invoke passes a CostCenter string to the script
 * and returns the Boolean the script leaves in the return slot. One shared instance is reached
 * through _Instance, and that instance holds the handler registrations. Before and after handlers
 * receive an InvokeEventArgs built from the same arguments. Through its result property a handler
 * can read or replace the Boolean.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ApplyAsPerUnitFunction:FunctionBase{

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers are added with AttachType.Before, after handlers below with
            // AttachType.After; both are removed by handler reference alone.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private static ApplyAsPerUnitFunction instance;

        private ApplyAsPerUnitFunction() { }

        protected override Script WrappedScript {
            // The name "ApplyAsPerUnit" is resolved on each access, so every Invoke fetches the
            // script afresh from the dictionary.
            get { return root.Dictionary.Functions["ApplyAsPerUnit"]; }
        }

        [CLSCompliant(false)]
        public static ApplyAsPerUnitFunction _Instance {
            get {
                // Lazy creation on first use; later calls return the same object, together with
                // its handler registrations and UserProperties.
                if(instance == null)
                    instance = new ApplyAsPerUnitFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                // A dictionary is built only when first requested; until then the field stays
                // null.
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
                // Nothing in this class assigns documentation, so it is set to an empty string on
                // first read and stays that way.
                if(documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Called once for each registered handler with this call's arguments, wrapping them in a
        /// new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler inv;
            inv = (InvokeEventHandler)handler;
            inv(this, new InvokeEventArgs(args, returnValue));
        }

        public Boolean Invoke( FieldReadOnly<String> CostCenter ) {
            // The Boolean result starts as false and goes into slot 0; CostCenter follows in slot
            // 1.
            Field<Boolean> returnValueTyped = false;
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(returnValueTyped);
            args[1] = PrimitiveToArgument(CostCenter);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is read back from args[0] rather than the local field, and only when the
            // field is not anchored.
            if(!returnValueTyped.IsAnchored)
                returnValueTyped.Value = (Boolean)args[0].Value; 
            return returnValueTyped;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private Boolean _Apply;

            private String _CostCenter;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Convert.ChangeType turns the return argument into a Boolean; a null value there
                // would throw, since null cannot become a value type.
                _Apply = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                // CostCenter is the first parameter, so it sits at index 0 of this array; the
                // return value comes separately.
                _CostCenter = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual Boolean result {
                get { return _Apply; }
                set {
                    _Apply = value;
                    // Keeps the local copy and the inherited return argument in step, so later
                    // reads of result match what was written.
                    _returnValue.Value = value;
                }
            }

            public virtual String inParam1 {
                get { return _CostCenter; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }


}
