/*
 * Exposes the Dexterity procedure RALRAREX_Open_About_Box to .NET as one shared object reached
 * through _Instance. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are passed to
 * the base class with AttachType.Before or AttachType.After. FireInvokeEvent later casts each
 * handler back and calls it with new InvokeEventArgs. The class's Invoke method sends an empty
 * Argument array to the script returned by WrappedScript, since the procedure takes no parameters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class RalrarexOpenAboutBoxProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one shared object. It stays null until _Instance is first read.
        /// </summary>
        private static RalrarexOpenAboutBoxProcedure instance = null;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires prior to the original script extender body
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before and After are the only difference between this accessor and the one in
                // InvokeAfterOriginal.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no AttachType, so the same call serves handlers from either
                // event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after to the original script extender body
        /// </summary>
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
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private RalrarexOpenAboutBoxProcedure()
        {
        }
        
        /// <summary>
        /// Returns the underlying Dynamics script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its Dexterity script name on every read. Nothing
                // is cached here.
                return root.Dictionary.Procedures["RALRAREX_Open_About_Box"];
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the public name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static RalrarexOpenAboutBoxProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns it. Handlers
                // attached through one caller are therefore seen by all callers.
                if ((instance == null))
                {
                    instance = new RalrarexOpenAboutBoxProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties for this script
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    // Stored in the field, so later reads return this same dictionary and entries
                    // added by callers stay.
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// User defined documentation for this script
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Null becomes an empty string on first read, so callers never get null from
                    // Documentation.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Invoke the delegates with the supplied arguments
        /// </summary>
        /// <param name="args">Wrapper Arguments</param>
        /// <param name="handler">Delegate</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for any delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // Each call builds its own InvokeEventArgs from the given args.
            h(this, new InvokeEventArgs(args));
        }
    }
}
