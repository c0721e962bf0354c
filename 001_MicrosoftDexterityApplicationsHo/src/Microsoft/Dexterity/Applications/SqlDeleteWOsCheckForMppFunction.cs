/*
 * Lets .NET code call the dictionary function SQL_Delete_WOs_CheckForMPP, which takes a string, an
 * int and an optional string and returns a bool, and lets it attach handlers to that call. Callers
 * use the one instance from _Instance. Invoke places a false result slot ahead of the three
 * inputs, runs the named script, and returns the bool left in that slot. The events register
 * handlers with the base class. When the base calls back through FireInvokeEvent, each handler
 * receives an InvokeEventArgs that exposes the inputs and can replace the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class SqlDeleteWOsCheckForMppFunction : FunctionBase {
            #region Singleton Interface
            /// <summary>
            /// Assigned by the first read of _Instance; the private constructor blocks every other
            /// way of creating one.
            /// </summary>
            private static SqlDeleteWOsCheckForMppFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers are stored by the base under AttachType.Before; removal passes only the
                // delegate.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion
            #region Wrapper Methods
            private SqlDeleteWOsCheckForMppFunction() {
            }
            protected override Script WrappedScript {
                // Resolved by this exact name from root.Dictionary.Functions on every read.
                get { return root.Dictionary.Functions["SQL_Delete_WOs_CheckForMPP"]; }
            }
            [CLSCompliant(false)]
            public static SqlDeleteWOsCheckForMppFunction _Instance {
                get {
                    if (instance == null) { instance = new SqlDeleteWOsCheckForMppFunction(); }
                    return instance;
                }
            }
            #endregion
            #region Properties
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first access, so the returned dictionary is never null.
                    if (userProperties == null) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // A null field becomes an empty string here; no other code sets it.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Event Firing
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The handler must be an InvokeEventHandler, or the cast throws
                // InvalidCastException.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Event Argument Classes
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _PostedToWip;
                private string _DocNum;
                private int _DocSeqNum;
                private string _Item;
                
                /// <summary>
                /// The inputs start at args[0] (DocNum), and the result arrives as returnValue.
                /// Convert.ChangeType throws on a null bool or int slot but yields null for a null
                /// string slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _PostedToWip = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _DocSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _Item = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
            
                public virtual bool result {
                    get { return _PostedToWip; }
                    // Updates the shared return Argument along with the cached copy, so the
                    // handler's value is what that argument holds.
                    set { _PostedToWip = value; _returnValue.Value = value; }
                }
            
                public virtual string inParam1 {
                    get { return _DocNum; }
                }
            
                public virtual int inParam2 {
                    get { return _DocSeqNum; }
                }
            
                /// <summary>
                /// Reads the optional third input; it holds whatever reached that slot, including
                /// the value used when the caller left Item out.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get { return _Item; }
                }
            }
            #endregion
            #region Invoke Methods
            /// <summary>
            /// OptionalAttribute without a default lets C# callers omit Item; the compiler then
            /// passes the default value of FieldReadOnly&lt;string&gt;.
            /// </summary>
            public bool Invoke (FieldReadOnly<string> DocNum, FieldReadOnly<int> DocSeqNum, [Optional]FieldReadOnly<string> Item) {
                Argument[] invokeList;
                
                // Slot 0 holds the result. For example, Invoke("D", 4) passes [false, "D", 4, and
                // the default for Item].
                invokeList = new Argument[4];
                Field<bool> PostedToWip = false;
                invokeList[0] = PrimitiveToArgument<bool>(PostedToWip);
                invokeList[1] = PrimitiveToArgument<string>(DocNum);
                invokeList[2] = PrimitiveToArgument<int>(DocSeqNum);
                invokeList[3] = PrimitiveToArgument<string>(Item);
                WrappedScript.Invoke(invokeList, InvokeOptions.None);
                // An anchored field keeps its value. Otherwise slot 0 is unboxed as bool into it,
                // and the implicit conversion returns it.
                if (PostedToWip.IsAnchored) {
                } else { PostedToWip.Value = (bool)invokeList[0].Value; }
                return PostedToWip;
            }
            #endregion
        }
    }
}
