/*
 * Wraps the Dexterity procedure HMS_Check_Part_Field as one shared object reached through
 * _Instance. The procedure takes a boolean and a string, and both are read back after each call.
 * Invoke packs both fields into a two-slot argument array, runs the script, and copies the values
 * left in the slots back into the caller's fields. The plain-value overload wraps a bool and a
 * string in fields, calls that method and unwraps the results. Handlers attached before or after
 * the procedure receive an InvokeEventArgs whose setters write changes into the argument slots as
 * well as into cached copies.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    public class HmsCheckPartFieldProcedure : ProcedureBase {
        /// <summary>
        /// Holds the one wrapper object, which is created on the first read of _Instance and reused
        /// afterward.
        /// </summary>
        private static HmsCheckPartFieldProcedure instance;
        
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
        
        #region Construction and Initialization
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private HmsCheckPartFieldProcedure() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access, rather than being stored.
                return root.Dictionary.Procedures["HMS_Check_Part_Field"];
            }
        }
        
        [CLSCompliant(false)]
        public static HmsCheckPartFieldProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsCheckPartFieldProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>User properties are stored among with the object in the Dexterity dictionary.</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Starts empty on first read, and the same dictionary is returned afterward, so
                // additions made by callers persist.
                if ((userProperties == null)) {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }
        
        /// <summary>Based upon the Description property in Dexterity</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // No other value is ever assigned here, so Documentation returns an empty
                    // string.
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
            return;
        }
        
        public void Invoke(ref Field<bool> PartField, ref Field<string> PrevField) {
            // Slot 0 holds PartField and slot 1 holds PrevField. These indexes must match both the
            // read-back below and the reads in InvokeEventArgs.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(PartField);
            args[1] = PrimitiveToArgument(PrevField);
            WrappedScript.Invoke(args);
            // Write-back happens only for a field whose IsAnchored is false; for an anchored
            // field, the value left in the argument is not copied into it.
            if (!PrevField.IsAnchored) {
                // This cast, like the bool cast below, throws InvalidCastException if the slot
                // holds a value of another type.
                PrevField.Value = ((string)(args[1].Value));
            }
            if (!PartField.IsAnchored) {
                PartField.Value = ((bool)(args[0].Value));
            }
            return;
        }
        
        // Method overload with extracted out params for easier calls interactively.
        public void Invoke(ref Boolean PartField, out String PrevField) {
            // An implicit conversion wraps the plain value. For example, if PartField goes in as
            // true and the procedure leaves false in slot 0, PartField comes back false.
            Field<bool> _PartField = PartField;
            // PrevField is an out parameter, so no incoming value exists and the procedure starts
            // with an empty string.
            Field<string> _PrevField = string.Empty;
            // Passing Field-typed locals by ref binds this call to the Field overload rather than
            // back to this method.
            Invoke(ref _PartField, ref _PrevField);
            PartField = _PartField;
            PrevField = _PrevField;
        }
        
        /// <summary>Event arguments for InvokeEventHandler.</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _PartField;
            
            private string _PrevField;
            
            internal InvokeEventArgs(Argument[] args) : 
            base(args) {
                // Convert.ChangeType throws if slot 0 holds null or a value that cannot become a
                // bool.
                _PartField = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                _PrevField = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool inoutParam1 {
                get {
                    return _PartField;
                }
                set {
                    _PartField = value;
                    // Also writes into the base class's argument slot, so the new value is carried
                    // in the argument array and not only in this object.
                    _arguments[0].Value = value;
                }
            }
            
            public virtual string outParam2 {
                get {
                    return _PrevField;
                }
                set {
                    _PrevField = value;
                    // Same write-through as above, for slot 1.
                    _arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>Event handler for Invoke.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
