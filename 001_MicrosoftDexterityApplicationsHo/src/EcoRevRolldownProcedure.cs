/*
 * Wraps the dictionary procedure "ECO_Rev_Rolldown" in a lazily created shared object that runs it
 * with four input-only values. Invoke converts Component, Rev, Eco and UpdateWhich into a
 * four-slot argument array in that order and runs the script found through WrappedScript. Every
 * parameter is FieldReadOnly, so nothing is read back. Handlers added through the events are
 * registered with ProcedureBase as Before or After. Each firing builds an InvokeEventArgs that
 * copies the four values out of the array once, at construction.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoRevRolldownProcedure : ProcedureBase {
        private static EcoRevRolldownProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private EcoRevRolldownProcedure() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_Rev_Rolldown"];
            }
        }

        [System.CLSCompliant(false)]
        public static EcoRevRolldownProcedure _Instance {
            get {
                // The object cast forces a reference test, and the private constructor makes this
                // getter the only source of the instance.
                if ((object)instance == null) {
                    instance = new EcoRevRolldownProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    var temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            var eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<System.String> Component, FieldReadOnly<System.String> Rev, FieldReadOnly<System.String> Eco, FieldReadOnly<System.Int16> UpdateWhich) {
            // Slot order must match what the script expects and what the InvokeEventArgs
            // constructor reads: 0 is Component, 1 is Rev, 2 is Eco and 3 is UpdateWhich.
            // Reordering these lines would give the values to the wrong parameters.
            var args = new Argument[4];
            args[0] = PrimitiveToArgument<System.String>(Component);
            args[1] = PrimitiveToArgument<System.String>(Rev);
            args[2] = PrimitiveToArgument<System.String>(Eco);
            // UpdateWhich is packed as Int16, and the event args convert it back to short.
            args[3] = PrimitiveToArgument<System.Int16>(UpdateWhich);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Component;

            private string _Rev;

            private string _Eco;

            private short _UpdateWhich;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a null value into a null string, so the first three
                // properties can return null. The short at index 3 instead throws if its value
                // cannot become a short.
                this._Component = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Rev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Eco = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._UpdateWhich = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }

            /// <summary>
            /// There are no setters, so handlers can read these inputs but cannot change the
            /// argument slots through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Component;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Rev;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._Eco;
                }
            }

            /// <summary>
            /// The property numbers start at 1 while the array starts at 0, so inParam4 returns
            /// args[3], the UpdateWhich value.
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._UpdateWhich;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
