namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// This class provides support for invoking the Dynamics GP "MRP_Get_Next_Intele_SeqNum" procedure.
    /// For more information on using this class, search for "WrappedProcedure" in the Dexterity Bridge help file.
    /// </summary>
    public class MrpGetNextInteleSeqNumProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// An instance of the MrpGetNextInteleSeqNumProcedure class.
        /// </summary>
        private static MrpGetNextInteleSeqNumProcedure instance;
        
        /// <summary>
        /// Temporary holder for a dictionary of user-defined properties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Temporary storage for the procedure documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the BeforeOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers may change inoutParam2 ahead of the procedure running.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the AfterOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the sequence number the procedure produced.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="MrpGetNextInteleSeqNumProcedure"/> class from being created.
        /// </summary>
        private MrpGetNextInteleSeqNumProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact dictionary name.
                return root.Dictionary.Procedures["MRP_Get_Next_Intele_SeqNum"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="MrpGetNextInteleSeqNumProcedure"/> class using lazy loading.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpGetNextInteleSeqNumProcedure _Instance {
            get {
                // Lazy, unlocked creation of the single shared instance.
                if ((instance == null)) {
                    instance = new MrpGetNextInteleSeqNumProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read so that this getter never returns null.
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation from the procedure.
        /// </summary>
        public string Documentation {
            get {
                // Never filled here, so the value is always an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="handler">The handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast relies on the base class only passing handlers added through the events
            // above.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls MRP_Get_Next_Intele_SeqNum().
        /// </summary>
        /// <param name="PoNum">PoNum.</param>
        /// <param name="SeqNum">SeqNum.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNum, ref Microsoft.Dexterity.Bridge.Field<decimal> SeqNum) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(PoNum);
            // SeqNum is passed both in and out; the next number comes back in args[1].
            args[1] = this.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only unanchored fields need the result copied back, because anchored ones already
            // share the procedure's storage.
            if ((!(SeqNum.IsAnchored))) {
                // The cast expects the returned argument value to be a boxed decimal.
                SeqNum.Value = ((decimal)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Calls MRP_Get_Next_Intele_SeqNum().
        /// </summary>
        /// <param name="PoNum">PoNum.</param>
        /// <param name="SeqNum">SeqNum.</param>
        public void Invoke(string PoNum, ref decimal SeqNum) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _PoNum = PoNum;
            // The implicit conversion makes an unanchored field, so the result is taken from
            // args[1] and copied out below.
            Microsoft.Dexterity.Bridge.Field<decimal> _SeqNum = SeqNum;
            this.Invoke(_PoNum, ref _SeqNum);
            SeqNum = _SeqNum;
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _PoNum;
            
            private decimal _SeqNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _PoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if the value cannot be converted to a decimal.
                _SeqNum = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Returns the parameter 'PoNum' as an instance of 'PoNum'.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _PoNum;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'SeqNum' as an instance of 'SeqNum'.
            /// </summary>
            public virtual decimal inoutParam2 {
                // Exposed as in-out because the procedure can return a value in this parameter.
                get {
                    return _SeqNum;
                }
                set {
                    // Also updates the live argument, so a handler's new value reaches the
                    // procedure and its caller.
                    _SeqNum = value;
                    _arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// A delegate for the Invoke eventhandler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
