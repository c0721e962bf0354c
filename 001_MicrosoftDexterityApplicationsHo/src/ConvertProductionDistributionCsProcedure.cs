/*
 * Exposes a dictionary procedure script that takes one boolean in-out argument as a .NET call,
 * with events that let other code run before or after it. Callers use the single _Instance object.
 * The plain-bool overload wraps the value in a field and defers to the field overload, which runs
 * the script and copies argument 0 back out.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ConvertProductionDistributionCsProcedure : ProcedureBase {
        
        private static ConvertProductionDistributionCsProcedure instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before; removal goes by the handler reference alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registered with AttachType.After; removal goes by the handler reference alone.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private ConvertProductionDistributionCsProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name on every read; the string must match the procedure's
                // dictionary name.
                return root.Dictionary.Procedures["Convert_Production_Distribution_CS"];
            }
        }

        [CLSCompliant(false)]
        public static ConvertProductionDistributionCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ConvertProductionDistributionCsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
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
        /// A fresh InvokeEventArgs is built for each handler from the argument array passed in.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The flag is sent in its current state and read back from the same slot after the run.
        /// </summary>
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument<bool>(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied only into a field that is not anchored; an anchored field keeps
            // its value here.
            if ((LConverted.IsAnchored != true)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }

        /// <summary>
        /// Wraps the bool in a field, runs the field overload, then copies the field's value back
        /// into the caller's variable.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            Field<bool> LConverted_field = LConverted;
            this.Invoke(ref LConverted_field);
            LConverted = ((bool)(LConverted_field));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws InvalidCastException if slot 0 holds null or a value
                // that cannot become a bool.
                this._LConverted = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                // Updates both the cached flag and _arguments[0], the slot Invoke reads the result
                // from.
                set {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
