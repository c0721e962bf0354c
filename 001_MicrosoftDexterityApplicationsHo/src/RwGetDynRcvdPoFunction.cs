/*
 * Lets .NET code call the Dexterity function RW_Get_Dyn_RcvdPO, which takes PoNum and SeqNum and
 * yields a decimal total. Invoke places the total in slot 0 ahead of the two inputs, runs the
 * script found by name, and reads the total back from that slot. Handlers attached before or after
 * the call are registered with the base class. The base class turns each call into an
 * InvokeEventArgs through FireInvokeEvent. A single lazily created instance holds the handlers and
 * the property bag.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RwGetDynRcvdPoFunction : FunctionBase {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first access.
        /// </summary>
        private static RwGetDynRcvdPoFunction instance;
        /// <summary>
        /// Built empty on the first read and returned unchanged later.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string>
            userProperties;

        private string documentation;

        /// <summary>
        /// Registers with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
        /// </summary>
        public event RwGetDynRcvdPoFunction.InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }

            // No attach type is passed, so both events remove handlers alike.
            remove {
                RemoveEventHandler(value);
            }
        }

        public event RwGetDynRcvdPoFunction.InvokeEventHandler
            InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }

            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so every caller goes through _Instance.
        /// </summary>
        private RwGetDynRcvdPoFunction() {
        }

        /// <summary>
        /// The script is looked up by name whenever this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return
                    root.Dictionary.Functions["RW_Get_Dyn_RcvdPO"];
            }
        }

        [CLSCompliant(false)]
        public static RwGetDynRcvdPoFunction _Instance {
            get {
                // Created on the first access; all later callers share it.
                if (instance == null) {
                    instance =
                        new RwGetDynRcvdPoFunction();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string,
            string> UserProperties {
            get {
                if (userProperties == null) {
                    var tmpUserProperties =
                        new System.Collections.Generic.Dictionary<string,
                            string>();

                    userProperties = tmpUserProperties;
                }

                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Only an empty string is ever assigned, so the getter never returns null.
                if (documentation == null) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The cast assumes this class's handler type and throws on any other delegate.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args,
            Argument returnValue, Delegate handler) {
            var evt = (RwGetDynRcvdPoFunction.InvokeEventHandler)
                handler;
            evt(this,
                new RwGetDynRcvdPoFunction.InvokeEventArgs(args,
                    returnValue));
        }

        public decimal Invoke(FieldReadOnly<string> PoNum,
            FieldReadOnly<int> SeqNum) {
            // Three slots: the total at 0, PoNum at 1, SeqNum at 2.
            Argument[] args = new Argument[3];

            // The field starts at 0.0m, the value sent in slot 0.
            Field<decimal> tmpTotal = 0.0m;
            args[0] = PrimitiveToArgument(tmpTotal);
            args[1] = PrimitiveToArgument(PoNum);
            args[2] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // An unanchored field takes the total from args[0]; for example, a script result of
            // 40m makes Invoke return 40m. The unboxing cast throws if the slot holds a type other
            // than decimal.
            if (!tmpTotal.IsAnchored) {
                tmpTotal.Value = (decimal) args[0].Value;
            }

            return tmpTotal;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _Total;

            private string _PoNum;
            private int _SeqNum;

            internal InvokeEventArgs(Argument[] args,
                Argument returnValue)
                : base(args, returnValue) {
                // Because the total comes from returnValue, PoNum and SeqNum are read from args[0]
                // and args[1], one index below their places in Invoke. A null SeqNum makes
                // Convert.ChangeType throw.
                _Total =
                    (decimal) Convert.ChangeType(returnValue.Value,
                        typeof (decimal));

                _PoNum =
                    (string) Convert.ChangeType(args[0].Value,
                        typeof (string));
                _SeqNum =
                    (int) Convert.ChangeType(args[1].Value,
                        typeof (int));
            }

            public virtual decimal result {
                get {
                    return _Total;
                }
                // The setter updates both the cached total and the base class's return argument.
                set {
                    _Total = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// inParam1 and inParam2 are PoNum and SeqNum, in Invoke's order.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _PoNum;
                }
            }

            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender,
            RwGetDynRcvdPoFunction.InvokeEventArgs e);
    }
}
