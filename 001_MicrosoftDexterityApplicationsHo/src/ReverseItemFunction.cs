/*
 * Lets .NET code call the Dexterity function Reverse_Item and intercept its calls. Invoke sends a
 * bool slot followed by WoNum, Item and SeqNum to the script it finds by name, then returns the
 * bool found in slot 0. Handlers attached before or after the call are stored by the base class.
 * The base class hands them an InvokeEventArgs built in FireInvokeEvent. The class has exactly one
 * lazily created instance, which holds the handlers, UserProperties and Documentation.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ReverseItemFunction : FunctionBase {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first access.
        /// </summary>
        private static ReverseItemFunction instance;
        /// <summary>
        /// Allocated empty on the first read of UserProperties and then kept.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string>
            userProperties;

        private string documentation;

        /// <summary>
        /// Uses AttachType.Before, the only thing that sets it apart from InvokeAfterOriginal.
        /// </summary>
        public event ReverseItemFunction.InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }

            // Both events remove a handler through the same call, with no attach type.
            remove {
                RemoveEventHandler(value);
            }
        }

        public event ReverseItemFunction.InvokeEventHandler
            InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }

            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, leaving _Instance as the only way in.
        /// </summary>
        private ReverseItemFunction() {
        }

        /// <summary>
        /// The lookup by name runs again on every read of this property.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return
                    root.Dictionary.Functions["Reverse_Item"];
            }
        }

        [CLSCompliant(false)]
        public static ReverseItemFunction _Instance {
            get {
                // Built on the first access, after which every caller shares this object.
                if (instance == null) {
                    instance =
                        new ReverseItemFunction();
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
                // Only an empty string is ever stored, so callers never get null.
                if (documentation == null) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The cast assumes the handler came through one of the two events and throws otherwise.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args,
            Argument returnValue, Delegate handler) {
            var evt = (ReverseItemFunction.InvokeEventHandler)
                handler;
            evt(this,
                new ReverseItemFunction.InvokeEventArgs(args,
                    returnValue));
        }

        public bool Invoke(FieldReadOnly<string> WoNum,
            FieldReadOnly<string> Item, FieldReadOnly<int> SeqNum) {
            // Four slots: 0 for the result, then WoNum, Item and SeqNum at 1, 2 and 3.
            Argument[] args = new Argument[4];

            // The field starts at false, which is the value in slot 0 when the script runs.
            Field<bool> tmpIsReverse = false;
            args[0] = PrimitiveToArgument(tmpIsReverse);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(Item);
            args[3] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The result is copied from args[0] only when the field is unanchored. The unboxing
            // cast throws unless that slot holds a bool.
            if (!tmpIsReverse.IsAnchored) {
                tmpIsReverse.Value = (bool) args[0].Value;
            }

            return tmpIsReverse;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _IsReverse;

            private string _WoNum;
            private string _Item;
            private int _SeqNum;

            internal InvokeEventArgs(Argument[] args,
                Argument returnValue)
                : base(args, returnValue) {
                // With the result supplied separately as returnValue, WoNum, Item and SeqNum are
                // read from args[0] to args[2], one index lower than in Invoke. A null SeqNum
                // makes the conversion throw.
                _IsReverse =
                    (bool) Convert.ChangeType(returnValue.Value,
                        typeof (bool));

                _WoNum =
                    (string) Convert.ChangeType(args[0].Value,
                        typeof (string));
                _Item =
                    (string) Convert.ChangeType(args[1].Value,
                        typeof (string));
                _SeqNum =
                    (int) Convert.ChangeType(args[2].Value,
                        typeof (int));
            }

            public virtual bool result {
                get {
                    return _IsReverse;
                }
                // The setter keeps the cached value and the base class's return argument in step.
                set {
                    _IsReverse = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// inParam1 to inParam3 follow Invoke's order: WoNum, Item, SeqNum.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }

            public virtual int inParam3 {
                get {
                    return _SeqNum;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender,
            ReverseItemFunction.InvokeEventArgs e);
    }
}
