/*
 * Exposes the Post_Production_SL_Get_ReceiptSeq dictionary procedure through one shared wrapper
 * object. Item, Location and RecvDate go in as read-only slots 0 to 2. RcptSeq sits in slot 3 and
 * is read back after the wrapped script runs. The plain-value overload exposes RcptSeq as an out
 * parameter, so a caller need not supply a starting value. Event handlers see a converted snapshot
 * and can set only the receipt sequence.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PostProductionSlGetReceiptSeqProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper, created on the first read of _Instance and reused after that.
        /// </summary>
        private static PostProductionSlGetReceiptSeqProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. InvokeAfterOriginal registers
        /// with AttachType.After instead.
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
        
        private PostProductionSlGetReceiptSeqProcedure() {
        }
        
        /// <summary>
        /// The procedure is fetched by name on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Post_Production_SL_Get_ReceiptSeq"];
            }
        }

        [CLSCompliant(false)]
        public static PostProductionSlGetReceiptSeqProcedure _Instance {
            get {
                if ((PostProductionSlGetReceiptSeqProcedure.instance == null)) {
                    PostProductionSlGetReceiptSeqProcedure.instance = new PostProductionSlGetReceiptSeqProcedure();
                }
                return PostProductionSlGetReceiptSeqProcedure.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> user_properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = user_properties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Only this getter assigns documentation, so the result is always the empty string.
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
        /// Each handler gets a fresh InvokeEventArgs. The cast holds because both events accept
        /// only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            PostProductionSlGetReceiptSeqProcedure.InvokeEventHandler eventHandler = ((PostProductionSlGetReceiptSeqProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order is Item, Location, RecvDate, then RcptSeq at 3.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<System.DateTime> RecvDate, ref Field<int> RcptSeq) {
            Argument[] arguments = new Argument[4];
            arguments[0] = this.PrimitiveToArgument(Item);
            arguments[1] = this.PrimitiveToArgument(Location);
            arguments[2] = this.PrimitiveToArgument(RecvDate);
            // The field's current value is passed in as the starting value of slot 3.
            arguments[3] = this.PrimitiveToArgument(((FieldReadOnly<int>)(RcptSeq)));
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Slot 3 is unboxed as int, and the value is written back only when RcptSeq is not
            // anchored.
            if ((RcptSeq).IsAnchored == false) {
                RcptSeq.Value = ((int)(arguments[3].Value));
            }
        }
        
        /// <summary>
        /// Because RcptSeq is an out parameter here, its field starts at 0, and that is the value
        /// the script receives in slot 3. For example, if the script sets slot 3 to 4, the caller's
        /// RcptSeq comes back as 4.
        /// </summary>
        public void Invoke(string Item, string Location, System.DateTime RecvDate, out int RcptSeq) {
            FieldReadOnly<string> ItemField = Item;
            FieldReadOnly<string> LocationField = Location;
            FieldReadOnly<System.DateTime> RecvDateField = RecvDate;
            Field<int> RcptSeqField = 0;
            Invoke(ItemField, LocationField, RecvDateField, ref RcptSeqField);
            RcptSeq = ((int)(RcptSeqField));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _Location;
            
            private System.DateTime _RecvDate;
            
            private int _RcptSeq;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._RecvDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                this._RcptSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return this._RecvDate;
                }
            }
            
            /// <summary>
            /// This is the only settable property. It updates both the snapshot and _arguments[3],
            /// so a sequence chosen by a handler reaches the argument array.
            /// </summary>
            public virtual int outParam4 {
                get {
                    return this._RcptSeq;
                }
                set {
                    this._RcptSeq = value;
                    _arguments[3].Value = value;
                }
            }
        }

        /// <summary>
        /// The sender is the wrapper instance that FireInvokeEvent passes to each handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
