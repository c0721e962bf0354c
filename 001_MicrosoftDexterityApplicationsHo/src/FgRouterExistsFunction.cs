/*
 * Wraps the dictionary function FG_Router_Exists. Invoke takes three strings, RangeItem,
 * RecordItem and Router, runs the script with them, and returns the script's Boolean. Arguments
 * are laid out with the return value first, so three parameters need a four-slot array. Handlers
 * attached before or after the script get an InvokeEventArgs. There the same three strings appear
 * as inParam1 to inParam3 and the Boolean as result, and a handler can overwrite result.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class FgRouterExistsFunction:FunctionBase{

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attaches the handler to run before the wrapped script through the base class's
            // AddEventHandler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private static FgRouterExistsFunction instance;

        private FgRouterExistsFunction() { }

        protected override Script WrappedScript {
            // The function is found by its dictionary name "FG_Router_Exists" at each access.
            get { return root.Dictionary.Functions["FG_Router_Exists"]; }
        }

        [CLSCompliant(false)]
        public static FgRouterExistsFunction _Instance {
            get {
                // The first call to _Instance creates the wrapper; every later call returns that
                // same object.
                if(instance == null)
                    instance = new FgRouterExistsFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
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
        /// Casts the delegate to InvokeEventHandler and calls it with this wrapper as sender and a
        /// fresh event-args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler inv;
            inv = (InvokeEventHandler)handler;
            inv(this, new InvokeEventArgs(args, returnValue));
        }

        public Boolean Invoke( FieldReadOnly<String> RangeItem, FieldReadOnly<String> RecordItem, FieldReadOnly<String> Router ) {
            Field<Boolean> returnValueTyped = false;
            // Four slots: index 0 for the result, then RangeItem, RecordItem and Router at 1, 2
            // and 3, in the order the script's parameters are passed.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(returnValueTyped);
            args[1] = PrimitiveToArgument(RangeItem);
            args[2] = PrimitiveToArgument(RecordItem);
            args[3] = PrimitiveToArgument(Router);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the script's result from slot 0 into the field only when the field is not
            // anchored, then returns it through the field's conversion to Boolean.
            if(!returnValueTyped.IsAnchored)
                returnValueTyped.Value = (Boolean)args[0].Value; 
            return returnValueTyped;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private Boolean _Exists;

            private String _RangeItem;

            private String _RecordItem;

            private String _Router;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // The return value is passed in separately and converted to Boolean; a null value
                // there would make Convert.ChangeType throw.
                _Exists = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                // Parameter indexes here are one lower than in Invoke: RangeItem is args[0],
                // RecordItem args[1], Router args[2]; null string values come through as null.
                _RangeItem = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _RecordItem = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _Router = (String)Convert.ChangeType(args[2].Value, typeof(String));
            }

            public virtual Boolean result {
                get { return _Exists; }
                set {
                    _Exists = value;
                    // Writing result updates both this object's copy and the inherited
                    // _returnValue argument.
                    _returnValue.Value = value;
                }
            }

            public virtual String inParam1 {
                get { return _RangeItem; }
            }

            public virtual String inParam2 {
                get { return _RecordItem; }
            }

            /// <summary>
            /// inParam3 maps to Router, the third parameter; the numbering follows parameter order,
            /// not the argument-array index.
            /// </summary>
            public virtual String inParam3 {
                get { return _Router; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }


}
