/*
 * Wraps the dictionary function script named Get_SQL_Version, which takes no inputs and returns a
 * string. Invoke builds a one-slot argument array for the return value, runs the script and copies
 * the string back from that slot when the result field is not anchored. Handlers attached to the
 * two events run before or after the script. FireInvokeEvent hands each handler an InvokeEventArgs
 * whose result can be read or replaced. All callers go through the single instance exposed by
 * _Instance.
 */
using System.Collections.Generic;
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetSqlVersionFunction : FunctionBase
    {
        
        /// <summary>
        /// Filled in on the first read of _Instance and reused after that.
        /// </summary>
        private static GetSqlVersionFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler to run before the script. The remove accessor uses the same base
        /// method as the after event.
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
        /// Private, leaving _Instance as the only source of an object.
        /// </summary>
        private GetSqlVersionFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each read.
                return root.Dictionary.Functions["Get_SQL_Version"];
            }
        }

        [CLSCompliant(false)]
        public static GetSqlVersionFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GetSqlVersionFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Built once on first access and shared by every caller through the single instance.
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
        /// No code in this class sets the field, so an empty string comes back, never null.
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
            // Any delegate not of this type throws InvalidCastException at this cast.
            eventHandler = ((InvokeEventHandler)(handler));
            // Create the arguments to the event.
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args, returnValue);
            // Call the event handler.
            eventHandler(this, eventArgs);
        }
        
        public string Invoke()
        {
            // Only the return slot is needed, because the function has no parameters.
            Argument[] args = new Argument[1];
            Field<string> ReturnValue = ((string)(null));
            args[0] = this.PrimitiveToArgument(ReturnValue);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's result sits in args[0] and an unanchored field does not see it, so it
            // is copied across. An anchored field is left as the script set it.
            if ((ReturnValue.IsAnchored == false))
            {
                ReturnValue.Value = ((string)(args[0].Value));
            }
            return ReturnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {             
            private string _SqlVersion;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // A null return value stays null, because Convert.ChangeType passes null through
                // for a reference type such as string.
                _SqlVersion = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }

            public virtual string result
            {
                get
                {
                    return _SqlVersion;
                }
                set
                {
                    // Keeps the cached copy and the base class's return argument in step, so a
                    // handler's new string is what the call reports.
                    _SqlVersion = value;
                    _returnValue.Value = value;
                }
            }
        }
    }
}
