/*
 * Exposes a dictionary function to .NET code and lets handlers watch or change its Boolean result.
 * Callers get the one object through _Instance and call Invoke, which keeps the result in slot 0
 * of an argument array, runs WrappedScript and reads the result back. FireInvokeEvent receives a
 * registered handler and calls it with a fresh InvokeEventArgs holding the result value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// Singleton wrapper over the dictionary function "Alnonix_CW_Module_Marked", which takes no
    /// inputs and returns a Boolean. Hooks attach before or after the wrapped script runs.
    /// </summary>
    public class AlnonixCwModuleMarkedFunction : FunctionBase
    {
        /// <summary>
        /// Set by the first read of _Instance and returned by every later read, so all callers
        /// share one wrapper and whatever handlers are attached to it.
        /// </summary>
        private static AlnonixCwModuleMarkedFunction instance;
        /// <summary>
        /// Built empty on the first read of UserProperties. The same dictionary is handed out after
        /// that, so entries added by one caller are seen by all.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        #region Invoke Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _Registered;

            /// <summary>
            /// The function takes no inputs, so only returnValue is read. Convert.ChangeType turns
            /// it into a Boolean. A null value throws InvalidCastException, because null cannot
            /// convert to a value type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._Registered = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                
            }

            /// <summary>
            /// The getter returns the copy taken at construction. The setter also writes into the
            /// base class's return argument, so a handler's change lands on that Argument and not
            /// only on this object.
            /// </summary>
            public virtual Boolean result
            {
                get
                {
                    return this._Registered;
                }
                set
                {
                    this._Registered = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to InvokeEventHandler, so a handler of any other delegate
        /// type throws InvalidCastException here. Each call builds its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventToBeFired = (InvokeEventHandler)handler;
            eventToBeFired(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Adding attaches the handler to run before the script. Removal passes no attach type,
        /// unlike adding.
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


        /// <summary>
        /// Adding attaches the handler to run after the script. Removal is the same call as for
        /// InvokeBeforeOriginal.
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

        #endregion
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private AlnonixCwModuleMarkedFunction() : base()
        {
        }

        /// <summary>
        /// Looked up by name in the dictionary's function table on every read; it is not cached.
        /// </summary>
        protected override Script WrappedScript
        {
           get
           {
              return root.Dictionary.Functions["Alnonix_CW_Module_Marked"];
           }
        }

        [CLSCompliant(false)]
        public static AlnonixCwModuleMarkedFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AlnonixCwModuleMarkedFunction();
                }
                return instance;
            }
        }



        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> __temp = new Dictionary<string, string>();
                    userProperties = __temp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// p1 starts false and goes into slot 0 as the result holder. After the script runs,
        /// args[0] is copied back into p1 unless p1 is anchored; an anchored p1 is returned as the
        /// call left it. The copy uses a plain cast, so the slot must hold a boxed Boolean, unlike
        /// the conversion done in InvokeEventArgs.
        /// </summary>
        public Boolean Invoke()
        {
            Argument[] args = new Argument[1];
            Field<Boolean> p1 = false;

            args[0] = PrimitiveToArgument(p1);

            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!p1.IsAnchored)
            {
                p1.Value = (Boolean)args[0].Value;
            }
            
            // Field<Boolean> converts to Boolean here, giving the value p1 holds now.
            return p1;
        }
    }
}
