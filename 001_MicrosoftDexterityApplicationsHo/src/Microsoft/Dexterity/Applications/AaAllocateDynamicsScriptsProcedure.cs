/*
 * Wraps the AA_Allocate_Dynamics_Scripts procedure of the dictionary as one shared object whose
 * procedure takes no arguments. Callers reach it through _Instance and run it with Invoke, which
 * sends an empty argument array to the script that WrappedScript finds. Handlers subscribed to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After attachments. FireInvokeEvent turns each stored delegate back into an InvokeEventHandler
 * and passes it an InvokeEventArgs built from the arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {


         public class AaAllocateDynamicsScriptsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>This class holds the arguments that are passed to the procedure.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
}
}

        /// <summary>
        /// Holds the one instance, which _Instance creates on first read; the private constructor
        /// stops other code from making more.
        /// </summary>
        private static AaAllocateDynamicsScriptsProcedure instance = null;
        private AaAllocateDynamicsScriptsProcedure() {}
        /// <summary>
        /// Looks the procedure up by name in root.Dictionary.Procedures on every read; nothing is
        /// cached here.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["AA_Allocate_Dynamics_Scripts"]; } }
        [CLSCompliant(false)]
        public static AaAllocateDynamicsScriptsProcedure _Instance {
             get {
                 if (instance == null) {
                     instance = new AaAllocateDynamicsScriptsProcedure();
                 }
                 return instance;
             }
        }

         private Dictionary<string, string> userProperties;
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

        /// <summary>
        /// The cast succeeds for delegates subscribed through the two events above, which are typed
        /// InvokeEventHandler; a delegate of any other type would throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
            wrappedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, 0);
        }

        #region Invoke Method Full Overloads
        #endregion Invoke Method Full Overloads

        #region Invoke Method Variable Length Arguments Overloads
        #endregion Invoke Method Variable Length Arguments Overloads

    }

    }
}
