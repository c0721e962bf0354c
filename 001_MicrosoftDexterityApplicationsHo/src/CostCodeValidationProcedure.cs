/*
 * Wraps a single Dexterity procedure so .NET code can call it and attach handlers that run before
 * or after it. One lazily created instance looks the script up by name in the base class's
 * dictionary. The field overload of Invoke packs eleven parameters into an Argument array in the
 * script's order, runs the script, and copies the two returned flags back into the caller's
 * fields. The plain-value overload wraps ordinary values as fields, calls the field overload and
 * unwraps the results. Handlers receive an InvokeEventArgs that reads the argument array by
 * position, so each slot index must mean the same thing in Invoke and in the event arguments.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity CostCode_Validation script library.
    /// </summary>
    public class CostCodeValidationProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one shared wrapper. The constructor is private, so _Instance is the only way
        /// to obtain this object.
        /// </summary>
        private static CostCodeValidationProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which creates an empty dictionary here.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Set to an empty string the first time Documentation is read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Indicates that the script has invoked a function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before, so it is called ahead of the
                // script body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so both events detach their handlers through this
                // same call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Indicates that the script has finished executing a function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler with AttachType.After, so it is called once the script has
                // run.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so outside code cannot create a second wrapper alongside _Instance.
        /// </summary>
        private CostCodeValidationProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by its name on every access instead of being cached, so
                // the wrapper always uses whatever the root dictionary returns for that key.
                return root.Dictionary.Procedures["CostCode_Validation"];
            }
        }
        
        /// <summary>
        /// Gets the CostCode_Validation instance.
        /// </summary>
        [CLSCompliant(false)]
        public static CostCodeValidationProcedure _Instance {
            get {
                // The first read creates the object and every later read returns that same object.
                if ((instance == null)) {
                    instance = new CostCodeValidationProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary of user properties. This is not used by the <br />
        /// Dexterity language, but are available to end users who wish to store <br />
        /// extra information about scripts using the Modifier.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation text entered against the script.
        /// </summary>
        public string Documentation {
            get {
                // Null becomes an empty string, so callers never get null from this property.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The base class passes a general Delegate. The cast works because the two events
            // accept only InvokeEventHandler.
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            // Each handler call builds a new InvokeEventArgs from the current argument array, so
            // the conversions are repeated for every handler.
            tempHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field overload. Parameters go into fixed slots 0 to 10, which must follow the script's
        /// parameter order. Tables become table references, the cost-code composite converts
        /// itself, and the remaining values go through PrimitiveToArgument.
        /// </summary>
        public void Invoke(CpCostCodeCompositeReadOnly CostCode, FieldReadOnly<short> CostElement, FieldReadOnly<string> Cmpnt, FieldReadOnly<string> AddMessage, IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<int> ErrorId, [Optional()] ref Field<bool> CostCodeOk, [Optional()] FieldReadOnly<bool> PrintErrors) {
            Argument[] arguments = new Argument[11];
            arguments[0] = CostCode.ToArgument();
            arguments[1] = this.PrimitiveToArgument(CostElement);
            arguments[2] = this.PrimitiveToArgument(Cmpnt);
            arguments[3] = this.PrimitiveToArgument(AddMessage);
            arguments[4] = Table.ToArgument(IvProductionMstr);
            arguments[5] = Table.ToArgument(IvBomSetp);
            arguments[6] = Table.ToArgument(IvProductionCalcErrorsTemp);
            arguments[7] = this.PrimitiveToArgument(CriticalError);
            arguments[8] = this.PrimitiveToArgument(ErrorId);
            arguments[9] = this.PrimitiveToArgument(CostCodeOk);
            arguments[10] = this.PrimitiveToArgument(PrintErrors);
            // When the script returns, slot 7 holds its CriticalError value and slot 9 holds its
            // CostCodeOk value.
            this.WrappedScript.Invoke(arguments);
            // The returned value is written only into a field that is not anchored; an anchored
            // field is left as it is. Slot 9 is unboxed directly to bool, so it must hold a boxed
            // bool or the cast throws InvalidCastException.
            if ((CostCodeOk.IsAnchored == false)) {
                CostCodeOk.Value = ((bool)(arguments[9].Value));
            }
            if ((CriticalError.IsAnchored == false)) {
                // CriticalError is the eighth parameter, so its value comes from slot 7.
                CriticalError.Value = ((bool)(arguments[7].Value));
            }
        }
        
        /// <summary>
        /// Value overload. It lets callers work with plain C# values by wrapping them as fields,
        /// delegating to the field overload, and unwrapping the two outputs afterwards.
        /// </summary>
        public void Invoke(CpCostCodeCompositeData CostCode, short CostElement, string Cmpnt, string AddMessage, IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, int ErrorId, [Optional()] out System.Nullable<bool> CostCodeOk, [Optional()] System.Nullable<bool> PrintErrors) {
            CpCostCodeCompositeReadOnly tempCostCode = ((CpCostCodeCompositeReadOnly)(CostCode));
            FieldReadOnly<short> tempCostElement = ((FieldReadOnly<short>)(CostElement));
            FieldReadOnly<string> tempCmpnt = ((FieldReadOnly<string>)(Cmpnt));
            FieldReadOnly<string> tempAddMessage = ((FieldReadOnly<string>)(AddMessage));
            IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
            IvBomSetpTable tempIvBomSetp = IvBomSetp;
            IvProductionCalcErrorsTempTable tempIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // CriticalError is passed by ref, so its incoming value reaches the script and may be
            // replaced.
            Field<bool> tempCriticalError = ((Field<bool>)(CriticalError));
            FieldReadOnly<int> tempErrorId = ((FieldReadOnly<int>)(ErrorId));
            // CostCodeOk starts from a field holding the default value, so the value in the script's slot 9 is what
            // comes back.
            Field<bool> tempCostCodeOk = ((Field<bool>)(default(bool)));
            // A null PrintErrors becomes a null field rather than a field holding false, so
            // PrimitiveToArgument decides what an omitted argument turns into.
            FieldReadOnly<bool> tempPrintErrors = ((PrintErrors != null) 
                        ? ((FieldReadOnly<bool>)(PrintErrors)) : null);
            this.Invoke(tempCostCode, tempCostElement, tempCmpnt, tempAddMessage, tempIvProductionMstr, tempIvBomSetp, tempIvProductionCalcErrorsTemp, ref tempCriticalError, tempErrorId, ref tempCostCodeOk, tempPrintErrors);
            // Copies the flag, which the script may have changed, back into the caller's ref
            // variable.
            CriticalError = ((bool)(tempCriticalError));
            // Although the parameter type is nullable, CostCodeOk always comes back with a value
            // and is never null.
            CostCodeOk = new System.Nullable<bool>(((bool)(tempCostCodeOk)));
        }
        
        /// <summary>
        /// Invocation parameters for the CostCode_Validation script library.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Each snapshot field is filled from the argument slot at the matching position when
            /// the event arguments are built.
            /// </summary>
            private CpCostCodeCompositeReadOnly _CostCode;
            
            private short _CostElement;
            
            private string _Cmpnt;
            
            private string _AddMessage;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            private int _ErrorId;
            
            private bool _CostCodeOk;
            
            private bool _PrintErrors;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 holds a ComponentValueCollection, which is wrapped here as a read-only
                // composite.
                this._CostCode = new CpCostCodeCompositeReadOnly(((ComponentValueCollection)(args[0].Value)));
                // Convert.ChangeType converts each boxed slot value to its field type. A value
                // that cannot be converted throws at this point, before any handler runs.
                this._CostElement = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._Cmpnt = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._AddMessage = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                // Table slots hold TableReferenceValue objects. Each one gets its own clone of the
                // shared table wrapper, bound to that reference.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                this._CriticalError = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._ErrorId = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
                this._CostCodeOk = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                this._PrintErrors = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Property numbers start at 1 while slots start at 0: inParam1 reads slot 0, and
            /// outOptionalParam10 reads slot 9.
            /// </summary>
            public virtual CpCostCodeCompositeReadOnly inParam1 {
                get {
                    return this._CostCode;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._CostElement;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Cmpnt;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._AddMessage;
                }
            }
            
            public virtual IvProductionMstrTable inParam5 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual IvBomSetpTable inParam6 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// Has only a getter, so a handler uses the table through the cloned wrapper and cannot
            /// swap in a different table.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam7 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// The setter updates both the snapshot and _arguments[7]. Setting true, for example,
            /// places true in slot 7 of the argument array as well as in this object.
            /// </summary>
            public virtual bool inoutParam8 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual int inParam9 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// Writes through to slot 9 in the same way that inoutParam8 writes through to slot 7.
            /// </summary>
            public virtual bool outOptionalParam10 {
                get {
                    return this._CostCodeOk;
                }
                set {
                    this._CostCodeOk = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only view of slot 10; changing it is not possible from a handler.
            /// </summary>
            public virtual bool inOptionalParam11 {
                get {
                    return this._PrintErrors;
                }
            }
        }
        
        /// <param name="sender">The object that dispatched this event. In this case
        /// it's the script class.</param>
        /// <param name="e">The data associated with this event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
