/*
 * Lets .NET code call Error_Check_Updated_Tables, which takes a table name and returns a success
 * flag and an error message. The field-based Invoke puts the name in slot 0 and the two outputs in
 * slots 1 and 2, runs the script, then copies each output back unless its field is anchored. The
 * plain-value overload wraps its arguments in temporary fields and unwraps the results.
 * InvokeEventArgs lets attached handlers read the name and read or replace both outputs through
 * the same slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class ErrorCheckUpdatedTablesProcedure : ProcedureBase {
        /// <summary>
        /// Created on first access to _Instance and reused after that.
        /// </summary>
        private static ErrorCheckUpdatedTablesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Properties
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Error_Check_Updated_Tables"];
            }
        }

        [System.CLSCompliant(false)]
        public static ErrorCheckUpdatedTablesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ErrorCheckUpdatedTablesProcedure();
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
        
        private ErrorCheckUpdatedTablesProcedure() {
        }
        
        /// <summary>
        /// The two events differ only in the AttachType they pass: Before here, After in
        /// InvokeAfterOriginal.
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
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 1 and 2 are read only after the script returns. Each output is copied back on its
        /// own check of IsAnchored, so the message can be updated while the flag is not, or the
        /// other way round. The two copies do not depend on each other, so their order has no
        /// effect.
        /// </summary>
        public void Invoke(FieldReadOnly<string> INtableName, ref Field<bool> OutSuccessful, ref Field<string> OutErrorMessage) {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(INtableName);
            arguments[1] = PrimitiveToArgument(OutSuccessful);
            arguments[2] = PrimitiveToArgument(OutErrorMessage);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((OutErrorMessage.IsAnchored == false)) {
                OutErrorMessage.Value = ((string)(arguments[2].Value));
            }
            if ((OutSuccessful.IsAnchored == false)) {
                OutSuccessful.Value = ((bool)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// Starts the outputs at false and string.Empty so the temporary fields hold defined values
        /// when passed by ref, then returns whatever the field overload left in them.
        /// </summary>
        public void Invoke(string INtableName, out bool OutSuccessful, out string OutErrorMessage) {
            FieldReadOnly<string> tempINtableName = INtableName;
            Field<bool> tempOutSuccessful = false;
            Field<string> tempOutErrorMessage = string.Empty;
            Invoke(tempINtableName, ref tempOutSuccessful, ref tempOutErrorMessage);
            OutSuccessful = ((bool)(tempOutSuccessful));
            OutErrorMessage = ((string)(tempOutErrorMessage));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _INtableName;
            private bool _OutSuccessful;
            private string _OutErrorMessage;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null table name becomes null here, but a null in slot 1 makes the bool
                // conversion throw InvalidCastException.
                _INtableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _OutSuccessful = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                _OutErrorMessage = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return _INtableName;
                }
            }
            
            /// <summary>
            /// The setter writes the new value both to the cached field and to the base _arguments
            /// entry at index 1. outParam3 does the same for index 2.
            /// </summary>
            public virtual bool outParam2 {
                get {
                    return _OutSuccessful;
                }
                set {
                    _OutSuccessful = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual string outParam3 {
                get {
                    return _OutErrorMessage;
                }
                set {
                    _OutErrorMessage = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
