/*
 * Lets .NET code call the dictionary procedure Convert_MRP_Quantities_CS and attach handlers
 * around that call. A caller gets the shared instance from _Instance and calls an Invoke overload.
 * Invoke packs the one boolean into an Argument array, runs the script that WrappedScript looks
 * up, and copies the result back. Handlers added to the Before or After events are called through
 * FireInvokeEvent. FireInvokeEvent wraps the same argument array in InvokeEventArgs, so a handler
 * can read or change the value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ConvertMrpQuantitiesCsProcedure : ProcedureBase {
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 is read once, when the object is built. Convert.ChangeType throws if that
                // value cannot become a bool.
                _LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }
                // The setter writes both the cached copy and slot 0, so the getter and the
                // argument array agree. Without the slot write, a handler's change would never
                // reach the array.
                set {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static ConvertMrpQuantitiesCsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private ConvertMrpQuantitiesCsProcedure() {
        }
        
        protected override Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by this exact name each time the property is read.
                return root.Dictionary.Procedures["Convert_MRP_Quantities_CS"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ConvertMrpQuantitiesCsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ConvertMrpQuantitiesCsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> newDict = new Dictionary<string, string>();
                    this.userProperties = newDict;
                }
                return this.userProperties;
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
        
        /// <summary>
        /// The delegate must be an InvokeEventHandler, or the cast throws. Each call builds a new
        /// InvokeEventArgs from the current array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<bool> LConverted) {
            Argument[] args = new Argument[1];
            args[0] = base.PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field receives the value read back from slot 0. An anchored one
            // is left unchanged.
            if ((LConverted.IsAnchored == false)) {
                LConverted.Value = ((bool)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Wraps the plain bool in a Field and runs the main overload. It then writes the field's
        /// value back into the caller's variable, so a changed result reaches the caller.
        /// </summary>
        public void Invoke(ref bool LConverted) {
            Field<bool> tempLConverted = ((Field<bool>)(LConverted));
            Invoke(ref tempLConverted);
            LConverted = tempLConverted;
        }
    }
}
