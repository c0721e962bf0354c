/*
 * Lets .NET code call the dictionary function GL_Acct_Equals_MPP, which takes an int and a bool
 * and returns a bool, and lets it hook handlers around that call. The single instance, reached
 * through _Instance, builds a three-slot Argument array in Invoke: the result starts as false,
 * followed by the two inputs. It runs the script named by WrappedScript and returns the bool the
 * script placed in the first slot. Handlers on the two events are handed to the base class, which
 * calls FireInvokeEvent with the raw arguments. FireInvokeEvent gives them an InvokeEventArgs with
 * the two inputs and a settable result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class GlAcctEqualsMppFunction : FunctionBase {
            #region Singleton Interface
            /// <summary>
            /// Created by the first read of _Instance and reused from then on.
            /// </summary>
            private static GlAcctEqualsMppFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The attach type passed here, Before or After, is the only difference between the
                // two events.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion
            #region Wrapper Methods
            private GlAcctEqualsMppFunction() {
            }
            protected override Script WrappedScript {
                // Fetched by name from the dictionary's function table on each access.
                get { return root.Dictionary.Functions["GL_Acct_Equals_MPP"]; }
            }
            [CLSCompliant(false)]
            public static GlAcctEqualsMppFunction _Instance {
                get {
                    if (instance == null) { instance = new GlAcctEqualsMppFunction(); }
                    return instance;
                }
            }
            #endregion
            #region Properties
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        // Made lazily, so the first read gets an empty dictionary.
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // The field starts as null, and this getter turns it into an empty string.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Event Firing
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast succeeds only for delegates of this class's InvokeEventHandler type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Event Argument Classes
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _AcctEquals;
                private int _AcctNumber;
                private bool _CheckOtherAccts;
                
                /// <summary>
                /// Convert.ChangeType throws if any of these slots is null, because bool and int
                /// are value types. AcctNumber is args[0] here but invokeList[1] in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _AcctEquals = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _AcctNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _CheckOtherAccts = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
            
                public virtual bool result {
                    get { return _AcctEquals; }
                    // A handler that sets this changes the shared return Argument as well as its
                    // own copy.
                    set { _AcctEquals = value; _returnValue.Value = value; }
                }
            
                public virtual int inParam1 {
                    get { return _AcctNumber; }
                }
            
                public virtual bool inParam2 {
                    get { return _CheckOtherAccts; }
                }
            }
            #endregion
            #region Invoke Methods
            public bool Invoke (FieldReadOnly<int> AcctNumber, FieldReadOnly<bool> CheckOtherAccts) {
                Argument[] invokeList;
                
                // For example, Invoke(1200, true) passes [false, 1200, true].
                invokeList = new Argument[3];
                Field<bool> AcctEquals = false;
                invokeList[0] = PrimitiveToArgument<bool>(AcctEquals);
                invokeList[1] = PrimitiveToArgument<int>(AcctNumber);
                invokeList[2] = PrimitiveToArgument<bool>(CheckOtherAccts);
                WrappedScript.Invoke(invokeList, InvokeOptions.None);
                // Only an unanchored field takes the script's value; the (bool) cast unboxes it
                // and needs a boxed bool in slot 0.
                if (AcctEquals.IsAnchored) {
                } else { AcctEquals.Value = (bool)invokeList[0].Value; }
                return AcctEquals;
            }
            #endregion
        }
    }
}
