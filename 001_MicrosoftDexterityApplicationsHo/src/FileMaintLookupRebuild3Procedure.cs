/*
 * Wraps the File_Maint_Lookup_Rebuild3 procedure in a singleton that code can run directly or hook
 * before or after it runs. Invoke packs two strings, two flags and an error table into a five-slot
 * argument array, then runs the procedure, which it looks up by name. When a subscriber fires,
 * FireInvokeEvent builds InvokeEventArgs from an argument array, reading each value back by the
 * same slot index Invoke wrote it to. Those indices must therefore change together in both places.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
#pragma warning disable CS0219

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
#pragma warning restore CS0219


    /// <summary>
    /// Implements the File_Maint_Lookup_Rebuild3 Procedure
    /// </summary>
    public class FileMaintLookupRebuild3Procedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and reused by every later read.
        /// </summary>
        private static FileMaintLookupRebuild3Procedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Use the InvokeBeforeOriginal event to have your code called before the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here attach with AttachType.Before. Removal takes no attach type, so
            // both events share the same RemoveEventHandler call.
            add             { this.AddEventHandler(value, AttachType.Before); }
            remove {this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Use the InvokeAfterOriginal event to have your code called after the original code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private FileMaintLookupRebuild3Procedure() :
            base() {
        }

        /// <summary>
        /// Resolved by name on every access rather than cached, so each Invoke looks the procedure
        /// up again in root.Dictionary.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["File_Maint_Lookup_Rebuild3"];
            }
        }

        /// <summary>
        /// Gets an instance of the File_Maint_Lookup_Rebuild3 procedure
        /// </summary>
        [CLSCompliant(false)]
        public static FileMaintLookupRebuild3Procedure _Instance {
            get {
                // Lazy creation: the private constructor is only reached from here, so outside
                // code cannot make a second instance.
                if (instance == null) {
                    instance = new FileMaintLookupRebuild3Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties on the procedure
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read, and the same dictionary is returned afterwards.
                // Entries callers add stay with the singleton.
                if(userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation for the procedure
        /// </summary>
        public string Documentation {
            get {
                // Swapped for an empty string on first read, so callers never receive null.
                if((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }



        /// <summary>
        /// Method to invoke subscribers
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type. The two
            // events above accept only InvokeEventHandler values.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the File_Maint_Lookup_Rebuild3 procedure
        /// </summary>
        public void Invoke(FieldReadOnly<string> FileName, FieldReadOnly<string> TempFile, FieldReadOnly<bool> Indexes, FieldReadOnly<bool> Data, IvBomFileMaintErrorsTable IvBomFileMaintErrors) {
            // Slots 0 to 4 must follow the procedure's parameter order and match the indices
            // InvokeEventArgs reads. Nothing is copied back after the call, because no parameter
            // here is a ref field.
            Argument[] _args = new Argument[5];
            _args[0] = this.PrimitiveToArgument(FileName);
            _args[1] = this.PrimitiveToArgument(TempFile);
            _args[2] = this.PrimitiveToArgument(Indexes);
            _args[3] = this.PrimitiveToArgument(Data);
            // Tables go through Table.ToArgument rather than PrimitiveToArgument.
            _args[4] = Table.ToArgument(IvBomFileMaintErrors);
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }


        /// <summary>
        /// Class for passing arguments for the Invoke events
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _FileName;
            private string _TempFile;
            private bool _Indexes;
            private bool _Data;
            private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;

            internal InvokeEventArgs(Argument[] args) : 
                base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string.
                    // For the bool slots below, a null value throws InvalidCastException instead.
                    this._FileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._TempFile = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._Indexes = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._Data = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    // The table handed to handlers comes from the table singleton's Clone of the
                    // reference in slot 4, not from the object the caller passed to Invoke.
                    this._IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone((TableReferenceValue)args[4].Value);
            }

            public virtual string inParam1 {
                get {
                    return this._FileName;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._TempFile;
                }
            }

            public virtual bool inParam3 {
                get {
                    return this._Indexes;
                }
            }

            public virtual bool inParam4 {
                get {
                    return this._Data;
                }
            }

            /// <summary>
            /// Getter only, so a handler can work with the table object but cannot replace it.
            /// </summary>
            public virtual IvBomFileMaintErrorsTable inoutParam5 {
                get {
                    return this._IvBomFileMaintErrors;
                }
            }
        }


        /// <summary>
        /// Represents the method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
