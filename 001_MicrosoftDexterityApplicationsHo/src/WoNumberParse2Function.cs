/*
 * Presents the dictionary function WO_Number_Parse_2 to .NET code as one shared object that turns
 * a receipt number into a string result. Invoke puts the result slot first and the receipt number
 * second, runs the script and converts the result field back to a string. Handlers on the before
 * and after events get the receipt number and the result string through InvokeEventArgs, and
 * setting result there also updates the base class's return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FunctionBase provides root and the event and argument helpers this class calls.
    /// </summary>
    public class WoNumberParse2Function : FunctionBase
    {
        
        /// <summary>
        /// Single shared instance, assigned by _Instance on first access.
        /// </summary>
        private static WoNumberParse2Function instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            
            remove
            {
                RemoveEventHandler(value);
            }
            
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After-handlers use AttachType.After; both events remove through the same call.
                AddEventHandler(value, AttachType.After);
            }
            
            remove
            {
                RemoveEventHandler(value);
            }
            
        }
        
        /// This class is initialized through the singleton _Instance property
        private WoNumberParse2Function()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Re-resolved by name on each read and cast to Script.
                return ((Script)(root.Dictionary.Functions["WO_Number_Parse_2"]));
            }
        }
        
        [CLSCompliant(false)]
        public static WoNumberParse2Function _Instance
        {
            get
            {
                // The first read creates the object; later reads reuse it.
                if ((instance == null))
                {
                    instance = new WoNumberParse2Function();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Documentation has no setter and is assigned only here, so callers never see
                    // null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// Fires the invoke handler.
        /// The args.
        /// The return value.
        /// The handler.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            // Builds event args from this call's arguments and hands them to the handler with this
            // wrapper as sender.
            tHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// Invokes the specified _Wo Number.
        /// The Rcpt Number.
        public string Invoke(FieldReadOnly<string> RcptNumber)
        {
            // Two slots: index 0 for WoNumber and index 1 for RcptNumber.
            Argument[] invokeArgs = new Argument[2];
            // Starts empty, so if the script never writes the return slot the result is empty.
            Field<string> WoNumber = ((Field<string>)(string.Empty));
            invokeArgs[0] = PrimitiveToArgument<string>(WoNumber);
            invokeArgs[1] = PrimitiveToArgument<string>(RcptNumber);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // The read-back is skipped when WoNumber reports IsAnchored; otherwise slot 0 is cast
            // directly to string, which throws if it holds a non-string value.
            if ((WoNumber.IsAnchored == false))
            {
                WoNumber.Value = ((string)(invokeArgs[0].Value));
            }
            // Returned through Field<string>'s conversion to string.
            return WoNumber;
        }

        /// <summary>
        /// Provides access to the arguments and return value of the invokation of the WO_Number_Parse_2 function in Script Editor.
        /// </summary>
        /// <remarks>
        /// To prevent the execution of the original function, use the <see cref="FunctionEventArgs.SkipOriginal"/> property.
        /// </remarks>
        /// <seealso cref="WoNumberParse2Function" />
        /// <seealso cref="FunctionEventArgs" />
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _WoNumber;
            private string _RcptNumber;

            /// <summary>
            /// RcptNumber is read from args[0] although Invoke put it at index 1; the result comes
            /// separately as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType turns other convertible values into strings, for example a
                // boxed 42 into "42", and leaves null as null.
                this._WoNumber = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._RcptNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// Sets or returns return_description .
            public virtual string result
            {
                get
                {
                    return this._WoNumber;
                }
                // The getter reports this cached copy, so it reflects assignments made here but
                // not later changes made directly to the return argument.
                set
                {
                    this._WoNumber = value;
                    this._returnValue.Value = value;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual string inParam1
            {
                get
                {
                    return this._RcptNumber;
                }
                
            }
            
        }
        
        /// <summary>
        /// Delegate signature for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
    
}
