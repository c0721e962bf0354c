/*
 * Exposes the dictionary function SQL_MRP_CheckForPlndWOs to .NET code as one shared object.
 * Invoke passes a single Item string after the boolean return slot, runs the script, and returns
 * the boolean the script left in slot 0. Before and After handlers receive InvokeEventArgs, where
 * they can read Item and replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class SqlMrpCheckForPlndWOsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance. The private constructor leaves
        /// that property as the only way to get one.
        /// </summary>
        private static SqlMrpCheckForPlndWOsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SqlMrpCheckForPlndWOsFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the loaded dictionary on every read, not stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["SQL_MRP_CheckForPlndWOs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlMrpCheckForPlndWOsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlMrpCheckForPlndWOsFunction();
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
        /// The two-element array holds the return value in slot 0 and Item in slot 1. Only the
        /// boolean is read back after the script runs.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
            args[1] = this.PrimitiveToArgument(Item);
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
            
            private bool _ManualPlndWOs;

            private string _Item;
            
            /// <summary>
            /// Item is read from args[0] because the return value arrives separately, not from slot
            /// 1 as in Invoke. Convert.ChangeType throws if a value cannot convert.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _ManualPlndWOs = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter also writes the shared return argument, which is how a handler changes
            /// the returned boolean.
            /// </summary>
            public virtual bool result {
                get {
                    return _ManualPlndWOs;
                }
                set {
                    _ManualPlndWOs = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
        }
    }
}
