/*
 * Lets .NET code call Create_List_Of_Tables_To_Update with six input values: three decimals, a
 * bool, a short and a string. Invoke converts each value into its slot of a six-element argument
 * array in parameter order, then runs the script, and copies nothing back. Handlers attached
 * through the two events get an InvokeEventArgs that converts the same six slots back to typed
 * values and exposes them as read-only inParam1 to inParam6. The slot order used in Invoke and the
 * one read in InvokeEventArgs have to stay the same.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class CreateListOfTablesToUpdateProcedure : ProcedureBase {
        /// <summary>
        /// Created lazily by _Instance. The private constructor makes that the only source of an
        /// object.
        /// </summary>
        private static CreateListOfTablesToUpdateProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Properties
        /// <summary>
        /// Looked up by name on every access, not cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Create_List_Of_Tables_To_Update"];
            }
        }

        [System.CLSCompliant(false)]
        public static CreateListOfTablesToUpdateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CreateListOfTablesToUpdateProcedure();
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
        /// The field is only assigned here, so this returns an empty string.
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
        
        private CreateListOfTablesToUpdateProcedure() {
        }
        
        /// <summary>
        /// Registers with AttachType.Before, while InvokeAfterOriginal uses AttachType.After. The
        /// two remove accessors are the same.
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
        /// A delegate that is not an InvokeEventHandler makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 5 follow this parameter list. All six are inputs, so no field is updated
        /// after the call, and there is no overload that takes plain values.
        /// </summary>
        public void Invoke(FieldReadOnly<decimal> InCurrentDynamicsVersion, FieldReadOnly<bool> InUsedEcoPreviously, FieldReadOnly<decimal> InhlmVersion, FieldReadOnly<short> InhlmBuild, FieldReadOnly<decimal> InDynamicsVersion, FieldReadOnly<string> InWorkCenterId) {
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(InCurrentDynamicsVersion);
            arguments[1] = PrimitiveToArgument(InUsedEcoPreviously);
            arguments[2] = PrimitiveToArgument(InhlmVersion);
            arguments[3] = PrimitiveToArgument(InhlmBuild);
            arguments[4] = PrimitiveToArgument(InDynamicsVersion);
            arguments[5] = PrimitiveToArgument(InWorkCenterId);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private decimal _InCurrentDynamicsVersion;
            private bool _InUsedEcoPreviously;
            private decimal _InhlmVersion;
            private short _InhlmBuild;
            private decimal _InDynamicsVersion;
            private string _InWorkCenterId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted to its declared type. The three decimal conversions and
                // the bool conversion throw InvalidCastException on a null value, while a null in
                // slot 5 simply becomes a null string.
                _InCurrentDynamicsVersion = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                _InUsedEcoPreviously = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                _InhlmVersion = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                // Convert.ChangeType throws OverflowException when a numeric value lies outside
                // short's range. For example, 40000 fails because short stops at 32767.
                _InhlmBuild = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _InDynamicsVersion = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                _InWorkCenterId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// The properties are numbered by position, so inParamN returns slot N minus 1. For
            /// example, inParam4 is slot 3, the InhlmBuild value.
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
                    return _InhlmVersion;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return _InhlmBuild;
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
        }
    }
}
