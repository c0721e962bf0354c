/*
 * Wraps the dictionary procedure MRP_Pegging_Up2, which takes three string inputs, so .NET code
 * can run it and attach handlers before or after it. Invoke places Item, ReqId and ParentLink at
 * indexes 0 to 2 and runs the script. FireInvokeEvent reads those indexes back into an
 * InvokeEventArgs for one handler. A single shared instance from _Instance carries the events and
 * properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for MRP_Pegging_Up2
    /// </summary>
    public class MrpPeggingUp2Procedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then the same object, since this class never resets
        /// it.
        /// </summary>
        private static MrpPeggingUp2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Assigned only by Documentation, which replaces null with an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// A new lookup by name on each read; nothing is cached in this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"MRP_Pegging_Up2"];
            }
        }

        /// <summary>
        /// The private constructor leaves this getter as the only source of instances.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MrpPeggingUp2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpPeggingUp2Procedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties;
                    localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        private MrpPeggingUp2Procedure() {
        }
        
        /// <summary>
        /// Builds a fresh InvokeEventArgs for each handler call, so each handler gets its own
        /// converted strings.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Indexes 0, 1 and 2 must match the script's parameter order and the reads in
        /// InvokeEventArgs. All three are strings, so the compiler would not catch a swap.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ReqId, FieldReadOnly<string> ParentLink) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = PrimitiveToArgument<string>(Item);
            arguments[1] = PrimitiveToArgument<string>(ReqId);
            arguments[2] = PrimitiveToArgument<string>(ParentLink);
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to the invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;

            private string _ReqId;

            private string _ParentLink;
            
            /// <summary>
            /// Convert.ChangeType to string leaves a null value as null rather than throwing, so
            /// handlers may see null in any of the three properties.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ParentLink = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Read-only: a handler can inspect these inputs but cannot change them through this
            /// class.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }

            public virtual string inParam2 {
                get {
                    return _ReqId;
                }
            }

            public virtual string inParam3 {
                get {
                    return _ParentLink;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; e carries the three input strings.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Attached with AttachType.Before. Removal, as for InvokeAfterOriginal, goes through
        /// RemoveEventHandler with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
