/*
 * Lets .NET code call the dictionary function Get_FG_UofM and hook into its calls. One lazily
 * created instance, reached through _Instance, holds the wrapper. Invoke packs an empty result
 * slot and the four inputs into an Argument array, runs the script that WrappedScript looks up,
 * and returns what the script left in the result slot. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. The base later passes each handler to
 * FireInvokeEvent, which calls it with an InvokeEventArgs built from the call's arguments and
 * return value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class GetFgUofMFunction : FunctionBase {
            #region Singleton Interface
            /// <summary>
            /// The only wrapper object, made on the first read of _Instance; the private
            /// constructor leaves no other way to create one.
            /// </summary>
            private static GetFgUofMFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Adding a handler registers it as AttachType.Before. Removing one passes only the
            /// delegate and no attach type, in this event and in the After event alike.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion
            #region Wrapper Methods
            private GetFgUofMFunction() {
            }
            protected override Script WrappedScript {
                // The script is looked up by name on every read; nothing is cached here.
                get { return root.Dictionary.Functions["Get_FG_UofM"]; }
            }
            [CLSCompliant(false)]
            public static GetFgUofMFunction _Instance {
                get {
                    if (instance == null) { instance = new GetFgUofMFunction(); }
                    return instance;
                }
            }
            #endregion
            #region Properties
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made on first read, so callers get a non-null dictionary that starts empty.
                    if (userProperties == null) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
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
            #endregion
            #region Event Firing
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast holds only for delegates of this class's InvokeEventHandler type, the
                // type the event accessors register; any other delegate type throws
                // InvalidCastException.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Event Argument Classes
            public class InvokeEventArgs : FunctionEventArgs {
                private string _UofM;
                private string _Item;
                private string _WoNum;
                private int _WoSeqNum;
                private decimal _MppSeqNum;
                
                /// <summary>
                /// In args, Item is at args[0], and the result comes separately as returnValue;
                /// Invoke instead keeps the result in slot 0. Convert.ChangeType turns a null
                /// string slot into null, but a null int or decimal slot throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _UofM = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _WoSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _MppSeqNum = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                }
            
                public virtual string result {
                    get { return _UofM; }
                    // The setter writes both the cached copy and the underlying return Argument,
                    // so a handler's change reaches the shared return argument.
                    set { _UofM = value; _returnValue.Value = value; }
                }
            
                public virtual string inParam1 {
                    get { return _Item; }
                }
            
                public virtual string inParam2 {
                    get { return _WoNum; }
                }
            
                public virtual int inParam3 {
                    get { return _WoSeqNum; }
                }
            
                public virtual decimal inParam4 {
                    get { return _MppSeqNum; }
                }
            }
            #endregion
            #region Invoke Methods
            public string Invoke (FieldReadOnly<string> Item, FieldReadOnly<string> WoNum, FieldReadOnly<int> WoSeqNum, FieldReadOnly<decimal> MppSeqNum) {
                Argument[] invokeList;
                
                // Slot 0 holds the result and slots 1 to 4 hold the inputs in parameter order. For
                // example, Invoke("A", "W", 3, 1.5m) passes [null, "A", "W", 3, 1.5].
                invokeList = new Argument[5];
                Field<string> UofM = (string)null;
                invokeList[0] = PrimitiveToArgument<string>(UofM);
                invokeList[1] = PrimitiveToArgument<string>(Item);
                invokeList[2] = PrimitiveToArgument<string>(WoNum);
                invokeList[3] = PrimitiveToArgument<int>(WoSeqNum);
                invokeList[4] = PrimitiveToArgument<decimal>(MppSeqNum);
                WrappedScript.Invoke(invokeList, InvokeOptions.None);
                // An anchored result field is left as it is. Otherwise the value the script left
                // in slot 0 is cast back to string and stored, then converted implicitly on
                // return.
                if (UofM.IsAnchored) {
                } else { UofM.Value = (string)invokeList[0].Value; }
                return UofM;
            }
            #endregion
        }
    }
}
