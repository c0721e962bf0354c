/*
 * Exposes the Dexterity procedure ECO_Process_BoM_Changes to .NET callers and to handlers that run
 * before or after it. Callers use the shared _Instance and call Invoke. The string overload wraps
 * its eight values in bridge fields and delegates to the field overload. That overload packs five
 * read-only strings and three inout booleans into an argument array in script order, runs the
 * script resolved by name, and copies Updated, Errors and ApplyEcoToAll back. FireInvokeEvent
 * gives each attached handler an InvokeEventArgs snapshot whose three boolean setters write back
 * to argument slots 5 to 7.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///
    ///Procedure wrapper for procedure ECO_Process_BoM_Changes
    ///</summary>
    public class EcoProcessBoMChangesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single cached wrapper, created on the first read of _Instance.
        /// </summary>
        private static EcoProcessBoMChangesProcedure instance;
        
        /// <summary>
        ///Fires before ECO_Process_BoM_Changes executes.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered under AttachType.Before.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // The same removal call is used for both events, since the base is not told which
                // attach type to remove.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fires after ECO_Process_BoM_Changes executes.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here are registered under AttachType.After.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Created lazily by UserProperties and empty until a caller adds entries.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <exception cref="System.NullReferenceException">The wrapped script is not set.</exception>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by exact procedure name each time it is read; the Invoke overloads and
                // the base both reach the script through this property.
                return root.Dictionary.Procedures["ECO_Process_BoM_Changes"];
            }
        }
        
        /// <summary>
        /// Non-CLS-compliant because the name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EcoProcessBoMChangesProcedure _Instance
        {
            get
            {
                // Checked on every access; the wrapper is built only when none exists yet.
                if ((instance == null))
                {
                    instance = new EcoProcessBoMChangesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets a collection of user-defined properties contained in this procedure.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // Built on demand so the property always returns a usable dictionary.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Gets the description of the script.
        ///</summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Defaults to an empty string when no description has been set.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The private constructor routes all access through _Instance.
        /// </summary>
        private EcoProcessBoMChangesProcedure() {
        }
        
        /// <summary>
        /// Raises the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="args">
        /// An array of method arguments to pass to event handlers.
        /// </param>
        /// <param name="handler">The handler that is invoked. </param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // A handler that is not an InvokeEventHandler would throw InvalidCastException here.
            InvokeEventHandler target = ((InvokeEventHandler)(handler));
            // The event args are constructed from args at the moment each handler is called, so
            // they reflect the argument values at that point.
            target(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// This method invokes ECO_Process_BoM_Changes
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> EcoItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> EcoRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Eco, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DrawingId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Replacement, ref Microsoft.Dexterity.Bridge.Field<bool> Updated, ref Microsoft.Dexterity.Bridge.Field<bool> Errors, ref Microsoft.Dexterity.Bridge.Field<bool> ApplyEcoToAll) {
            // Set up method arguments
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
            // Slots 0 to 4 carry the five read-only strings in the script's parameter order; the
            // script matches arguments by position, not by name.
            arguments[0] = this.PrimitiveToArgument<string>(EcoItem);
            arguments[1] = this.PrimitiveToArgument<string>(EcoRev);
            arguments[2] = this.PrimitiveToArgument<string>(Eco);
            arguments[3] = this.PrimitiveToArgument<string>(DrawingId);
            arguments[4] = this.PrimitiveToArgument<string>(Replacement);
            // Slots 5 to 7 hold the inout flags, which start from the caller's current values.
            arguments[5] = this.PrimitiveToArgument<bool>(Updated);
            arguments[6] = this.PrimitiveToArgument<bool>(Errors);
            arguments[7] = this.PrimitiveToArgument<bool>(ApplyEcoToAll);
            // Invoke the script
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Handle any [inout] or [out] arguments.
            if ((ApplyEcoToAll.IsAnchored == false)) {
                // Each flag is copied back only when its field is not anchored, and each reads its
                // own slot, so the order of these three copies does not matter.
                ApplyEcoToAll.Value = ((bool)(arguments[7].Value));
            }
            if ((Errors.IsAnchored == false)) {
                // Slot 6 pairs with Errors; an index mismatch here would hand one flag's result to
                // another.
                Errors.Value = ((bool)(arguments[6].Value));
            }
            if ((Updated.IsAnchored == false)) {
                // The cast unboxes slot 5 directly, so it must hold a boxed bool after the script
                // returns.
                Updated.Value = ((bool)(arguments[5].Value));
            }
        }
        
        /// <summary>
        /// This method invokes ECO_Process_BoM_Changes
        /// </summary>
        public void Invoke(string EcoItem, string EcoRev, string Eco, string DrawingId, string Replacement, ref bool Updated, ref bool Errors, ref bool ApplyEcoToAll) {
            // The strings are wrapped as read-only fields because the script does not return them.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempEcoItem = EcoItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempEcoRev = EcoRev;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempEco = Eco;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempDrawingId = DrawingId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tempReplacement = Replacement;
            // The three flags become writable fields so the field overload can store results in
            // them.
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempUpdated = Updated;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempErrors = Errors;
            Microsoft.Dexterity.Bridge.Field<System.Boolean> tempApplyEcoToAll = ApplyEcoToAll;
            // All the work happens in the field overload; this overload only converts values in
            // and out.
            this.Invoke(tempEcoItem, tempEcoRev, tempEco, tempDrawingId, tempReplacement, ref tempUpdated, ref tempErrors, ref tempApplyEcoToAll);
            // Unwraps each result into the caller's ref variable; for example, Updated passed as
            // false and set to true by the script comes back true, while an untouched Errors stays
            // false.
            Updated = ((bool)(tempUpdated));
            Errors = ((bool)(tempErrors));
            ApplyEcoToAll = ((bool)(tempApplyEcoToAll));
        }
        
        /// <summary>
        /// <para>Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.</para>
        ///<para>These events are fired when ECO_Process_BoM_Changes is invoked by some other script using CALL, PERFORM, CHAIN, invokeScript, or OLE.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the arguments; the getters return these, and only the inout setters
            /// also touch the live arguments.
            /// </summary>
            private System.String _EcoItem;
            
            private System.String _EcoRev;
            
            private System.String _Eco;
            
            private System.String _DrawingId;
            
            private System.String _Replacement;
            
            private System.Boolean _Updated;
            
            private System.Boolean _Errors;
            
            private System.Boolean _ApplyEcoToAll;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType returns null for a null argument when the target is string,
                // so a string property can be null.
                _EcoItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _EcoRev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Eco = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _DrawingId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _Replacement = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // The flags go through Convert.ChangeType as well, so any boxed type convertible
                // to bool is accepted.
                _Updated = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _Errors = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _ApplyEcoToAll = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            public virtual string inParam1 {
                get {
                    return _EcoItem;
                }
            }
            public virtual string inParam2 {
                get {
                    return _EcoRev;
                }
            }
            public virtual string inParam3 {
                get {
                    return _Eco;
                }
            }
            public virtual string inParam4 {
                get {
                    return _DrawingId;
                }
            }
            public virtual string inParam5 {
                get {
                    return _Replacement;
                }
            }
            /// <summary>
            /// The setter changes both the cached flag and argument slot 5, so a before-handler can
            /// alter the Updated value the script receives.
            /// </summary>
            public virtual bool inoutParam6 {
                get {
                    return _Updated;
                }
                set {
                    this._Updated = value;
                    _arguments[5].Value = value;
                }
            }
            /// <summary>
            /// Writes through to slot 6 for Errors, in the same way as inoutParam6.
            /// </summary>
            public virtual bool inoutParam7 {
                get {
                    return _Errors;
                }
                set {
                    this._Errors = value;
                    _arguments[6].Value = value;
                }
            }
            /// <summary>
            /// Writes through to slot 7 for ApplyEcoToAll; reading afterwards returns the cached
            /// copy just set.
            /// </summary>
            public virtual bool inoutParam8 {
                get {
                    return _ApplyEcoToAll;
                }
                set {
                    this._ApplyEcoToAll = value;
                    _arguments[7].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle <see cref="InvokeBeforeOriginal"/>
        /// and <see cref="InvokeAfterOriginal"/> events for procedure ECO_Process_BoM_Changes
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
