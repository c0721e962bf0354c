/*
 * Wraps the Dexterity procedure "Auto_Process_Return_SLs", which takes fourteen parameters, behind
 * one shared instance reached via _Instance. The field overload of Invoke puts each parameter in
 * its own slot of a fourteen-slot argument array, in the procedure's order, runs the wrapped
 * script, and copies CriticalError back from slot 12. The plain-value overload wraps ordinary
 * strings, numbers, a DateTime and bools in Bridge fields, delegates to the field overload, and
 * writes CriticalError back to the caller's bool. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs whose properties inParam1 to inParam14 read slots 0
 * to 13, so slot numbers have to stay aligned in all three places.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>The Auto_Process_Return_SLs procedure.</summary>
    public class AutoProcessReturnSLsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance, null until the first read of _Instance.
        /// </summary>
        private static AutoProcessReturnSLsProcedure instance;

        /// <summary>
        /// Backing dictionary for UserProperties, created on its first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing store for Documentation; only the empty string is ever assigned in this class.
        /// </summary>
        private string documentation;

        /// <summary>Handles the InvokeBeforeOriginal event.</summary>
        public event AutoProcessReturnSLsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler to run before the procedure, via AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // No attach type is given on removal, so both events remove handlers through the
                // same inherited call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Handles the InvokeAfterOriginal event.</summary>
        public event AutoProcessReturnSLsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler to run after the procedure, via AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so _Instance is the only way to obtain an instance.
        /// </summary>
        private AutoProcessReturnSLsProcedure() {
        }
        
        /// <summary>Gets the script wrapped by the procedure.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is found by this exact name on every read, and each Invoke reads
                // it once.
                return root.Dictionary.Procedures["Auto_Process_Return_SLs"];
            }
        }
        
        /// <summary>Gets the singleton instance of the Auto_Process_Return_SLs procedure.</summary>
        [System.CLSCompliant(false)]
        public static AutoProcessReturnSLsProcedure _Instance {
            get {
                // Created on the first read, then the same object is returned each time.
                if ((instance == null)) {
                    instance = new AutoProcessReturnSLsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>Gets the user-defined properties.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read creates an empty dictionary that later reads return again, so
                // caller entries persist.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _Init = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _Init;
                }
                return this.userProperties;
            }
        }

        /// <summary>Gets the documentation for the procedure.</summary>
        public string Documentation {
            get {
                // Nothing else assigns this field, so the property yields an empty string rather
                // than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>Fires an InvokeEvent event.</summary>
        /// <param name="args">The invoke arguments.</param>
        /// <param name="handler">The handler beind notified.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The events of this class accept only InvokeEventHandler, so handlers registered
            // through them pass this cast.
            AutoProcessReturnSLsProcedure.InvokeEventHandler _Handler = ((AutoProcessReturnSLsProcedure.InvokeEventHandler)(handler));
            // Each handler call builds new event arguments, converting all fourteen slots again.
            _Handler(this, new AutoProcessReturnSLsProcedure.InvokeEventArgs(args));
        }

        /// <summary>Invokes the Auto_Process_Return_SLs procedure.</summary>
        /// <param name="DocNum">Input Param</param>
        /// <param name="ItemNumber">Input Param</param>
        /// <param name="ItemParent">Input Param</param>
        /// <param name="FgLocation">Input Param</param>
        /// <param name="SerialLotNumber">Input Param</param>
        /// <param name="DocSeqNum">Input Param</param>
        /// <param name="SlSeq">Input Param</param>
        /// <param name="WipSeq">Input Param</param>
        /// <param name="QtyToDisassemble">Input Param</param>
        /// <param name="DateRcvd">Input Param</param>
        /// <param name="DateSeq">Input Param</param>
        /// <param name="ErrorId">Input Param</param>
        /// <param name="CriticalError">InOut Param</param>
        /// <param name="AutoProcess">Input Param</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemParent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SerialLotNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SlSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToDisassemble, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateRcvd, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DateSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoProcess) {
            // Fourteen slots in the procedure's parameter order; CriticalError sits in slot 12 and
            // is read from there after the call, so inserting or moving a parameter means changing
            // that index and the InvokeEventArgs indexes too.
            Microsoft.Dexterity.Bridge.Argument[] _Arguments = new Microsoft.Dexterity.Bridge.Argument[14];
            _Arguments[0] = this.PrimitiveToArgument(DocNum);
            _Arguments[1] = this.PrimitiveToArgument(ItemNumber);
            _Arguments[2] = this.PrimitiveToArgument(ItemParent);
            _Arguments[3] = this.PrimitiveToArgument(FgLocation);
            _Arguments[4] = this.PrimitiveToArgument(SerialLotNumber);
            _Arguments[5] = this.PrimitiveToArgument(DocSeqNum);
            _Arguments[6] = this.PrimitiveToArgument(SlSeq);
            _Arguments[7] = this.PrimitiveToArgument(WipSeq);
            _Arguments[8] = this.PrimitiveToArgument(QtyToDisassemble);
            // DateRcvd is a DateTime, while DateSeq in the next slot is passed as a decimal, like
            // WipSeq.
            _Arguments[9] = this.PrimitiveToArgument(DateRcvd);
            _Arguments[10] = this.PrimitiveToArgument(DateSeq);
            _Arguments[11] = this.PrimitiveToArgument(ErrorId);
            // CriticalError is the only InOut parameter; every other slot holds input only.
            _Arguments[12] = this.PrimitiveToArgument(CriticalError);
            _Arguments[13] = this.PrimitiveToArgument(AutoProcess);
            // After this call, the CriticalError result is read from slot 12 of this same array.
            this.WrappedScript.Invoke(_Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value is copied back only when IsAnchored is false; for example, if slot 12
            // holds true after the call and the field is not anchored, CriticalError.Value becomes
            // true, while an anchored field is not assigned here.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(_Arguments[12].Value));
            }
        }

        /// <summary>Invokes the Auto_Process_Return_SLs procedure.</summary>
        /// <param name="DocNum">Input Param</param>
        /// <param name="ItemNumber">Input Param</param>
        /// <param name="ItemParent">Input Param</param>
        /// <param name="FgLocation">Input Param</param>
        /// <param name="SerialLotNumber">Input Param</param>
        /// <param name="DocSeqNum">Input Param</param>
        /// <param name="SlSeq">Input Param</param>
        /// <param name="WipSeq">Input Param</param>
        /// <param name="QtyToDisassemble">Input Param</param>
        /// <param name="DateRcvd">Input Param</param>
        /// <param name="DateSeq">Input Param</param>
        /// <param name="ErrorId">Input Param</param>
        /// <param name="CriticalError">InOut Param</param>
        /// <param name="AutoProcess">Input Param</param>
        public void Invoke(string DocNum, string ItemNumber, string ItemParent, string FgLocation, string SerialLotNumber, int DocSeqNum, int SlSeq, decimal WipSeq, decimal QtyToDisassemble, System.DateTime DateRcvd, decimal DateSeq, int ErrorId, ref bool CriticalError, bool AutoProcess) {
            // Each plain value becomes a Bridge field through implicit conversion, so this
            // overload only repackages its arguments for the field overload.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum_field = DocNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber_field = ItemNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemParent_field = ItemParent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgLocation_field = FgLocation;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SerialLotNumber_field = SerialLotNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum_field = DocSeqNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SlSeq_field = SlSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq_field = WipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToDisassemble_field = QtyToDisassemble;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateRcvd_field = DateRcvd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DateSeq_field = DateSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId_field = ErrorId;
            // CriticalError is wrapped in a writable Field<bool>, unlike the read-only wrappers
            // around the inputs, so the field overload can store the result in it.
            Microsoft.Dexterity.Bridge.Field<bool> CriticalError_field = CriticalError;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoProcess_field = AutoProcess;
            this.Invoke(DocNum_field, ItemNumber_field, ItemParent_field, FgLocation_field, SerialLotNumber_field, DocSeqNum_field, SlSeq_field, WipSeq_field, QtyToDisassemble_field, DateRcvd_field, DateSeq_field, ErrorId_field, ref CriticalError_field, AutoProcess_field);
            // The caller's bool receives the field's value after the call; for example, a false
            // passed in comes back true if the procedure set CriticalError.
            CriticalError = ((bool)(CriticalError_field));
        }
        
        /// <summary>Provides data for the invoke event of the Auto_Process_Return_SLs procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of all fourteen arguments, filled once in the constructor; only
            /// _CriticalError can change afterwards, through inoutParam13.
            /// </summary>
            private string _DocNum;
            
            private string _ItemNumber;
            
            private string _ItemParent;
            
            private string _FgLocation;
            
            private string _SerialLotNumber;
            
            private int _DocSeqNum;
            
            private int _SlSeq;
            
            private decimal _WipSeq;
            
            private decimal _QtyToDisassemble;
            
            private System.DateTime _DateRcvd;
            
            private decimal _DateSeq;
            
            private int _ErrorId;
            
            private bool _CriticalError;
            
            private bool _AutoProcess;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot goes through Convert.ChangeType before the cast; a null value yields
                // null for the five string fields, but throws InvalidCastException for the int,
                // decimal, DateTime and bool fields.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ItemNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ItemParent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._FgLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._SerialLotNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // DocSeqNum and SlSeq are converted to int, while WipSeq, QtyToDisassemble and
                // DateSeq are converted to decimal, matching the Invoke signature.
                this._DocSeqNum = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._SlSeq = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._QtyToDisassemble = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                // DateRcvd is converted to DateTime, so the argument value has to be something
                // Convert.ChangeType can turn into a DateTime.
                this._DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                this._DateSeq = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                // Slot 12 is the CriticalError value as it stood when this object was built; the
                // inoutParam13 setter is the only way this object changes it.
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._AutoProcess = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
            }
            
            /// <summary>Gets the DocNum parameter value.</summary>
            public virtual string inParam1 {
                // Property numbers start at 1, so inParam1 holds the value converted from args[0]
                // and inParam14 the one from args[13].
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>Gets the ItemNumber parameter value.</summary>
            public virtual string inParam2 {
                get {
                    return this._ItemNumber;
                }
            }
            
            /// <summary>Gets the ItemParent parameter value.</summary>
            public virtual string inParam3 {
                get {
                    return this._ItemParent;
                }
            }
            
            /// <summary>Gets the FgLocation parameter value.</summary>
            public virtual string inParam4 {
                get {
                    return this._FgLocation;
                }
            }
            
            /// <summary>Gets the SerialLotNumber parameter value.</summary>
            public virtual string inParam5 {
                get {
                    return this._SerialLotNumber;
                }
            }
            
            /// <summary>Gets the DocSeqNum parameter value.</summary>
            public virtual int inParam6 {
                get {
                    return this._DocSeqNum;
                }
            }
            
            /// <summary>Gets the SlSeq parameter value.</summary>
            public virtual int inParam7 {
                get {
                    return this._SlSeq;
                }
            }
            
            /// <summary>Gets the WipSeq parameter value.</summary>
            public virtual decimal inParam8 {
                get {
                    return this._WipSeq;
                }
            }
            
            /// <summary>Gets the QtyToDisassemble parameter value.</summary>
            public virtual decimal inParam9 {
                get {
                    return this._QtyToDisassemble;
                }
            }
            
            /// <summary>Gets the DateRcvd parameter value.</summary>
            public virtual System.DateTime inParam10 {
                // DateRcvd as converted from args[9].
                get {
                    return this._DateRcvd;
                }
            }
            
            /// <summary>Gets the DateSeq parameter value.</summary>
            public virtual decimal inParam11 {
                get {
                    return this._DateSeq;
                }
            }
            
            /// <summary>Gets the ErrorId parameter value.</summary>
            public virtual int inParam12 {
                // ErrorId as converted from args[11]; read-only, like every other property here
                // except inoutParam13.
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>Gets or sets the CriticalError parameter value.</summary>
            public virtual bool inoutParam13 {
                get {
                    return this._CriticalError;
                }
                // Writes both the cached value and slot 12 of the inherited _arguments array, so a
                // handler's change reaches the argument array rather than staying only in this
                // object.
                set {
                    this._CriticalError = value;
                    this._arguments[12].Value = value;
                }
            }
            
            /// <summary>Gets the AutoProcess parameter value.</summary>
            public virtual bool inParam14 {
                // AutoProcess as converted from args[13], the last slot.
                get {
                    return this._AutoProcess;
                }
            }
        }
        
        /// <summary>Represents the method that handles the invoke event of the Auto_Process_Return_SLs procedure.</summary>
        public delegate void InvokeEventHandler(object sender, AutoProcessReturnSLsProcedure.InvokeEventArgs e);
    }
}
