/*
 * Wraps the dictionary procedure Check_For_Valid_Date2 so .NET code can call it and attach
 * handlers to it. A single lazily created instance looks the script up by name, packs the five
 * parameters into an Argument array in parameter order, runs it, and copies the in/out Valid flag
 * back to the caller. The primitive-typed Invoke overload wraps its values in Field objects and
 * hands off to the Field overload. Handlers on the Before and After events receive an
 * InvokeEventArgs built from the argument array, and Valid is the only property they can set.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Procedure wrapper for procedure Check_For_Valid_Date2.
    /// </summary>
    public class CheckForValidDate2Procedure : ProcedureBase
    {
        /// <summary>
        /// Shared instance handed out by _Instance; stays null until the first read of that
        /// property.
        /// </summary>
        private static CheckForValidDate2Procedure @instance;

        /// <summary>
        /// Key/value store for callers, created on the first read of UserProperties; nothing in
        /// this class reads it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal passes only the
        /// delegate, which is the same call the After event makes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an instance.
        /// </summary>
        private CheckForValidDate2Procedure() {}

        protected override Script WrappedScript {
            // Resolved by name on every access rather than cached in a field.
            get { return root.Dictionary.Procedures["Check_For_Valid_Date2"]; }
        }

        [System.CLSCompliant(false)]
        static public CheckForValidDate2Procedure _Instance {
            get {
                // Lazy creation with no locking: the first read creates the instance and later
                // reads return it.
                if(instance == null)
                    instance = new CheckForValidDate2Procedure();
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if(userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if(documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        /// <summary>
        /// Fires the specified event handlers.
        /// </summary>
        /// <remarks>
        /// Code generation inserts event handler parameters in the constructor
        /// of a class derived from ProcedureEventArgs.
        /// </remarks>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Provides static type checking and named parameters for "Check_For_Valid_Date2".
        /// </summary>
        public void Invoke(FieldReadOnly<string> DateIn, ref Field<bool> Valid, FieldReadOnly<bool> Slashes, FieldReadOnly<bool> TwoDigitYear, FieldReadOnly<string> SlashDash) {
            // One slot per procedure parameter, in parameter order; the copy-back below and
            // InvokeEventArgs both depend on these indexes.
            var args = new Argument[5];
            args[0] = base.PrimitiveToArgument(DateIn);
            args[1] = base.PrimitiveToArgument(Valid);
            args[2] = base.PrimitiveToArgument(Slashes);
            args[3] = base.PrimitiveToArgument(TwoDigitYear);
            args[4] = base.PrimitiveToArgument(SlashDash);
            // Runs with default InvokeOptions; Valid goes in with the caller's current value, and
            // the procedure's result is then read from args[1].
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // Valid is the second of five parameters, so its result sits at args[1]; it is written
            // into the caller's field only when the field is not anchored.
            if (!Valid.IsAnchored)
                Valid.Value = (bool)(System.Boolean)args[1].Value;
        }

        /// <summary>
        /// Provides runtime type checking and named parameters for "Check_For_Valid_Date2".
        /// </summary>
        public void Invoke(string DateIn, ref bool Valid, bool Slashes, bool TwoDigitYear, string SlashDash) {
            // Wraps each primitive through the Field types' explicit conversions so that the Field
            // overload makes the actual call.
            var _DateIn = (FieldReadOnly<string>)DateIn;
            var _Valid = (Field<bool>)Valid;
            var _Slashes = (FieldReadOnly<bool>)Slashes;
            var _TwoDigitYear = (FieldReadOnly<bool>)TwoDigitYear;
            var _SlashDash = (FieldReadOnly<string>)SlashDash;
            this.Invoke(_DateIn, ref _Valid, _Slashes, _TwoDigitYear, _SlashDash);
            // Converts the Field back to bool so the ref argument receives the procedure's result
            // and not its own input value.
            Valid = _Valid;
        }

        /// <summary>
        /// Provides access to the event handler parameters for 'Check_For_Valid_Date2'.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _DateIn;
            private bool _Valid;
            private bool _Slashes;
            private bool _TwoDigitYear;
            private string _SlashDash;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Each argument is converted with Convert.ChangeType into a snapshot when the
                // handler is fired; later changes to the arguments do not refresh these fields.
                this._DateIn = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Valid = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                this._Slashes = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                this._TwoDigitYear = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                this._SlashDash = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
            }
            virtual public string inParam1 {
                get { return this._DateIn; }
            }
            virtual public bool inoutParam2 {
                get { return this._Valid; }
                // Writes to both the cached value and _arguments[1], so after a handler sets it,
                // the getter and the argument agree.
                set { this._Valid = value; this._arguments[1].Value = value; }
            }
            virtual public bool inParam3 {
                get { return this._Slashes; }
            }
            virtual public bool inParam4 {
                get { return this._TwoDigitYear; }
            }
            virtual public string inParam5 {
                get { return this._SlashDash; }
            }
        }
        /// <summary>
        /// Shared signature for both events; sender is this wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
