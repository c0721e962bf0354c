/*
 * Exposes the dictionary function WO_Links_CheckForDupSources to .NET code as a single shared
 * object. Invoke sends a source work order, a target work order and a target item as strings, and
 * returns the integer the script stores in the result slot. Handlers attached before or after the
 * call receive an InvokeEventArgs with that integer and the three strings. The integer can be
 * changed through its setter, and the strings can only be read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class WoLinksCheckForDupSourcesFunction : FunctionBase {
        
        /// <summary>
        /// Lazily created on the first read of _Instance; every later read returns this same
        /// object.
        /// </summary>
        private static WoLinksCheckForDupSourcesFunction instance;
        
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
        
        private WoLinksCheckForDupSourcesFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by this name on every read, not stored in a field.
                return root.Dictionary.Functions["WO_Links_CheckForDupSources"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static WoLinksCheckForDupSourcesFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new WoLinksCheckForDupSourcesFunction();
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
        
        public int Invoke(FieldReadOnly<string> SourceWo, FieldReadOnly<string> TargetWo, FieldReadOnly<string> TargetItem) {
            Argument[] args = new Argument[4];
            // Result slot, starting at 0. For example, if the field is not anchored and the script
            // sets slot 0 to 2, Invoke returns 2.
            Field<int> Count = 0;
            args[0] = PrimitiveToArgument(((FieldReadOnly<int>)(Count)));
            // Slot order matters: SourceWo in 1, TargetWo in 2, TargetItem in 3, each following
            // the result slot.
            args[1] = PrimitiveToArgument(SourceWo);
            args[2] = PrimitiveToArgument(TargetWo);
            args[3] = PrimitiveToArgument(TargetItem);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The value is copied back from args[0] only when the field is not anchored.
            if ((Count.IsAnchored == false)) {
                Count.Value = ((int)(args[0].Value));
            }
            return ((int)(Count));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private int _Count;
            
            private string _SourceWo;
            
            private string _TargetWo;
            
            private string _TargetItem;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The integer comes from returnValue, so the three strings are read from args[0]
                // to args[2], one index lower than in Invoke. Convert.ChangeType passes a null
                // string through as null.
                _Count = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                _SourceWo = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _TargetWo = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _TargetItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual int result {
                get {
                    return _Count;
                }
                set {
                    _Count = value;
                    // Setting the result updates the return argument as well, so the change is not
                    // kept only in this event object.
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _SourceWo;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _TargetWo;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _TargetItem;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
