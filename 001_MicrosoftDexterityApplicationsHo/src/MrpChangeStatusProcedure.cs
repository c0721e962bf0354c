/*
 * Wraps the MRP_Change_Status procedure, which takes six input values and one in/out short called
 * Status. The typed Invoke packs all seven into an argument array in a fixed order, runs the
 * procedure found by name, and copies slot 6 back into Status unless that field is anchored. The
 * primitive overload converts plain values to field wrappers, delegates to the typed Invoke, and
 * converts Status back. Handlers registered on the singleton receive InvokeEventArgs. These args
 * read the same seven slots by index and let a handler rewrite the Status slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class MrpChangeStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The shared instance, which is null until _Instance first builds it.
        /// </summary>
        private static MrpChangeStatusProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the Before attach type. The After event passes After,
                // and removal is identical for both events.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object from outside
        /// this class.
        /// </summary>
        private MrpChangeStatusProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact procedure name on every read, with no caching in this class.
                return root.Dictionary.Procedures["MRP_Change_Status"];
            }
        }
        
        /// <summary>
        /// A singleton instance of this procedure.  Useful for attaching event handlers.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MrpChangeStatusProcedure _Instance {
            get {
                // Created once on first access and then reused, so every caller shares the same
                // handlers and UserProperties.
                if ((instance == null)) {
                    instance = new MrpChangeStatusProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A user-defined collection of properties.  Use this to store additional data on the object instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first read, so this property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for MRP_Change_Status procedure
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No other value is ever assigned, so this property always returns an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Casts the stored delegate to the typed handler and calls it with this instance and
            // freshly built InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the MRP_Change_Status procedure.
        /// </summary>
        /// <param name="DocNum">
        /// The incoming DocNum parameter
        /// </param>
        /// <param name="LineSeqNum">
        /// The incoming LineSeqNum parameter
        /// </param>
        /// <param name="CompSeqNum">
        /// The incoming CompSeqNum parameter
        /// </param>
        /// <param name="SopType">
        /// The incoming SopType parameter
        /// </param>
        /// <param name="UseSoPorWo">
        /// The incoming UseSoPorWo parameter
        /// </param>
        /// <param name="ForecastType">
        /// The incoming ForecastType parameter
        /// </param>
        /// <param name="Status">
        /// In/out parameter 7
        /// </param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> CompSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> UseSoPorWo, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ForecastType, ref Microsoft.Dexterity.Bridge.Field<short> Status) {
            // The array has one slot per procedure parameter. The index is the position sent to
            // the procedure, and InvokeEventArgs reads the same indexes, so reordering these lines
            // changes what both sides see.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = base.PrimitiveToArgument(DocNum);
            args[1] = base.PrimitiveToArgument(LineSeqNum);
            args[2] = base.PrimitiveToArgument(CompSeqNum);
            args[3] = base.PrimitiveToArgument(SopType);
            args[4] = base.PrimitiveToArgument(UseSoPorWo);
            args[5] = base.PrimitiveToArgument(ForecastType);
            // Status occupies the last slot, index 6. It is read back from the same index after
            // the call and written there by inoutParam7.
            args[6] = base.PrimitiveToArgument(Status);
            // The procedure runs here. Any value it leaves for Status is found in args[6]
            // afterwards.
            this.WrappedScript.Invoke(args);
            // When Status is anchored, nothing is copied back here.
            if ((Status.IsAnchored != true)) {
                // This uses a direct cast to short, unlike the event args, which go through
                // Convert.ChangeType. For example, if the procedure leaves 3 in slot 6,
                // Status.Value becomes 3.
                Status.Value = ((short)(args[6].Value));
            }
        }
        
        /// <summary>
        /// This convenience overload takes plain values. It relies on the conversions the field
        /// types define for each cast below and for the assignment back to Status.
        /// </summary>
        public void Invoke(string DocNum, int LineSeqNum, int CompSeqNum, short SopType, short UseSoPorWo, short ForecastType, ref short Status) {
            // Each primitive is wrapped so that the field-typed overload can build the argument
            // array.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeqNum_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(LineSeqNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> CompSeqNum_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(CompSeqNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(SopType));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> UseSoPorWo_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(UseSoPorWo));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> ForecastType_ = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ForecastType));
            // Status is wrapped as a writable Field in a local, because the typed overload takes
            // it by ref and may set its Value.
            Microsoft.Dexterity.Bridge.Field<short> Status_ = ((Microsoft.Dexterity.Bridge.Field<short>)(Status));
            // Passing Status_ by ref lets the typed overload both update and replace the local
            // wrapper.
            this.Invoke(DocNum_, LineSeqNum_, CompSeqNum_, SopType_, UseSoPorWo_, ForecastType_, ref Status_);
            // Converts the wrapper back to a short. For example, a caller passing Status = 0 gets
            // 3 back if the procedure left 3 and the wrapper was not anchored.
            Status = Status_;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// These fields hold copies of the argument values taken at construction. Later changes
            /// to the argument array are not reflected in them, except through the inoutParam7
            /// setter.
            /// </summary>
            private string _DocNum;
            
            private int _LineSeqNum;
            
            private int _CompSeqNum;
            
            private short _SopType;
            
            private short _UseSoPorWo;
            
            private short _ForecastType;
            
            private short _Status;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value is converted with Convert.ChangeType to the parameter's type. A null
                // value stays null for the string slot, but Convert.ChangeType throws for null in
                // the int and short slots.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._LineSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._CompSeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._SopType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._UseSoPorWo = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._ForecastType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                // Status is read from slot 6, the same index the typed Invoke uses.
                this._Status = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            /// <summary>
            /// The properties are numbered by parameter position, so inParamN returns the value
            /// from args[N-1]. For example, inParam4 returns the SopType value from args[3].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._LineSeqNum;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._CompSeqNum;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._SopType;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._UseSoPorWo;
                }
            }
            
            public virtual short inParam6 {
                get {
                    return this._ForecastType;
                }
            }
            
            /// <summary>
            /// This is the only writable property, because Status is the procedure's only in/out
            /// parameter.
            /// </summary>
            public virtual short inoutParam7 {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    // Updates both the cached copy and the base's argument slot 6, so the getter
                    // and the argument array agree after a handler sets a new value.
                    _arguments[6].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The delegate that handles events for the Invoke method
        /// </summary>
        /// <remarks>
        /// There are no additonal parameters
        /// </remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
