/*
 * Wraps the Dexterity procedure "Build68", which takes no parameters, so managed code can call it
 * and can hook code that runs before or after the procedure's own body. Callers reach one shared
 * instance through _Instance, and that instance looks the script up by name in
 * Dictionary.Procedures. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal go to the
 * base class with the matching attach type. The base then calls FireInvokeEvent, which gives each
 * handler an InvokeEventArgs built from the call's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Build68Procedure : ProcedureBase
    {
        /// <summary>
        /// Declares no fields of its own because the procedure has no parameters, so handlers see
        /// only what ProcedureEventArgs provides.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs  (Argument[] args) : base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registering through the base class with AttachType.Before is what makes the handler
            // run ahead of the procedure body; removal uses the same base call for both events.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private static Build68Procedure instance;

        private Build68Procedure()
        {
        }

        /// <summary>
        /// Resolved by name on every access instead of being stored in a field.
        /// </summary>
        override protected Script WrappedScript { get { return Dictionary.Procedures["Build68"]; } }
        [CLSCompliant(false)]
        public static Build68Procedure _Instance
        {
            get
            {
                // The instance is built on first access and reused after that; because the
                // constructor is private, this property is the only way to get one.
                if (instance == null)
                {
                    instance = new Build68Procedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public new System.Collections.Generic.Dictionary<string, string> UserProperties {
            get
            {      
                // An empty dictionary is created on the first read and then kept, so entries that
                // callers add survive later reads; the new modifier hides the base member of the
                // same name.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> x = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = x;
                }
                return userProperties;
                
            }}
        private string documentation;
        public new string Documentation {
            get
            {      
                // Turns an unset value into an empty string, so readers never get null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
                
            }}
        
        
        override protected void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the handler is not an InvokeEventHandler; a
            // new args object is built for each handler call.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // The procedure declares no parameters, so it receives an empty array rather than
            // null.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
    }
    
}
