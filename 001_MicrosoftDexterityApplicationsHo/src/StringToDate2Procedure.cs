/*
 * Wraps the dictionary procedure String_To_Date2, which takes a string, a quote value, a
 * two-digit-year flag and an optional YearFirst flag. It returns a DateTime and a Valid flag
 * through in/out parameters. A lazily created singleton resolves the script by name, fills six
 * argument slots, runs the script, and copies Valid and DateIn back unless their fields are
 * anchored. The primitive overload takes YearFirst as a nullable bool and passes a null Field when
 * no value is given. Before and After handlers read all six values through InvokeEventArgs and can
 * set only DateIn and Valid.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Procedure wrapper for procedure String_To_Date2.
    /// </summary>
    public class StringToDate2Procedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read.
        /// </summary>
        private static StringToDate2Procedure @instance;

        /// <summary>
        /// Key/value store created on first access; nothing in this class reads it.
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private StringToDate2Procedure() {}

        protected override Script WrappedScript {
            // Resolved by name each time it is read.
            get { return root.Dictionary.Procedures["String_To_Date2"]; }
        }

        [System.CLSCompliant(false)]
        static public StringToDate2Procedure _Instance {
            get {
                // Lazy creation with no locking.
                if(instance == null)
                    instance = new StringToDate2Procedure();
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
        /// Provides static type checking and named parameters for "String_To_Date2".
        /// </summary>
        public void Invoke(FieldReadOnly<string> LReturnStr, FieldReadOnly<string> Quote, ref Field<System.DateTime> DateIn, FieldReadOnly<bool> TwoDigitYear, ref Field<bool> Valid, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> YearFirst) {
            // Six slots in parameter order; DateIn is at index 2 and Valid at index 4, and the
            // copy-back and InvokeEventArgs use those indexes.
            var args = new Argument[6];
            args[0] = base.PrimitiveToArgument(LReturnStr);
            args[1] = base.PrimitiveToArgument(Quote);
            args[2] = base.PrimitiveToArgument(DateIn);
            args[3] = base.PrimitiveToArgument(TwoDigitYear);
            args[4] = base.PrimitiveToArgument(Valid);
            // The Field that YearFirst holds, or null when the caller supplied none, goes into
            // slot 5 like any other argument.
            args[5] = base.PrimitiveToArgument(YearFirst);
            // Runs with default InvokeOptions; the two results are then read back from args[4] and
            // args[2].
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // Valid and DateIn are copied back independently; an anchored field keeps its own
            // value.
            if (!Valid.IsAnchored)
                Valid.Value = (bool)(System.Boolean)args[4].Value;
            if (!DateIn.IsAnchored)
                DateIn.Value = (System.DateTime)args[2].Value;
        }

        /// <summary>
        /// Provides runtime type checking and named parameters for "String_To_Date2".
        /// </summary>
        public void Invoke(string LReturnStr, string Quote, ref System.DateTime DateIn, bool TwoDigitYear, ref bool Valid, [System.Runtime.InteropServices.Optional] System.Nullable<bool> YearFirst) {
            // Each primitive is wrapped in a Field so the Field overload does the argument
            // packing.
            var _LReturnStr = (FieldReadOnly<string>)LReturnStr;
            var _Quote = (FieldReadOnly<string>)Quote;
            var _DateIn = (Field<System.DateTime>)DateIn;
            var _TwoDigitYear = (FieldReadOnly<bool>)TwoDigitYear;
            var _Valid = (Field<bool>)Valid;
            // For example, YearFirst = true becomes a read-only Field holding true, while a null
            // YearFirst passes null through as the Field.
            FieldReadOnly<bool> _YearFirst = YearFirst != null ? (FieldReadOnly<bool>)YearFirst.GetValueOrDefault() : null;
            this.Invoke(_LReturnStr, _Quote, ref _DateIn, _TwoDigitYear, ref _Valid, _YearFirst);
            // Both ref parameters are overwritten from their Fields after the call; without these
            // lines the caller would see only its input values.
            DateIn = _DateIn;
            Valid = _Valid;
        }

        /// <summary>
        /// Provides access to the event handler parameters for 'String_To_Date2'.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _LReturnStr;
            private string _Quote;
            private System.DateTime _DateIn;
            private bool _TwoDigitYear;
            private bool _Valid;
            private bool _YearFirst;
            /// <summary>
            /// Converts each argument into a snapshot with Convert.ChangeType when a handler fires;
            /// YearFirst is converted to bool like the other flags.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._LReturnStr = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Quote = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._DateIn = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                this._TwoDigitYear = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                this._Valid = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                this._YearFirst = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
            }
            virtual public string inParam1 {
                get { return this._LReturnStr; }
            }
            virtual public string inParam2 {
                get { return this._Quote; }
            }
            virtual public System.DateTime inoutParam3 {
                get { return this._DateIn; }
                // Keeps the cached DateIn and _arguments[2] in step, so a handler's change is
                // visible through both.
                set { this._DateIn = value; this._arguments[2].Value = value; }
            }
            virtual public bool inParam4 {
                get { return this._TwoDigitYear; }
            }
            virtual public bool inoutParam5 {
                get { return this._Valid; }
                // Same write-through for Valid at index 4.
                set { this._Valid = value; this._arguments[4].Value = value; }
            }
            /// <summary>
            /// Get-only: handlers can read YearFirst but cannot change it.
            /// </summary>
            virtual public bool inOptionalParam6 {
                get { return this._YearFirst; }
            }
        }
        /// <summary>
        /// Handler signature for both events; sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
