/*
 * Lets managed code call the dictionary procedure Issue_Change_MPP_Qtys and hook handlers before
 * or after it. Invoke packs a document number, a sequence number, a new and an old quantity and a
 * new date into a five-slot array and runs the script. Every parameter is input only, so nothing
 * is copied back and there is no plain-value overload. A lazily created single instance, a lookup
 * by name, and two events share the pattern of the other procedure classes here, and
 * InvokeEventArgs gives handlers read-only access to the five inputs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class IssueChangeMppQtysProcedure : ProcedureBase {
        
        private static IssueChangeMppQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private IssueChangeMppQtysProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every read instead of being stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Issue_Change_MPP_Qtys"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IssueChangeMppQtysProcedure _Instance {
            get {
                // The first read creates the instance, and later reads return the same object.
                if ((instance == null)) {
                    instance = new IssueChangeMppQtysProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and kept, so entries added to it
                // persist.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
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
        
        /// <summary>
        /// Handlers added here are registered to run before the script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered to run after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A fresh InvokeEventArgs is built for each handler call from the arguments the base class
        /// supplies.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The slot order must match the script's parameters: DocNum 0, SeqNum 1, NewQty 2,
        /// OldQtyIn 3, NewReqDate 4. The array is not read after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<decimal> NewQty, FieldReadOnly<decimal> OldQtyIn, FieldReadOnly<System.DateTime> NewReqDate) {
            Argument[] args = new Argument[5];
            args[0] = base.PrimitiveToArgument<string>(DocNum);
            args[1] = base.PrimitiveToArgument<int>(SeqNum);
            args[2] = base.PrimitiveToArgument<decimal>(NewQty);
            args[3] = base.PrimitiveToArgument<decimal>(OldQtyIn);
            args[4] = base.PrimitiveToArgument<System.DateTime>(NewReqDate);
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// None of its properties has a setter, so through this class a handler can read the
        /// arguments but not change them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private int _SeqNum;
            
            private decimal _NewQty;
            
            private decimal _OldQtyIn;
            
            private System.DateTime _NewReqDate;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // inParamN reads slot N minus one. For example, inParam2 is args[1] converted to
                // int.
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _NewQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _OldQtyIn = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _NewReqDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._NewQty;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._OldQtyIn;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._NewReqDate;
                }
            }
        }
    }
}
