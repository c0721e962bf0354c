/*
 * Wraps the parameterless dictionary procedure "Post_Std_Cost" so .NET code can run it and attach
 * handlers before or after it. Invoke passes an empty argument array to the script that
 * WrappedScript resolves by name. Handlers receive an InvokeEventArgs with nothing to read. A
 * private constructor leaves _Instance as the only way to get an object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostStdCostProcedure : ProcedureBase
    {
        /// <summary>
        /// The single shared object, created the first time _Instance is read.
        /// </summary>
        private static PostStdCostProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [CLSCompliant(false)]
        public static PostStdCostProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PostStdCostProcedure();
                }
                return instance;
            }
        }

        private PostStdCostProcedure()
        {

        }

        protected override Script WrappedScript
        {
            // Looked up by dictionary name on every access rather than cached.
            get { return root.Dictionary.Procedures["Post_Std_Cost"]; }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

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
        /// Holds no values because the procedure takes no parameters; only the timing of the
        /// handler call carries meaning.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }

        }

        /// <summary>
        /// Delegate for event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the script is executed.  Use this event to change parameter values or perform other actions before the script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the script has executed.  Use this event to perform further actions knowing the script has completed execution.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Casts the base class's Delegate to InvokeEventHandler, the only type the events accept,
        /// and builds fresh, empty event arguments for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            // An empty array, not null, matching the zero parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
