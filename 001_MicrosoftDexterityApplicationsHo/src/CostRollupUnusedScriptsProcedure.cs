/*
 * Wraps the parameterless dictionary procedure "Cost_Rollup_Unused_Scripts" so .NET code can run
 * it and attach handlers before or after it. Invoke sends an empty argument array to the script
 * that WrappedScript finds by name. FireInvokeEvent hands each handler an InvokeEventArgs that
 * carries no parameter values. The constructor is private, so _Instance is the only way to obtain
 * an object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CostRollupUnusedScriptsProcedure : ProcedureBase
    {
        /// <summary>
        /// The single shared object, created when _Instance is first read and returned on every
        /// later read.
        /// </summary>
        private static CostRollupUnusedScriptsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [CLSCompliant(false)]
        public static CostRollupUnusedScriptsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CostRollupUnusedScriptsProcedure();
                }
                return instance;
            }
        }

        private CostRollupUnusedScriptsProcedure()
        {

        }

        protected override Script WrappedScript
        {
            // Looked up by dictionary name each time the property is read.
            get { return root.Dictionary.Procedures["Cost_Rollup_Unused_Scripts"]; }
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
        /// Has no fields because the procedure has no parameters; handlers learn only that the
        /// script is about to run or has run.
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
        /// Casts the base class's Delegate back to the handler type the two events accept, then
        /// builds new, empty event arguments for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            // An empty array rather than null, matching the procedure's zero parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
