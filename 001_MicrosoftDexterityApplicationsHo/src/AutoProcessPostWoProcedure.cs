/*
 * Makes a Dexterity procedure that takes no arguments usable from .NET through one shared object.
 * The procedure is looked up by the name given in WrappedScript. Callers reach the object through
 * _Instance and run the procedure with Invoke. Handlers subscribed to the two events run before or
 * after the procedure's own code. The base class fires each handler through FireInvokeEvent, which
 * wraps the argument array in an InvokeEventArgs. UserProperties and Documentation are created
 * lazily on this object and are never passed to the procedure.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AutoProcessPostWoProcedure : Dex.ProcedureBase
    {
        /// <summary>
        /// Holds the one shared instance: the first read of _Instance sets it, and no code here
        /// clears it.
        /// </summary>
        private static AutoProcessPostWoProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The add accessor tags the handler with AttachType.Before. The remove accessor passes
            // only the delegate.
            add { this.AddEventHandler(value, Dex.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Dex.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        private AutoProcessPostWoProcedure()
        {
        }
        protected override Dex.Script WrappedScript
        {
            // The name lookup runs on every read, so each Invoke fetches the script from the
            // dictionary's procedure collection again.
            get { return root.Dictionary.Procedures["Auto_Process_Post_WO"]; }
        }
        [System.CLSCompliant(false)]
        public static AutoProcessPostWoProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AutoProcessPostWoProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // This local hides the field only inside the if block. The return below reads
                    // the field, which now holds the new dictionary.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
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
        protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
        {
            // The events above accept only InvokeEventHandler, so delegates added through them
            // pass this cast. Each call builds a fresh InvokeEventArgs over the same argument
            // array.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            // The procedure has no parameters, so an array of length zero is passed.
            Dex.Argument[] args = new Dex.Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
