namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Build63 replacement proc
    /// base class to allow users to edit Dexterity business logic.
    /// </summary>
    /// <remarks>
    /// To add code to the methods defined by this base class, 
    /// open the C# file for Build63.
    /// </remarks>
    public class Build63Procedure : ProcedureBase
    {
        
        private static Build63Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// ProcedureBase constructor
        /// </summary>
        private Build63Procedure()
        {
        }
        
        /// <summary>
        /// Handle to this static class
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static Build63Procedure _Instance
        {
            get
            {
                // Same unlocked lazy singleton as the other procedure wrappers.
                if ((instance == null))
                {
                    instance = new Build63Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dexterity Script wrapped by this ProcedureBase class
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so the name must match the
                // dictionary exactly.
                return root.Dictionary.Procedures["Build63"];
            }
        }
        
        /// <summary>
        /// The collection of custom properties
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for Build63
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Raised before the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Process an event raised by the Dexterity runtime
        /// </summary>
        /// <param name="args">Event arguments</param>
        /// <param name="handler">Handler to invoke</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke this script.
        /// </summary>
        public void Invoke()
        {
            // Build63 takes no parameters, so an empty array is passed and nothing is read back.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event delegate for the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// There are no values to unpack, so handlers only receive the base event data.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
