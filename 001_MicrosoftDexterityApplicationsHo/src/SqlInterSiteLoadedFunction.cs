/*
 * Wraps a parameterless dictionary function that returns an int, so .NET code can call it and
 * attach handlers before or after it runs. Invoke builds a one-slot argument array holding only
 * the return value, runs the script from WrappedScript, and reads slot 0 back. FireInvokeEvent
 * hands each handler the call as an InvokeEventArgs, and one lazily created instance holds all
 * registrations.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    public class SqlInterSiteLoadedFunction: FunctionBase
    {
        /// <summary>
        /// Created on the first read of _Instance and shared by every caller after that.
        /// </summary>
        private static SqlInterSiteLoadedFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Registered through the base class to run before the script. The matching remove takes no
        /// attach type, so it serves both events.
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
        
        private SqlInterSiteLoadedFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name each time it is read, not cached.
                return root.Dictionary.Functions["SQL_InterSiteLoaded"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlInterSiteLoadedFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SqlInterSiteLoadedFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Starts as an empty dictionary on first read. Entries stored here live on the shared
        /// instance.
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
        public int Invoke()
        {
            // One slot is enough because the function has no parameters. Slot 0 is reserved for
            // the return value.
            Argument[] _args = new Argument[1];
            Microsoft.Dexterity.Bridge.Field<int> __returnValue = 0;
            _args[0] = this.PrimitiveToArgument(__returnValue);
            WrappedScript.Invoke(_args);
            // An anchored field skips the copy and returns whatever it already holds. An
            // unanchored one takes the script's result from slot 0.
            if ((__returnValue.IsAnchored == false))
            {
                __returnValue.Value = ((int)(_args[0].Value));
            }
            return ((int)(__returnValue));
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _SprocFound;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue)
            {
                // The args array carries no inputs for this function, so only the separately
                // passed return Argument is read.
                this._SprocFound = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter writes both the cached int and the return Argument, so a handler can
            /// change the call's result.
            /// </summary>
            public virtual int result
            {
                get
                {
                    return this._SprocFound;
                }
                set
                {
                    this._SprocFound = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
