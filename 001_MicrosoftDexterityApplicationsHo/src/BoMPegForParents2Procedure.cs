/*
 * Lets .NET code call one Dexterity procedure, looked up by name, and hook handlers into its
 * calls. Callers reach the one shared object through _Instance. The plain-typed Invoke forwards to
 * the Field-based Invoke. That overload packs seven values into an Argument array in parameter
 * order, runs the script, and copies the two IN/OUT scalars back to the caller. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which
 * passes the argument array to FireInvokeEvent. FireInvokeEvent wraps it in an InvokeEventArgs
 * snapshot whose settable properties also write into the argument slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class BoMPegForParents2Procedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then reused for every later read.
        /// </summary>
        private static BoMPegForParents2Procedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with the base class, tagged AttachType.Before. Both events detach
        /// through the same RemoveEventHandler call, which takes no tag.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
        
        public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
        
        /// <summary>
        /// Private, so _Instance is the only way outside code gets an object of this class.
        /// </summary>
        private BoMPegForParents2Procedure() {
        }
        
        /// <summary>
        /// Looks the script up by its Dexterity name on each read instead of storing it.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["BoM_Peg_For_Parents_2"];
            }
        }
        
        [CLSCompliant(false)]
        public static BoMPegForParents2Procedure _Instance {
            // Creates the object on the first read and returns that same object on every later
            // read.
            get {
                if ((instance == null)) {
                    instance = new BoMPegForParents2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Creates an empty dictionary on the first read and returns that same dictionary
        /// afterwards, so entries a caller adds stay on the object.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = new_userProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Only this getter assigns documentation, so it returns an empty string.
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
        /// The cast needs the delegate to be this class's InvokeEventHandler; any other delegate
        /// type throws InvalidCastException. Each call builds a fresh InvokeEventArgs from the args
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the Dexterity BoM_Peg_For_Parents_2 procedure.
        /// </summary>
        /// <param name="IvBomCalculateComponentsTemp">Dexterity IN/OUT parameter.</param>
        /// <param name="HmsItemTmp">Dexterity IN/OUT parameter.</param>
        /// <param name="StopProcess">Dexterity IN/OUT parameter.</param>
        /// <param name="ErrorId">Dexterity IN/OUT parameter.</param>
        /// <param name="ThisItemOnly">Dexterity IN parameter.</param>
        /// <param name="SourceCpnt">Dexterity IN parameter.</param>
        /// <param name="ProduceAllFromSetup">Dexterity IN parameter.</param>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, HmsItemTmpTable HmsItemTmp, ref Field<bool> StopProcess, ref Field<int> ErrorId, FieldReadOnly<bool> ThisItemOnly, FieldReadOnly<string> SourceCpnt, FieldReadOnly<bool> ProduceAllFromSetup) {
            // Slot positions must follow the Dexterity parameter order. The read-back below and
            // InvokeEventArgs use the same indexes: 2 for StopProcess and 3 for ErrorId.
            Argument[] args = new Argument[7];
            // Tables go through Table.ToArgument, and scalar fields go through
            // PrimitiveToArgument.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsItemTmp);
            args[2] = base.PrimitiveToArgument(StopProcess);
            args[3] = base.PrimitiveToArgument(ErrorId);
            args[4] = base.PrimitiveToArgument(ThisItemOnly);
            args[5] = base.PrimitiveToArgument(SourceCpnt);
            args[6] = base.PrimitiveToArgument(ProduceAllFromSetup);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the two IN/OUT scalars are copied back, and a field whose IsAnchored is true is
            // left as it is. For example, if ErrorId is unanchored at 0 and slot 3 holds 5 after
            // the script, ErrorId.Value becomes 5.
            if ((ErrorId.IsAnchored == false)) {
                // The cast unboxes, so slot 3 must hold an int at this point.
                ErrorId.Value = ((int)(args[3].Value));
            }
            if ((StopProcess.IsAnchored == false)) {
                StopProcess.Value = ((bool)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Invoke the Dexterity BoM_Peg_For_Parents_2 procedure.
        /// </summary>
        /// <param name="IvBomCalculateComponentsTemp">Dexterity IN/OUT parameter.</param>
        /// <param name="HmsItemTmp">Dexterity IN/OUT parameter.</param>
        /// <param name="StopProcess">Dexterity IN/OUT parameter.</param>
        /// <param name="ErrorId">Dexterity IN/OUT parameter.</param>
        /// <param name="ThisItemOnly">Dexterity IN parameter.</param>
        /// <param name="SourceCpnt">Dexterity IN parameter.</param>
        /// <param name="ProduceAllFromSetup">Dexterity IN parameter.</param>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, HmsItemTmpTable HmsItemTmp, ref bool StopProcess, ref int ErrorId, bool ThisItemOnly, string SourceCpnt, bool ProduceAllFromSetup) {
            // Implicit conversions wrap the caller's bool and int in Field objects so the other
            // overload can update them. The IN values pass through as plain values that convert to
            // FieldReadOnly.
            Microsoft.Dexterity.Bridge.Field<bool> _StopProcess = StopProcess;
            Microsoft.Dexterity.Bridge.Field<int> _ErrorId = ErrorId;
            this.Invoke(IvBomCalculateComponentsTemp, HmsItemTmp, ref _StopProcess, ref _ErrorId, ThisItemOnly, SourceCpnt, ProduceAllFromSetup);
            // Copies the wrappers back into the caller's variables. For example, if StopProcess
            // goes in false and slot 2 holds true after the script, the caller gets true.
            StopProcess = _StopProcess;
            ErrorId = _ErrorId;
        }
        
        /// <summary>
        /// A per-call snapshot of the seven arguments, handed to before and after handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            private HmsItemTmpTable _HmsItemTmp;
            
            private bool _StopProcess;
            
            private int _ErrorId;
            
            private bool _ThisItemOnly;
            
            private string _SourceCpnt;
            
            private bool _ProduceAllFromSetup;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table is cloned from the TableReferenceValue in its slot, and each scalar
                // is converted with Convert.ChangeType. A null slot makes ChangeType throw for the
                // bool and int targets.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _HmsItemTmp = HmsItemTmpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _StopProcess = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                _ThisItemOnly = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _SourceCpnt = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _ProduceAllFromSetup = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            public virtual IvBomCalculateComponentsTempTable inoutParam1 {
                get {
                    return _IvBomCalculateComponentsTemp;
                }
            }
            
            public virtual HmsItemTmpTable inoutParam2 {
                get {
                    return _HmsItemTmp;
                }
            }
            
            /// <summary>
            /// The setter updates both the snapshot field and argument slot 2, which is the slot
            /// Invoke reads StopProcess back from.
            /// </summary>
            public virtual bool inoutParam3 {
                get {
                    return _StopProcess;
                }
                set {
                    _StopProcess = value;
                    _arguments[2].Value = (object)(value);
                }
            }
            
            /// <summary>
            /// The setter writes argument slot 3 as well, matching the index Invoke reads ErrorId
            /// from.
            /// </summary>
            public virtual int inoutParam4 {
                get {
                    return _ErrorId;
                }
                set {
                    _ErrorId = value;
                    _arguments[3].Value = (object)(value);
                }
            }
            
            /// <summary>
            /// IN values get only a getter, so handlers can read them but not change them.
            /// </summary>
            public virtual bool inParam5 {
                get {
                    return _ThisItemOnly;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _SourceCpnt;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return _ProduceAllFromSetup;
                }
            }
        }
        
        /// <summary>
        /// The signature every before and after handler must have. FireInvokeEvent passes this
        /// wrapper object as the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
