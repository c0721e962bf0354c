using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity procedure Trigger_Save_UserCat6Pre_In_ClassWin defined in POSTING.SCR.
    /// </summary>
    public class TriggerSaveUserCat6PreInClassWinProcedure : ProcedureBase {
        private static TriggerSaveUserCat6PreInClassWinProcedure instance;

        /// <summary>
        /// Private so that instances come only through _Instance.
        /// </summary>
        private TriggerSaveUserCat6PreInClassWinProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // The procedure is found by its exact name on every access. If no procedure with
                // this name exists in the dictionary, the lookup fails when Invoke is called or a
                // handler is attached.
                return ((BaseNamedCollection<Script>)root.Dictionary.Procedures)["Trigger_Save_UserCat6Pre_In_ClassWin"];
            }
        }

        /// <summary>
        /// Each procedure class declares its own delegate and args type, so handlers are typed to
        /// this procedure's parameters. A handler written for one procedure cannot be attached to
        /// another.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The procedure takes no parameters, so the args add nothing beyond what the base class
        /// keeps.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// The base class stores handlers as plain delegates and calls back here for each one. The
        /// cast succeeds because the events below only accept this class's own delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the original procedure, so they see the arguments
                // as passed in.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type. The same handler is found whether it was added
                // through the before or the after event.
                this.RemoveEventHandler(value);
            }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the original procedure has finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets an object that can be used to invoke the Dexterity procedure Trigger_Save_UserCat6Pre_In_ClassWin defined in POSTING.SCR.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSaveUserCat6PreInClassWinProcedure _Instance {
            get {
                // Created lazily on first access. The private constructor means this getter is the
                // only way to get an instance, so all callers share one object and its attached
                // handlers.
                if (TriggerSaveUserCat6PreInClassWinProcedure.instance == null) {
                    TriggerSaveUserCat6PreInClassWinProcedure.instance = new TriggerSaveUserCat6PreInClassWinProcedure();
                }
                return TriggerSaveUserCat6PreInClassWinProcedure.instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Additional properties specified in the Custom Properties field in the Dexterity Script Editor, stored in a dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and kept. Later calls return the same dictionary,
                // so entries added by callers persist for the life of the shared instance.
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> retVal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = retVal;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The documentation specified for this procedure in the Dexterity Script Editor.
        /// </summary>
        public string Documentation {
            get {
                // Never returns null, so callers can use the result without a null check.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Invoke the Dexterity procedure Trigger_Save_UserCat6Pre_In_ClassWin defined in POSTING.SCR.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed rather than null.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure Trigger_Save_GenDescrPre_In_ItemWin defined in POSTING.SCR.
    /// </summary>
    public class TriggerSaveGenDescrPreInItemWinProcedure : ProcedureBase {
        private static TriggerSaveGenDescrPreInItemWinProcedure instance;

        private TriggerSaveGenDescrPreInItemWinProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by exact name each time. The string must match the procedure name in
                // the dictionary character for character.
                return ((BaseNamedCollection<Script>)root.Dictionary.Procedures)["Trigger_Save_GenDescrPre_In_ItemWin"];
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Casting through object turns the conversion into a runtime check on the stored
            // delegate. A handler of another delegate type would throw InvalidCastException here.
            InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets an object that can be used to invoke the Dexterity procedure Trigger_Save_GenDescrPre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSaveGenDescrPreInItemWinProcedure _Instance {
            get {
                if (TriggerSaveGenDescrPreInItemWinProcedure.instance == null) {
                    // Created lazily on first access. All callers share this one object and the
                    // handlers attached to it.
                    TriggerSaveGenDescrPreInItemWinProcedure.instance = new TriggerSaveGenDescrPreInItemWinProcedure();
                }
                return TriggerSaveGenDescrPreInItemWinProcedure.instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Additional properties specified in the Custom Properties field in the Dexterity Script Editor, stored in a dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> retVal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = retVal;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The documentation specified for this procedure in the Dexterity Script Editor.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Invoke the Dexterity procedure Trigger_Save_GenDescrPre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed rather than null.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure Trigger_Save_UserCat1Pre_In_ItemWin defined in POSTING.SCR.
    /// </summary>
    public class TriggerSaveUserCat1PreInItemWinProcedure : ProcedureBase {
        private static TriggerSaveUserCat1PreInItemWinProcedure instance;

        private TriggerSaveUserCat1PreInItemWinProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by exact name each time. The string must match the procedure name in
                // the dictionary.
                return ((BaseNamedCollection<Script>)root.Dictionary.Procedures)["Trigger_Save_UserCat1Pre_In_ItemWin"];
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast is checked at runtime. Only this class's delegate type is accepted by its
            // events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets an object that can be used to invoke the Dexterity procedure Trigger_Save_UserCat1Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSaveUserCat1PreInItemWinProcedure _Instance {
            get {
                if (TriggerSaveUserCat1PreInItemWinProcedure.instance == null) {
                    // Created lazily on first access. All callers share this one object and the
                    // handlers attached to it.
                    TriggerSaveUserCat1PreInItemWinProcedure.instance = new TriggerSaveUserCat1PreInItemWinProcedure();
                }
                return TriggerSaveUserCat1PreInItemWinProcedure.instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Additional properties specified in the Custom Properties field in the Dexterity Script Editor, stored in a dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> retVal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = retVal;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The documentation specified for this procedure in the Dexterity Script Editor.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Invoke the Dexterity procedure Trigger_Save_UserCat1Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        public void Invoke() {
            // No parameters, so an empty array is passed.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure Trigger_Save_UserCat2Pre_In_ItemWin defined in POSTING.SCR.
    /// </summary>
    public class TriggerSaveUserCat2PreInItemWinProcedure : ProcedureBase {
        private static TriggerSaveUserCat2PreInItemWinProcedure instance;

        private TriggerSaveUserCat2PreInItemWinProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by exact name each time. The string must match the procedure name in
                // the dictionary.
                return ((BaseNamedCollection<Script>)root.Dictionary.Procedures)["Trigger_Save_UserCat2Pre_In_ItemWin"];
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast is checked at runtime. Only this class's delegate type is accepted by its
            // events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets an object that can be used to invoke the Dexterity procedure Trigger_Save_UserCat2Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSaveUserCat2PreInItemWinProcedure _Instance {
            get {
                if (TriggerSaveUserCat2PreInItemWinProcedure.instance == null) {
                    // Created lazily on first access. All callers share this one object and the
                    // handlers attached to it.
                    TriggerSaveUserCat2PreInItemWinProcedure.instance = new TriggerSaveUserCat2PreInItemWinProcedure();
                }
                return TriggerSaveUserCat2PreInItemWinProcedure.instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Additional properties specified in the Custom Properties field in the Dexterity Script Editor, stored in a dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> retVal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = retVal;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The documentation specified for this procedure in the Dexterity Script Editor.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Invoke the Dexterity procedure Trigger_Save_UserCat2Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        public void Invoke() {
            // No parameters, so an empty array is passed.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure Trigger_Save_UserCat3Pre_In_ItemWin defined in POSTING.SCR.
    /// </summary>
    public class TriggerSaveUserCat3PreInItemWinProcedure : ProcedureBase {
        private static TriggerSaveUserCat3PreInItemWinProcedure instance;

        private TriggerSaveUserCat3PreInItemWinProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by exact name each time. The string must match the procedure name in
                // the dictionary.
                return ((BaseNamedCollection<Script>)root.Dictionary.Procedures)["Trigger_Save_UserCat3Pre_In_ItemWin"];
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast is checked at runtime. Only this class's delegate type is accepted by its
            // events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets an object that can be used to invoke the Dexterity procedure Trigger_Save_UserCat3Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSaveUserCat3PreInItemWinProcedure _Instance {
            get {
                if (TriggerSaveUserCat3PreInItemWinProcedure.instance == null) {
                    // Created lazily on first access. All callers share this one object and the
                    // handlers attached to it.
                    TriggerSaveUserCat3PreInItemWinProcedure.instance = new TriggerSaveUserCat3PreInItemWinProcedure();
                }
                return TriggerSaveUserCat3PreInItemWinProcedure.instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Additional properties specified in the Custom Properties field in the Dexterity Script Editor, stored in a dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> retVal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = retVal;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The documentation specified for this procedure in the Dexterity Script Editor.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Invoke the Dexterity procedure Trigger_Save_UserCat3Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        public void Invoke() {
            // No parameters, so an empty array is passed.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure Trigger_Save_UserCat4Pre_In_ItemWin defined in POSTING.SCR.
    /// </summary>
    public class TriggerSaveUserCat4PreInItemWinProcedure : ProcedureBase {
        private static TriggerSaveUserCat4PreInItemWinProcedure instance;

        private TriggerSaveUserCat4PreInItemWinProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by exact name each time. The string must match the procedure name in
                // the dictionary.
                return ((BaseNamedCollection<Script>)root.Dictionary.Procedures)["Trigger_Save_UserCat4Pre_In_ItemWin"];
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast is checked at runtime. Only this class's delegate type is accepted by its
            // events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets an object that can be used to invoke the Dexterity procedure Trigger_Save_UserCat4Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSaveUserCat4PreInItemWinProcedure _Instance {
            get {
                if (TriggerSaveUserCat4PreInItemWinProcedure.instance == null) {
                    // Created lazily on first access. All callers share this one object and the
                    // handlers attached to it.
                    TriggerSaveUserCat4PreInItemWinProcedure.instance = new TriggerSaveUserCat4PreInItemWinProcedure();
                }
                return TriggerSaveUserCat4PreInItemWinProcedure.instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Additional properties specified in the Custom Properties field in the Dexterity Script Editor, stored in a dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> retVal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = retVal;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The documentation specified for this procedure in the Dexterity Script Editor.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Invoke the Dexterity procedure Trigger_Save_UserCat4Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        public void Invoke() {
            // No parameters, so an empty array is passed.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure Trigger_Save_UserCat5Pre_In_ItemWin defined in POSTING.SCR.
    /// </summary>
    public class TriggerSaveUserCat5PreInItemWinProcedure : ProcedureBase {
        private static TriggerSaveUserCat5PreInItemWinProcedure instance;

        private TriggerSaveUserCat5PreInItemWinProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by exact name each time. The string must match the procedure name in
                // the dictionary.
                return ((BaseNamedCollection<Script>)root.Dictionary.Procedures)["Trigger_Save_UserCat5Pre_In_ItemWin"];
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast is checked at runtime. Only this class's delegate type is accepted by its
            // events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets an object that can be used to invoke the Dexterity procedure Trigger_Save_UserCat5Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSaveUserCat5PreInItemWinProcedure _Instance {
            get {
                if (TriggerSaveUserCat5PreInItemWinProcedure.instance == null) {
                    // Created lazily on first access. All callers share this one object and the
                    // handlers attached to it.
                    TriggerSaveUserCat5PreInItemWinProcedure.instance = new TriggerSaveUserCat5PreInItemWinProcedure();
                }
                return TriggerSaveUserCat5PreInItemWinProcedure.instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Additional properties specified in the Custom Properties field in the Dexterity Script Editor, stored in a dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> retVal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = retVal;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The documentation specified for this procedure in the Dexterity Script Editor.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Invoke the Dexterity procedure Trigger_Save_UserCat5Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        public void Invoke() {
            // No parameters, so an empty array is passed.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure Trigger_Save_UserCat6Pre_In_ItemWin defined in POSTING.SCR.
    /// </summary>
    public class TriggerSaveUserCat6PreInItemWinProcedure : ProcedureBase {
        private static TriggerSaveUserCat6PreInItemWinProcedure instance;

        private TriggerSaveUserCat6PreInItemWinProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by exact name each time. The string must match the procedure name in
                // the dictionary.
                return ((BaseNamedCollection<Script>)root.Dictionary.Procedures)["Trigger_Save_UserCat6Pre_In_ItemWin"];
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast is checked at runtime. Only this class's delegate type is accepted by its
            // events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets an object that can be used to invoke the Dexterity procedure Trigger_Save_UserCat6Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerSaveUserCat6PreInItemWinProcedure _Instance {
            get {
                if (TriggerSaveUserCat6PreInItemWinProcedure.instance == null) {
                    // Created lazily on first access. All callers share this one object and the
                    // handlers attached to it.
                    TriggerSaveUserCat6PreInItemWinProcedure.instance = new TriggerSaveUserCat6PreInItemWinProcedure();
                }
                return TriggerSaveUserCat6PreInItemWinProcedure.instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Additional properties specified in the Custom Properties field in the Dexterity Script Editor, stored in a dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> retVal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = retVal;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The documentation specified for this procedure in the Dexterity Script Editor.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Invoke the Dexterity procedure Trigger_Save_UserCat6Pre_In_ItemWin defined in POSTING.SCR.
        /// </summary>
        public void Invoke() {
            // No parameters, so an empty array is passed.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }

    /// <summary>
    /// Represents the Dexterity procedure Production_Reports_Variance_Rpt defined in POSTING.SCR.
    /// </summary>
    public class ProductionReportsVarianceRptProcedure : ProcedureBase {
        private static ProductionReportsVarianceRptProcedure instance;

        /// <summary>
        /// Private so that the single instance from _Instance holds every handler attached to this
        /// procedure.
        /// </summary>
        private ProductionReportsVarianceRptProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by exact name each time. The string must match the procedure name in
                // the dictionary.
                return ((BaseNamedCollection<Script>)root.Dictionary.Procedures)["Production_Reports_Variance_Rpt"];
            }
        }

        /// <summary>
        /// Handlers for the variance report receive typed access to the procedure's three
        /// parameters through the args below.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionVarianceRptTempTable _IvProductionVarianceRptTemp;
            private bool _UseWip;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Table arguments arrive as references to the buffers the caller passed. Cloning
                // the shared table instance around each reference lets a handler read the same
                // record the procedure works on, rather than the global table buffer. Index 0 must
                // stay the production master table, because Invoke fills the array in that order.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // Index 1 must be the variance report temp table, matching the second parameter
                // set in Invoke. Swapping the two indices would cast each reference into the wrong
                // table wrapper.
                this._IvProductionVarianceRptTemp = IvProductionVarianceRptTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                // The third argument is converted with ChangeType rather than a direct cast. That
                // way the value becomes a bool even if the Dexterity side hands it over boxed as
                // another primitive type. A value that cannot convert throws here, before any
                // handler runs.
                this._UseWip = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
            }
    
            /// <summary>
            /// The production master table is an input. The property exposes the clone made in the
            /// constructor, so every read returns the same wrapper.
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
    
            /// <summary>
            /// The name marks this as the parameter passed in both directions. Handlers attached
            /// before the original can fill rows that the procedure then sees. Handlers attached
            /// after can read what the procedure wrote.
            /// </summary>
            public virtual IvProductionVarianceRptTempTable inoutParam2 {
                get {
                    return this._IvProductionVarianceRptTemp;
                }
            }
    
            /// <summary>
            /// Holds the flag converted once at construction. Later reads do not go back to the
            /// argument array.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._UseWip;
                }
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Each call builds new event args from the same argument array. Every handler
            // therefore gets its own wrappers around the same underlying table references.
            InvokeEventHandler typedHandler = (InvokeEventHandler)(object)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets an object that can be used to invoke the Dexterity procedure Production_Reports_Variance_Rpt defined in POSTING.SCR.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProductionReportsVarianceRptProcedure _Instance {
            get {
                if (ProductionReportsVarianceRptProcedure.instance == null) {
                    // Created lazily on first access. All callers share this one object and the
                    // handlers attached to it.
                    ProductionReportsVarianceRptProcedure.instance = new ProductionReportsVarianceRptProcedure();
                }
                return ProductionReportsVarianceRptProcedure.instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Additional properties specified in the Custom Properties field in the Dexterity Script Editor, stored in a dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and reused afterwards.
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> retVal = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = retVal;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The documentation specified for this procedure in the Dexterity Script Editor.
        /// </summary>
        public string Documentation {
            get {
                // Never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Invoke the Dexterity procedure Production_Reports_Variance_Rpt defined in POSTING.SCR.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionVarianceRptTempTable IvProductionVarianceRptTemp, FieldReadOnly<bool> UseWip) {
            // The array length and slot order must match the procedure's three parameters exactly.
            // The event args read slots 0, 1 and 2 with the same meaning.
            Argument[] parameters = new Argument[3];
            // Turns the table wrapper into a by-reference argument, so the procedure works on the
            // caller's buffer.
            parameters[0] = Table.ToArgument(IvProductionMstr);
            parameters[1] = Table.ToArgument(IvProductionVarianceRptTemp);
            // The read-only field is wrapped as a primitive argument, so the procedure gets its
            // value and cannot write back through it.
            parameters[2] = this.PrimitiveToArgument(UseWip);
            // No invoke options are set, so the call runs with default behaviour. Any handlers
            // attached through the events fire around it.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
    }
}
