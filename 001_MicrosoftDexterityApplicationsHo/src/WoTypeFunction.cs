/*
 * Calls a dictionary function that takes one string and returns an Int16, and lets handlers run
 * before or after it. Invoke puts the result holder in slot 0 and WoNum in slot 1, runs
 * WrappedScript, then copies slot 0 back into the result. Handlers get InvokeEventArgs, which
 * reads the result from returnValue and WoNum from args[0]. One object, held in a static field,
 * serves all callers through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    public class WoTypeFunction : FunctionBase
    {
        /// <summary>
        /// Set on the first read of _Instance and returned to every later caller.
        /// </summary>
        private static WoTypeFunction instance;
        /// <summary>
        /// Built empty when first read; the same dictionary is reused for all callers.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        #region Invoke Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Int16 _ProductionType;
            private string _WoNum;

            /// <summary>
            /// Both values go through Convert.ChangeType. For example, a result that arrives as
            /// Int32 2 becomes Int16 2, while a value above 32767 throws OverflowException. A null
            /// result throws InvalidCastException, and a null WoNum stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._ProductionType = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                
            }

            /// <summary>
            /// The setter writes the new Int16 into both the cached field and the base class's
            /// return argument. The getter reads the cached field.
            /// </summary>
            public virtual Int16 result
            {
                get
                {
                    return this._ProductionType;
                }
                set
                {
                    this._ProductionType = value;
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
        /// Casting to InvokeEventHandler throws InvalidCastException for any other delegate type.
        /// Each handler call gets its own InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventToBeFired = (InvokeEventHandler)handler;
            eventToBeFired(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Attaches the handler with AttachType.Before. Removal gives no attach type.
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
        /// Attaches the handler with AttachType.After. Removal gives no attach type.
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
        
        private WoTypeFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
           get
           {
              // Resolved by name from the function table on each read.
              return root.Dictionary.Functions["WO_Type"];
           }
        }

        [CLSCompliant(false)]
        public static WoTypeFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new WoTypeFunction();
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
        /// The first read turns a null field into an empty string.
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
        /// p1 starts at 0 in slot 0, and WoNum fills slot 1. After the script runs, an unanchored
        /// p1 is refreshed by a plain cast that needs a boxed Int16, unlike the conversion in
        /// InvokeEventArgs. An anchored p1 is returned without the copy.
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
