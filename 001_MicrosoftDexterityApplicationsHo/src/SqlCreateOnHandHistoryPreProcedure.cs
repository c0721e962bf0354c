namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Namespace class that represents the script SQL_Create_OnHand_History_Pre in the local Dictionary named:
    /// Horizons Manufacturing Suite
    /// </summary>
    public class SqlCreateOnHandHistoryPreProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Single shared wrapper per script; created lazily by _Instance and never reset, so
        /// attached handlers live as long as the process.
        /// </summary>
        private static SqlCreateOnHandHistoryPreProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private so that callers go through _Instance and all event handlers land on one object.
        /// </summary>
        private SqlCreateOnHandHistoryPreProcedure()
        {
        }
        
        /// <summary>
        /// Handlers added here run before the Dexterity script body; removal does not care which of
        /// the two events a handler was added through.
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
        
        /// <summary>
        /// Handlers added here run after the Dexterity script body has finished.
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
        ///  Represents the underlying Script that this object wraps
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access, so the name must match the script in the
                // dictionary exactly; no result is cached here.
                return root.Dictionary.Procedures[@"SQL_Create_OnHand_History_Pre"];
            }
        }
        
        /// <summary>
        ///  Static Class instance access property for the script: SQL_Create_OnHand_History_Pre.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlCreateOnHandHistoryPreProcedure _Instance
        {
            get
            {
                // Not thread-safe: two threads racing here can each build an instance, and
                // handlers attached to the losing one are lost.
                if ((instance == null))
                {
                    instance = new SqlCreateOnHandHistoryPreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  Gets a dictionary of arbitrary values (all strings) that this object has stored inside of it for use by
        /// developers.
        /// </summary>
        /// <returns>
        /// The dictionary of values associated with this object.
        ///             </returns>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // Created on first read, so the property never returns null.
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///  Gets the documentation associated with the Script type Procedure SQL_Create_OnHand_History_Pre in the
        /// context of the Dictionary named: Horizons Manufacturing Suite
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Nothing in this class ever sets the text, so this always yields an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///  A delegate method into which can be passed that overrides the combined interfaces of all
        /// SQL_Create_OnHand_History_Pre scripts (overrides their common ancestor interface) within Dexterity
        /// via the Invoke method.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes only InvokeEventHandler delegates were registered; the event
            // accessors above guarantee that.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // The script takes no parameters, so an empty argument array is passed.
            Argument[] invokeArgs = new Argument[0];
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
        }
        
        /// <summary>
        ///  Provides the arguments for the delegate used to intercept execution of the script
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///  Provides accessors for all the Dexterity parameters passed to the script.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// The script has no parameters, so there is nothing to read from args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
