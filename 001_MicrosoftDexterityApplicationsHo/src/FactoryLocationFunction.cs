/*
 * Wraps the dictionary function Factory_Location. Invoke passes Item, Location, Factory and a
 * short LocRestrict and returns a bool found flag. The result goes in slot 0 of the argument array
 * and is copied back after the script runs, unless the local field is anchored. Before and After
 * handlers are registered through the base class. FireInvokeEvent then gives each handler an
 * InvokeEventArgs holding copies of the inputs and a writable result. Callers reach one shared
 * instance through _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// FactoryLocationFunction function.
    /// </summary>
    public class FactoryLocationFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Assigned only by the _Instance getter; the private constructor stops other code from
        /// making a second instance.
        /// </summary>
        private static FactoryLocationFunction instance;

        /// <summary>
        /// Left null until UserProperties first creates the dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// InvokeBeforeOriginal event.  Fires before the original Factory_Location function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers run before the wrapped script. The After event uses the same call with
                // AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the Before and After events share this path.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// InvokeAfterOriginal event.  Fires after the original Factory_Location function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private FactoryLocationFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name from the root dictionary each time it is read.
                return root.Dictionary.Functions["Factory_Location"];
            }
        }
        
        /// <summary>
        /// Always returns the same singleton instance of the <see cref="FactoryLocationFunction"/> function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FactoryLocationFunction _Instance {
            get {
                // The first read creates the instance; later reads return the stored one.
                if ((instance == null)) {
                    instance = new FactoryLocationFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Key/value pairs for user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first use and then reused, so entries added by one caller are seen by
                // every caller.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is only ever set here, so callers get an empty string rather than
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if the base class passes a delegate of another type.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // The event arguments are rebuilt for each handler from the values current at that
            // point.
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the Factory_Location function.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LocRestrict) {
            // Five slots in the order the script expects: the result flag first, then Item,
            // Location, Factory and LocRestrict.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // Starts false, so a script that does not set slot 0 makes an unanchored call return
            // false.
            Microsoft.Dexterity.Bridge.Field<bool> _RecordFound = false;
            args[0] = this.PrimitiveToArgument(_RecordFound);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Location);
            args[3] = this.PrimitiveToArgument(Factory);
            args[4] = this.PrimitiveToArgument(LocRestrict);
            // After this call, slot 0 holds the flag the script produced.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Unboxing needs slot 0 to hold a boxed bool. A null value there throws
            // NullReferenceException, and any other type throws InvalidCastException.
            if ((_RecordFound.IsAnchored == false)) {
                _RecordFound.Value = ((bool)(args[0].Value));
            }
            // Converted implicitly from Field<bool> to bool. For example, if the script writes
            // true to slot 0 of an unanchored field, the call returns true.
            return _RecordFound;
        }
        
        /// <summary>
        /// Event arguments for the FactoryLocationFunction.InvokeBeforeOriginal and FactoryLocationFunction.InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _RecordFound;

            private string _Item;

            private string _Location;

            private string _Factory;
            
            private short _LocRestrict;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue, not from args. A null value throws
                // InvalidCastException, because bool is a value type.
                this._RecordFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // If the value fits in an Int16, it is narrowed to short; a value outside that
                // range throws OverflowException.
                this._LocRestrict = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._RecordFound;
                }
                set {
                    this._RecordFound = value;
                    // Changes the shared return argument as well as the cached copy, so a handler
                    // can replace the flag the caller receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The input properties return the values copied in the constructor, from inParam1
            /// (Item) to inParam4 (LocRestrict).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._LocRestrict;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the FactoryLocationFunction events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
