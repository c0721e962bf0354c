/*
 * Wraps one named Dexterity procedure that takes an error table and two flags, so .NET code can
 * call it and hook handlers before or after it. The shared instance packs the three values into an
 * argument array for the script, and the base class hands stored handlers the same raw arguments
 * through FireInvokeEvent, which wraps them in typed event args.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class FileMaintChecklinkCpntsProcedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and shared by every caller after that.
        /// </summary>
        private static FileMaintChecklinkCpntsProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event FileMaintChecklinkCpntsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event FileMaintChecklinkCpntsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private FileMaintChecklinkCpntsProcedure() {
        }

        /// <summary>
        /// Looked up by name on each access, and Invoke reads it every time it runs.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["File_Maint_Checklink_Cpnts"];
            }
        }

        // Singleton instance of the FileMaintChecklinkCpntsProcedure class.
        [CLSCompliant(false)]
        public static FileMaintChecklinkCpntsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FileMaintChecklinkCpntsProcedure();
                }
                return instance;
            }
        }

        // User-assignable dictionary of application-specific properties.
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Nothing shown assigns this field, so the property fills it with an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored handler to this class's delegate type and gives it a new typed view of
        /// the arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }

        // Invoke the RUT.
        public void Invoke(IvBomFileMaintErrorsTable IvBomFileMaintErrors, FieldReadOnly<bool> UseSbf, FieldReadOnly<bool> UseWip) {
            // Slot order must match the script's parameters and the indices read in
            // InvokeEventArgs: the table goes in slot 0, then the two flags.
            Argument[] args = new Argument[3];
            args[0] = Table.ToArgument(IvBomFileMaintErrors);
            args[1] = PrimitiveToArgument(UseSbf);
            args[2] = PrimitiveToArgument(UseWip);
            // There is no copy-back step, because the only in-out value is the table, which
            // travels as a reference.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        // EventArgs class specific to the FileMaintChecklinkCpntsProcedure class.
        public class InvokeEventArgs : ProcedureEventArgs {

            private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;

            private bool _UseSbf;

            private bool _UseWip;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Clones the table wrapper from the reference in slot 0 and converts the two flags
                // with Convert.ChangeType.
                this._IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._UseSbf = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            /// <summary>
            /// Getter only, so handlers can read the table but cannot replace it.
            /// </summary>
            public virtual IvBomFileMaintErrorsTable inoutParam1 {
                get {
                    return this._IvBomFileMaintErrors;
                }
            }

            public virtual bool inParam2 {
                get {
                    return this._UseSbf;
                }
            }

            public virtual bool inParam3 {
                get {
                    return this._UseWip;
                }
            }
        }
    }
}
