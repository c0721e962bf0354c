/*
 * Calls the dictionary procedure HMS_Import_Text_BOM_Finished_Goods from .NET and lets subscribers
 * run code before or after it. The procedure takes a file name, an integration name, two Int16
 * settings and an in-out Boolean error flag, carried in a five-element Argument array. Invoke
 * fills the array in parameter order, runs the script, and reads element 4 back into the caller's
 * error field. InvokeEventArgs, built in FireInvokeEvent for each handler, reads the same elements
 * by index. Changing the order in one place requires the same change in the other.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;

    // Wrapper for the procedure HMS_Import_Text_BOM_Finished_Goods
    public class HmsImportTextBomFinishedGoodsProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Each element is converted with Convert.ChangeType. For example, an Int32 1 in
                // slot 3 becomes Int16 1, while 70000, or a string that does not parse, raises an
                // exception instead of being truncated.
                _Filename = (String) Convert.ChangeType(args[0].Value, typeof(String));
                _IntegrationName = (String) Convert.ChangeType(args[1].Value, typeof(String));
                _DelimiterIn = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
                _SkipFirstRecord = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
                _Error = (Boolean) Convert.ChangeType(args[4].Value, typeof(Boolean));
            }
    
            private String _Filename;
            private String _IntegrationName;
            private Int16 _DelimiterIn;
            private Int16 _SkipFirstRecord;
            private Boolean _Error;
    
            public virtual String inParam1 {
                get { return _Filename; } 
            }
    
            public virtual String inParam2 {
                get { return _IntegrationName; } 
            }
    
            public virtual Int16 inParam3 {
                get { return _DelimiterIn; } 
            }
    
            public virtual Int16 inParam4 {
                get { return _SkipFirstRecord; } 
            }
    
            public virtual Boolean inoutParam5 {
                get { return _Error; } 
                // Keeps the cached field and _arguments[4] equal, so a handler setting the flag
                // changes the stored argument value as well as this object.
                set {
                    _Error = value;
                    _arguments[4].Value = value;
                }
            }
        }

        // Provide access to the actual script being wrapped.
        protected override Script WrappedScript {
            // Resolved by name from root's dictionary every time it is read.
            get { return root.Dictionary.Procedures["HMS_Import_Text_BOM_Finished_Goods"]; }
        }

        static HmsImportTextBomFinishedGoodsProcedure instance = null;

        [CLSCompliant(false)]
        public static HmsImportTextBomFinishedGoodsProcedure _Instance {
            get {
                // Constructed on first read and shared from then on; the private constructor
                // leaves this as the only route to an instance.
                if (instance == null) instance = new HmsImportTextBomFinishedGoodsProcedure();
                return instance;
            }
        }

        // Public event that calling code can subscribe to.  This will trigger the 
        // trigger logic provided by the user.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // No attach type is given on removal, so handlers from either event detach through the
            // same call.
            remove { RemoveEventHandler(value); }
        }

        // Public event that calling code can subscribe to.  This will trigger the
        // trigger logic provided by the user
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private HmsImportTextBomFinishedGoodsProcedure() {}

        private Dictionary<String, String> userProperties = null;
        public Dictionary<String, String> UserProperties {
            get {
              // Created empty on demand, so reading it never returns null.
              if (userProperties == null) userProperties = new Dictionary<String, String>();
              return userProperties; 
            }
        }
        
        private String documentation = null;
        public String Documentation {
            get { 
                // Returns an empty string instead of null if nothing has been stored.
                if (documentation == null) documentation = "";
                return documentation; 
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Requires a delegate of this class's InvokeEventHandler type. A new InvokeEventArgs
            // per call means values are converted separately for each handler.
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> Filename, FieldReadOnly<String> IntegrationName, FieldReadOnly<Int16> DelimiterIn, FieldReadOnly<Int16> SkipFirstRecord, ref Field<Boolean> Error) {
            // Elements 0 to 4 must match both the procedure's parameter order and the indices
            // InvokeEventArgs uses.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(Filename);
            args[1] = PrimitiveToArgument(IntegrationName);
            args[2] = PrimitiveToArgument(DelimiterIn);
            args[3] = PrimitiveToArgument(SkipFirstRecord);
            args[4] = PrimitiveToArgument(Error);
            WrappedScript.Invoke(args);
            // If Error is anchored it is not touched. Otherwise element 4, possibly changed by the
            // script or a handler, is unboxed into it.
            if (!(Error.IsAnchored)) Error.Value = (Boolean) args[4].Value;
        }
        /// <summary>
        /// Overload taking plain values. They become fields by implicit conversion, run through the
        /// field overload, and the resulting error field is assigned back to the caller's ref
        /// Boolean.
        /// </summary>
        public void Invoke(String Filename, String IntegrationName, Int16 DelimiterIn, Int16 SkipFirstRecord, ref Boolean Error) {
            FieldReadOnly<String> rFilename = Filename;
            FieldReadOnly<String> rIntegrationName = IntegrationName;
            FieldReadOnly<Int16> rDelimiterIn = DelimiterIn;
            FieldReadOnly<Int16> rSkipFirstRecord = SkipFirstRecord;
            Field<Boolean> rError = Error;
            Invoke(rFilename, rIntegrationName, rDelimiterIn, rSkipFirstRecord, ref rError);
            Error = rError;
        }
    }
}
