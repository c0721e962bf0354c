/*
 * Wraps the parameterless "Build72_2" procedure. Invoke runs the script with an empty argument
 * list, and the two events let callers hook in before or after it through the base class's handler
 * registry. When the base class raises a registered handler, FireInvokeEvent casts it to
 * InvokeEventHandler and passes it a new InvokeEventArgs around the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class Build722Procedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Both events remove through this same call, and no attach type is passed.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
    }

    public partial class Build722Procedure
    {
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // If the handler is any other delegate type, this cast throws InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The script takes no parameters, so the array is empty and nothing is copied back
            // after the call.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
