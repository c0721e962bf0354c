namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the HMS_Import_Notes_Find_CR procedure. It takes four text inputs and two integer
    /// positions that are both passed in and returned.
    /// </summary>
    public class HmsImportNotesFindCrProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static HmsImportNotesFindCrProcedure instance;

        /// <summary>
        /// Singleton Instance
        /// 
        /// This field contains a reference to system wide instance.  Unlike field
        /// instances, the value of this field will never be null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsImportNotesFindCrProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The instance is created lazily without synchronisation, so the first access
                    // should come from a single thread.
                    instance = new HmsImportNotesFindCrProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The dictionary is created on first read, so callers always receive a non-null
        /// dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        private HmsImportNotesFindCrProcedure() {
        }

        /// <summary>
        /// Wrapped Procedure
        /// 
        /// This field exposes the wrapped procedure in case you need function not exposed
        /// on this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by exact dictionary name on every access.
                return root.Dictionary.Procedures["HMS_Import_Notes_Find_CR"];
            }
        }

        /// <summary>
        /// InvokeBeforeOriginal Event
        /// 
        /// An InvokeBeforeOriginal event is fired BEFORE the original procedure is
        /// invoked.  You can use this event to validate input and prevent the original
        /// procedure from being executed by cancelling the event.  Additionally, you can
        /// modify the procedure's output by changing the values of defined parameters.
        ///
        /// When multiple event handlers are attached to this event, the last attached
        /// event handler executes first.  This is different than most standard .NET
        /// events, but consistent with Dexterity's behavior.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// InvokeAfterOriginal Event
        /// 
        /// An InvokeAfterOriginal event is fired AFTER the original procedure is invoked.
        /// You can use this event to perform additional logic that should occur after
        /// the original procedure is invoked.  Additionally, you can modify the
        /// procedure's output by changing the values of defined parameters.
        ///
        /// When multiple event handlers are attached to this event, the last attached
        /// event handler executes first.  This is different than most standard .NET
        /// events, but consistent with Dexterity's behavior.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Invoke Method
        /// 
        /// Executes the HMS_Import_Notes_Find_CR procedure if the call is not intercepted by
        /// any additional InvokeInterceptor event handlers.
        /// </summary>
        /// <param name="Text">Type: CHAR</param>
        /// <param name="Cr">Type: CHAR</param>
        /// <param name="Quote">Type: CHAR</param>
        /// <param name="Delimiter">Type: CHAR</param>
        /// <param name="PosCr">Type: INTEGER</param>
        /// <param name="LastQPos">Type: INTEGER</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Text, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Quote, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Delimiter, ref Microsoft.Dexterity.Bridge.Field<short> PosCr, ref Microsoft.Dexterity.Bridge.Field<short> LastQPos) {
            // There are six slots in declared order: four strings, then PosCr at index 4 and
            // LastQPos at index 5. The copy back below depends on these indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = this.PrimitiveToArgument(Text);
            args[1] = this.PrimitiveToArgument(Cr);
            args[2] = this.PrimitiveToArgument(Quote);
            args[3] = this.PrimitiveToArgument(Delimiter);
            args[4] = this.PrimitiveToArgument(PosCr);
            args[5] = this.PrimitiveToArgument(LastQPos);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The two positions are copied back only into unanchored fields. Their order here does
            // not matter because each reads its own index.
            if ((LastQPos.IsAnchored != true)) {
                LastQPos.Value = ((short)(args[5].Value));
            }
            if ((PosCr.IsAnchored != true)) {
                PosCr.Value = ((short)(args[4].Value));
            }
        }

        /// <summary>
        /// Invoke Method
        /// 
        /// Executes the HMS_Import_Notes_Find_CR procedure if the call is not intercepted by
        /// any additional InvokeInterceptor event handlers.
        /// </summary>
        /// <param name="Text">Type: CHAR</param>
        /// <param name="Cr">Type: CHAR</param>
        /// <param name="Quote">Type: CHAR</param>
        /// <param name="Delimiter">Type: CHAR</param>
        /// <param name="PosCr">Type: INTEGER</param>
        /// <param name="LastQPos">Type: INTEGER</param>
        public void Invoke(string Text, string Cr, string Quote, string Delimiter, ref short PosCr, ref short LastQPos) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> args0 = Text;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> args1 = Cr;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> args2 = Quote;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> args3 = Delimiter;
            // Both positions are seeded from the caller's values because the procedure receives
            // them as inputs as well as returning them.
            Microsoft.Dexterity.Bridge.Field<short> args4 = PosCr;
            Microsoft.Dexterity.Bridge.Field<short> args5 = LastQPos;
            this.Invoke(args0, args1, args2, args3, ref args4, ref args5);
            // Writing back to the ref parameters is how the caller sees the positions the
            // procedure computed.
            PosCr = args4;
            LastQPos = args5;
        }
        
        /// <summary>
        /// Handlers see the four strings as read-only and can change either position. The setters
        /// update the live argument so a new value is passed on.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Text;
            
            private string _Cr;
            
            private string _Quote;
            
            private string _Delimiter;
            
            private short _PosCr;
            
            private short _LastQPos;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Text = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cr = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Quote = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Delimiter = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // The conversion to short throws if a position argument holds a value outside the
                // short range.
                this._PosCr = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._LastQPos = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// Text Parameter
            /// 
            /// Returns the passed argument for the Text parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Text;
                }
            }
            
            /// <summary>
            /// Cr Parameter
            /// 
            /// Returns the passed argument for the Cr parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Cr;
                }
            }
            
            /// <summary>
            /// Quote Parameter
            /// 
            /// Returns the passed argument for the Quote parameter.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Quote;
                }
            }
            
            /// <summary>
            /// Delimiter Parameter
            /// 
            /// Returns the passed argument for the Delimiter parameter.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._Delimiter;
                }
            }
            
            /// <summary>
            /// PosCr Parameter
            /// 
            /// Returns the passed argument for the PosCr parameter and allows you to set a
            /// new value to pass back to the Original method.
            /// </summary>
            public virtual short inoutParam5 {
                get {
                    return this._PosCr;
                }
                set {
                    this._PosCr = value;
                    // This writes into argument index 4, which must stay aligned with PosCr's slot
                    // in the Invoke method.
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// LastQPos Parameter
            /// 
            /// Returns the passed argument for the LastQPos parameter and allows you to set a
            /// new value to pass back to the Original method.
            /// </summary>
            public virtual short inoutParam6 {
                get {
                    return this._LastQPos;
                }
                set {
                    this._LastQPos = value;
                    // This writes into argument index 5, which must stay aligned with LastQPos's
                    // slot in the Invoke method.
                    this._arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>
        /// InvokeEventHandler Delegate
        ///
        /// An InvokeEventHandler delegate is used to create event handlers that assist
        /// in the interception and modification of the input and output parameters of
        /// an invoked procedure.  An InvokeEventHandler is run when an InvokeBeforeOriginal,
        /// InvokeAfterOriginal, or an InvokeInterceptor event is fired.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Calls needed methods with the correct casting and argument order needs to be
        /// implemented to call this method.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler is assumed to be an InvokeEventHandler, which holds while handlers are
            // added only through this class's events.
            var kind = (InvokeEventHandler)handler;
            kind(this, new InvokeEventArgs(args));
        }
    }
}
