/*
 * Wraps the Dexterity function script Get_Factory, which returns a string and takes four read-only
 * inputs and one ref string, ForItem. Callers use the shared _Instance and call either Invoke
 * overload. The primitive overload converts its values to Field objects and defers to the Field
 * overload. That overload packs the return slot and five parameters into an array, runs the script
 * looked up by name, and copies ForItem and the result back. FireInvokeEvent hands before and
 * after handlers an InvokeEventArgs that can rewrite the result and ForItem in the argument array.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Dexterity Function Get_Factory.
    /// </summary>
    public class GetFactoryFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Lazily created by _Instance and shared afterwards; the private constructor leaves
        /// _Instance as the only way to create one.
        /// </summary>
        private static GetFactoryFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        private GetFactoryFunction() {
        }
        
        /// <summary>
        /// Looked up by name on every read, so the script invoked is whichever one the dictionary
        /// holds as Get_Factory when Invoke runs.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"Get_Factory"];
            }
        }
        
        /// <summary>
        /// The underscore-prefixed public name breaks the CLS identifier rules, so the attribute
        /// marks it non-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetFactoryFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetFactoryFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty once; the same dictionary is returned on later reads, so entries
                // persist.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Set to an empty literal on first read so the property never returns null.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Event arguments for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.Invoke"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Cached return value, kept in step with the return argument by the result setter.
            /// </summary>
            private string _Factory;

            private string _Item;

            private string _Location;

            private short _WhichOption;

            private string _ForItem;

            private short _LocationType;
            
            /// <summary>
            /// Converts each raw argument with Convert.ChangeType; WhichOption and LocationType
            /// become short, and a null value for either throws. Parameter k sits at args[k-1] here
            /// but at _arguments[k] in Invoke, because the return value is held separately here and
            /// occupies slot 0 there.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Factory = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._WhichOption = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._ForItem = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._LocationType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// Setting result changes both the cache and the return argument, so a handler can
            /// replace the factory string returned.
            /// </summary>
            public virtual string result {
                get {
                    return this._Factory;
                }
                set {
                    this._Factory = value;
                    this._returnValue.Value = value;
                }
            }
            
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
            
            public virtual short inParam3 {
                get {
                    return this._WhichOption;
                }
            }
            
            /// <summary>
            /// ForItem is the only parameter a handler can change; its setter writes event argument
            /// slot 3, which matches slot 4 in Invoke's array.
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return this._ForItem;
                }
                set {
                    this._ForItem = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// In-only, so it exposes a getter alone.
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._LocationType;
                }
            }
        }
        
        /// <summary>
        /// Event handler for <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.Invoke"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event occurring before the original <i>Invoke</i> script is invoked.  Parameters may be retrieved from <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inParam1"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inParam2"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inParam3"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inoutParam4"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inParam5"/>).  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Adds the handler through the base class, marked to run before the original script.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal carries no attach type, so this one path serves both events.
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event occurring after the original <i>Invoke</i> script is invoked.  Parameters may be retrieved from <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inParam1"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inParam2"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inParam3"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inoutParam4"/>, <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.inParam5"/>).  The return value of the function can be retrieved or set through <i>e</i>( <see cref="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetFactoryFunction.InvokeEventArgs.result"/>).  To cancel the invocation of the original <i>Invoke</i> script, set <i>e</i>.( <see cref="Microsoft.Dexterity.Bridge.FunctionEventArgs.Cancel"/>) to <b>true</b>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same as the before event, but marked to run after the original script.
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Builds a new InvokeEventArgs for each handler call from the current arguments; a handler
        /// that is not an InvokeEventHandler makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The Get_Factory function.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichOption, ref Microsoft.Dexterity.Bridge.Field<string> ForItem, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LocationType) {
            // Six slots: the return value at 0, then Item, Location, WhichOption, ForItem and
            // LocationType at 1 through 5.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<string> _Factory = @"";
            _arguments[0] = PrimitiveToArgument<string>(_Factory);
            _arguments[1] = PrimitiveToArgument<string>(Item);
            _arguments[2] = PrimitiveToArgument<string>(Location);
            _arguments[3] = PrimitiveToArgument<short>(WhichOption);
            _arguments[4] = PrimitiveToArgument<string>(ForItem);
            _arguments[5] = PrimitiveToArgument<short>(LocationType);
            // All copy-backs below run only after this call returns.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // ForItem is the fifth parameter, so its value comes from slot 4 when the field is
            // unanchored; an anchored ForItem keeps its own value.
            if ((ForItem.IsAnchored == false)) {
                ForItem.Value = ((string)(_arguments[4].Value));
            }
            // _Factory starts as an empty unanchored field, so this copy-back is what gives it the
            // returned value.
            if ((_Factory.IsAnchored == false)) {
                _Factory.Value = ((string)(_arguments[0].Value));
            }
            // The Field<string> converts implicitly to the string return type.
            return _Factory;
        }
        
        /// <summary>
        /// The Get_Factory function.
        /// </summary>
        public string Invoke(string Item, string Location, short WhichOption, ref string ForItem, short LocationType) {
            // Implicit conversions wrap each primitive so the Field overload can be reused.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Location = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _WhichOption = WhichOption;
            Microsoft.Dexterity.Bridge.Field<string> _ForItem = ForItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _LocationType = LocationType;
            // For example, if ForItem holds one value on entry and the script leaves a different
            // string in slot 4, _ForItem picks up the new string and the assignment below returns
            // it to the caller through the ref parameter.
            string result = this.Invoke(_Item, _Location, _WhichOption, ref _ForItem, _LocationType);
            ForItem = _ForItem;
            return result;
        }
    }
}
#pragma warning restore 1591
