#pragma warning disable 0436
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.Collections.Generic;
    
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// <see cref="CompileCheckSfpTrxProcedure"/> provides a procedure that wraps the Compile_Check_SFP_Trx procedure. 
    /// </summary>
    /// <remarks>
    /// Use this procedure to invoke the procedure and hook its events.<br/>
    /// 
    /// Instances of this procedure can be obtained from:<br/>
    /// 
    ///     <see cref="CompileCheckSfpTrxProcedure._Instance"/><br/>
    /// 
    /// For information on how to interact with Dexterity procedures,<br/>
    /// see the Developing with Microsoft Dynamics GP section in the Microsoft Dexterity Bridge guide.
    /// </remarks>
    /// <seealso cref="CompileCheckSfpTrxProcedure._Instance"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Script"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.InvokeOptions"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
    public class CompileCheckSfpTrxProcedure
        : ProcedureBase {
        
        /// <summary>
        /// An argument class parallel to <see cref="CompileCheckSfpTrxProcedure"/> that contains
        /// the event parameters used by the Compile_Check_SFP_Trx procedure event handlers.
        /// </summary>
        /// <seealso cref="CompileCheckSfpTrxProcedure"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private bool _Update;
            
            private int _ErrorId;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private bool _CriticalError;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slots 0 to 5 follow the procedure's parameters in order: order number, update
                // flag, error id, setup table, critical-error flag and errors table.
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Update = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                _ErrorId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                // Both table parameters are cloned from their references, so handlers work on the
                // procedure's own table buffers rather than on fresh ones.
                _IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                _CriticalError = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return _Update;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return _ErrorId;
                }
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual IvBomSetp2Table inParam4 {
                get {
                    return _IvBomSetp2;
                }
            }
            
            /// <summary>
            /// Gets the input/output parameter.
            /// </summary>
            public virtual bool inoutParam5 {
                get {
                    return _CriticalError;
                }
                set {
                    // The setter updates both the cached field and args[4], which lets a
                    // before-handler change the flag the procedure receives and an after-handler
                    // change what the caller receives.
                    _CriticalError = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the input/output optional parameter.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam6 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
        }
        
        /// <summary>
        /// Defines an event handler used to hook events raised from the <see cref="CompileCheckSfpTrxProcedure.InvokeBeforeOriginal"/> and <see cref="CompileCheckSfpTrxProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">Compile_Check_SFP_Trx procedure object.</param>
        /// <param name="e">Event arguments.</param>
        /// <seealso cref="CompileCheckSfpTrxProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before invoking the original procedure functionality.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers run ahead of the procedure's logic and can preset the
                // critical-error flag.
                AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Occurs after invoking the original procedure functionality.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After-handlers see the flag and the error table as the procedure left them.
                AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The constructor is private, so the only instance is the one exposed through _Instance.
        /// </summary>
        private CompileCheckSfpTrxProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying <see cref="Script"/> of the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This name lookup has to match the dictionary's procedure name exactly.
                return (root.Dictionary.Procedures)["Compile_Check_SFP_Trx"];
            }
        }
        
        private static CompileCheckSfpTrxProcedure instance;
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="CompileCheckSfpTrxProcedure"/> procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileCheckSfpTrxProcedure _Instance {
            get {
                // The lazy creation here is not synchronized.
                if ((instance == null)) {
                    instance = new CompileCheckSfpTrxProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the user properties collection.
        /// </summary>
        /// <value>An empty dictionary that can be used to store custom properties kept in-memory.</value>
        /// <remarks>Use this member to store useful extra property information related to this procedure.</remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties;
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets the documentation text of the Compile_Check_SFP_Trx procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Raises the event for the <see cref="CompileCheckSfpTrxProcedure"/> procedure.
        /// </summary>
        /// <param name="args">Event arguments corresponding to the parameters and return value.</param>
        /// <param name="handler">Event delegate to receive event notifications.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler evHandler = ((InvokeEventHandler)(handler));
            evHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Compile_Check_SFP_Trx procedure.
        /// </summary>
        /// <param name="WoNum">Input parameter.</param>
        /// <param name="Update">Input parameter.</param>
        /// <param name="ErrorId">Input parameter.</param>
        /// <param name="IvBomSetp2">Input parameter.</param>
        /// <param name="CriticalError">Input/Output parameter.</param>
        /// <param name="IvProductionCalcErrorsTemp">Input/Output optional parameter.</param>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<bool> Update, FieldReadOnly<int> ErrorId, IvBomSetp2Table IvBomSetp2, ref Field<bool> CriticalError, [System.Runtime.InteropServices.Optional()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp) {
            // Six slots in parameter order. The optional table still fills slot 5, even when the
            // caller passes null.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(Update);
            args[2] = PrimitiveToArgument(ErrorId);
            args[3] = Table.ToArgument(IvBomSetp2);
            args[4] = PrimitiveToArgument(CriticalError);
            args[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // The call is non-anchored, so the critical-error result comes back only in args[4].
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is written back only into a non-anchored field, because an anchored field
            // is bound to a live Dexterity field.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Compile_Check_SFP_Trx procedure.
        /// </summary>
        /// <param name="WoNum">Input parameter.</param>
        /// <param name="Update">Input parameter.</param>
        /// <param name="ErrorId">Input parameter.</param>
        /// <param name="IvBomSetp2">Input parameter.</param>
        /// <param name="CriticalError">Input/Output parameter.</param>
        /// <param name="IvProductionCalcErrorsTemp">Input/Output optional parameter.</param>
        public void Invoke(string WoNum, bool Update, int ErrorId, IvBomSetp2Table IvBomSetp2, ref bool CriticalError, [System.Runtime.InteropServices.Optional()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp) {
            FieldReadOnly<string> tmpWoNum = ((FieldReadOnly<string>)(WoNum));
            FieldReadOnly<bool> tmpUpdate = ((FieldReadOnly<bool>)(Update));
            FieldReadOnly<int> tmpErrorId = ((FieldReadOnly<int>)(ErrorId));
            IvBomSetp2Table tmpIvBomSetp2 = IvBomSetp2;
            // The caller's bool is wrapped, so this is an in/out parameter: its starting value
            // goes in and the procedure's result replaces it.
            Field<bool> tmpCriticalError = ((Field<bool>)(CriticalError));
            IvProductionCalcErrorsTempTable tmpIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            this.Invoke(tmpWoNum, tmpUpdate, tmpErrorId, tmpIvBomSetp2, ref tmpCriticalError, tmpIvProductionCalcErrorsTemp);
            // Copying back after the call is what makes the ref parameter reflect what the
            // procedure and its handlers set.
            CriticalError = ((bool)(tmpCriticalError));
        }
    }
}
#pragma warning restore 0436
