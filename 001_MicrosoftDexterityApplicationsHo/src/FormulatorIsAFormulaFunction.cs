/*
 * Wraps the dictionary function Formulator_Is_A_Formula as one shared object reached through
 * _Instance. Invoke sends FgItem and a Status string that the script may change. It returns the
 * boolean the script leaves in the return slot and writes the possibly changed Status back to the
 * caller. A second overload does the same for plain strings by wrapping them in field types first.
 * Event handlers receive an InvokeEventArgs that lets them replace both the result and Status.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class FormulatorIsAFormulaFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static FormulatorIsAFormulaFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private FormulatorIsAFormulaFunction() {
        }
        
        /// <summary>
        /// Fetched by name from the dictionary's function table on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Formulator_Is_A_Formula"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static FormulatorIsAFormulaFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new FormulatorIsAFormulaFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's handler type and calls it with a new argument
        /// snapshot.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Status is both in and out: it is sent in slot 2 and read back after the script runs,
        /// alongside the return value in slot 0.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, ref Microsoft.Dexterity.Bridge.Field<string> Status) {
            // Slot 0 is the return value, slot 1 is FgItem and slot 2 is Status.
            Microsoft.Dexterity.Bridge.Argument[] ARGUMENTS = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> IsAFormula = false;
            ARGUMENTS[0] = PrimitiveToArgument(IsAFormula);
            ARGUMENTS[1] = PrimitiveToArgument(FgItem);
            ARGUMENTS[2] = PrimitiveToArgument(Status);
            this.WrappedScript.Invoke(ARGUMENTS, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Status is copied back before the result; each copy happens only when that field is
            // not anchored.
            if ((Status.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(Status)).Value = ((string)(ARGUMENTS[2].Value));
            }
            if ((IsAFormula.IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(IsAFormula)).Value = ((bool)(ARGUMENTS[0].Value));
            }
            return IsAFormula;
        }
        
        /// <summary>
        /// Wraps the plain strings in field objects, calls the field overload, then copies the
        /// updated Status field back into the caller's string; without that last step the script's
        /// change to Status would be lost.
        /// </summary>
        public bool Invoke(string FgItem, ref string Status) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> LOCAL_FgItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FgItem));
            Microsoft.Dexterity.Bridge.Field<string> LOCAL_Status = ((Microsoft.Dexterity.Bridge.Field<string>)(Status));
            bool Result = this.Invoke(LOCAL_FgItem, ref LOCAL_Status);
            Status = ((string)(LOCAL_Status));
            return Result;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _IsAFormula;
            
            private string _FgItem;
            
            private string _Status;
            
            /// <summary>
            /// Indices here exclude the return slot: args[0] is FgItem and args[1] is Status, one
            /// lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._IsAFormula = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Status = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting result changes both the cached value and the return argument.
            /// </summary>
            public virtual bool result {
                get {
                    return this._IsAFormula;
                }
                set {
                    this._IsAFormula = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            /// <summary>
            /// Unlike the input getter, this property has a setter that writes the new Status into
            /// args[1] as well as the cached copy, so a handler can change the in/out value.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
