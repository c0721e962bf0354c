/*
 * Wraps the dictionary function script named Get_QAU, which takes a document number, two item
 * codes, a WIP sequence and an incoming decimal quantity, and returns a decimal. Invoke lays out
 * the return slot followed by the five inputs, runs the script and reads slot 0 back. Handlers on
 * the two events run before or after the script and receive an InvokeEventArgs with read-only
 * copies of the inputs and a settable result. A single instance, created on first use of
 * _Instance, holds the user properties and serves every caller.
 */
using System.Collections.Generic;
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetQauFunction : FunctionBase
    {
        
        /// <summary>
        /// Assigned on the first read of _Instance and returned on every read after that.
        /// </summary>
        private static GetQauFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Attaches the handler ahead of the wrapped script. Unsubscribing from either event calls
        /// the same base removal method.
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
        /// Private constructor: the only object comes from _Instance.
        /// </summary>
        private GetQauFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name from the dictionary each time it is read.
                return root.Dictionary.Functions["Get_QAU"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetQauFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GetQauFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily built once and then returned unchanged. The dictionary belongs to the shared
        /// instance, so all callers read and write the same one.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Never assigned elsewhere in the class, so the value is always an empty string, not null.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Create the event handler for this event.
            InvokeEventHandler eventHandler;
            // Throws InvalidCastException if the registered delegate is of another type.
            eventHandler = ((InvokeEventHandler)(handler));
            // Create the arguments to the event.
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args, returnValue);
            // Call the event handler.
            eventHandler(this, eventArgs);
        }
        
        public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, FieldReadOnly<int> WipSeq, FieldReadOnly<decimal> QauIn)
        {
            // Six slots: 0 holds the return value, 1 to 5 hold DocNum, Cpnt, Parent, WipSeq and
            // QauIn in that order.
            Argument[] args = new Argument[6];
            // 0m is the starting value, and it is returned unchanged if the script does not write
            // slot 0.
            Field<decimal> ReturnValue = ((decimal)(0));
            args[0] = this.PrimitiveToArgument(ReturnValue);
            args[1] = this.PrimitiveToArgument(DocNum);
            args[2] = this.PrimitiveToArgument(Cpnt);
            args[3] = this.PrimitiveToArgument(Parent);
            args[4] = this.PrimitiveToArgument(WipSeq);
            args[5] = this.PrimitiveToArgument(QauIn);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored field does not see the script's write, so the value is pulled from
            // args[0]. For instance, if the script stores 4.5 there, Invoke returns 4.5.
            if ((ReturnValue.IsAnchored == false))
            {
                ReturnValue.Value = ((decimal)(args[0].Value));
            }
            return ReturnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {             
            private decimal _Qau;
            
            private string _DocNum;
            
            private string _Cpnt;
            
            private string _Parent;
            
            private int _WipSeq;
            
            private decimal _QauIn;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // In this constructor the return value comes through its own parameter, so args[0]
                // is DocNum and args[4] is QauIn. This is shifted by one from Invoke's layout.
                _Qau = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType throws OverflowException for a value outside int's range and
                // InvalidCastException for null.
                _WipSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                // Null cannot convert to decimal, so a missing QauIn makes this throw
                // InvalidCastException.
                _QauIn = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
            }

            public virtual decimal result
            {
                get
                {
                    return _Qau;
                }
                set
                {
                    // Sets both the cached copy and the base class's return argument, so a
                    // handler's replacement reaches the call's return value.
                    _Qau = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs have getters only, so a handler cannot alter them through these
            /// properties.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _Cpnt;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _Parent;
                }
            }

            public virtual int inParam4
            {
                get
                {
                    return _WipSeq;
                }
            }

            public virtual decimal inParam5
            {
                get
                {
                    return _QauIn;
                }
            }
        }
    }
}
