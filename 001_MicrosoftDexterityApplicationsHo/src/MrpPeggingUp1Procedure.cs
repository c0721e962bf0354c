/*
 * Wraps the dictionary procedure MRP_Pegging_Up1 so .NET code can run it with five typed inputs
 * and attach handlers at its Before and After points. Invoke fills an Argument array by position
 * and runs the script from WrappedScript. FireInvokeEvent rebuilds typed values from such an array
 * into an InvokeEventArgs and calls one handler with it. All use goes through the single instance
 * from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for MRP_Pegging_Up1
    /// </summary>
    public class MrpPeggingUp1Procedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance and returned on every later
        /// read.
        /// </summary>
        private static MrpPeggingUp1Procedure instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties and kept for later reads.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Resolved by name on each read rather than stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"MRP_Pegging_Up1"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MrpPeggingUp1Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpPeggingUp1Procedure();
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
        
        private MrpPeggingUp1Procedure() {
        }
        
        /// <summary>
        /// Handlers reach here as a plain Delegate. The cast is valid for those added through the
        /// two events, since both take InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Parameter order here is Item, Category, ReqId, unlike MrpPeggingProcedure, where ReqId
        /// comes before Category. The array positions must follow this procedure's own order, and
        /// InvokeEventArgs reads them back by the same indexes.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Category, FieldReadOnly<string> ReqId, FieldReadOnly<DateTime> RequiredDate, FieldReadOnly<int> SchedSeq) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[5];
            arguments[0] = PrimitiveToArgument<string>(Item);
            arguments[1] = PrimitiveToArgument<string>(Category);
            arguments[2] = PrimitiveToArgument<string>(ReqId);
            arguments[3] = PrimitiveToArgument<DateTime>(RequiredDate);
            arguments[4] = PrimitiveToArgument<int>(SchedSeq);
            // Every parameter is an input, so no value is read back after the call.
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to the invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;

            private string _Category;

            private string _ReqId;

            private DateTime _RequiredDate;

            private int _SchedSeq;
            
            /// <summary>
            /// A null at index 3 or 4 makes Convert.ChangeType throw, because DateTime and int
            /// cannot be null; the strings accept null as is.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Category = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _RequiredDate = ((DateTime)(System.Convert.ChangeType(args[3].Value, typeof(DateTime))));
                _SchedSeq = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// Numbered by position, not by name: here inParam2 is Category and inParam3 is ReqId.
            /// Handler code copied from the MRP_Pegging wrapper, where inParam2 is ReqId and
            /// inParam3 is DocNum, would read the wrong values.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }

            public virtual string inParam2 {
                get {
                    return _Category;
                }
            }

            public virtual string inParam3 {
                get {
                    return _ReqId;
                }
            }

            public virtual DateTime inParam4 {
                get {
                    return _RequiredDate;
                }
            }

            public virtual int inParam5 {
                get {
                    return _SchedSeq;
                }
            }
        }
        
        /// <summary>
        /// sender is the wrapper instance that FireInvokeEvent passes as this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// AttachType.Before ties the handler to the point before the wrapped script; the After
        /// event below differs only in its attach type.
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
