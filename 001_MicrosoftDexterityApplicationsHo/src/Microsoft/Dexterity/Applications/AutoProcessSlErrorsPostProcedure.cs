/*
 * Wraps the Auto_Process_SL_Errors_Post procedure, which takes an HmsAutoPostSl table and three
 * input values: ErrorId, Acct and Comment. Invoke packs them, in that order, into a four-slot
 * argument array and runs the script; none of them is written back. When handlers are attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal, FireInvokeEvent builds an InvokeEventArgs
 * that unpacks the same four slots into typed, read-only properties. Callers share one instance,
 * obtained from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {


         public class AutoProcessSlErrorsPostProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>This class holds the arguments that are passed to the procedure.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private HmsAutoPostSlTable _HmsAutoPostSl;
                private int _ErrorId;
                private int _Acct;
                private string _Comment;

                /// <summary>
                /// Reads the slots by position, so the order must match Invoke. Slot 0 is a table
                /// reference that is cloned through HmsAutoPostSlTable._Instance.Clone. Slots 1 to
                /// 3 go through Convert.ChangeType, which throws if a value cannot be converted to
                /// int or string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _HmsAutoPostSl = HmsAutoPostSlTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _ErrorId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _Acct = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _Comment = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// inParam1 to inParam4 return slots 0 to 3 as they were captured at construction;
                /// they have no setters, so handlers cannot change these inputs.
                /// </summary>
                public virtual HmsAutoPostSlTable inParam1 { get { return _HmsAutoPostSl; } }
                public virtual int inParam2 { get { return _ErrorId; } }
                public virtual int inParam3 { get { return _Acct; } }
                public virtual string inParam4 { get { return _Comment; } }
}

        private static AutoProcessSlErrorsPostProcedure instance = null;
        private AutoProcessSlErrorsPostProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Auto_Process_SL_Errors_Post"]; } }
        [CLSCompliant(false)]
        public static AutoProcessSlErrorsPostProcedure _Instance {
             get {
                 if (instance == null) {
                     instance = new AutoProcessSlErrorsPostProcedure();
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
            wrappedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(HmsAutoPostSlTable HmsAutoPostSl, FieldReadOnly<int> ErrorId, FieldReadOnly<int> Acct, FieldReadOnly<string> Comment)
        {
            Argument[] args = new Argument[4];
            // The table goes in through its own ToArgument and the three fields through
            // PrimitiveToArgument. Swapping any two of these lines would feed the procedure the
            // wrong slot and break the positional reads in InvokeEventArgs.
            args[0] = HmsAutoPostSl.ToArgument();
            args[1] = PrimitiveToArgument(ErrorId);
            args[2] = PrimitiveToArgument(Acct);
            args[3] = PrimitiveToArgument(Comment);
            WrappedScript.Invoke(args, 0);
        }

        #region Invoke Method Full Overloads
        #endregion Invoke Method Full Overloads

        #region Invoke Method Variable Length Arguments Overloads
        #endregion Invoke Method Variable Length Arguments Overloads

    }

    }
}
