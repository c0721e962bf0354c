/*
 * Wraps a dictionary function that takes one int and returns an int, giving .NET code a typed call
 * and hooks before and after the script. Invoke puts the return field in slot 0 and Index in slot
 * 1, runs the script, and then reads the result back from slot 0. FireInvokeEvent turns the base
 * class's raw arguments into an InvokeEventArgs for each handler. All callers share one lazily
 * made instance, so handlers attached anywhere are kept on that one object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Check if a value is a valid account ID.
    /// </summary>
    public class ValidAccountFunction: FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read.
        /// </summary>
        private static ValidAccountFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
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
        
        /// <summary>
        /// Registered to run after the script. Removal uses the same base call for both events.
        /// </summary>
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
        
        private ValidAccountFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name every time it is read.
                return root.Dictionary.Functions["Valid_Account"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ValidAccountFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ValidAccountFunction();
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
        
        /// <summary>
        /// A null value is replaced by an empty string on first read, so this getter never returns
        /// null.
        /// </summary>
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
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> Index)
        {
            // Two slots: slot 0 for the return value and slot 1 for Index.
            Argument[] _args = new Argument[2];
            Microsoft.Dexterity.Bridge.Field<int> __returnValue = 0;
            _args[0] = this.PrimitiveToArgument(__returnValue);
            _args[1] = this.PrimitiveToArgument(Index);
            WrappedScript.Invoke(_args);
            // Unless the return field is anchored, it is refreshed from slot 0. The int cast below
            // then reads that field.
            if ((__returnValue.IsAnchored == false))
            {
                __returnValue.Value = ((int)(_args[0].Value));
            }
            return ((int)(__returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _ValidAccount;
            
            private int _Index;
            
            /// <summary>
            /// Index is read from args[0] because the return value arrives as a separate Argument.
            /// In Invoke, the same value sat in _args[1].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue)
            {
                this._ValidAccount = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._Index = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// Writing result updates the cached value and the return Argument, so a handler can
            /// override what the script returned.
            /// </summary>
            public virtual int result
            {
                get
                {
                    return this._ValidAccount;
                }
                set
                {
                    this._ValidAccount = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler can read Index but cannot change it through this
            /// property.
            /// </summary>
            public virtual int inParam1
            {
                get
                {
                    return this._Index;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
