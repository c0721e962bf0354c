/*
 * Calls a dictionary function that takes a string and an Int32 and returns a Boolean, and lets
 * handlers run before or after it. Invoke puts the result in slot 0 and the two inputs in slots 1
 * and 2, runs WrappedScript, then copies slot 0 back into its result field. Handlers receive
 * InvokeEventArgs, which reads the result from returnValue and the inputs from index 0, one lower
 * than in Invoke's array. One shared object is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    public class ProdCalcCriticalErrorsOnlyFunction : FunctionBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused for every later read.
        /// </summary>
        private static ProdCalcCriticalErrorsOnlyFunction instance;
        /// <summary>
        /// Built empty on first read; the same dictionary is returned afterwards, so every caller
        /// sees the same entries.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        #region Invoke Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _ErrorFound;
            private string _DocNum;
            private Int32 _ErrorId;

            /// <summary>
            /// Convert.ChangeType converts each value. A null result or ErrorId throws
            /// InvalidCastException, and a null DocNum stays null. For example, an ErrorId of Int16
            /// 3 becomes Int32 3.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._ErrorFound = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._ErrorId = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                
            }

            /// <summary>
            /// The setter updates the cached copy and the base class's return argument together, so
            /// a handler's change is not lost on this object alone.
            /// </summary>
            public virtual Boolean result
            {
                get
                {
                    return this._ErrorFound;
                }
                set
                {
                    this._ErrorFound = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only input; only result can be changed by a handler.
            /// </summary>
            public virtual string inParam1
            {
                get
                { 
                    return this._DocNum;
                }
            }

            public virtual Int32 inParam2
            {
                get
                { 
                    return this._ErrorId;
                }
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a delegate of another type. A new
        /// InvokeEventArgs is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventToBeFired = (InvokeEventHandler)handler;
            eventToBeFired(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Adding attaches the handler before the script. Removal does not name an attach type.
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
        /// Adding attaches the handler after the script. Removal does not name an attach type.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        private ProdCalcCriticalErrorsOnlyFunction() : base()
        {
        }

        protected override Script WrappedScript
        {
           get
           {
              // Resolved by name from the function table each time it is read.
              return root.Dictionary.Functions["Prod_Calc_Critical_Errors_Only"];
           }
        }

        [CLSCompliant(false)]
        public static ProdCalcCriticalErrorsOnlyFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProdCalcCriticalErrorsOnlyFunction();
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
        /// A null field becomes an empty string on first read, so the getter never returns null.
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
        /// Slot 0 holds the result and slots 1 and 2 hold DocNum and ErrorId in that order, so
        /// three slots serve two inputs. After the script runs, slot 0 is copied into p1 unless p1
        /// is anchored. The plain cast needs a boxed Boolean in that slot.
        /// </summary>
        public Boolean Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<Int32> ErrorId)
        {
            Argument[] args = new Argument[3];
            Field<Boolean> p1 = false;

            args[0] = PrimitiveToArgument(p1);
            args[1] = PrimitiveToArgument(DocNum);
            args[2] = PrimitiveToArgument(ErrorId);

            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!p1.IsAnchored)
            {
                p1.Value = (Boolean)args[0].Value;
            }
            
            // Field<Boolean> converts implicitly to the Boolean returned.
            return p1;
        }
    }
}
