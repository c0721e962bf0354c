/*
 * Lets .NET code run the dictionary procedure MRP_Pegging with seven typed values and attach
 * handlers at its Before and After points. Invoke packs the values into an Argument array in a
 * fixed order and runs the script that WrappedScript looks up by name. FireInvokeEvent turns such
 * an array back into an InvokeEventArgs, reading the same indexes, and passes it to a handler.
 * Callers share the single instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for MRP_Pegging
    /// </summary>
    public class MrpPeggingProcedure : ProcedureBase {
        
        /// <summary>
        /// The one instance handed out by _Instance; it stays null until that property is first
        /// read.
        /// </summary>
        private static MrpPeggingProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Nothing in this class assigns a text here, so Documentation only ever turns this field
        /// from null into an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Looked up by name on every read rather than cached, so each read reaches whatever the
        /// dictionary holds under MRP_Pegging.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"MRP_Pegging"];
            }
        }

        /// <summary>
        /// A leading underscore is not a CLS-compliant name, hence the attribute. Because the
        /// constructor is private, this getter is the only way to get an instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MrpPeggingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpPeggingProcedure();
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
        
        private MrpPeggingProcedure() {
        }
        
        /// <summary>
        /// The cast holds for handlers added through the two events below. The args are built
        /// before the handler runs, so a conversion failure in their constructor throws before the
        /// handler is called.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Indexes 0 to 6 must match the procedure's parameter order and the indexes
        /// InvokeEventArgs reads. Swapping two string arguments would still compile but would send
        /// each value to the wrong parameter.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ReqId, FieldReadOnly<string> DocNum, FieldReadOnly<string> Category, FieldReadOnly<DateTime> RequiredDate, FieldReadOnly<int> SchedSeq, FieldReadOnly<short> PegUpOrDown) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[7];
            arguments[0] = PrimitiveToArgument<string>(Item);
            arguments[1] = PrimitiveToArgument<string>(ReqId);
            arguments[2] = PrimitiveToArgument<string>(DocNum);
            arguments[3] = PrimitiveToArgument<string>(Category);
            arguments[4] = PrimitiveToArgument<DateTime>(RequiredDate);
            arguments[5] = PrimitiveToArgument<int>(SchedSeq);
            arguments[6] = PrimitiveToArgument<short>(PegUpOrDown);
            // All seven parameters are inputs, so nothing is read back from the array after the
            // script returns.
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to the invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;

            private string _ReqId;

            private string _DocNum;

            private string _Category;

            private DateTime _RequiredDate;

            private int _SchedSeq;

            private short _PegUpOrDown;
            
            /// <summary>
            /// Convert.ChangeType throws on a value it cannot convert. A null at index 4, 5 or 6
            /// also throws, since DateTime, int and short cannot hold null, while a null string
            /// stays null.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _DocNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Category = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _RequiredDate = ((DateTime)(System.Convert.ChangeType(args[4].Value, typeof(DateTime))));
                _SchedSeq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                _PegUpOrDown = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            /// <summary>
            /// The properties are numbered by argument position and copied when the args were
            /// built: inParam1 maps to index 0 (Item), and so on up to inParam7, index 6
            /// (PegUpOrDown).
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
                    return _DocNum;
                }
            }

            public virtual string inParam4 {
                get {
                    return _Category;
                }
            }

            public virtual DateTime inParam5 {
                get {
                    return _RequiredDate;
                }
            }

            public virtual int inParam6 {
                get {
                    return _SchedSeq;
                }
            }

            public virtual short inParam7 {
                get {
                    return _PegUpOrDown;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registered with AttachType.Before. Both events remove through the same call, which takes
        /// no attach type.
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
