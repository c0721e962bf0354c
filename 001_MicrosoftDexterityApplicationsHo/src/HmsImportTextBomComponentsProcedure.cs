/*
 * Wraps the dictionary procedure HMS_Import_Text_BOM_Components so .NET code can call it and
 * attach logic before or after it runs. Its six parameters are a file name, an integration name,
 * two Int16 settings, a Boolean replace flag and an in-out Boolean error flag. Invoke places them
 * in a six-element Argument array, runs the script, and copies element 5 back into the error
 * field. When the base class fires a subscribed handler, FireInvokeEvent builds an InvokeEventArgs
 * that reads those elements by index. Both sides must agree on the positions.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;

    // Wrapper for the procedure HMS_Import_Text_BOM_Components
    public class HmsImportTextBomComponentsProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType turns each boxed value into the field's type. An Int16 slot
                // holding Int32 7 yields 7, but a value outside -32768..32767, or text that is not
                // a number, throws.
                _Filename = (String) Convert.ChangeType(args[0].Value, typeof(String));
                _IntegrationName = (String) Convert.ChangeType(args[1].Value, typeof(String));
                _DelimiterIn = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
                _SkipFirstRecord = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
                _BReplaceAllComponents = (Boolean) Convert.ChangeType(args[4].Value, typeof(Boolean));
                _Error = (Boolean) Convert.ChangeType(args[5].Value, typeof(Boolean));
            }
    
            private String _Filename;
            private String _IntegrationName;
            private Int16 _DelimiterIn;
            private Int16 _SkipFirstRecord;
            private Boolean _BReplaceAllComponents;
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
    
            /// <summary>
            /// Carries the replace-all flag from slot 4. It has no setter, so a handler can read it
            /// but not change what the procedure receives.
            /// </summary>
            public virtual Boolean inParam5 {
                get { return _BReplaceAllComponents; } 
            }
    
            public virtual Boolean inoutParam6 {
                get { return _Error; } 
                // Updates the cached value and _arguments[5] together. This lets a handler's error
                // value be stored back in the argument list instead of only in this object.
                set {
                    _Error = value;
                    _arguments[5].Value = value;
                }
            }
        }

        // Provide access to the actual script being wrapped.
        protected override Script WrappedScript {
            // Looked up by name in root's dictionary on every read of this property.
            get { return root.Dictionary.Procedures["HMS_Import_Text_BOM_Components"]; }
        }

        static HmsImportTextBomComponentsProcedure instance = null;

        [CLSCompliant(false)]
        public static HmsImportTextBomComponentsProcedure _Instance {
            get {
                // The single instance is built on the first read; later reads return that same
                // object, and the private constructor stops anyone else creating one.
                if (instance == null) instance = new HmsImportTextBomComponentsProcedure();
                return instance;
            }
        }

        // Public event that calling code can subscribe to.  This will trigger the 
        // trigger logic provided by the user.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // RemoveEventHandler takes no attach type, so both events detach handlers the same
            // way.
            remove { RemoveEventHandler(value); }
        }

        // Public event that calling code can subscribe to.  This will trigger the
        // trigger logic provided by the user
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private HmsImportTextBomComponentsProcedure() {}

        private Dictionary<String, String> userProperties = null;
        public Dictionary<String, String> UserProperties {
            get {
              // Filled lazily, so an unused wrapper never allocates the dictionary.
              if (userProperties == null) userProperties = new Dictionary<String, String>();
              return userProperties; 
            }
        }
        
        private String documentation = null;
        public String Documentation {
            get { 
                // Substitutes an empty string for null on first read.
                if (documentation == null) documentation = "";
                return documentation; 
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Only a delegate of this class's InvokeEventHandler type passes the cast. Each
            // invocation builds a fresh event-args object from args.
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> Filename, FieldReadOnly<String> IntegrationName, FieldReadOnly<Int16> DelimiterIn, FieldReadOnly<Int16> SkipFirstRecord, FieldReadOnly<Boolean> BReplaceAllComponents, ref Field<Boolean> Error) {
            // Index 4 holds the replace flag and index 5 the error flag, matching what
            // InvokeEventArgs reads. Inserting a parameter shifts both, and the copy-back below
            // must follow.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(Filename);
            args[1] = PrimitiveToArgument(IntegrationName);
            args[2] = PrimitiveToArgument(DelimiterIn);
            args[3] = PrimitiveToArgument(SkipFirstRecord);
            args[4] = PrimitiveToArgument(BReplaceAllComponents);
            args[5] = PrimitiveToArgument(Error);
            WrappedScript.Invoke(args);
            // Skipped when the field is anchored. Otherwise element 5 after the script has run is
            // unboxed into Error, so a true set by the procedure or a handler reaches the caller.
            if (!(Error.IsAnchored)) Error.Value = (Boolean) args[5].Value;
        }
        /// <summary>
        /// Accepts plain values, wraps each in a field through implicit conversion, delegates to
        /// the field-based overload, and copies the resulting error field back into the ref
        /// Boolean.
        /// </summary>
        public void Invoke(String Filename, String IntegrationName, Int16 DelimiterIn, Int16 SkipFirstRecord, Boolean BReplaceAllComponents, ref Boolean Error) {
            FieldReadOnly<String> rFilename = Filename;
            FieldReadOnly<String> rIntegrationName = IntegrationName;
            FieldReadOnly<Int16> rDelimiterIn = DelimiterIn;
            FieldReadOnly<Int16> rSkipFirstRecord = SkipFirstRecord;
            FieldReadOnly<Boolean> rBReplaceAllComponents = BReplaceAllComponents;
            Field<Boolean> rError = Error;
            Invoke(rFilename, rIntegrationName, rDelimiterIn, rSkipFirstRecord, rBReplaceAllComponents, ref rError);
            Error = rError;
        }
    }
}
