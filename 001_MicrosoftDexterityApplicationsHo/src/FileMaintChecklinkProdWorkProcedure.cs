using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the wrapper class for the Dex.DIC File_Maint_Checklink_ProdWork procedure.
    /// </summary>
    public class FileMaintChecklinkProdWorkProcedure : ProcedureBase {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileMaintChecklinkProdWorkProcedure" /> class.
        /// </summary>
        private FileMaintChecklinkProdWorkProcedure() {
        }

        /// <summary>
        /// Gets the script wrapped by this procedure wrapper class.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so a misspelt or renamed
                // procedure fails only when it is used.
                return ((Script)(root.Dictionary.Procedures["File_Maint_Checklink_ProdWork"]));
            }
        }

        /// <summary>
        /// One instance per process; handlers attached here run for every call of the procedure.
        /// </summary>
        private static FileMaintChecklinkProdWorkProcedure instance;

        /// <summary>
        /// Gets a singleton instance of the <see cref="FileMaintChecklinkProdWorkProcedure" /> wrapper class.
        /// This wrapper can be used to add event handlers for all invocations of the
        /// File_Maint_Checklink_ProdWork procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static FileMaintChecklinkProdWorkProcedure _Instance {
            get {
                // Not thread-safe: concurrent first calls can create two instances, and handlers
                // on the lost one never fire.
                if ((instance == null)) {
                    instance = new FileMaintChecklinkProdWorkProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the set of user properties specified on the File_Maint_Checklink_ProdWork procedure instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts empty and is only filled by callers.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation set on the File_Maint_Checklink_ProdWork procedure.
        /// </summary>
        public string Documentation {
            get {
                // Returns an empty string rather than null when nothing was set.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Attach an event handler that will be called either before or after the <see cref="FileMaintChecklinkProdWorkProcedure.Invoke(IvBomFileMaintErrorsTable)" /> method is called.
        /// Event handlers that use this event should have the following signature:
        /// <code>
        /// void _FileMaintChecklinkProdWorkProcedure_Invoke(object sender, FileMaintChecklinkProdWorkProcedure.InvokeEventArgs e);
        /// </code>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see the errors table before the procedure touches it.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attach an event handler that will be called either before or after the <see cref="FileMaintChecklinkProdWorkProcedure.Invoke(IvBomFileMaintErrorsTable)" /> method is called.
        /// Event handlers that use this event should have the following signature:
        /// <code>
        /// void _FileMaintChecklinkProdWorkProcedure_Invoke(object sender, FileMaintChecklinkProdWorkProcedure.InvokeEventArgs e);
        /// </code>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see whatever the procedure wrote into the errors table.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Proxy method delegate type for Invoke procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides a mechanism for calling the registered event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Valid only because the add accessors register InvokeEventHandler values exclusively.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the File_Maint_Checklink_ProdWork procedure.
        /// </summary>
        /// <param name="IvBomFileMaintErrors">Parameter of type <see cref="IvBomFileMaintErrorsTable" />.</param>
        public void Invoke(IvBomFileMaintErrorsTable IvBomFileMaintErrors) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Passed as a table reference, so rows the procedure writes land in the caller's table
            // and no copy-back step follows.
            _args[0] = Table.ToArgument(IvBomFileMaintErrors);
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Represents the event argument class passed to the handler of the <see cref="FileMaintChecklinkProdWorkProcedure.Invoke(IvBomFileMaintErrorsTable)" /> event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The arguments being passed into the procedure on invoke.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The handler gets a clone bound to the same table reference the procedure
                // receives.
                this._IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }

            /// <summary>
            /// Gets the value that was passed into the IvBomFileMaintErrors parameter of type <see cref="IvBomFileMaintErrorsTable" />.
            /// </summary>
            public virtual IvBomFileMaintErrorsTable inoutParam1 {
                get {
                    return this._IvBomFileMaintErrors;
                }
            }
        }
    }
}
