/*
 * Wraps the dictionary procedure Post_Std_Cost_Unmark_Posted so .NET code can run it and hook into
 * its execution. Callers reach one shared object through _Instance. Invoke resolves the script by
 * name through WrappedScript and runs it with an empty argument list. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are handed to the base class, which calls back
 * through FireInvokeEvent with an argument object that carries no parameters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PostStdCostUnmarkPostedProcedure : ProcedureBase
    {
        
        /// <remarks>
        /// Eliminates constant instance construction.
        /// </remarks>
        private static PostStdCostUnmarkPostedProcedure instance;
        
        /// <remarks>
        /// Lazy construction of user properties.
        /// </remarks>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <remarks>
        /// Lazy construction of documentation.
        /// </remarks>
        private string documentation;
        
        /// <summary>
        /// Registers the handler through the base class with AttachType.Before; removal passes only
        /// the delegate, with no attach type.
        /// </summary>
        public event PostStdCostUnmarkPostedProcedure.InvokeEventHandler InvokeBeforeOriginal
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
        
        public event PostStdCostUnmarkPostedProcedure.InvokeEventHandler InvokeAfterOriginal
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
        /// Private so that _Instance is the only way to get an object of this class.
        /// </summary>
        private PostStdCostUnmarkPostedProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup by dictionary name runs on every read; the resolved script is not
                // cached here.
                return root.Dictionary.Procedures["Post_Std_Cost_Unmark_Posted"];
            }
        }
        
        [CLSCompliant(false)]
        public static PostStdCostUnmarkPostedProcedure _Instance
        {
            get
            {
                // Created on the first read and reused afterwards, so all callers share one
                // object.
                if ((instance == null)) {
                    instance = new PostStdCostUnmarkPostedProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Set to an empty string on the first read, so the property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes the base class only passes delegates of this procedure's handler
            // type; any other delegate type throws InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed and nothing is copied
            // back after the call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
