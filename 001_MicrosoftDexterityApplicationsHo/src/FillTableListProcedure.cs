/*
 * Lets .NET code call Fill_Table_List with six input values and one boolean output, OutProcess.
 * The field-based Invoke fills slots 0 to 6 in parameter order, runs the script, and copies slot 6
 * back into OutProcess unless that field is anchored. The plain-value overload wraps every
 * argument in a temporary field, starts the output at false, and unwraps the result. Handlers
 * attached through the two events receive an InvokeEventArgs that decodes the same seven slots. It
 * offers read-only inParam1 to inParam6 and a writable outParam7.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class FillTableListProcedure : ProcedureBase {
        /// <summary>
        /// Set on first access to _Instance. The private constructor means no other instance can be
        /// made.
        /// </summary>
        private static FillTableListProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Properties
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Fill_Table_List"];
            }
        }

        [System.CLSCompliant(false)]
        public static FillTableListProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FillTableListProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, and the same dictionary is returned after that.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Only ever assigned here, so this returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        
        private FillTableListProcedure() {
        }
        
        /// <summary>
        /// Registers the handler with AttachType.Before. The After event below is the same apart
        /// from that value.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A delegate of another type makes this cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only slot 6 is read back after the script runs. The six inputs are wrapped as
        /// FieldReadOnly and left unchanged, and OutProcess is overwritten only when its field is
        /// not anchored.
        /// </summary>
        public void Invoke(FieldReadOnly<decimal> InCurrentDynamicsVersion, FieldReadOnly<bool> InUsedEcoPreviously, FieldReadOnly<decimal> InTaltetraVersion, FieldReadOnly<short> InTaltetraBulid, FieldReadOnly<decimal> InDynamicsVersion, FieldReadOnly<string> InWorkCenterId, ref Field<bool> OutProcess) {
            Argument[] arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument(InCurrentDynamicsVersion);
            arguments[1] = PrimitiveToArgument(InUsedEcoPreviously);
            arguments[2] = PrimitiveToArgument(InTaltetraVersion);
            arguments[3] = PrimitiveToArgument(InTaltetraBulid);
            arguments[4] = PrimitiveToArgument(InDynamicsVersion);
            arguments[5] = PrimitiveToArgument(InWorkCenterId);
            arguments[6] = PrimitiveToArgument(OutProcess);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((OutProcess.IsAnchored == false)) {
                OutProcess.Value = ((bool)(arguments[6].Value));
            }
        }
        
        /// <summary>
        /// Each plain value is converted to a FieldReadOnly or Field of the same type before the
        /// call. For example, passing a build of 12 puts 12 in slot 3, and the outParam7 value left
        /// in slot 6 becomes the returned OutProcess.
        /// </summary>
        public void Invoke(decimal InCurrentDynamicsVersion, bool InUsedEcoPreviously, decimal InTaltetraVersion, short InTaltetraBulid, decimal InDynamicsVersion, string InWorkCenterId, out bool OutProcess) {
            FieldReadOnly<decimal> tempInCurrentDynamicsVersion = InCurrentDynamicsVersion;
            FieldReadOnly<bool> tempInUsedEcoPreviously = InUsedEcoPreviously;
            FieldReadOnly<decimal> tempInTaltetraVersion = InTaltetraVersion;
            FieldReadOnly<short> tempInTaltetraBulid = InTaltetraBulid;
            FieldReadOnly<decimal> tempInDynamicsVersion = InDynamicsVersion;
            FieldReadOnly<string> tempInWorkCenterId = InWorkCenterId;
            Field<bool> tempOutProcess = false;
            Invoke(tempInCurrentDynamicsVersion, tempInUsedEcoPreviously, tempInTaltetraVersion, tempInTaltetraBulid, tempInDynamicsVersion, tempInWorkCenterId, ref tempOutProcess);
            OutProcess = ((bool)(tempOutProcess));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private decimal _InCurrentDynamicsVersion;
            private bool _InUsedEcoPreviously;
            private decimal _InTaltetraVersion;
            private short _InTaltetraBulid;
            private decimal _InDynamicsVersion;
            private string _InWorkCenterId;
            private bool _OutProcess;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slots are decoded in the same order Invoke filled them. A null in any decimal,
                // bool or short slot throws InvalidCastException, while a null in slot 5 becomes a
                // null string.
                _InCurrentDynamicsVersion = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                _InUsedEcoPreviously = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                _InTaltetraVersion = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                // A numeric value outside short's range, -32768 to 32767, makes Convert.ChangeType
                // throw OverflowException.
                _InTaltetraBulid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _InDynamicsVersion = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                _InWorkCenterId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                _OutProcess = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The property numbers follow slot positions plus one, so inParam1 is slot 0 and
            /// inParam6 is slot 5.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return _InCurrentDynamicsVersion;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return _InUsedEcoPreviously;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return _InTaltetraVersion;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return _InTaltetraBulid;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return _InDynamicsVersion;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _InWorkCenterId;
                }
            }
            
            /// <summary>
            /// The setter updates the cached value and the base _arguments entry at index 6
            /// together, so both hold the handler's value afterwards.
            /// </summary>
            public virtual bool outParam7 {
                get {
                    return _OutProcess;
                }
                set {
                    _OutProcess = value;
                    _arguments[6].Value = value;
                }
            }
        }
    }
}
