/*
 * Lets .NET code call the Dexterity function Disassemble_Check_DisHist and observe its calls.
 * Invoke places a bool result slot ahead of two read-only inputs, DocNum and SeqNum, runs the
 * script found by name, and returns the bool left in slot 0. Before and After handlers are
 * registered with the base class. The base class routes each call through FireInvokeEvent into a
 * typed InvokeEventArgs. A single lazily created instance holds the handlers and the property bag.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DisassembleCheckDisHistFunction : FunctionBase {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first access.
        /// </summary>
        private static DisassembleCheckDisHistFunction instance;
        /// <summary>
        /// Built empty on the first read of UserProperties and then reused.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string>
            userProperties;

        private string documentation;

        /// <summary>
        /// Attaches with AttachType.Before; InvokeAfterOriginal differs only in using
        /// AttachType.After.
        /// </summary>
        public event DisassembleCheckDisHistFunction.InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }

            // No attach type is passed, so both events remove handlers the same way.
            remove {
                RemoveEventHandler(value);
            }
        }

        public event DisassembleCheckDisHistFunction.InvokeEventHandler
            InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }

            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, which forces every caller through _Instance.
        /// </summary>
        private DisassembleCheckDisHistFunction() {
        }

        /// <summary>
        /// The lookup by name runs again on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return
                    root.Dictionary.Functions["Disassemble_Check_DisHist"];
            }
        }

        [CLSCompliant(false)]
        public static DisassembleCheckDisHistFunction _Instance {
            get {
                // Created on the first access; every caller afterwards gets this same object and
                // its handlers.
                if (instance == null) {
                    instance =
                        new DisassembleCheckDisHistFunction();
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
                // No other value is ever assigned, so the result is an empty string, never null.
                if (documentation == null) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The cast expects the delegate type used by the two events and throws for any other type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args,
            Argument returnValue, Delegate handler) {
            var evt = (DisassembleCheckDisHistFunction.InvokeEventHandler)
                handler;
            evt(this,
                new DisassembleCheckDisHistFunction.InvokeEventArgs(args,
                    returnValue));
        }

        public bool Invoke(FieldReadOnly<string> DocNum,
            FieldReadOnly<int> SeqNum) {
            // Three slots: 0 for the result, 1 for DocNum, 2 for SeqNum.
            Argument[] args = new Argument[3];

            // The field starts at false before the script runs.
            Field<bool> tmpNone = false;
            args[0] = PrimitiveToArgument(tmpNone);
            args[1] = PrimitiveToArgument(DocNum);
            args[2] = PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The value is copied back from args[0] only when the field is not anchored. The
            // unboxing cast requires that slot to hold a bool.
            if (!tmpNone.IsAnchored) {
                tmpNone.Value = (bool) args[0].Value;
            }

            return tmpNone;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _None;

            private string _DocNum;
            private int _SeqNum;

            internal InvokeEventArgs(Argument[] args,
                Argument returnValue)
                : base(args, returnValue) {
                // Because the result comes in as returnValue, DocNum and SeqNum are read from
                // args[0] and args[1], each one index lower than in Invoke. A null SeqNum makes
                // Convert.ChangeType throw.
                _None =
                    (bool) Convert.ChangeType(returnValue.Value,
                        typeof (bool));

                _DocNum =
                    (string) Convert.ChangeType(args[0].Value,
                        typeof (string));
                _SeqNum =
                    (int) Convert.ChangeType(args[1].Value,
                        typeof (int));
            }

            public virtual bool result {
                get {
                    return _None;
                }
                // The setter updates the cached field and the base class's return argument
                // together.
                set {
                    _None = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// inParam1 and inParam2 are DocNum and SeqNum, in Invoke's order.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }

            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender,
            DisassembleCheckDisHistFunction.InvokeEventArgs e);
    }
}
