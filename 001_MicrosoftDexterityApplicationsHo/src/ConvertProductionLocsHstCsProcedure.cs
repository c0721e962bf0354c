/*
 * Exposes the Convert_Production_Locs_Hst_CS dictionary procedure as a .NET singleton with a
 * single in-out boolean parameter. Invoke puts that boolean into a one-element Argument array,
 * runs the script, and then copies the script's value back to the caller. Code that wants to
 * observe or change a call subscribes to InvokeBeforeOriginal or InvokeAfterOriginal.
 * FireInvokeEvent turns the Argument array that the base class supplies into InvokeEventArgs,
 * whose inoutParam1 reads the boolean and writes it back into the same array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ConvertProductionLocsHstCsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Filled lazily by _Instance; the private constructor means no other instance can be
        /// created.
        /// </summary>
        private static ConvertProductionLocsHstCsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Passes AttachType.Before to the base registration; InvokeAfterOriginal differs only in
        /// passing AttachType.After.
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
        
        private ConvertProductionLocsHstCsProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // A fresh lookup by procedure name happens each time this property is read.
                return root.Dictionary.Procedures["Convert_Production_Locs_Hst_CS"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ConvertProductionLocsHstCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ConvertProductionLocsHstCsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access, so the property never returns null and later
                // reads return the same dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is only ever assigned the empty literal here, so the property never
                // returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes the stored handler is an InvokeEventHandler, which holds for
            // anything added through the two events. A new InvokeEventArgs is built for each
            // handler call.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            global::Microsoft.Dexterity.Bridge.Argument[] invokeParams = new global::Microsoft.Dexterity.Bridge.Argument[] {
                    this.PrimitiveToArgument(LConverted)};
            this.WrappedScript.Invoke(invokeParams, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is skipped, and the caller keeps it unchanged by this method.
            // Otherwise the boxed bool in invokeParams[0] is unboxed and assigned to the field.
            if ((!LConverted.IsAnchored)) {
                LConverted.Value = ((bool)(invokeParams[0].Value));
            }
        }
        
        public void Invoke(ref bool LConverted) {
            // A temporary Field carries the plain bool through the field overload, and its value
            // is copied back afterwards.
            global::Microsoft.Dexterity.Bridge.Field<bool> convertedField = LConverted;
            this.Invoke(ref convertedField);
            LConverted = convertedField;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The value is converted rather than cast, so an integer 0 or 1 becomes false or
                // true; a null value throws InvalidCastException.
                this._LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    // Keeps the cache and the shared argument entry in step; assigning only the
                    // cache would leave the Argument array with the old value.
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
    }
}
