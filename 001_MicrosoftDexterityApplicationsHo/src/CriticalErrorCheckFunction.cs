/*
 * Exposes the dictionary function CriticalErrorCheck to .NET code as one shared object. Invoke
 * takes an error id and a document number and places them after a boolean result slot in a
 * three-element argument array. It runs the script and returns the boolean left in slot 0.
 * Handlers on the before and after events receive an InvokeEventArgs that holds the result and
 * both inputs, and they may replace the result through its setter.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CriticalErrorCheckFunction : FunctionBase {
        
        /// <summary>
        /// Created lazily on the first read of _Instance and reused afterward; the private
        /// constructor means no other instance is made here.
        /// </summary>
        private static CriticalErrorCheckFunction instance;
        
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
        
        private CriticalErrorCheckFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by this exact name on every read, so a name mismatch
                // fails at call time, not at construction.
                return root.Dictionary.Functions["CriticalErrorCheck"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static CriticalErrorCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new CriticalErrorCheckFunction();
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
        
        public bool Invoke(FieldReadOnly<int> ErrorId, FieldReadOnly<string> DocNum) {
            Argument[] args = new Argument[3];
            // Slot 0 is the result; it starts as false, and the script's value replaces it below
            // unless the field is anchored.
            Field<bool> CriticalErrors = false;
            args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(CriticalErrors)));
            // Slot order decides which script parameter each value binds to: result in 0, ErrorId
            // in 1, DocNum in 2. Reordering these lines changes the call.
            args[1] = PrimitiveToArgument(ErrorId);
            args[2] = PrimitiveToArgument(DocNum);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is copied back from args[0] only when the field is not anchored; an
            // anchored field keeps its own value.
            if ((CriticalErrors.IsAnchored == false)) {
                CriticalErrors.Value = ((bool)(args[0].Value));
            }
            return ((bool)(CriticalErrors));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _CriticalErrors;
            
            private int _ErrorId;
            
            private string _DocNum;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _CriticalErrors = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Indexing here is one lower than in Invoke, because the result comes from
                // returnValue. args[0] is ErrorId and args[1] is DocNum. Convert.ChangeType throws
                // if a value cannot become the target type, while a null DocNum stays null.
                _ErrorId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _DocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return _CriticalErrors;
                }
                set {
                    _CriticalErrors = value;
                    // The value is stored both here and in the return argument, so the change is
                    // not limited to this event object.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Only a getter is given, so a handler can read ErrorId but cannot change it through
            /// this object; the same holds for inParam2.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return _ErrorId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _DocNum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
