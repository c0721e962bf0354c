/*
 * Calls a dictionary function that takes one string and returns an Int16, and lets handlers run
 * before or after it. Invoke places the result holder in slot 0 and WoNum in slot 1, runs
 * WrappedScript, then reads the Int16 back from slot 0. Handlers get InvokeEventArgs, which takes
 * the result from returnValue and WoNum from args[0]. The single shared object comes from
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    public class RwWoExistsFunction : FunctionBase
    {
        /// <summary>
        /// Assigned on the first read of _Instance and returned to every caller after that.
        /// </summary>
        private static RwWoExistsFunction instance;
        /// <summary>
        /// Created empty when first read and then shared by all callers.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        #region Invoke Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _Exists;
            private string _WoNum;

            /// <summary>
            /// Convert.ChangeType turns the values into Int16 and string. For example, a result
            /// that arrives as Int32 1 becomes Int16 1, while Int32 40000 is outside the Int16
            /// range and throws OverflowException. A null result throws InvalidCastException, and a
            /// null WoNum stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._Exists = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                
            }

            /// <summary>
            /// Setting the result updates both the cached Int16 and the base class's return
            /// argument. Reading returns the cached Int16.
            /// </summary>
            public virtual Int16 result
            {
                get
                {
                    return this._Exists;
                }
                set
                {
                    this._Exists = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                { 
                    return this._WoNum;
                }
            }
        }
        
        /// <summary>
        /// Each call casts the handler to InvokeEventHandler, which throws InvalidCastException for
        /// another delegate type, and passes it a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventToBeFired = (InvokeEventHandler)handler;
            eventToBeFired(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Runs the handler before the script. Removal takes no attach type.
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
        /// Runs the handler after the script. Removal takes no attach type.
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
        
        private RwWoExistsFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
           get
           {
              // Looked up by name on every read of the property.
              return root.Dictionary.Functions["RW_WO_Exists"];
           }
        }

        [CLSCompliant(false)]
        public static RwWoExistsFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwWoExistsFunction();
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
        /// The first read turns null into an empty string, and later reads return that string.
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
        /// p1 starts at 0 in slot 0, and WoNum goes in slot 1. When p1 is not anchored, slot 0 is
        /// copied back after the script runs. The plain cast there needs a boxed Int16; unlike the
        /// Convert.ChangeType in InvokeEventArgs, it will not widen or narrow another integer type.
        /// </summary>
        public Int16 Invoke(FieldReadOnly<string> WoNum)
        {
            Argument[] args = new Argument[2];
            Field<Int16> p1 = 0;

            args[0] = PrimitiveToArgument(p1);
            args[1] = PrimitiveToArgument(WoNum);

            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!p1.IsAnchored)
            {
                p1.Value = (Int16)args[0].Value;
            }
            
            // Field<Int16> converts implicitly to the Int16 returned.
            return p1;
        }
    }
}
