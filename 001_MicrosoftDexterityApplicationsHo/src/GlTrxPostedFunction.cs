/*
 * Wraps the dictionary function GL_Trx_Posted as one shared object reached through _Instance.
 * Invoke takes JournalNumber, AcctIndex, TrxDate, Debit, Credit, OrigDocNum and OrigCtrlNum and
 * places them after a return slot that starts as false. It then runs the script looked up by name
 * and returns the boolean the script leaves in that slot. Handlers attached through
 * InvokeBeforeOriginal and InvokeAfterOriginal receive an InvokeEventArgs snapshot of those seven
 * inputs and may replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class GlTrxPostedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance created lazily by _Instance.
        /// </summary>
        private static GlTrxPostedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; the After event below differs only in its attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so either event's remove detaches the handler the
                // same way.
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private GlTrxPostedFunction() {
        }
        
        /// <summary>
        /// Looked up by name in root.Dictionary.Functions on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GL_Trx_Posted"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlTrxPostedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlTrxPostedFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string when unset; nothing here sets other text.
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
        /// The cast throws InvalidCastException for any other delegate type; otherwise the handler
        /// is called with a fresh snapshot.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// All seven parameters are inputs; none is read back after the script runs, so only the
        /// boolean result flows out.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> JournalNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> AcctIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> TrxDate, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Debit, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Credit, Microsoft.Dexterity.Bridge.FieldReadOnly<string> OrigDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> OrigCtrlNum) {
            // Eight slots: slot 0 is the result and slots 1 to 7 follow the parameter order, so
            // Debit sits in slot 4 and Credit in slot 5.
            Microsoft.Dexterity.Bridge.Argument[] ARGUMENTS = new Microsoft.Dexterity.Bridge.Argument[8];
            Microsoft.Dexterity.Bridge.Field<bool> Posted = false;
            ARGUMENTS[0] = PrimitiveToArgument(Posted);
            ARGUMENTS[1] = PrimitiveToArgument(JournalNumber);
            ARGUMENTS[2] = PrimitiveToArgument(AcctIndex);
            ARGUMENTS[3] = PrimitiveToArgument(TrxDate);
            ARGUMENTS[4] = PrimitiveToArgument(Debit);
            ARGUMENTS[5] = PrimitiveToArgument(Credit);
            ARGUMENTS[6] = PrimitiveToArgument(OrigDocNum);
            ARGUMENTS[7] = PrimitiveToArgument(OrigCtrlNum);
            this.WrappedScript.Invoke(ARGUMENTS, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied out of slot 0 only if Posted is not anchored.
            if ((Posted.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(Posted)).Value = ((bool)(ARGUMENTS[0].Value));
            }
            return Posted;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Posted;
            
            private int _JournalNumber;
            
            private int _AcctIndex;
            
            private System.DateTime _TrxDate;
            
            private decimal _Debit;
            
            private decimal _Credit;
            
            private string _OrigDocNum;
            
            private string _OrigCtrlNum;
            
            /// <summary>
            /// args excludes the return slot, so JournalNumber is args[0] and OrigCtrlNum is
            /// args[6], each one below its slot in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Posted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._JournalNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._AcctIndex = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._TrxDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                // Debit and Credit are converted to decimal; a null here would make
                // Convert.ChangeType throw, while the string fields would simply become null.
                this._Debit = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._Credit = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._OrigDocNum = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._OrigCtrlNum = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting result writes through to the return argument as well as to the cached copy.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Posted;
                }
                set {
                    this._Posted = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inputs are read-only copies taken at construction.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._JournalNumber;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._AcctIndex;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return this._TrxDate;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._Debit;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._Credit;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._OrigDocNum;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._OrigCtrlNum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
