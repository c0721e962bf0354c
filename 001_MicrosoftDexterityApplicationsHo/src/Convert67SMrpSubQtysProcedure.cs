/*
 * Exposes the dictionary procedure "Convert_67S_MRPSubQtys" to .NET code as one shared object
 * whose only parameter is an in/out boolean. Invoke packs that boolean into a one-slot argument
 * array, runs the looked-up script, and copies slot 0 back to the caller. Handlers on the two
 * events receive an InvokeEventArgs built from the same array, and they can replace the boolean
 * through its setter.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class Convert67SMrpSubQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One shared object, created on the first read of _Instance. The constructor is private,
        /// so no other copy can be made outside this class.
        /// </summary>
        private static Convert67SMrpSubQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers are registered with AttachType.Before and after-handlers with
                // AttachType.After. Both removers call the same RemoveEventHandler with no attach
                // type.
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
        
        private Convert67SMrpSubQtysProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is found by name on every read and is not cached. The cast throws if
                // the entry it finds is not a Script.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Convert_67S_MRPSubQtys"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static Convert67SMrpSubQtysProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new Convert67SMrpSubQtysProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler pc = ((InvokeEventHandler)(handler));
            // Receives the argument array and one registered handler, and builds a fresh
            // InvokeEventArgs snapshot for each handler call.
            pc(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument<bool>(LConverted);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value the script left in slot 0 is written back only when LConverted is not
            // anchored. An anchored field is not updated here.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }
        
        public void Invoke(ref bool LConverted) {
            // Wraps the plain bool in a Field so that the Field overload does the work, then reads
            // the field back into the ref bool.
            Microsoft.Dexterity.Bridge.Field<bool> _LConverted = ((Microsoft.Dexterity.Bridge.Field<bool>)(LConverted));
            this.Invoke(ref _LConverted);
            LConverted = ((bool)(_LConverted));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _LConverted;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Takes a snapshot of slot 0 at construction. The getter returns this copy, not
                // the live slot.
                _LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return this._LConverted;
                }
                set {
                    // Writes to both the snapshot and the inherited slot 0, so the new value
                    // travels on in the argument array instead of staying in this object only.
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
