/*
 * Wraps Increment_Document_Number_CFG, a procedure with one in-out string, DocNum. Invoke places
 * DocNum in slot 0, runs the script, and afterwards copies the slot's value back into the field,
 * so the caller sees whatever the procedure left there. The plain-string overload wraps the string
 * in a Field, calls the field overload and unwraps the result. Handlers attached through the two
 * events get an InvokeEventArgs whose inoutParam1 can both read and replace the value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {


         public class IncrementDocumentNumberCfgProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>This class holds the arguments that are passed to the procedure.</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _DocNum;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates the cached copy and also writes into slot 0 of the argument
                /// array held by the base class, so a handler's change is stored in the arguments
                /// and not only in this object.
                /// </summary>
                public virtual string inoutParam1 { get { return _DocNum; } set { _DocNum = value; _arguments[0].Value = value; } }
}

        private static IncrementDocumentNumberCfgProcedure instance = null;
        private IncrementDocumentNumberCfgProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Increment_Document_Number_CFG"]; } }
        [CLSCompliant(false)]
        public static IncrementDocumentNumberCfgProcedure _Instance {
             get {
                 if (instance == null) {
                     instance = new IncrementDocumentNumberCfgProcedure();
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

        public void Invoke(ref Field<string> DocNum)
        {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(DocNum);
            WrappedScript.Invoke(args, 0);
            // The copy back happens only when IsAnchored is false; an anchored field is not
            // assigned here.
            if (!DocNum.IsAnchored) {
                DocNum.Value = (string)args[0].Value;
            }
        }

        #region Invoke Method Full Overloads
        #endregion Invoke Method Full Overloads

        #region Invoke Method Variable Length Arguments Overloads
        public void Invoke(ref string DocNum)
        {
            // For example, a string passed in is wrapped by the implicit conversion to
            // Field<string>. After the call, the field's value, possibly changed by the procedure,
            // is converted back and stored in the caller's variable.
            Field<string> DocNumField = DocNum;
            Invoke(ref DocNumField);
            DocNum = DocNumField;
        }
        #endregion Invoke Method Variable Length Arguments Overloads

    }

    }
}
