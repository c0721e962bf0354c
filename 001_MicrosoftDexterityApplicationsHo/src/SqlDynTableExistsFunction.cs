/*
 * Calls a dictionary function that takes one string and returns a Boolean, and lets handlers run
 * before or after it. Invoke places the result holder in slot 0 and TableName in slot 1, runs
 * WrappedScript, and copies slot 0 back into the result. Handlers get an InvokeEventArgs whose
 * inParam1 is read from args[0], with the result passed in separately as returnValue. All callers
 * share the object returned by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    public class SqlDynTableExistsFunction : FunctionBase
    {
        /// <summary>
        /// Filled by the first read of _Instance; later reads return the same object.
        /// </summary>
        private static SqlDynTableExistsFunction instance;
        /// <summary>
        /// Built empty on first read and reused, so entries persist across callers.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        #region Invoke Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _TableFound;
            private string _TableName;

            /// <summary>
            /// Values go through Convert.ChangeType. A null result throws InvalidCastException, and
            /// a null TableName stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._TableFound = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                this._TableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                
            }

            /// <summary>
            /// The setter writes through to the base class's return argument as well as the cached
            /// field.
            /// </summary>
            public virtual Boolean result
            {
                get
                {
                    return this._TableFound;
                }
                set
                {
                    this._TableFound = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// No setter, so handlers can read TableName but change only result.
            /// </summary>
            public virtual string inParam1
            {
                get
                { 
                    return this._TableName;
                }
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException at the cast when the delegate is not an InvokeEventHandler.
        /// Each call gets a fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventToBeFired = (InvokeEventHandler)handler;
            eventToBeFired(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Attached with AttachType.Before. Removal does not pass an attach type.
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
        /// Attached with AttachType.After. Removal does not pass an attach type.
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
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private SqlDynTableExistsFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
           get
           {
              // Fetched by name from the function table on each read.
              return root.Dictionary.Functions["SQL_DynTableExists"];
           }
        }

        [CLSCompliant(false)]
        public static SqlDynTableExistsFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SqlDynTableExistsFunction();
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

        /// <summary>
        /// The first read replaces null with an empty string, so callers never see null.
        /// </summary>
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
        /// There are two slots: the result first, then TableName. After the script runs, an
        /// unanchored p1 takes slot 0's value by a plain cast, so the slot must hold a boxed
        /// Boolean. An anchored p1 is returned without that copy.
        /// </summary>
        public Boolean Invoke(FieldReadOnly<string> TableName)
        {
            Argument[] args = new Argument[2];
            Field<Boolean> p1 = false;

            args[0] = PrimitiveToArgument(p1);
            args[1] = PrimitiveToArgument(TableName);

            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!p1.IsAnchored)
            {
                p1.Value = (Boolean)args[0].Value;
            }
            
            // The implicit conversion yields p1's Boolean value.
            return p1;
        }
    }
}
