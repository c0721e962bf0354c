namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Attach to the script that defines Bin_Get_Current.
    /// </summary>
    public class BinGetCurrentFunction : FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created lazily by _Instance; the private constructor
        /// keeps any other instance from existing.
        /// </summary>
        private static BinGetCurrentFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// A LocalInvokingEventHandler function delegate for events fired before the
        /// original function body is called.
        /// The event data is BinGetCurrentFunction.InvokeEventArgs class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the Bin_Get_Current body, so a value set on
                // result can still be replaced by the body.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same delegate is removed whether it was
                // added before or after the body.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A LocalInvokingEventHandler function delegate for events fired after the
        /// original function body is called.
        /// The event data is BinGetCurrentFunction.InvokeEventArgs class.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Constructs a function object for Bin_Get_Current but only callable
        /// from other events being fired in the Bin_Get_Current script.
        /// </summary>
        /// <remarks>
        /// Since no instance of the function is provided you can not
        /// call the function directly. Only event firings from the
        /// body of Bin_Get_Current will result in calling your functions.
        /// </remarks>
        private BinGetCurrentFunction() {
        }
        
        /// <summary>
        /// Returns the wrapped script for Bin_Get_Current.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on each access; the string must match the function name in the
                // dictionary exactly.
                return root.Dictionary.Functions["Bin_Get_Current"];
            }
        }
        
        /// <summary>
        /// Function instance for Bin_Get_Current. No instance of the function script
        /// exists. This object does not represent the original script. It is used to
        /// attach event handlers that are to be called by the Bin_Get_Current function
        /// body.
        /// A FunctionDictionary object, which represents the dictionary
        /// Horizons_Manufacturing_Suite, and properties of its parent object are available
        /// through the BinGetCurrentFunction._Instance
        /// object's properties. The properties, and their types, are as follows:
        /// root - ApplicationRoot
        /// </summary>
        [CLSCompliant(false)]
        public static BinGetCurrentFunction _Instance {
            get {
                if ((instance == null)) {
                    // Lazy creation is not locked, so two threads reaching this at once could each
                    // build an instance.
                    instance = new BinGetCurrentFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User properties as a collection of key, value string pairs.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read, so callers never see null and can add keys at once.
                    Dictionary<string, string> local_userProperties = new Dictionary<string, string>();
                    this.userProperties = local_userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Short description or abstract.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never null after the first read; an unset documentation reads as an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be attached through the
            // two events above.
            InvokeEventHandler strongTypeHandler = ((InvokeEventHandler)(handler));
            strongTypeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Used by WrappedScript to invoke the actual function body.
        /// </summary>
        public string Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> Location, FieldReadOnly<short> BinType, [Optional()] FieldReadOnly<int> ErrorId, [Optional()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional()] ref Field<bool> CriticalError, [Optional()] FieldReadOnly<bool> AutoProcess, [Optional()] FieldReadOnly<string> InitialLoc, [Optional()] FieldReadOnly<string> TransferTo, [Optional()] FieldReadOnly<string> ApMsg, [Optional()] FieldReadOnly<int> WipSeq) {
            // Twelve slots: the bin number return value at 0, then the eleven parameters in
            // declared order at 1 to 11; the order must match the script's parameter list.
            Argument[] arguments = new Argument[12];
            // The result starts as null, so if neither the script nor a handler sets it, the
            // caller gets null.
            Field<string> BinNumber = ((string)(null));
            arguments[0] = this.PrimitiveToArgument(BinNumber);
            arguments[1] = this.PrimitiveToArgument(ItemNumber);
            arguments[2] = this.PrimitiveToArgument(Location);
            arguments[3] = this.PrimitiveToArgument(BinType);
            arguments[4] = this.PrimitiveToArgument(ErrorId);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument because it
            // is passed by reference, not as a value.
            arguments[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[6] = this.PrimitiveToArgument(CriticalError);
            arguments[7] = this.PrimitiveToArgument(AutoProcess);
            arguments[8] = this.PrimitiveToArgument(InitialLoc);
            arguments[9] = this.PrimitiveToArgument(TransferTo);
            arguments[10] = this.PrimitiveToArgument(ApMsg);
            arguments[11] = this.PrimitiveToArgument(WipSeq);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // CriticalError is the only in-out parameter, so it is the only one besides the result
            // read back after the call.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((System.Boolean)(arguments[6].Value));
            }
            // An anchored field is already bound to script storage; only an unanchored one needs
            // the value copied back from slot 0.
            if ((BinNumber.IsAnchored == false)) {
                BinNumber.Value = ((System.String)(arguments[0].Value));
            }
            return BinNumber;
        }
        
        /// <summary>
        /// Used by WrappedScript to invoke the actual function body.
        /// </summary>
        public string Invoke(string ItemNumber, string Location, short BinType, [Optional()] Nullable<int> ErrorId, [Optional()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional()] ref Nullable<bool> CriticalError, [Optional()] Nullable<bool> AutoProcess, [Optional()] string InitialLoc, [Optional()] string TransferTo, [Optional()] string ApMsg, [Optional()] Nullable<int> WipSeq) {
            // This overload takes plain CLR values and wraps each into a field before calling the
            // field based overload.
            FieldReadOnly<string> arg_ItemNumber = ItemNumber;
            FieldReadOnly<string> arg_Location = Location;
            FieldReadOnly<short> arg_BinType = BinType;
            FieldReadOnly<int> arg_ErrorId;
            Nullable<int> local_ErrorId = ErrorId;
            if ((local_ErrorId.HasValue == true)) {
                // A nullable with a value becomes a field; one without becomes a null field, so
                // the script sees that optional parameter as left out.
                arg_ErrorId = local_ErrorId.GetValueOrDefault();
            }
            else {
                arg_ErrorId = null;
            }
            IvProductionCalcErrorsTempTable arg_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<bool> arg_CriticalError;
            Nullable<bool> local_CriticalError = CriticalError;
            if ((local_CriticalError.HasValue == true)) {
                // The in-out flag is wrapped the same way; a null input still yields a field that
                // can take the value written back.
                arg_CriticalError = local_CriticalError.GetValueOrDefault();
            }
            else {
                arg_CriticalError = local_CriticalError.GetValueOrDefault();
            }
            FieldReadOnly<bool> arg_AutoProcess;
            Nullable<bool> local_AutoProcess = AutoProcess;
            if ((local_AutoProcess.HasValue == true)) {
                arg_AutoProcess = local_AutoProcess.GetValueOrDefault();
            }
            else {
                arg_AutoProcess = null;
            }
            FieldReadOnly<string> arg_InitialLoc = InitialLoc;
            FieldReadOnly<string> arg_TransferTo = TransferTo;
            FieldReadOnly<string> arg_ApMsg = ApMsg;
            FieldReadOnly<int> arg_WipSeq;
            Nullable<int> local_WipSeq = WipSeq;
            if ((local_WipSeq.HasValue == true)) {
                arg_WipSeq = local_WipSeq.GetValueOrDefault();
            }
            else {
                arg_WipSeq = null;
            }
            // The ref field carries back whatever the script or a handler wrote into
            // CriticalError.
            string retval = this.Invoke(arg_ItemNumber, arg_Location, arg_BinType, arg_ErrorId, arg_IvProductionCalcErrorsTemp, ref arg_CriticalError, arg_AutoProcess, arg_InitialLoc, arg_TransferTo, arg_ApMsg, arg_WipSeq);
            // After the call CriticalError always has a value, even if the caller passed null.
            CriticalError = new Nullable<bool>(arg_CriticalError);
            return retval;
        }
        
        /// <summary>
        /// Provides arguments for the event handler that accepts InvokeEventArgs arguments.
        /// provides event arguments to the user
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Field for variable BinNumber.
            /// </summary>
            private System.String _BinNumber;
            
            /// <summary>
            /// Field for variable ItemNumber.
            /// </summary>
            private System.String _ItemNumber;
            
            /// <summary>
            /// Field for variable Location.
            /// </summary>
            private System.String _Location;
            
            /// <summary>
            /// Field for variable BinType.
            /// </summary>
            private System.Int16 _BinType;
            
            /// <summary>
            /// Field for variable ErrorId.
            /// </summary>
            private System.Int32 _ErrorId;
            
            /// <summary>
            /// Field for variable IvProductionCalcErrorsTemp.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            /// <summary>
            /// Field for variable CriticalError.
            /// </summary>
            private System.Boolean _CriticalError;
            
            /// <summary>
            /// Field for variable AutoProcess.
            /// </summary>
            private System.Boolean _AutoProcess;
            
            /// <summary>
            /// Field for variable InitialLoc.
            /// </summary>
            private System.String _InitialLoc;
            
            /// <summary>
            /// Field for variable TransferTo.
            /// </summary>
            private System.String _TransferTo;
            
            /// <summary>
            /// Field for variable ApMsg.
            /// </summary>
            private System.String _ApMsg;
            
            /// <summary>
            /// Field for variable WipSeq.
            /// </summary>
            private System.Int32 _WipSeq;
            
            /// <summary>
            /// Initialize event argument fields from FunctionBase.InvokeBeforeOriginal and
            /// FunctionBase.InvokeAfterOriginal events for Bin_Get_Current.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes from its own argument, so args[0] to args[10] line up
                // with the eleven parameters in order.
                this._BinNumber = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                this._ItemNumber = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._Location = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._BinType = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                // An omitted optional argument still goes through ChangeType here, so its value
                // depends on what the script placed in that slot.
                this._ErrorId = ((System.Int32)(Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                // The table is cloned from the reference in the argument, giving the handler its
                // own table object for the same data.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._CriticalError = ((System.Boolean)(Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
                this._AutoProcess = ((System.Boolean)(Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                this._InitialLoc = ((System.String)(Convert.ChangeType(args[7].Value, typeof(System.String))));
                this._TransferTo = ((System.String)(Convert.ChangeType(args[8].Value, typeof(System.String))));
                this._ApMsg = ((System.String)(Convert.ChangeType(args[9].Value, typeof(System.String))));
                this._WipSeq = ((System.Int32)(Convert.ChangeType(args[10].Value, typeof(System.Int32))));
            }
            
            /// <summary>
            /// Use to get and set the return value of Bin_Get_Current. (This property reads and modifies
            /// the return value of the method.)
            /// </summary>
            public virtual System.String result {
                get {
                    return this._BinNumber;
                }
                set {
                    this._BinNumber = value;
                    // Writing through to the return argument is what makes a handler's bin number
                    // reach the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter ItemNumber. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._ItemNumber;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter Location. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.String inParam2 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter BinType. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.Int16 inParam3 {
                get {
                    return this._BinType;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter ErrorId. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.Int32 inOptionalParam4 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter IvProductionCalcErrorsTemp. (This property reads the
            /// value of the input/output parameter.)
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam5 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Use to get and set the value of the parameter CriticalError. (This property reads and modifies
            /// the value of the input/output parameter.)
            /// </summary>
            public virtual System.Boolean inoutOptionalParam6 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    // args[5] is the CriticalError slot in the event numbering; writing it makes a
                    // handler's change reach the script and the caller's ref argument.
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter AutoProcess. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.Boolean inOptionalParam7 {
                get {
                    return this._AutoProcess;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter InitialLoc. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.String inOptionalParam8 {
                get {
                    return this._InitialLoc;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter TransferTo. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.String inOptionalParam9 {
                get {
                    return this._TransferTo;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter ApMsg. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.String inOptionalParam10 {
                get {
                    return this._ApMsg;
                }
            }
            
            /// <summary>
            /// Use to get the value of the parameter WipSeq. (This property reads the
            /// value of the input parameter.)
            /// </summary>
            public virtual System.Int32 inOptionalParam11 {
                get {
                    return this._WipSeq;
                }
            }
        }
        
        /// <summary>
        /// Delegate for event handlers of Bin_Get_Current.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, BinGetCurrentFunction.InvokeEventArgs e);
    }
}
