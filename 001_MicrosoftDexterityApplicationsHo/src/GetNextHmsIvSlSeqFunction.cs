/*
 * Wraps the dictionary function Get_Next_HMS_IV_SL_Seq as a single shared object. Invoke sends a
 * document number, a document type and a decimal line sequence, and returns the integer the script
 * places in the result slot. Before and after handlers get an InvokeEventArgs that exposes that
 * integer, which they can replace, and the three inputs, which they can only read. Every call goes
 * through WrappedScript, which resolves the function by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetNextHmsIvSlSeqFunction : FunctionBase {
        
        /// <summary>
        /// Lazily created singleton. The first read of _Instance builds it, and later reads return
        /// the same object.
        /// </summary>
        private static GetNextHmsIvSlSeqFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private GetNextHmsIvSlSeqFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is resolved by name from the function list each time the property
                // is read.
                return root.Dictionary.Functions["Get_Next_HMS_IV_SL_Seq"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static GetNextHmsIvSlSeqFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextHmsIvSlSeqFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<short> DocType, FieldReadOnly<decimal> LineSeq) {
            Argument[] args = new Argument[4];
            // The result slot starts at 0. For example, if the field is not anchored and the
            // script sets slot 0 to 5, Invoke returns 5.
            Field<int> SequnceNumber = 0;
            args[0] = PrimitiveToArgument(((FieldReadOnly<int>)(SequnceNumber)));
            // Inputs follow the result slot in a fixed order: DocNum in 1, DocType in 2, LineSeq
            // in 3. All four slots are filled before the script runs.
            args[1] = PrimitiveToArgument(DocNum);
            args[2] = PrimitiveToArgument(DocType);
            args[3] = PrimitiveToArgument(LineSeq);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy-back from args[0] happens only for a field that is not anchored.
            if ((SequnceNumber.IsAnchored == false)) {
                SequnceNumber.Value = ((int)(args[0].Value));
            }
            return ((int)(SequnceNumber));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private int _SequnceNumber;
            
            private string _DocNum;
            
            private short _DocType;
            
            private decimal _LineSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue, and the inputs from args starting at index
                // 0, one lower than in Invoke. Convert.ChangeType throws when a value does not
                // fit. For example, an int of 40000 converted to short for DocType raises
                // OverflowException.
                _SequnceNumber = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _DocType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _LineSeq = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
            }
            
            public virtual int result {
                get {
                    return _SequnceNumber;
                }
                set {
                    _SequnceNumber = value;
                    // Writes through to the return argument as well as to this object's field, so
                    // the change is not held only locally.
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _DocType;
                }
            }
            
            /// <summary>
            /// Read-only, like the other inputs; a handler sees LineSeq but has no setter for it.
            /// </summary>
            public virtual decimal inParam3 {
                get {
                    return _LineSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
