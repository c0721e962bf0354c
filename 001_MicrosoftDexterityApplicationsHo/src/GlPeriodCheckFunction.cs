/*
 * Calls a dictionary function that takes an Int32, a string, a DateTime and an optional Boolean
 * and returns a Boolean, and lets handlers run before or after it. Invoke builds a five-slot
 * argument array with the result in slot 0 and the inputs after it, runs WrappedScript, then reads
 * the result back from slot 0. InvokeEventArgs gets the result as returnValue and reads the inputs
 * from index 0, so its indexes are one lower than those in Invoke's array. The wrapper is a
 * singleton reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// The private constructor makes _Instance the only way to obtain an object.
    /// </summary>
    public class GlPeriodCheckFunction : FunctionBase
    {
        /// <summary>
        /// Filled by the first read of _Instance and shared by every caller after that.
        /// </summary>
        private static GlPeriodCheckFunction instance;
        /// <summary>
        /// Built empty on first read and then returned unchanged, so all callers share its entries.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        #region Invoke Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _PeriodOpen;
            private Int32 _ErrorId;
            private string _PostDocNum;
            private DateTime _DateToCheck;
            private Boolean _AutoProcess;

            /// <summary>
            /// Each value goes through Convert.ChangeType. For the Int32 and DateTime inputs and
            /// the Boolean result, a null value throws InvalidCastException, while a null string
            /// stays null. For example, an ErrorId that arrives as Int16 5 becomes Int32 5 for
            /// inParam1.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._PeriodOpen = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                this._ErrorId = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                this._PostDocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._DateToCheck = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                // The optional fourth input is read from args[3] like the rest, so the array
                // passed in must have that index even when the caller left AutoProcess out.
                this._AutoProcess = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                
            }

            /// <summary>
            /// The setter writes both the cached copy and the base class's return argument. The
            /// getter reads only the cached copy.
            /// </summary>
            public virtual Boolean result
            {
                get
                {
                    return this._PeriodOpen;
                }
                set
                {
                    this._PeriodOpen = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual Int32 inParam1
            {
                get
                { 
                    return this._ErrorId;
                }
            }

            public virtual string inParam2
            {
                get
                { 
                    return this._PostDocNum;
                }
            }

            public virtual DateTime inParam3
            {
                get
                { 
                    return this._DateToCheck;
                }
            }

            /// <summary>
            /// Like the other inputs it has no setter, so a handler can change only result.
            /// </summary>
            public virtual Boolean inOptionalParam4
            {
                get
                { 
                    return this._AutoProcess;
                }
            }
        }
        
        /// <summary>
        /// A handler not of type InvokeEventHandler throws InvalidCastException at the cast. Each
        /// call gets a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventToBeFired = (InvokeEventHandler)handler;
            eventToBeFired(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Attaches with AttachType.Before. Removal gives no attach type.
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
        /// Attaches with AttachType.After. Removal gives no attach type.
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
        
        private GlPeriodCheckFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
           get
           {
              // Looked up by name in the function table on each read.
              return root.Dictionary.Functions["GL_Period_Check"];
           }
        }

        [CLSCompliant(false)]
        public static GlPeriodCheckFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GlPeriodCheckFunction();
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
        /// The first read replaces null with an empty string, so callers never get null.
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
        /// The order in args must match the script: the result goes first, then the inputs in
        /// parameter order, which gives five slots for four inputs. AutoProcess may be omitted by
        /// callers; whatever default the compiler passes is still converted into slot 4.
        /// </summary>
        public Boolean Invoke(FieldReadOnly<Int32> ErrorId, FieldReadOnly<string> PostDocNum, FieldReadOnly<DateTime> DateToCheck, [Optional] FieldReadOnly<Boolean> AutoProcess)
        {
            Argument[] args = new Argument[5];
            Field<Boolean> p1 = false;

            args[0] = PrimitiveToArgument(p1);
            args[1] = PrimitiveToArgument(ErrorId);
            args[2] = PrimitiveToArgument(PostDocNum);
            args[3] = PrimitiveToArgument(DateToCheck);
            args[4] = PrimitiveToArgument(AutoProcess);

            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored p1 is refreshed from slot 0. The plain cast needs a boxed Boolean
            // there.
            if (!p1.IsAnchored)
            {
                p1.Value = (Boolean)args[0].Value;
            }
            
            // The implicit conversion from Field<Boolean> returns p1's current value.
            return p1;
        }
    }
}
