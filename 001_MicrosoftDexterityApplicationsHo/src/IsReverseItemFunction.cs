/*
 * Lets .NET code call the dictionary function Is_Reverse_Item and hook into it. Invoke builds an
 * argument array with a bool result in slot 0 and the item string in slot 1, runs the script found
 * by name, and reads the bool back from slot 0. Handlers added through the two events receive an
 * InvokeEventArgs that FireInvokeEvent builds. It converts the raw arguments into typed fields and
 * lets a handler replace the result. One shared instance, created the first time _Instance is
 * read, carries the handlers, the user properties and the documentation text.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///This is a Helper class to call the Is_Reverse_Item function.
    ///</summary>
    public class IsReverseItemFunction : FunctionBase {
        
        /// <summary>
        /// Holds the one shared helper; it stays null until _Instance is first read, and after that
        /// every read returns the same object.
        /// </summary>
        private static IsReverseItemFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///This event runs first, before the function is invoked
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///This event runs after the original function has run.  The out parameters and return value
        ///may be changed in the resulting instance.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so a helper can only be obtained through _Instance.
        /// </summary>
        private IsReverseItemFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access and not kept in a field, so each call uses
                // whatever the dictionary's function table returns at that moment.
                return root.Dictionary.Functions["Is_Reverse_Item"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this function helper.
        ///</summary>
        [System.CLSCompliant(false)]
        public static IsReverseItemFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsReverseItemFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "Is_Reverse_Item ( var Reverse, var Item )";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot order follows Documentation, Is_Reverse_Item ( var Reverse, var Item ): the result
        /// goes in slot 0 and the item in slot 1. Reverse starts as false before the script runs.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Item) {
            Argument[] parameters = new Argument[2];
            Field<bool> Reverse = false;
            parameters[0] = this.PrimitiveToArgument(Reverse);
            parameters[1] = this.PrimitiveToArgument(Item);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // The script's output in slot 0 is copied into Reverse only when Reverse reports
            // IsAnchored false. The direct (bool) cast unboxes, so slot 0 must hold a boxed bool
            // or the cast throws.
            if ((Reverse.IsAnchored == false)) {
                Reverse.Value = ((bool)(parameters[0].Value));
            }
            return Reverse;
        }
        
        /// <summary>
        /// A new one is made on each FireInvokeEvent call. Its args array is read with the item at
        /// index 0 and the result taken separately from returnValue, unlike Invoke's array, where
        /// slot 0 is the result.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Reverse;
            
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws when the result value is null, because bool is a value
                // type; the string conversion on the next line passes null through unchanged.
                this._Reverse = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._Reverse;
                }
                // Writes both the cached copy and the underlying return argument, so a handler's
                // new value is carried in the return argument and not only in this object.
                set {
                    this._Reverse = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
