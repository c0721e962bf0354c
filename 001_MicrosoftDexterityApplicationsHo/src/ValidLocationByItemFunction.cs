/*
 * Wraps a dictionary function that takes an item string and a location string and returns a bool,
 * as a typed .NET call with hooks before and after the script. Invoke fills slot 0 with the return
 * field and slots 1 and 2 with Item and Location, runs the script, and then reads slot 0 back
 * unless the return field is anchored. FireInvokeEvent gives handlers an InvokeEventArgs built
 * from the raw arguments, and a handler may replace the result. One shared instance from _Instance
 * holds every registration.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Check for a valid location / item combination.
    /// </summary>
    public class ValidLocationByItemFunction: FunctionBase
    {
        /// <summary>
        /// Created on first access through _Instance and reused by all later callers.
        /// </summary>
        private static ValidLocationByItemFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the script. The remove accessor uses the same base call
        /// as the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private ValidLocationByItemFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read.
                return root.Dictionary.Functions["Valid_Location_By_Item"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ValidLocationByItemFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ValidLocationByItemFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created, empty at first, and shared through the single instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast relies on both events accepting only InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler evt = ((InvokeEventHandler)(handler));
            evt(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke function.
        /// </summary>
        /// <returns>
        /// Function return value.
        /// </returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location)
        {
            // Three slots: slot 0 for the result, then the two inputs.
            Argument[] _args = new Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> __returnValue = false;
            _args[0] = this.PrimitiveToArgument(__returnValue);
            // Item goes before Location. The slots must follow the script's parameter order, so
            // swapping these two lines would pass each value in the other's place.
            _args[1] = this.PrimitiveToArgument(Item);
            _args[2] = this.PrimitiveToArgument(Location);
            WrappedScript.Invoke(_args);
            // When the return field is anchored, the copy from slot 0 is skipped and the field's
            // own value is returned.
            if ((__returnValue.IsAnchored == false))
            {
                __returnValue.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(__returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _LocationFound;
            
            private string _Item;
            
            private string _Location;
            
            /// <summary>
            /// Inputs are read one index below their Invoke slots, because the return value comes
            /// as its own Argument.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue)
            {
                this._LocationFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Convert.ChangeType returns null for a null value when the target is string, so a
                // missing Item or Location shows up here as null.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter changes both the cached bool and the return Argument, letting a handler
            /// override the result.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._LocationFound;
                }
                set
                {
                    this._LocationFound = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler can read Item but cannot rewrite it.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._Location;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
