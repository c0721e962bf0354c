#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// CwoGetParentFunction function.
    /// </summary>
    public class CwoGetParentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance. The constructor is private, so this field holds the
        /// only instance the class makes.
        /// </summary>
        private static CwoGetParentFunction instance;

        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// InvokeBeforeOriginal event.  Fires before the original CWO_Get_Parent function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The only difference between the two events is the attach type passed here:
                // Before for this one, After for the other.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // No attach type is passed, so both events remove handlers through the same base
                // call.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// InvokeAfterOriginal event.  Fires after the original CWO_Get_Parent function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private CwoGetParentFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by name on every read instead of being cached, so each
                // Invoke resolves it again.
                return root.Dictionary.Functions["CWO_Get_Parent"];
            }
        }
        
        /// <summary>
        /// Always returns the same singleton instance of the <see cref="CwoGetParentFunction"/> function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CwoGetParentFunction _Instance {
            get {
                // Lazy creation: the first read builds the instance and every later read returns
                // that same object.
                if ((instance == null)) {
                    instance = new CwoGetParentFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Key/value pairs for user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created the first time it is asked for, so callers never
                // receive null and all share one dictionary.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing else in the class assigns this field, so the getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Assumes the base class stores only InvokeEventHandler delegates for this function;
            // any other delegate type throws InvalidCastException here.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs, so it reads the argument values as they
            // stand when the handler runs.
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the CWO_Get_Parent function.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> TopLevelWo, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Level) {
            // Six slots: slot 0 receives the result, and slots 1 to 5 carry TopLevelWo, FgItem,
            // ParentItem, Item and Level in parameter order. The script reads them by position, so
            // this order must not change.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            // The result field starts holding a null string, so if the host does not set it and it
            // is unanchored, the method returns a null string.
            Microsoft.Dexterity.Bridge.Field<string> _SourceWo = ((string)(null));
            args[0] = this.PrimitiveToArgument(_SourceWo);
            args[1] = this.PrimitiveToArgument(TopLevelWo);
            args[2] = this.PrimitiveToArgument(FgItem);
            args[3] = this.PrimitiveToArgument(ParentItem);
            args[4] = this.PrimitiveToArgument(Item);
            args[5] = this.PrimitiveToArgument(Level);
            // When this returns, args[0] holds whatever the script left in the result slot.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field keeps its own value and is not overwritten from slot 0. An
            // unanchored one takes slot 0; the string cast lets a null value through.
            if ((_SourceWo.IsAnchored == false)) {
                _SourceWo.Value = ((string)(args[0].Value));
            }
            // The return relies on Field<string> converting to string implicitly.
            return _SourceWo;
        }
        
        /// <summary>
        /// Event arguments for the CwoGetParentFunction.InvokeBeforeOriginal and CwoGetParentFunction.InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _SourceWo;

            private string _TopLevelWo;

            private string _FgItem;

            private string _ParentItem;

            private string _Item;
            
            private int _Level;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from the separate return argument, and inputs start at args[0].
                // So here args[0] is TopLevelWo, one position lower than in Invoke's array.
                this._SourceWo = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._TopLevelWo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ParentItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Convert.ChangeType throws if the value is null, because int is a value type. The
                // string conversions above return null instead.
                this._Level = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }

            public virtual string result {
                get {
                    return this._SourceWo;
                }
                set {
                    this._SourceWo = value;
                    // Also writing the shared return argument means a handler's new result reaches
                    // the bridge, not just this object.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inParam properties return the values copied in the constructor, numbered in
            /// parameter order from 1 (TopLevelWo) to 5 (Level). Later changes to args do not show
            /// up here.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._TopLevelWo;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._ParentItem;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Item;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._Level;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the CwoGetParentFunction events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
