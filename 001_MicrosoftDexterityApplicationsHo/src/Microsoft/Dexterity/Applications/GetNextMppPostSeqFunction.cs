/*
 * Lets .NET code call the dictionary function Get_Next_MPP_PostSeq and attach handlers to its
 * calls. The seven inputs, the int result and every step are laid out exactly as in the
 * Get_Next_MPP_HistPostSeq wrapper above; only the script name differs. Callers reach the one
 * shared instance through _Instance and call Invoke. Invoke puts the result slot first, runs the
 * named script, and returns the int found in that slot afterward. The base class decides when to
 * call FireInvokeEvent for handlers on InvokeBeforeOriginal and InvokeAfterOriginal. Each such
 * handler gets an InvokeEventArgs that can read the inputs and overwrite the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class GetNextMppPostSeqFunction : FunctionBase {
            #region Singleton Interface
            /// <summary>
            /// Holds the single wrapper; it is filled on the first read of _Instance.
            /// </summary>
            private static GetNextMppPostSeqFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The base records this handler as AttachType.Before; AttachType.After is used for
                // InvokeAfterOriginal.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion
            #region Wrapper Methods
            private GetNextMppPostSeqFunction() {
            }
            protected override Script WrappedScript {
                // The name must match the dictionary's function entry, because the script is
                // fetched from root.Dictionary.Functions by that string.
                get { return root.Dictionary.Functions["Get_Next_MPP_PostSeq"]; }
            }
            [CLSCompliant(false)]
            public static GetNextMppPostSeqFunction _Instance {
                get {
                    // With no lock, the null check and the assignment are separate steps.
                    if (instance == null) { instance = new GetNextMppPostSeqFunction(); }
                    return instance;
                }
            }
            #endregion
            #region Properties
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Made on first use, so callers can add entries without checking for null
                    // first.
                    if (userProperties == null) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Reads return an empty string rather than null, since nothing else assigns
                    // the field.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Event Firing
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The delegate must be an InvokeEventHandler, the type the event accessors
                // register, or the cast throws.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Event Argument Classes
            public class InvokeEventArgs : FunctionEventArgs {
                private int _NextNumber;
                private string _DocNum;
                private string _Item;
                private string _Parent;
                private string _IvDocNum;
                private int _DocSeqNum;
                private int _WipSeq;
                private decimal _LineSeq;
                
                /// <summary>
                /// The result comes from returnValue, and the inputs come from args starting at
                /// index 0 (DocNum). Invoke stores the same inputs one index higher, after its
                /// result slot. Convert.ChangeType throws on a null in the int or decimal slots.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _NextNumber = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IvDocNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _DocSeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    _WipSeq = (int)Convert.ChangeType(args[5].Value, typeof(int));
                    _LineSeq = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                }
            
                public virtual int result {
                    get { return _NextNumber; }
                    // The setter updates the shared return Argument too, so the change does not
                    // stay only in this object.
                    set { _NextNumber = value; _returnValue.Value = value; }
                }
            
                public virtual string inParam1 {
                    get { return _DocNum; }
                }
            
                public virtual string inParam2 {
                    get { return _Item; }
                }
            
                public virtual string inParam3 {
                    get { return _Parent; }
                }
            
                public virtual string inParam4 {
                    get { return _IvDocNum; }
                }
            
                public virtual int inParam5 {
                    get { return _DocSeqNum; }
                }
            
                public virtual int inParam6 {
                    get { return _WipSeq; }
                }
            
                public virtual decimal inParam7 {
                    get { return _LineSeq; }
                }
            }
            #endregion
            #region Invoke Methods
            public int Invoke (FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> IvDocNum, FieldReadOnly<int> DocSeqNum, 
                FieldReadOnly<int> WipSeq, FieldReadOnly<decimal> LineSeq) {
                Argument[] invokeList;
                
                // Eight slots: 0 is the result. For example, Invoke("D", "I", "P", "V", 2, 5,
                // 1.0m) passes [0, "D", "I", "P", "V", 2, 5, 1.0].
                invokeList = new Argument[8];
                // The implicit conversion wraps 0 in a Field<int> that both seeds slot 0 and
                // receives the result.
                Field<int> NextNumber = 0;
                invokeList[0] = PrimitiveToArgument<int>(NextNumber);
                invokeList[1] = PrimitiveToArgument<string>(DocNum);
                invokeList[2] = PrimitiveToArgument<string>(Item);
                invokeList[3] = PrimitiveToArgument<string>(Parent);
                invokeList[4] = PrimitiveToArgument<string>(IvDocNum);
                invokeList[5] = PrimitiveToArgument<int>(DocSeqNum);
                invokeList[6] = PrimitiveToArgument<int>(WipSeq);
                invokeList[7] = PrimitiveToArgument<decimal>(LineSeq);
                WrappedScript.Invoke(invokeList, InvokeOptions.None);
                // An anchored field is left alone. Otherwise the value in slot 0 is unboxed as int
                // into the field, and the implicit conversion returns it.
                if (NextNumber.IsAnchored) {
                } else { NextNumber.Value = (int)invokeList[0].Value; }
                return NextNumber;
            }
            #endregion
        }
    }
}
