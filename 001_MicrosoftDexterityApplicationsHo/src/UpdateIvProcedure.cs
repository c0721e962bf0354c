/*
 * Exposes a procedure that takes a from and a to string as one shared object. Invoke packs the two
 * values into positions 0 and 1 and runs the script found by WrappedScript. Handlers attached
 * before or after it get InvokeEventArgs, which reads the same two positions back.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class UpdateIvProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the object handed out by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static UpdateIvProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Before and After differ only in the AttachType passed when a handler is added.
        /// </summary>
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
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private UpdateIvProcedure() {
        }
        
        /// <summary>
        /// Looked up by name on every read, so each Invoke repeats the lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Update_IV"];
            }
        }
        
        /// <summary>
        /// Created on the first read and returned unchanged on every later read.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static UpdateIvProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new UpdateIvProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read, then the same dictionary is returned each time.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Always returns the empty string, since the field is set to nothing else.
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
        /// Casts the stored delegate to this class's InvokeEventHandler; a delegate of another type
        /// makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// FromItem goes to position 0 and ToItem to position 1, matching inParam1 and inParam2 in
        /// InvokeEventArgs. Both are read-only, so nothing is copied back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem) {
            Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument<string>(FromItem);
            args[1] = this.PrimitiveToArgument<string>(ToItem);
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FromItem;
            
            private string _ToItem;
            
            /// <summary>
            /// A null value at either position becomes a null string rather than an exception.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _FromItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ToItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return _FromItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _ToItem;
                }
            }
        }
    }
}
