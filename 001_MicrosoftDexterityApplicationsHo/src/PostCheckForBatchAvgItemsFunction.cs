/*
 * Wraps a dictionary function that takes a BatchId string and returns a bool. Managed code calls
 * it through the shared _Instance. Invoke places a bool result slot before the BatchId argument,
 * runs the script named in WrappedScript, and reads the bool back from the first slot. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal receive, through FireInvokeEvent, an InvokeEventArgs
 * carrying the BatchId and the result. The result is settable.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PostCheckForBatchAvgItemsFunction : FunctionBase {
        
        /// <summary>
        /// Single instance for the whole process, built on first access to _Instance; the private
        /// constructor prevents others from outside this class.
        /// </summary>
        private static PostCheckForBatchAvgItemsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private String documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before here and AttachType.After in the next event;
        /// removal identifies the handler by the delegate alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private PostCheckForBatchAvgItemsFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name in the inherited root dictionary's function collection on each
                // read.
                return root.Dictionary.Functions["Post_Check_For_Batch_AvgItems"];
            }
        }
        
        [CLSCompliant(false)]
        public static PostCheckForBatchAvgItemsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostCheckForBatchAvgItemsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and reused afterwards, so the dictionary lives as long as
        /// the shared instance.
        /// </summary>
        public Dictionary<String, String> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<String, String> _up = new Dictionary<String, String>();
                    userProperties = _up;
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and calls it with this instance as
        /// sender and a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<String> BatchId) {
            Argument[] _args = new Argument[2];
            // The result field starts as false and sits at index 0, ahead of BatchId at index 1.
            Field<bool> _AnyAvgItems = false;
            _args[0] = this.PrimitiveToArgument(_AnyAvgItems);
            _args[1] = this.PrimitiveToArgument(BatchId);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The value returned by the script replaces the field's value only when IsAnchored is
            // false; an anchored field is returned with the value it already had.
            if ((_AnyAvgItems.IsAnchored == false)) {
                _AnyAvgItems.Value = ((bool)(_args[0].Value));
            }
            return _AnyAvgItems;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _AnyAvgItems;
            
            private string _BatchId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Converts returnValue to bool for the result, and reads BatchId from args[0], the
                // first parameter in the handler's argument list.
                this._AnyAvgItems = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._AnyAvgItems;
                }
                set {
                    // Writes to both the cached field and the inherited _returnValue argument, so
                    // the new result is not just local to this object.
                    this._AnyAvgItems = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._BatchId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
