/*
 * Wraps SQL_Create_UpdateMPP_FGs, a procedure with one boolean input, AlterSp. Invoke places it in
 * a one-slot argument array and runs the script through WrappedScript, which finds the procedure
 * by name each time; nothing is copied back. Handlers attached to the before and after events
 * receive an InvokeEventArgs that exposes the flag as the read-only inParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {


         public class SqlCreateUpdateMppFGsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>This class holds the arguments that are passed to the procedure.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _AlterSp;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns the stored value into a bool. A string such as
                    // "true" converts, while a value that has no conversion to bool throws.
                    _AlterSp = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                public virtual bool inParam1 { get { return _AlterSp; } }
}

        /// <summary>
        /// Created on the first read of _Instance and reused for every later read, so all
        /// subscribers and callers share one object.
        /// </summary>
        private static SqlCreateUpdateMppFGsProcedure instance = null;
        private SqlCreateUpdateMppFGsProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["SQL_Create_UpdateMPP_FGs"]; } }
        [CLSCompliant(false)]
        public static SqlCreateUpdateMppFGsProcedure _Instance {
             get {
                 if (instance == null) {
                     instance = new SqlCreateUpdateMppFGsProcedure();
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
        /// Each call builds a new InvokeEventArgs from the given arguments, so two handlers receive
        /// separate argument objects.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
            wrappedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// AlterSp is the only slot, and position 0 is what InvokeEventArgs reads as inParam1.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> AlterSp)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(AlterSp);
            WrappedScript.Invoke(args, 0);
        }

        #region Invoke Method Full Overloads
        #endregion Invoke Method Full Overloads

        #region Invoke Method Variable Length Arguments Overloads
        #endregion Invoke Method Variable Length Arguments Overloads

    }

    }
}
