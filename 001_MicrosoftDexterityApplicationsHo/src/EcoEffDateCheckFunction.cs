/*
 * Lets .NET code call and hook the dictionary function named ECO_EffDate_Check. Invoke puts a
 * return slot, an item string and a date into an argument array, runs the script, and reads the
 * boolean result back from slot 0. Handlers added to the two events are registered with the base
 * class as Before or After attachments. When the base class fires them, FireInvokeEvent wraps the
 * raw arguments in InvokeEventArgs. All registrations live on the one shared instance reached
 * through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    public class EcoEffDateCheckFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared object that _Instance creates on first read, so every event
        /// registration made through this class is stored on this one instance.
        /// </summary>
        private static EcoEffDateCheckFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here use AttachType.Before, and those on InvokeAfterOriginal use
        /// AttachType.After. Removal passes no attach type, so both events go through the same
        /// RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private EcoEffDateCheckFunction() {
        }
        
        /// <summary>
        /// The script is looked up by name in the dictionary on every access, not cached, and
        /// Invoke runs it through this property.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ECO_EffDate_Check"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first read and returns it afterwards; the private constructor
        /// makes this the only way to get one.
        /// </summary>
        [CLSCompliant (false)]
        public static EcoEffDateCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new EcoEffDateCheckFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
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
        /// The cast works for handlers added through the two events above, because both take
        /// InvokeEventHandler. Any other delegate type would throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<System.DateTime> EffDate) {
            // Slot 0 is reserved for the return value, followed by the parameters in signature
            // order. For item "A" and date d, the array starts as [false, "A", d].
            Argument[] arguments = new Argument [3];
            Field<bool> resultLocal = new Field<bool>(false);
            arguments[0] = PrimitiveToArgument<bool>(resultLocal);
            arguments[1] = PrimitiveToArgument<string>(Item);
            arguments[2] = PrimitiveToArgument<System.DateTime>(EffDate);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // If resultLocal reports IsAnchored, the copy-back is skipped. Otherwise the script's
            // value in slot 0 replaces the initial false, and the field is converted to bool on
            // return.
            if ((true == resultLocal.IsAnchored)) {
            }
            else {
                resultLocal.Value = ((bool)(arguments[0].Value));
            }
            return resultLocal;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Found;
            
            private string _Item;
            
            private System.DateTime _EffDate;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately in returnValue, so args[0] is the item and
                // args[1] the date, one position lower than in Invoke's array.
                _Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _EffDate = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }

            /// <summary>
            /// The setter updates the cached copy and also writes through to the call's return
            /// argument, so a handler's new value reaches the argument and not only this object.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Found;
                }
                set {
                    this._Found = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._EffDate;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
