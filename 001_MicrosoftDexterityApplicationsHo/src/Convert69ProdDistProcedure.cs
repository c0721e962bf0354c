/*
 * Makes the dictionary procedure Convert_69_ProdDist callable from .NET through one shared wrapper
 * object. Invoke packs the single boolean into a one-slot argument array, runs the wrapped script
 * and copies the result back into the caller's field. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal see the same slot through InvokeEventArgs, which
 * FireInvokeEvent builds from the argument array for each handler call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Convert69ProdDistProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read; the private
        /// constructor keeps other code from making a second object.
        /// </summary>
        private static Convert69ProdDistProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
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
        
        private Convert69ProdDistProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name in root.Dictionary on every access rather
                // than stored, so each call uses whatever that dictionary holds at that moment.
                return root.Dictionary.Procedures["Convert_69_ProdDist"];
            }
        }
        
        [CLSCompliant(false)]
        public static Convert69ProdDistProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new Convert69ProdDistProcedure();
                }
                
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, and the same dictionary is returned after that;
                // nothing in this class adds entries.
                if (userProperties == null) {
                    var dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if a delegate of another type reaches here. A
            // new InvokeEventArgs is built from the argument array on every call, so each handler
            // starts from the values the slots hold at that time.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<bool> LConverted) {
            var args = new Argument[1];
            // Slot 0 is the only argument, and after the script runs it holds the value for
            // LConverted.
            args[0] = PrimitiveToArgument(LConverted);
            
            WrappedScript.Invoke(args);
            
            // The script's result is written back only when the field is not anchored; an anchored
            // field keeps its own value.
            if (!LConverted.IsAnchored) {
                LConverted.Value = (bool)args[0].Value;
            }
        }
        
        public void Invoke(ref bool LConverted) {
            // The implicit conversion to Field<bool> lets this overload reuse the Field overload,
            // and the cast afterwards unwraps the result into the caller's bool.
            Field<bool> _LConverted = LConverted;
            Invoke(ref _LConverted);
            LConverted = (bool)_LConverted;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Because bool is a value type, Convert.ChangeType throws if slot 0 holds null.
                _LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return _LConverted;
                }        
                set {
                    _LConverted = value;
                    // The setter updates both the cached value that the getter returns and
                    // argument slot 0, so a handler's change reaches the array the event was built
                    // from.
                    _arguments[0].Value = value;
                }
            }
        }
        
        // Declaration to match the naming guideline for delegates
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
