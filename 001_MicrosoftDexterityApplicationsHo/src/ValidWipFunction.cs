/*
 * Wraps the dictionary function Valid_WIP. Invoke passes an IvProductionSerialLotWork table and
 * two Booleans, UseWip and NoWip, and returns the script's Boolean. The table goes in through
 * Table.ToArgument and the flags through PrimitiveToArgument. In InvokeEventArgs the table is
 * rebuilt from its TableReferenceValue through IvProductionSerialLotWorkTable._Instance.Clone and
 * the flags are converted back to Boolean. Handlers run before or after the script on the single
 * instance from _Instance, and a handler may replace the result.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ValidWipFunction:FunctionBase{

        public event InvokeEventHandler InvokeBeforeOriginal {
            // AttachType.Before is passed to the base class; InvokeAfterOriginal below passes
            // AttachType.After.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private static ValidWipFunction instance;

        private ValidWipFunction() { }

        protected override Script WrappedScript {
            // The script is fetched by the name "Valid_WIP" each time it is needed.
            get { return root.Dictionary.Functions["Valid_WIP"]; }
        }

        [CLSCompliant(false)]
        public static ValidWipFunction _Instance {
            get {
                // Created on first use and reused afterwards, so handler registrations live on
                // this one object.
                if(instance == null)
                    instance = new ValidWipFunction();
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
        /// Runs one handler with this wrapper as sender and event args built from this call's
        /// arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler inv;
            inv = (InvokeEventHandler)handler;
            inv(this, new InvokeEventArgs(args, returnValue));
        }

        public Boolean Invoke( Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotWorkTable IvProductionSerialLotWork, FieldReadOnly<Boolean> UseWip, FieldReadOnly<Boolean> NoWip ) {
            Field<Boolean> returnValueTyped = false;
            // Four slots: result at 0, the table at 1, UseWip at 2 and NoWip at 3.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(returnValueTyped);
            // The table is the only parameter passed through Table.ToArgument; the two flags below
            // use PrimitiveToArgument.
            args[1] = Table.ToArgument( IvProductionSerialLotWork );
            args[2] = PrimitiveToArgument(UseWip);
            args[3] = PrimitiveToArgument(NoWip);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // After the script runs, slot 0 is copied into the field unless the field is anchored;
            // the unboxing cast requires a boxed Boolean there.
            if(!returnValueTyped.IsAnchored)
                returnValueTyped.Value = (Boolean)args[0].Value; 
            return returnValueTyped;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private Boolean _Found;

            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;

            private Boolean _UseWip;

            private Boolean _NoWip;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Converts the separately passed return argument; a null value there would throw,
                // because Boolean is a value type.
                _Found = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                // The table is args[0] here, and the cast requires a TableReferenceValue in that
                // slot, while in Invoke the table sits at slot 1.
                _IvProductionSerialLotWork = IvProductionSerialLotWorkTable._Instance.Clone( (TableReferenceValue)args[0].Value );
                _UseWip = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                // NoWip is the third parameter, found at args[2]; Convert.ChangeType also accepts
                // numeric values, for example 0 becomes false and 1 becomes true.
                _NoWip = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
            }

            public virtual Boolean result {
                get { return _Found; }
                set {
                    _Found = value;
                    // Updates the inherited return argument together with the local copy.
                    _returnValue.Value = value;
                }
            }

            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotWorkTable inParam1 {
                get { return _IvProductionSerialLotWork; }
            }

            public virtual Boolean inParam2 {
                get { return _UseWip; }
            }

            /// <summary>
            /// Returns NoWip as converted in the constructor; there is no setter, so handlers
            /// cannot change the flag through this property.
            /// </summary>
            public virtual Boolean inParam3 {
                get { return _NoWip; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }


}
