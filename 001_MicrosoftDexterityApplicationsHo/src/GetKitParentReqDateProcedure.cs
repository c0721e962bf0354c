namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Stored procedure
    /// </summary>
    public class GetKitParentReqDateProcedure : ProcedureBase {
        
        private static GetKitParentReqDateProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private GetKitParentReqDateProcedure() { }
        
        /// <summary>
        /// The procedure as it appears in the dictionary
        /// </summary>
        protected override Script WrappedScript {
            // The lookup is by exact dictionary name; a mismatch breaks both overloads and every
            // hook.
            get { return root.Dictionary.Procedures["Get_Kit_Parent_ReqDate"]; }
        }
        
        [System.CLSCompliant(false)]
        // Underscore needed until we change Microsoft.Dexterity.Bridge.dll to not look up by class name
        /// <summary>
        /// Access the singleton instance of the class
        /// </summary>
        public static GetKitParentReqDateProcedure _Instance {
            // Lazy creation without a lock; concurrent first access may build more than one
            // instance.
            get {
                if ((instance == null)) {
                    instance = new GetKitParentReqDateProcedure();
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
        /// <param name="SopNumber">An input parameter for the stored procedure</param>
        /// <param name="SopType">An input parameter for the stored procedure</param>
        /// <param name="LineSeq">An input parameter for the stored procedure</param>
        /// <param name="ReqDate">An input/output parameter for the stored procedure</param>
        public void Invoke(FieldReadOnly<string> SopNumber, FieldReadOnly<short> SopType, FieldReadOnly<int> LineSeq, ref Field<System.DateTime> ReqDate) {
            // The first three slots are input only; slot 3 is the in/out required date, and it is
            // the only slot read back after the call.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(SopNumber);
            args[1] = PrimitiveToArgument(SopType);
            args[2] = PrimitiveToArgument(LineSeq);
            args[3] = PrimitiveToArgument(ReqDate);
            WrappedScript.Invoke(args);
            // An anchored field is bound directly to the procedure's value, so only an unanchored
            // one needs the result copied from the argument.
            if ((ReqDate.IsAnchored != true)) {
                ReqDate.Value = ((System.DateTime)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values: it wraps each in a field, calls the field version, then
        /// writes the returned date back to the caller's variable.
        /// </summary>
        public void Invoke(string SopNumber, short SopType, int LineSeq, ref System.DateTime ReqDate) {
            FieldReadOnly<string> tempSopNumber = SopNumber;
            FieldReadOnly<short> tempSopType = SopType;
            FieldReadOnly<int> tempLineSeq = LineSeq;
            Field<System.DateTime> tempReqDate = ReqDate;
            this.Invoke(tempSopNumber, tempSopType, tempLineSeq, ref tempReqDate);
            // Without this copy the caller's ReqDate would keep its input value, because the
            // result lands only in the temporary field.
            ReqDate = tempReqDate;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This class provides a very efficient way for external code to interact with a stored procedure
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _SopNumber;
            private short _SopType;
            private int _LineSeq;
            private System.DateTime _ReqDate;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Converted once here; of these fields only _ReqDate can change later, through the
                // setter.
                this._SopNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._SopType = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                this._LineSeq = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                this._ReqDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
            }
            
            public virtual string inParam1 {
                get {
                    return this._SopNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._SopType;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._LineSeq;
                }
            }
            
            /// <summary>
            /// Setting this writes to both the cached field and the shared argument, so a before
            /// handler can change the date the procedure receives.
            /// </summary>
            public virtual System.DateTime inoutParam4 {
                get {
                    return this._ReqDate;
                }
                set {
                    this._ReqDate = value;
                    // Index 3 must stay in step with the slot used in Invoke.
                    this._arguments[3].Value = value;
                }
            }
        }
    }
}
