/*
 * Exposes a dictionary procedure that takes three true/false inputs and returns nothing to the
 * caller. Invoke packs them into slots 0 to 2 in the order of its parameters and runs the script;
 * no value is copied back. Handlers attached through the two events receive an InvokeEventArgs
 * that only reads those three inputs. The only Invoke overload takes read-only fields.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class StandardCostsUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static StandardCostsUpdateProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before; the after event below uses AttachType.After, and both
        /// remove through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private StandardCostsUpdateProcedure() {
        }
        
        /// <summary>
        /// The script is found by name on every read, once per Invoke call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Standard_Costs_Update"];
            }
        }
        
        /// <summary>
        /// Creates the instance on its first read; later reads get the same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StandardCostsUpdateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new StandardCostsUpdateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on demand and kept for the life of the instance; nothing here adds to it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Every handler call gets a new InvokeEventArgs built over the array as it stands.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All three parameters are read-only inputs, so nothing is read back from the array after
        /// the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UpdateCurrent, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseAsIsSubs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UpdateCurrentWhenNone) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            _arguments[0] = this.PrimitiveToArgument(UpdateCurrent);
            _arguments[1] = this.PrimitiveToArgument(UseAsIsSubs);
            _arguments[2] = this.PrimitiveToArgument(UpdateCurrentWhenNone);
            Microsoft.Dexterity.Bridge.Script _script = this.WrappedScript;
            _script.Invoke(_arguments);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _UpdateCurrent;
            
            private bool _UseAsIsSubs;
            
            private bool _UpdateCurrentWhenNone;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each flag is converted with Convert.ChangeType once, when the args object is
                // built.
                this._UpdateCurrent = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._UseAsIsSubs = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._UpdateCurrentWhenNone = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            /// <summary>
            /// None of these three properties has a setter, so a handler cannot alter what the
            /// script receives.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._UpdateCurrent;
                }
            }

            public virtual bool inParam2 {
                get {
                    return this._UseAsIsSubs;
                }
            }

            public virtual bool inParam3 {
                get {
                    return this._UpdateCurrentWhenNone;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
