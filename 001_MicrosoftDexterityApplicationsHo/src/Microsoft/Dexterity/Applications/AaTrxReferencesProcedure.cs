/*
 * Wraps the AA_Trx_References procedure, which takes no arguments, behind a single instance
 * reached through _Instance. Invoke runs the script that WrappedScript looks up by name and passes
 * it an empty argument array. Subscribing to InvokeBeforeOriginal or InvokeAfterOriginal hands the
 * delegate to the base class with a Before or After attachment. FireInvokeEvent later calls that
 * delegate with this object and an InvokeEventArgs that carries the raw arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {


         public class AaTrxReferencesProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>This class holds the arguments that are passed to the procedure.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
}
}

        /// <summary>
        /// Set once, on the first read of _Instance, and returned on every later read; the private
        /// constructor prevents other instances.
        /// </summary>
        private static AaTrxReferencesProcedure instance = null;
        private AaTrxReferencesProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["AA_Trx_References"]; } }
        [CLSCompliant(false)]
        public static AaTrxReferencesProcedure _Instance {
             get {
                 if (instance == null) {
                     instance = new AaTrxReferencesProcedure();
                 }
                 return instance;
             }
        }

         private Dictionary<string, string> userProperties;
         /// <summary>
         /// Created empty on first read, and the same dictionary is returned after that; no member
         /// of this class reads or writes its entries.
         /// </summary>
         public Dictionary<string, string> UserProperties {
             get {
                 if (userProperties == null) {
                         userProperties = new Dictionary<string, string>();
                 }
                 return userProperties;
             }
         }

        private String documentation;
        public String Documentation {
             get {
                 if (documentation == null)
                 {
                     documentation = "";
                 }
                 return documentation;
             }
         }

        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
            wrappedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Argument[] args = new Argument[0];
            // The empty array, with 0 as the second argument, is the whole call; no value comes
            // back to the caller.
            WrappedScript.Invoke(args, 0);
        }

        #region Invoke Method Full Overloads
        #endregion Invoke Method Full Overloads

        #region Invoke Method Variable Length Arguments Overloads
        #endregion Invoke Method Variable Length Arguments Overloads

    }

    }
}
