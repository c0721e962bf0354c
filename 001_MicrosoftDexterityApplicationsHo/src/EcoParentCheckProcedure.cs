/*
 * Wraps the dictionary procedure ECO_Parent_Check so .NET code can call it and attach handlers
 * around it. Callers get the shared object from _Instance and call either Invoke overload. The
 * plain-value overload wraps its values as fields and passes them to the field overload. That
 * overload packs four Arguments in the procedure's parameter order, runs the script returned by
 * WrappedScript, and copies the Found and Prototype slots back. Handlers attached through the two
 * events receive an InvokeEventArgs that FireInvokeEvent builds from the argument array, and they
 * can rewrite Found and Prototype through its setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure ECO_Parent_Check
    ///  inParam1: Eco (string)
    ///  inParam2: Parent (string)
    ///  inoutParam3: Found (bool)
    ///  outParam4: Prototype (bool)
    /// </summary>
    public class EcoParentCheckProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance; the constructor is private, so outside this class
        /// _Instance is the only way to get an object.
        /// </summary>
        private static EcoParentCheckProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Attach an event handler to be invoked before ECO_Parent_Check.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before; both events remove handlers through
            // the same RemoveEventHandler call, whichever attach type was used to add them.
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attach an event handler to be invoked after ECO_Parent_Check.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private EcoParentCheckProcedure() {
            
        }
        
        /// <summary>
        /// The script is looked up by its dictionary name on every access rather than being cached
        /// in a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ECO_Parent_Check"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoParentCheckProcedure _Instance {
            get {
                // The first access creates the object and every later access returns that same
                // one, so handlers and UserProperties set through it are shared by all callers.
                if ((instance == null)) {
                    instance = new EcoParentCheckProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so entries a caller adds to the returned
                // dictionary are still there on later reads.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = _tmpDictionary;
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler; the handler gets this object as sender.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke procedure ECO_Parent_Check
        ///  inParam1: Eco (string)
        ///  inParam2: Parent (string)
        ///  inoutParam3: Found (bool)
        ///  outParam4: Prototype (bool)
        /// </summary>
        public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> Parent, ref Field<bool> Found, ref Field<bool> Prototype) {
            // Slot indexes follow the procedure's parameter order: Eco 0, Parent 1, Found 2,
            // Prototype 3. The write-back below and InvokeEventArgs both read by these indexes.
            Argument[] _args = new Argument[4];
            _args[0] = PrimitiveToArgument(Eco);
            _args[1] = PrimitiveToArgument(Parent);
            _args[2] = PrimitiveToArgument(Found);
            _args[3] = PrimitiveToArgument(Prototype);
            
            WrappedScript.Invoke(_args, InvokeOptions.None);
            
            // An anchored field is left unchanged; otherwise it takes the value the procedure left
            // in slot 3, cast straight to bool.
            if (!Prototype.IsAnchored) {
                Prototype.Value = ((bool)(_args[3].Value));
            }
            
            // Found follows the same rule from slot 2; its incoming value reached the procedure
            // through that same slot, which is what makes it in-out.
            if (!Found.IsAnchored) {
                Found.Value = ((bool)(_args[2].Value));
            }
        }
        
        /// <summary>
        /// Invoke procedure ECO_Parent_Check
        ///  inParam1: Eco (string)
        ///  inParam2: Parent (string)
        ///  inoutParam3: Found (bool)
        ///  outParam4: Prototype (bool)
        /// </summary>
        public void Invoke(string Eco, string Parent, ref bool Found, out bool Prototype) {
            FieldReadOnly<string> fieldEco = Eco;
            FieldReadOnly<string> fieldParent = Parent;
            Field<bool> fieldFound = Found;
            // Prototype is an out parameter, so it starts as false, and the procedure's value in
            // slot 3 then replaces it.
            Field<bool> fieldPrototype = false;
            this.Invoke(fieldEco, fieldParent, ref fieldFound, ref fieldPrototype);
            // These casts copy the updated local fields back into the caller's ref and out
            // variables.
            Found = ((bool)(fieldFound));
            Prototype = ((bool)(fieldPrototype));
        }
        
        /// <summary>
        /// Event arguments for the EcoParentCheckProcedure.InvokeEventHandler event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Eco;

            private string _Parent;

            private bool _Found;

            private bool _Prototype;

            /// <summary>
            /// Snapshots every slot into a typed field with Convert.ChangeType; a null in a bool
            /// slot makes ChangeType throw, while a null string slot stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Eco = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Found = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._Prototype = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Eco;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual bool inoutParam3 {
                get {
                    return this._Found;
                }
                // Besides updating the snapshot, the setter writes slot 2 of the base argument
                // list, so a handler's new value lands in the arguments and not only in this copy.
                set {
                    this._Found = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual bool outParam4 {
                get {
                    return this._Prototype;
                }
                // Same as inoutParam3 but for slot 3, so a handler can set the Prototype result.
                set {
                    this._Prototype = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for the EcoParentCheckProcedure.InvokeEventHandler event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
