/*
 * Makes the dictionary function MRP_First_PurchaseRecord callable from .NET through one shared
 * object. Invoke puts the boolean return slot first and ReqId, Item, RequiredDate and LineSeq
 * after it, runs the script, and returns the boolean the script left in slot 0. Event handlers
 * attached before or after the script see the same four inputs through InvokeEventArgs. Those
 * inputs are read-only, and a handler may only replace the return value.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class MrpFirstPurchaseRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance. The private constructor leaves
        /// that property as the only way to get one.
        /// </summary>
        private static MrpFirstPurchaseRecordFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MrpFirstPurchaseRecordFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the loaded dictionary on every read, not stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MRP_First_PurchaseRecord"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpFirstPurchaseRecordFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpFirstPurchaseRecordFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so callers never get null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns the text, so it stays an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Attached with AttachType.Before, while InvokeAfterOriginal uses AttachType.After.
        /// Removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The stored delegate is cast back to InvokeEventHandler, so a handler of another delegate
        /// type would fail here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The five-element array puts the return value in slot 0 and the inputs in slots 1 to 4.
        /// All inputs are read-only, so only the boolean is read back after the script runs.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RequiredDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
            args[1] = this.PrimitiveToArgument(ReqId);
            args[2] = this.PrimitiveToArgument(Item);
            args[3] = this.PrimitiveToArgument(RequiredDate);
            args[4] = this.PrimitiveToArgument(LineSeq);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored result keeps its own value. Otherwise the script's value in slot 0
            // replaces the initial false.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(args[0].Value));
            }
            return result;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _FirstRecord;

            private string _ReqId;

            private string _Item;

            private System.DateTime _RequiredDate;

            private int _LineSeq;
            
            /// <summary>
            /// Parameters start at index 0 because the return value comes separately, so args[3]
            /// here is LineSeq, which was slot 4 in Invoke. Convert.ChangeType throws on a value it
            /// cannot convert.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _FirstRecord = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _RequiredDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter also writes the shared return argument, which lets a handler override the
            /// returned boolean.
            /// </summary>
            public virtual bool result {
                get {
                    return _FirstRecord;
                }
                set {
                    _FirstRecord = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return _RequiredDate;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return _LineSeq;
                }
            }
        }
    }
}
