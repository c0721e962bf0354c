/*
 * Wraps the dictionary function script named Is_SvcPO_Item, which takes a cost center string and
 * returns a bool. Invoke puts the return slot at index 0 and the cost center at index 1, runs the
 * script, then reads the bool back from slot 0. Handlers on the two events run before or after the
 * script. Each handler receives an InvokeEventArgs holding the cost center and a settable result.
 * One instance, made on the first read of _Instance, is shared by all callers and holds their user
 * properties.
 */
using System.Collections.Generic;
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IsSvcPoItemFunction : FunctionBase
    {
        
        /// <summary>
        /// Assigned on first access to _Instance and returned from then on.
        /// </summary>
        private static IsSvcPoItemFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds the handler to run before the script. Either event's remove accessor calls the same
        /// base method.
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
        /// Private, so every object comes from _Instance.
        /// </summary>
        private IsSvcPoItemFunction() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read.
                return root.Dictionary.Functions["Is_SvcPO_Item"];
            }
        }

        [CLSCompliant(false)]
        public static IsSvcPoItemFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IsSvcPoItemFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created on first read and then reused, so all users of the shared instance see one
        /// dictionary.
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
        /// The field is never set in this class, so the result is an empty string rather than null.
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
            // A delegate of another type throws InvalidCastException here.
            eventHandler = ((InvokeEventHandler)(handler));
            // Create the arguments to the event.
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args, returnValue);
            // Call the event handler.
            eventHandler(this, eventArgs);
        }
        
        public bool Invoke(FieldReadOnly<string> CostCenter)
        {
            // Two slots: index 0 for the result and index 1 for CostCenter.
            Argument[] args = new Argument[2];
            // Starts false, which is also the result if the script never writes slot 0 and the
            // field is unanchored.
            Field<bool> ReturnValue = false;
            args[0] = this.PrimitiveToArgument(ReturnValue);
            args[1] = this.PrimitiveToArgument(CostCenter);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored field does not receive the script's result, so it is read from
            // args[0]. A script that stores true there makes Invoke return true.
            if ((ReturnValue.IsAnchored == false))
            {
                ReturnValue.Value = ((bool)(args[0].Value));
            }
            return ReturnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {             
            private bool _IsSvcPoItem;
            
            private string _CostCenter;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws InvalidCastException if the return value is null,
                // since bool is a value type.
                _IsSvcPoItem = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // args here holds only the inputs, so the cost center is at index 0, not index 1
                // as in Invoke.
                _CostCenter = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual bool result
            {
                get
                {
                    return _IsSvcPoItem;
                }
                set
                {
                    // Writes both the cached flag and the base class's return argument, so a
                    // handler can flip the reported answer.
                    _IsSvcPoItem = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _CostCenter;
                }
            }
        }
    }
}
