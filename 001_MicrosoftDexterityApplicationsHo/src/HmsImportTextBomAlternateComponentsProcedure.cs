/*
 * Lets .NET code run the dictionary procedure HMS_Import_Text_BOM_Alternate_Components and hook in
 * before or after it. The procedure takes a file name, an integration name, two Int16 settings and
 * an in-out Boolean error flag. Invoke packs these into a five-slot Argument array in a fixed
 * order, runs the script, then copies slot 4 back into the caller's error field. Handlers reached
 * through FireInvokeEvent get an InvokeEventArgs that reads the same slots by position. The slot
 * order in Invoke and in that constructor must therefore stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;

    // Wrapper for the procedure HMS_Import_Text_BOM_Alternate_Components
    public class HmsImportTextBomAlternateComponentsProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Each slot is converted to its declared type with Convert.ChangeType. For
                // example, an Int32 3 in slot 2 becomes Int16 3, while 40000 or a non-numeric
                // string throws rather than being clipped.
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
                // The setter writes both the cached copy and _arguments[4]. A handler that sets
                // true therefore stores the new error value back in the argument list, not only in
                // this object.
                set {
                    _Error = value;
                    _arguments[4].Value = value;
                }
            }
        }

        // Provide access to the actual script being wrapped.
        protected override Script WrappedScript {
            // Resolved by name in root's dictionary each time it is read.
            get { return root.Dictionary.Procedures["HMS_Import_Text_BOM_Alternate_Components"]; }
        }

        static HmsImportTextBomAlternateComponentsProcedure instance = null;

        [CLSCompliant(false)]
        public static HmsImportTextBomAlternateComponentsProcedure _Instance {
            get {
                // Lazily created on first access and then shared by every caller; the private
                // constructor keeps other code from making a second one.
                if (instance == null) instance = new HmsImportTextBomAlternateComponentsProcedure();
                return instance;
            }
        }

        // Public event that calling code can subscribe to.  This will trigger the 
        // trigger logic provided by the user.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        // Public event that calling code can subscribe to.  This will trigger the
        // trigger logic provided by the user
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private HmsImportTextBomAlternateComponentsProcedure() {}

        private Dictionary<String, String> userProperties = null;
        public Dictionary<String, String> UserProperties {
            get {
              // Created empty on first read and kept for the lifetime of the shared instance.
              if (userProperties == null) userProperties = new Dictionary<String, String>();
              return userProperties; 
            }
        }
        
        private String documentation = null;
        public String Documentation {
            get { 
                // Gives callers an empty string rather than null when nothing has been stored.
                if (documentation == null) documentation = "";
                return documentation; 
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers must be of this class's InvokeEventHandler type for the cast to work. Each
            // call builds its own InvokeEventArgs, so the argument values are converted again for
            // every handler.
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> Filename, FieldReadOnly<String> IntegrationName, FieldReadOnly<Int16> DelimiterIn, FieldReadOnly<Int16> SkipFirstRecord, ref Field<Boolean> Error) {
            // Slots 0 to 4 follow the procedure's parameter order and the indices InvokeEventArgs
            // reads, so adding or moving a parameter means changing both places.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(Filename);
            args[1] = PrimitiveToArgument(IntegrationName);
            args[2] = PrimitiveToArgument(DelimiterIn);
            args[3] = PrimitiveToArgument(SkipFirstRecord);
            args[4] = PrimitiveToArgument(Error);
            WrappedScript.Invoke(args);
            // An anchored Error field is left alone. Otherwise slot 4, which the script or a
            // handler may have changed, is unboxed back into it.
            if (!(Error.IsAnchored)) Error.Value = (Boolean) args[4].Value;
        }
        /// <summary>
        /// Overload for plain values. Each value becomes a field by implicit conversion and goes
        /// through the field-based overload. The resulting error value is then written back to the
        /// caller's Boolean.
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
