/*
 * Wraps the dictionary procedure Convert_BOM_SETP_CS for .NET callers. One lazily created instance
 * resolves the script by name, sends the work center and the UseWip flag, and returns the
 * LConverted flag through a ref parameter. The primitive overload wraps its values in Fields and
 * calls the Field overload, which builds the argument array and runs the script. Before and After
 * handlers see the three arguments through InvokeEventArgs and can change only LConverted.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Procedure wrapper for procedure Convert_BOM_SETP_CS.
    /// </summary>
    public class ConvertBomSetpCsProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; every later read returns this object.
        /// </summary>
        private static ConvertBomSetpCsProcedure @instance;

        /// <summary>
        /// Caller-owned key/value store, created lazily; nothing in this class reads it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here run as AttachType.Before; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private constructor, so instances come only from _Instance.
        /// </summary>
        private ConvertBomSetpCsProcedure() {}

        protected override Script WrappedScript {
            // Name lookup runs on each access; the result is not cached.
            get { return root.Dictionary.Procedures["Convert_BOM_SETP_CS"]; }
        }

        [System.CLSCompliant(false)]
        static public ConvertBomSetpCsProcedure _Instance {
            get {
                // Lazy creation with no locking.
                if(instance == null)
                    instance = new ConvertBomSetpCsProcedure();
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
        /// Provides static type checking and named parameters for "Convert_BOM_SETP_CS".
        /// </summary>
        public void Invoke(FieldReadOnly<string> WorkCenter, FieldReadOnly<bool> UseWip, ref Field<bool> LConverted) {
            // The slot order matches the parameter order: WorkCenter 0, UseWip 1, LConverted 2.
            var args = new Argument[3];
            args[0] = base.PrimitiveToArgument(WorkCenter);
            args[1] = base.PrimitiveToArgument(UseWip);
            args[2] = base.PrimitiveToArgument(LConverted);
            // Runs with default InvokeOptions; LConverted goes in with its current value and its
            // result comes back in args[2].
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // An anchored field is not overwritten; otherwise LConverted, the third parameter,
            // takes its value from args[2].
            if (!LConverted.IsAnchored)
                LConverted.Value = (bool)(System.Boolean)args[2].Value;
        }

        /// <summary>
        /// Provides runtime type checking and named parameters for "Convert_BOM_SETP_CS".
        /// </summary>
        public void Invoke(string WorkCenter, bool UseWip, ref bool LConverted) {
            // Explicit conversions wrap the primitives so the Field overload does the work.
            var _WorkCenter = (FieldReadOnly<string>)WorkCenter;
            var _UseWip = (FieldReadOnly<bool>)UseWip;
            var _LConverted = (Field<bool>)LConverted;
            this.Invoke(_WorkCenter, _UseWip, ref _LConverted);
            // Without this copy the ref bool would keep the value it was passed with.
            LConverted = _LConverted;
        }

        /// <summary>
        /// Provides access to the event handler parameters for 'Convert_BOM_SETP_CS'.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _WorkCenter;
            private bool _UseWip;
            private bool _LConverted;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // These are snapshots made with Convert.ChangeType when a handler fires.
                this._WorkCenter = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._UseWip = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                this._LConverted = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
            }
            /// <summary>
            /// The in-parameters are get-only, so a handler cannot alter WorkCenter or UseWip
            /// through them.
            /// </summary>
            virtual public string inParam1 {
                get { return this._WorkCenter; }
            }
            virtual public bool inParam2 {
                get { return this._UseWip; }
            }
            virtual public bool inoutParam3 {
                get { return this._LConverted; }
                // Updates the cached copy and _arguments[2] together, so the getter reflects what
                // a handler set.
                set { this._LConverted = value; this._arguments[2].Value = value; }
            }
        }
        /// <summary>
        /// Shared by both events; sender is the wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
