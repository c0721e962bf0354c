/*
 * Exposes four dictionary procedures as .NET classes of one shape. Each class keeps a single
 * instance created on first use, looks up its procedure by name on each use, and runs it with an
 * empty argument list. Callers can attach handlers that run before or after the procedure. The
 * base class registers those handlers with a before-or-after flag and calls back into
 * FireInvokeEvent, which casts each handler to the class's own delegate type and wraps the
 * arguments in the class's own event-args type. The classes differ only in the procedure name they
 * look up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Wraps the procedure named Trigger_ItemDescription. The constructor is private, so _Instance
    /// is the only way to get an object.
    /// </summary>
    public class TriggerItemDescriptionProcedure : ProcedureBase {

        /// <summary>
        /// Shared by every caller of _Instance. It stays null until that property is first read.
        /// </summary>
        private static TriggerItemDescriptionProcedure instance = null;
        /// <summary>
        /// Created on the first read of UserProperties and then kept for the life of the instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private TriggerItemDescriptionProcedure() {}

        /// <summary>
        /// Not cached: every read, including the one in each Invoke call, looks up
        /// "Trigger_ItemDescription" again in root.Dictionary.Procedures.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_ItemDescription"];
            }
        }

        /// <summary>
        /// The first read creates the instance and later reads return that same object. Attached
        /// handlers and UserProperties entries are therefore shared by all callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerItemDescriptionProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerItemDescriptionProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Passes AttachType.Before to the base class, marking the handler to run before the
        /// procedure itself.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            // Both events use this same removal call with no attach type, so removal does not
            // depend on which event added the handler.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Passes AttachType.After, so the handler runs once the procedure has run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Starts as an empty dictionary and returns the same object on every later read. Entries
        /// one caller adds stay visible to every other user of the single instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> temporaryUserProperties = new System.Collections.Generic.Dictionary<string, string> {
                        };
                    this.userProperties = temporaryUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Never returns null, because the field is set to an empty string on first read and
        /// nothing shown assigns it otherwise.
        /// </summary>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast succeeds when the handler is this class's own InvokeEventHandler, the only type
        /// its two events accept. Each call wraps the same args array in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler actualHandler = (InvokeEventHandler) handler;
            actualHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Builds a zero-length argument array and passes it with InvokeOptions.None, so the
        /// procedure receives no parameters from this call.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// The constructor is internal, so inside this file only FireInvokeEvent creates these. It
        /// hands the arguments unchanged to ProcedureEventArgs.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {}


        }

        /// <summary>
        /// Nested in each class, so a handler typed for one procedure class cannot be attached to
        /// another class's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Same pattern as the class above, bound to the procedure named Build61.
    /// </summary>
    public class Build61Procedure : ProcedureBase {

        private static Build61Procedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private Build61Procedure() {}

        protected override Script WrappedScript {
            get {
                // The lookup key is the only line that differs between these classes. Changing it
                // rebinds every member to another procedure.
                return root.Dictionary.Procedures["Build61"];
            }
        }

        /// <summary>
        /// Each class keeps its own static instance field, so the four single instances are
        /// independent objects.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Build61Procedure _Instance {
            get {
                if (instance == null) {
                    instance = new Build61Procedure();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> temporaryUserProperties = new System.Collections.Generic.Dictionary<string, string> {
                        };
                    this.userProperties = temporaryUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// A handler of another class's delegate type would fail this cast, but this class's events
        /// only accept its own nested type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler actualHandler = (InvokeEventHandler) handler;
            actualHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// With args of length 0, this resolves "Build61" through WrappedScript and calls it with
        /// no parameters.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {}


        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Same pattern, bound to the procedure named Build61b.
    /// </summary>
    public class Build61bProcedure : ProcedureBase {

        private static Build61bProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private Build61bProcedure() {}

        protected override Script WrappedScript {
            get {
                // Looked up by name on every read, like the other classes.
                return root.Dictionary.Procedures["Build61b"];
            }
        }

        [System.CLSCompliant(false)]
        public static Build61bProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new Build61bProcedure();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// An empty dictionary, created once per instance, that callers may fill.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> temporaryUserProperties = new System.Collections.Generic.Dictionary<string, string> {
                        };
                    this.userProperties = temporaryUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Creates a new InvokeEventArgs for each handler call, so every handler gets its own args
        /// object around the shared array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler actualHandler = (InvokeEventHandler) handler;
            actualHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {}


        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Same pattern, bound to the procedure named Build62.
    /// </summary>
    public class Build62Procedure : ProcedureBase {

        private static Build62Procedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private Build62Procedure() {}

        protected override Script WrappedScript {
            get {
                // Resolved afresh on each read of WrappedScript.
                return root.Dictionary.Procedures["Build62"];
            }
        }

        [System.CLSCompliant(false)]
        public static Build62Procedure _Instance {
            get {
                if (instance == null) {
                    instance = new Build62Procedure();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> temporaryUserProperties = new System.Collections.Generic.Dictionary<string, string> {
                        };
                    this.userProperties = temporaryUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler actualHandler = (InvokeEventHandler) handler;
            actualHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Passes an empty argument array, as in the other classes.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Distinct from the other classes' InvokeEventArgs types even though its body is the same.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {}


        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
