/*
 * Calls a dictionary function that takes no inputs and returns a DateTime, and lets handlers run
 * before or after it. Invoke passes a one-slot argument array holding the result, runs
 * WrappedScript, and reads the DateTime back from that slot. Handlers get InvokeEventArgs, which
 * reads only returnValue. The single shared object comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    public class UserDateToUseFunction : FunctionBase
    {
        /// <summary>
        /// Created by the first read of _Instance and reused after that.
        /// </summary>
        private static UserDateToUseFunction instance;
        /// <summary>
        /// Created empty on first read and handed out unchanged afterwards.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        #region Invoke Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private DateTime _DateToUse;

            /// <summary>
            /// With no inputs, only returnValue is converted. Convert.ChangeType throws
            /// InvalidCastException if that value is null, and FormatException if it is a string
            /// that does not parse as a date.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._DateToUse = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                
            }

            /// <summary>
            /// The setter writes the new DateTime into both the cached field and the base class's
            /// return argument.
            /// </summary>
            public virtual DateTime result
            {
                get
                {
                    return this._DateToUse;
                }
                set
                {
                    this._DateToUse = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// The handler is cast to InvokeEventHandler, which throws InvalidCastException for other
        /// delegate types, and is called with a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventToBeFired = (InvokeEventHandler)handler;
            eventToBeFired(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Attaches before the script. Removal passes no attach type.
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
        /// Attaches after the script. Removal passes no attach type.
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
        /// The private constructor leaves _Instance as the only way in.
        /// </summary>
        private UserDateToUseFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
           get
           {
              // Looked up by name each time the property is read.
              return root.Dictionary.Functions["User_Date_To_Use"];
           }
        }

        [CLSCompliant(false)]
        public static UserDateToUseFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UserDateToUseFunction();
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
        /// Null is turned into an empty string on first read.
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
        /// The only slot holds the result, and p1 starts at DateTime.MinValue. If p1 is anchored,
        /// the copy from args[0] is skipped and p1 is returned as the call left it. Otherwise the
        /// plain cast needs a boxed DateTime in the slot.
        /// </summary>
        public DateTime Invoke()
        {
            Argument[] args = new Argument[1];
            Field<DateTime> p1 = default(DateTime);

            args[0] = PrimitiveToArgument(p1);

            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!p1.IsAnchored)
            {
                p1.Value = (DateTime)args[0].Value;
            }
            
            // Field<DateTime> converts implicitly to the DateTime returned.
            return p1;
        }
    }
}
