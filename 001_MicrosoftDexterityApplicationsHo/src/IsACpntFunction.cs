/*
 * Wraps the dictionary function "Is_A_Cpnt" so C# code can call it. Invoke puts a bool result slot
 * ahead of two string inputs, runs the script and reads the bool back. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class, which calls
 * FireInvokeEvent with the call's arguments. That method hands them to handlers as an
 * InvokeEventArgs. The only instance is created on the first read of _Instance, because the
 * constructor is private.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents C# conversion of Is_A_Cpnt function.
    /// </summary>
    public class IsACpntFunction : FunctionBase {
        
        private static IsACpntFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private IsACpntFunction() {
        }
        
        /// <summary>
        /// WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by name each time this property is read; it is not held
                // in a field.
                return root.Dictionary.Functions["Is_A_Cpnt"];
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IsACpntFunction _Instance {
            get {
                // The instance is created on first access, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new IsACpntFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and the same one is returned after
                // that, so entries callers add stay on this instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _ = new Dictionary<string, string>();
                    this.userProperties = _;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation property.
        /// </summary>
        public string Documentation {
            get {
                // Nothing in this class assigns the field, so the getter falls back to an empty
                // string and never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
    #region Event defintions

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            // Removal takes no attach type, so both events share this call.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds for handlers registered through the two events above; a delegate of
            // any other type would throw InvalidCastException.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// InvokeEventHandler event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _IsACpnt;

            private string _EcoItem;

            private string _Item;
            
            /// <summary>
            /// The result arrives as its own Argument, so the inputs are read from args starting at
            /// index 0. Invoke is different: there, slot 0 holds the result.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {

                // Convert.ChangeType throws InvalidCastException on a null value here because bool
                // is a value type, while the string conversions below turn null into null.
                this._IsACpnt = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._EcoItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual bool result {
                get {
                    return this._IsACpnt;
                }
                set {
                    this._IsACpnt = value;
                    // The setter writes both the cached copy and the base's return Argument, so a
                    // handler's change reaches the call's result. The inputs have no setters.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._EcoItem;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Invoke method.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> EcoItem, FieldReadOnly<string> Item) {
            // Slot 0 holds the result and slots 1 and 2 hold the inputs in parameter order. For
            // example, ("E1", "I1") gives [false, "E1", "I1"].
            Argument[] invokeArgs = new Argument[3];
            Field<bool> _ = false;
            invokeArgs[0] = this.PrimitiveToArgument<bool>(_);
            invokeArgs[1] = this.PrimitiveToArgument<string>(EcoItem);
            invokeArgs[2] = this.PrimitiveToArgument<string>(Item);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // The bool is copied back from slot 0 only when the field is not anchored; an anchored
            // field is returned as it stands.
            if (!_.IsAnchored) {
                _.Value = ((bool)(invokeArgs[0].Value));
            }
            return _;
        }
    }
}
