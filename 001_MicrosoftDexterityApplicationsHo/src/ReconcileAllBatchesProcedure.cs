/*
 * Wraps the procedure named Reconcile_All_Batches, which takes no parameters. Invoke passes an
 * empty argument array to the script. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal are
 * typed to receive an InvokeEventArgs with no values of its own, only what the base
 * ProcedureEventArgs keeps from the array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

     
    public class ReconcileAllBatchesProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region internal
            /// <summary>
            /// Reads no slots itself, so an empty array is enough as far as this constructor goes.
            /// </summary>
            internal InvokeEventArgs(Argument [] args) : base(args)
            {
            }
            #endregion 

            #region Arguments
            #endregion 

        }

        #region IWrappedProcedure implementation
        public event InvokeEventHandler             InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }            
            remove { RemoveEventHandler(value); }
        
        }
        public event InvokeEventHandler             InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }            
            remove { RemoveEventHandler(value); }
        
        }
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on every read.
        /// </summary>
        protected override Script                   WrappedScript                       { get { return root.Dictionary.Procedures["Reconcile_All_Batches"];    } }
        private static ReconcileAllBatchesProcedure instance;
        [CLSCompliant(false)]
        public static ReconcileAllBatchesProcedure  _Instance                           { get { if (instance == null) { instance = new ReconcileAllBatchesProcedure();  } return instance; } }
		        
        private Dictionary<string, string>          userProperties;
        public Dictionary<string, string>           UserProperties                      { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
        
        private string                              documentation;
        public string                               Documentation                       { get { if (documentation == null) { documentation = ""; } return documentation; } }

        private ReconcileAllBatchesProcedure() : base()
        {
             
        }

        /// <summary>
        /// Casts to InvokeEventHandler, so a handler of another delegate type throws
        /// InvalidCastException. The event arguments it builds hold nothing to read.
        /// </summary>
        protected override void                     FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler                      h =  (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void                                 Invoke()
        {
            // A zero-length array rather than null, so the script call always receives an array
            // object.
            Argument[]                              args =  new Argument[0];

            this.WrappedScript.Invoke(args);
        }
        #region Optional Argument Helpers
        #endregion 
        #endregion 
    }
}
