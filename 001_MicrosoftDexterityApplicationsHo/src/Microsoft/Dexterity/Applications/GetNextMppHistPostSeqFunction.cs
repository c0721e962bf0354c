/*
 * Lets .NET code call the dictionary function Get_Next_MPP_HistPostSeq, which takes seven inputs
 * and yields an int, and lets it attach handlers that run before or after that function. The class
 * keeps a single instance, created on demand through _Instance. Invoke builds an eight-slot
 * Argument array: the result comes first, seeded with 0, and the inputs follow. It runs the script
 * named by WrappedScript and reads the number back from the first slot. For registered handlers,
 * the base class calls FireInvokeEvent, which wraps the raw arguments in an InvokeEventArgs. That
 * object exposes the inputs as inParam1 to inParam7 and the number as a writable result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class GetNextMppHistPostSeqFunction : FunctionBase {
            #region Singleton Interface
            /// <summary>
            /// Set once, by the first read of _Instance; nothing in this class clears it.
            /// </summary>
            private static GetNextMppHistPostSeqFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion
            #region Events
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base as AttachType.Before. Removal hands the base
                // only the delegate.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            #endregion
            #region Wrapper Methods
            private GetNextMppHistPostSeqFunction() {
            }
            protected override Script WrappedScript {
                // Looked up anew on each access by the exact dictionary name; the base class uses
                // it for the call itself.
                get { return root.Dictionary.Functions["Get_Next_MPP_HistPostSeq"]; }
            }
            [CLSCompliant(false)]
            public static GetNextMppHistPostSeqFunction _Instance {
                get {
                    // The first caller creates the object and every later caller gets that same
                    // one.
                    if (instance == null) { instance = new GetNextMppHistPostSeqFunction(); }
                    return instance;
                }
            }
            #endregion
            #region Properties
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Filled in lazily, so this property never returns null.
                    if (userProperties == null) {
                        Dictionary<string, string> newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Starts as null and becomes an empty string on first read; no code here sets
                    // other text.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Event Firing
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Each handler call gets a new InvokeEventArgs built from the same args and
                // returnValue.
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
                /// args is indexed from the first input, one lower than invokeList in Invoke. For
                /// example, DocSeqNum sits at invokeList[5] but at args[4]. A null in any int or
                /// decimal slot makes Convert.ChangeType throw; string slots accept null.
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
                    // Writes through to the return Argument as well as the cached field, so a
                    // handler can replace the number the call yields.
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
                
                // One slot for the result plus one for each of the seven inputs.
                invokeList = new Argument[8];
                // Seeded with 0 so that slot 0 holds an int before the script runs.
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
                // When the field is not anchored, the script's value in slot 0 is copied in. The
                // (int) cast unboxes it, so it needs a boxed int there.
                if (NextNumber.IsAnchored) {
                } else { NextNumber.Value = (int)invokeList[0].Value; }
                return NextNumber;
            }
            #endregion
        }
    }
}
