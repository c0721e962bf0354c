/*
 * Exposes a dictionary function script, found by name, as a typed .NET method with hooks that run
 * before or after it. Invoke puts a bool return slot and three read-only inputs into an Argument
 * array, runs the script from WrappedScript, and then reads the return slot back. Handlers
 * attached through the two events are registered with the base class, and FireInvokeEvent wraps
 * each raw argument set in an InvokeEventArgs for them. All callers share one lazily created
 * instance, so every handler registration lives on that one object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    public class ExcludeFromSecurityFunction: FunctionBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, then is reused by every later caller.
        /// </summary>
        private static ExcludeFromSecurityFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered to run ahead of the script. Both events remove
        /// through the same call, which takes no attach type.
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
        
        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private ExcludeFromSecurityFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["ExcludeFromSecurity"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ExcludeFromSecurityFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ExcludeFromSecurityFunction();
                }
                return instance;
            }
        }
        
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
        /// The base class passes an untyped delegate. The cast holds because both events accept
        /// only InvokeEventHandler.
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
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> DictId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SecurityId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SecurityRestype)
        {
            // Slot 0 holds the return value and slots 1 to 3 hold the inputs in parameter order,
            // so the array is one longer than the parameter list.
            Argument[] _args = new Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> __returnValue = false;
            _args[0] = this.PrimitiveToArgument(__returnValue);
            _args[1] = this.PrimitiveToArgument(DictId);
            _args[2] = this.PrimitiveToArgument(SecurityId);
            _args[3] = this.PrimitiveToArgument(SecurityRestype);
            WrappedScript.Invoke(_args);
            // If the return field is anchored, it keeps its own value. Otherwise the script's
            // result in slot 0 is copied into it before the bool cast returns it.
            if ((__returnValue.IsAnchored == false))
            {
                __returnValue.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(__returnValue));
        }
        
        /// <summary>
        /// A per-call snapshot given to each handler. Every value is converted once, when the
        /// object is built.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Exclude;
            
            private short _DictId;
            
            private int _SecurityId;
            
            private short _SecurityRestype;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue)
            {
                // The return value arrives as its own Argument, so inputs here start at index 0,
                // one below their slots in Invoke. For example, DictId is args[0] here but
                // _args[1] there.
                this._Exclude = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._DictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._SecurityId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._SecurityRestype = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and the return Argument, so a handler can
            /// replace the script's result. The inParam properties have no setters.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._Exclude;
                }
                set
                {
                    this._Exclude = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1
            {
                get
                {
                    return this._DictId;
                }
            }
            
            public virtual int inParam2
            {
                get
                {
                    return this._SecurityId;
                }
            }
            
            public virtual short inParam3
            {
                get
                {
                    return this._SecurityRestype;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
