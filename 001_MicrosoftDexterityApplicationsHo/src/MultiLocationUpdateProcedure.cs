namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Multiple Location Component Update procedure wrapper.
    /// </summary>
    public class MultiLocationUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created on first read of _Instance and reused for every later read, so handlers attached
        /// through either event stay on this one object.
        /// </summary>
        private static MultiLocationUpdateProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Private so that _Instance is the only way to obtain a wrapper.
        /// </summary>
        private MultiLocationUpdateProcedure() {
        }
        /// <summary>
        /// Gets the original script wrapped by this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; the key must match the procedure name in the
                // dictionary exactly.
                return root.Dictionary.Procedures["MultiLocation_Update"];
            }
        }
        /// <summary>
        /// Gets an instance of the procedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MultiLocationUpdateProcedure _Instance {
            get {
                // Lazy creation: the first caller builds the wrapper and every later caller gets
                // that same object.
                if ((instance == null)) {
                    instance = new MultiLocationUpdateProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets the user properties dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first use, so this property never returns null and callers may add
                // entries straight away.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets the documentation value for the procedure.
        /// </summary>
        public string Documentation {
            get {
                // An unset value reads as an empty string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Invokes the original procedure using the provided list of arguments.
        /// </summary>
        /// <param name="args">The list of arguments.</param>
        /// <param name="handler">Event handler delegate.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast only succeeds for handlers attached through InvokeBeforeOriginal or
            // InvokeAfterOriginal. A delegate of any other type would throw InvalidCastException
            // here.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets fresh event arguments read from the current argument array.
            invokeHandler(this, new InvokeEventArgs(args));
        }
        #region Public Methods
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> NewQty) {
            // The array size and slot order must match the procedure's parameter list.
            // InvokeEventArgs reads the same slots back by index, so both places must change
            // together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = this.PrimitiveToArgument<string>(WoNumber);
            args[1] = this.PrimitiveToArgument<string>(Cpnt);
            args[2] = this.PrimitiveToArgument<string>(Parent);
            args[3] = this.PrimitiveToArgument<string>(Location);
            args[4] = this.PrimitiveToArgument<int>(SeqNum);
            args[5] = this.PrimitiveToArgument<decimal>(NewQty);
            // Runs the procedure with the six arguments; handlers attached before or after the
            // original run around this call.
            this.WrappedScript.Invoke(args);
        }
        #endregion
        /// <summary>
        /// Event handler arguments for procedure Invoke.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// This event argument instance's inWoNumber.
            /// </summary>
            private string _WoNumber;
            /// <summary>
            /// This event argument instance's inCpnt.
            /// </summary>
            private string _Cpnt;
            /// <summary>
            /// This event argument instance's inParent.
            /// </summary>
            private string _Parent;
            /// <summary>
            /// This event argument instance's inLocation.
            /// </summary>
            private string _Location;
            /// <summary>
            /// This event argument instance's inSeqNum.
            /// </summary>
            private int _SeqNum;
            /// <summary>
            /// This event argument instance's inNewQty.
            /// </summary>
            private decimal _NewQty;
            /// <summary>
            /// Creates an instance of the event argument containing the argument values.
            /// </summary>
            /// <param name="args">The array of arguments passed to the procedure.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot indexes here mirror Invoke. A null value converts to a null string, but a
                // null in the int or decimal slots makes ChangeType throw.
                this._WoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // SeqNum and NewQty are value types, so a null or non-convertible value throws
                // instead of giving a default.
                this._SeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._NewQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
            }
            /// <summary>
            /// Gets the procedure Invoke's inWoNumber.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNumber;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inCpnt.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inParent.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inLocation.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inSeqNum.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return this._SeqNum;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inNewQty.
            /// </summary>
            public virtual decimal inParam6 {
                get {
                    return this._NewQty;
                }
            }
        }
        /// <summary>
        /// Represents the procedure Invoke's callback signature.
        /// </summary>
        /// <param name="sender">The instance of the original script class.</param>
        /// <param name="e">The procedure event arguments.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Executes before the original procedure Invoke.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Pre handlers run before the original procedure and see the arguments it is about
                // to receive.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not name Pre or Post, so this drops the handler whichever event
                // added it.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Executes after the original procedure Invoke.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Post handlers run after the original procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
