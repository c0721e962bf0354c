/*
 * Wraps the parameterless dictionary procedure "Future_RemoveChildren2" so .NET code can run it
 * and attach handlers to its calls. _Instance lazily creates and then reuses one object. Its
 * InvokeBeforeOriginal and InvokeAfterOriginal events register handlers with the base class as
 * Before or After attachments. FireInvokeEvent is the base class's route for calling those
 * handlers with typed event arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class FutureRemoveChildren2Procedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            // Each access re-fetches the script by name from the dictionary, so the string has to
            // match the procedure's name there.
            get { return root.Dictionary.Procedures["Future_RemoveChildren2"]; }
        }

        static private FutureRemoveChildren2Procedure instance;

        [CLSCompliant(false)]
        static public FutureRemoveChildren2Procedure _Instance
        {
            get
            {
                // The private constructor is only reached from this check, so all code works with
                // one instance and its shared UserProperties.
                if (instance == null)
                {
                    instance = new FutureRemoveChildren2Procedure();
                }
                return instance;
            }
        }

        private FutureRemoveChildren2Procedure()
        {

        }

        private Dictionary<string, string> userProperties;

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

        private string documentation;

        public string Documentation
        {
            get
            {
                // A missing value is replaced with an empty string, so Documentation never returns
                // null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }

        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The explicit cast throws InvalidCastException if the base class passes a delegate of
            // a different type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }


        public void Invoke()
        {
            // The wrapped procedure takes no arguments, so an empty array is sent.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
    }
	
}
