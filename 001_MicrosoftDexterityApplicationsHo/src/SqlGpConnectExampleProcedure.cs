/*
 * Wraps a dictionary procedure that takes no parameters. Invoke runs the script found by name with
 * an empty argument array. Handlers attached to the two events through the base class receive an
 * InvokeEventArgs that carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    public class SqlGpConnectExampleProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The one shared instance, created by the first read of _Instance; the constructor is
        /// private.
        /// </summary>
        private static SqlGpConnectExampleProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers are registered with AttachType.Before here and AttachType.After below; both
            // remove through the same call.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        private SqlGpConnectExampleProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name each time it is read, not cached.
                return root.Dictionary.Procedures["SQL_GP_Connect_Example"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlGpConnectExampleProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SqlGpConnectExampleProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary created on first read and reused; this class adds nothing to
                // it.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp12 = new Dictionary<string, string>();
                    this.userProperties = temp12;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // The private field is only ever given "", so the getter always returns an
                    // empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Non-InvokeEventHandler delegates fail this cast with InvalidCastException.
            InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // Zero-length because the procedure has no parameters; nothing is read back after the
            // call.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Decodes nothing, since the array is empty; only the base class receives it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
