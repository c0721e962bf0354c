namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Stored procedure
    /// </summary>
    public class TestScriptProcedure : ProcedureBase {
        
        private static TestScriptProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private TestScriptProcedure() { }
        
        /// <summary>
        /// The procedure as it appears in the dictionary
        /// </summary>
        protected override Script WrappedScript {
            // The lookup is by exact dictionary name; renaming this breaks calls and hooks.
            get { return root.Dictionary.Procedures["Test_Script"]; }
        }
        
        [System.CLSCompliant(false)]
        // Underscore needed until we change Microsoft.Dexterity.Bridge.dll to not look up by class name
        /// <summary>
        /// Access the singleton instance of the class
        /// </summary>
        public static TestScriptProcedure _Instance {
            // Lazy creation without a lock; concurrent first access may build more than one
            // instance.
            get {
                if ((instance == null)) {
                    instance = new TestScriptProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// For external use, a dictionary to store user properties
        /// </summary>
        /// <value>The user properties Dictionary object</value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and shared through the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation saved for the procedure
        /// </summary>
        public string Documentation {
            get {
                // Never null; an unset value reads as an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// An event that client code can use to be called instead of the invoke method before the stored procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// An event that client code can use to be called instead of the invoke method after the stored procedure is called
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Handler for the external call to invoke the external stored procedure
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast requires the stored handler to be this class's InvokeEventHandler.
            InvokeEventHandler max = (InvokeEventHandler)handler;
            max(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Call to execute the Stored Procedure
        /// </summary>
        /// <param name="CpntQty">An input parameter for the stored procedure</param>
        /// <param name="QtyTotal">An input parameter for the stored procedure</param>
        /// <param name="Mf">An input parameter for the stored procedure</param>
        /// <param name="DivideBy">An input parameter for the stored procedure</param>
        public void Invoke(FieldReadOnly<decimal> CpntQty, FieldReadOnly<decimal> QtyTotal, FieldReadOnly<decimal> Mf, FieldReadOnly<decimal> DivideBy) {
            // All four decimals are input only and go in procedure order: component quantity,
            // quantity total, Mf, DivideBy. Nothing is read back, so the call returns no value to
            // the caller.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(CpntQty);
            args[1] = PrimitiveToArgument(QtyTotal);
            args[2] = PrimitiveToArgument(Mf);
            args[3] = PrimitiveToArgument(DivideBy);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This class provides a very efficient way for external code to interact with a stored procedure
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private decimal _CpntQty;
            private decimal _QtyTotal;
            private decimal _Mf;
            private decimal _DivideBy;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Converted to decimal once here, so handlers see the values as they were when the
                // hook fired.
                this._CpntQty = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
                this._QtyTotal = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
                this._Mf = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
                this._DivideBy = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
            }
            
            /// <summary>
            /// Positional access: inParam1 is the component quantity and inParam4 the DivideBy
            /// value.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return this._CpntQty;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return this._QtyTotal;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._Mf;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._DivideBy;
                }
            }
        }
    }
}
