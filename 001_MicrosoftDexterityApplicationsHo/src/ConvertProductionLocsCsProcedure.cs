/*
 * Exposes the Convert_Production_Locs_CS dictionary procedure as a typed .NET singleton whose one
 * parameter is an in-out boolean. A caller runs it through _Instance.Invoke. Invoke packs the
 * boolean into a one-element Argument array, runs the script, and then copies the result back.
 * Handlers subscribe through InvokeBeforeOriginal or InvokeAfterOriginal. The base class later
 * passes the Argument array to FireInvokeEvent, which wraps it in InvokeEventArgs so a handler can
 * read or replace the boolean.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ConvertProductionLocsCsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// keeps it the only instance.
        /// </summary>
        private static ConvertProductionLocsCsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. Both events detach through the same
        /// RemoveEventHandler call, so removal does not need the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ConvertProductionLocsCsProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is resolved by name on every access and is not cached.
                return root.Dictionary.Procedures["Convert_Production_Locs_CS"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ConvertProductionLocsCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ConvertProductionLocsCsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first use, so callers never get null and all of them share one
                // dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers added through the two events are already of this delegate type; a delegate
            // of any other type would throw InvalidCastException at this cast.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            global::Microsoft.Dexterity.Bridge.Argument[] invokeParams = new global::Microsoft.Dexterity.Bridge.Argument[] {
                    this.PrimitiveToArgument(LConverted)};
            this.WrappedScript.Invoke(invokeParams, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is written back only when the field is unanchored; for an anchored field
            // this method writes nothing back. The unboxing cast needs a boxed bool in the
            // argument.
            if ((!LConverted.IsAnchored)) {
                LConverted.Value = ((bool)(invokeParams[0].Value));
            }
        }
        
        public void Invoke(ref bool LConverted) {
            // Wraps the plain bool in a Field and unwraps it afterwards, so the script's result
            // reaches the caller through the field overload's copy-back.
            global::Microsoft.Dexterity.Bridge.Field<bool> convertedField = LConverted;
            this.Invoke(ref convertedField);
            LConverted = convertedField;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts any IConvertible value, so a stored 1 becomes true
                // and 0 becomes false; a null value throws InvalidCastException.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    // Updates the base _arguments entry as well as the cached copy, so the new
                    // value travels with the Argument array the event was raised with. The getter
                    // reads only the cache.
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
    }
}
