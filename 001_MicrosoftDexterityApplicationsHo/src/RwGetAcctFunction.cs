/*
 * Lets .NET code call the Dexterity function RW_Get_Acct, which takes one read-only int and
 * returns a composite account number. Invoke puts a fresh composite in slot 0 and the index in
 * slot 1, and runs the script found by name. Unless the composite is anchored, it then rebuilds
 * the composite from the component collection returned in that slot. Before and After handlers go
 * through the base class. The base class calls FireInvokeEvent to pass each handler an
 * InvokeEventArgs holding the composite and the index. One lazily created instance serves all
 * callers.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RwGetAcctFunction : FunctionBase {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first access.
        /// </summary>
        private static RwGetAcctFunction instance;
        /// <summary>
        /// Created empty on the first read and reused afterwards.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string>
            userProperties;

        private string documentation;

        /// <summary>
        /// Attaches with AttachType.Before; the After event differs only in its attach type.
        /// </summary>
        public event RwGetAcctFunction.InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }

            // Removal is the same call for both events and names no attach type.
            remove {
                RemoveEventHandler(value);
            }
        }

        public event RwGetAcctFunction.InvokeEventHandler
            InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }

            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so objects come only from _Instance.
        /// </summary>
        private RwGetAcctFunction() {
        }

        /// <summary>
        /// The script is resolved by name on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return
                    root.Dictionary.Functions["RW_Get_Acct"];
            }
        }

        [CLSCompliant(false)]
        public static RwGetAcctFunction _Instance {
            get {
                // Built on the first access and shared from then on.
                if (instance == null) {
                    instance =
                        new RwGetAcctFunction();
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
                // The only value ever assigned is an empty string, so the getter never returns
                // null.
                if (documentation == null) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The cast requires this class's delegate type and throws for any other.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args,
            Argument returnValue, Delegate handler) {
            var evt = (RwGetAcctFunction.InvokeEventHandler)
                handler;
            evt(this,
                new RwGetAcctFunction.InvokeEventArgs(args,
                    returnValue));
        }

        public AccountNumberCompositeData Invoke(
            FieldReadOnly<int> Index) {
            // Two slots: 0 for the account composite, 1 for Index.
            Argument[] args = new Argument[2];

            // The local is typed as the composite but starts as a new AccountNumberCompositeData,
            // which is the type the method returns.
            AccountNumberComposite tmpAcct = new AccountNumberCompositeData();
            args[0] = tmpAcct.ToArgument();
            args[1] = PrimitiveToArgument(Index);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Only an unanchored composite is refilled, using FromResult on the component
            // collection the script left in args[0].
            if (!tmpAcct.IsAnchored) {
                tmpAcct.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection) args[0].Value);
            }

            // The cast back to AccountNumberCompositeData works on the object created above.
            return (AccountNumberCompositeData)tmpAcct;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private AccountNumberComposite _Acct;

            private int _Index;

            internal InvokeEventArgs(Argument[] args,
                Argument returnValue)
                : base(args, returnValue) {
                // The account is rebuilt from returnValue's component collection, so Index is read
                // from args[0] and not args[1] as in Invoke.
                _Acct =
                    new AccountNumberComposite (
                        (ComponentValueCollection) returnValue.Value);

                _Index =
                    (int) Convert.ChangeType(args[0].Value,
                        typeof (int));
            }

            /// <summary>
            /// The property has no setter, so a handler can read the account but cannot replace it
            /// through this class.
            /// </summary>
            public virtual AccountNumberComposite result {
                get {
                    return _Acct;
                }
            }

            public virtual int inParam1 {
                get {
                    return _Index;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender,
            RwGetAcctFunction.InvokeEventArgs e);
    }
}
