/*
 * Exposes the dictionary procedure script named Convert_Production_Distribution_HIST_CS as a .NET
 * call taking one boolean in-out argument, with events that let other code run before or after it.
 * Callers use the single _Instance object. The plain-bool overload wraps the value in a field and
 * calls the field overload, which packs it as argument 0, runs the script and copies that slot
 * back.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ConvertProductionDistributionHistCsProcedure : ProcedureBase {
        
        private static ConvertProductionDistributionHistCsProcedure instance;
        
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

        private ConvertProductionDistributionHistCsProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name on every read, so the string must stay equal to the
                // procedure's dictionary name.
                return root.Dictionary.Procedures["Convert_Production_Distribution_HIST_CS"];
            }
        }

        [CLSCompliant(false)]
        public static ConvertProductionDistributionHistCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ConvertProductionDistributionHistCsProcedure();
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
        /// Casts the handler to this class's delegate type and gives it a new InvokeEventArgs built
        /// from the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The flag is both input and output: it is packed with its current value and read back
        /// from args[0].
        /// </summary>
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument<bool>(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a field that is not anchored receives the returned value.
            if ((LConverted.IsAnchored != true)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }

        /// <summary>
        /// Plain-bool overload; the caller's variable ends up holding the field's value after the
        /// field overload has run.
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
                // Convert.ChangeType throws InvalidCastException when slot 0 is null or cannot
                // become a bool.
                this._LConverted = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                // Writes to both the cached flag and _arguments[0], the index Invoke reads back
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
