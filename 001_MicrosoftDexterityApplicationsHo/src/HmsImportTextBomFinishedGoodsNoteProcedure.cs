/*
 * Holds the single shared wrapper for the dictionary procedure
 * HMS_Import_Text_BOM_Finished_Goods_Note, a procedure with no parameters. Invoke runs it.
 * Subscribers to InvokeBeforeOriginal and InvokeAfterOriginal are registered with the base class
 * as Before or After handlers, and FireInvokeEvent calls each of them with this object as sender.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;

    // Wrapper for the procedure HMS_Import_Text_BOM_Finished_Goods_Note
    public class HmsImportTextBomFinishedGoodsNoteProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }

        }

        // Provide access to the actual script being wrapped.
        protected override Script WrappedScript {
            // The script is found by name in root's dictionary whenever this property is read.
            get { return root.Dictionary.Procedures["HMS_Import_Text_BOM_Finished_Goods_Note"]; }
        }

        static HmsImportTextBomFinishedGoodsNoteProcedure instance = null;

        [CLSCompliant(false)]
        public static HmsImportTextBomFinishedGoodsNoteProcedure _Instance {
            get {
                // Created lazily and then reused; since the constructor is private, all callers
                // share this one object.
                if (instance == null) instance = new HmsImportTextBomFinishedGoodsNoteProcedure();
                return instance;
            }
        }

        // Public event that calling code can subscribe to.  This will trigger the 
        // trigger logic provided by the user.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // Detaching needs no attach type, so the two events remove handlers identically.
            remove { RemoveEventHandler(value); }
        }

        // Public event that calling code can subscribe to.  This will trigger the
        // trigger logic provided by the user
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private HmsImportTextBomFinishedGoodsNoteProcedure() {}

        private Dictionary<String, String> userProperties = null;
        public Dictionary<String, String> UserProperties {
            get {
              // Allocated on first use and kept with the shared instance.
              if (userProperties == null) userProperties = new Dictionary<String, String>();
              return userProperties; 
            }
        }
        
        private String documentation = null;
        public String Documentation {
            get { 
                if (documentation == null) documentation = "";
                return documentation; 
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Succeeds only if the stored delegate is this class's InvokeEventHandler; each call
            // wraps args in a new InvokeEventArgs.
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // No parameters are passed, in line with the wrapped procedure, so handlers receive an
            // empty argument list.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
