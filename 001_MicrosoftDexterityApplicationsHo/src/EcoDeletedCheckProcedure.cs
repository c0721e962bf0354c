/*
 * Wraps the ECO_Deleted_Check procedure as one shared object that runs it with five inputs and one
 * in/out date, DeletedDateOut. The Field-based Invoke packs the six values into Argument slots 0
 * to 5 and runs the script from WrappedScript. It then copies slot 5 back into DeletedDateOut
 * unless that Field is anchored. The primitive overload wraps plain values in Field types,
 * delegates to the Field-based Invoke, and unwraps the date afterwards. Handlers attached through
 * the two events see an InvokeEventArgs built from the same slot layout. Only the date slot can be
 * changed there, and its setter writes through to the underlying argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class EcoDeletedCheckProcedure : ProcedureBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This holds the shared object and stays null until _Instance is first read.
        /// </summary>
        private static EcoDeletedCheckProcedure instance;
        
        private EcoDeletedCheckProcedure() {
        }
        
        /// <summary>
        /// Handlers added here attach with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After. Removal passes the delegate alone.
        /// </summary>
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
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, not stored.
                return root.Dictionary.Procedures["ECO_Deleted_Check"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoDeletedCheckProcedure _Instance {
            get {
                // The first read constructs the object, and every later read returns it.
                if ((instance == null)) {
                    instance = new EcoDeletedCheckProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first use, never returned as null, and kept
                // on the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in this class sets documentation, so callers always get the empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // A registered delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ItemIn, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Rev, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> IsAfg, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> IsASub, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> All, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> DeletedDateOut) {
            Argument[] arguments = new Argument[6];
            arguments[0] = this.PrimitiveToArgument<System.String>(ItemIn);
            arguments[1] = this.PrimitiveToArgument<System.String>(Rev);
            arguments[2] = this.PrimitiveToArgument<System.Boolean>(IsAfg);
            arguments[3] = this.PrimitiveToArgument<System.Boolean>(IsASub);
            arguments[4] = this.PrimitiveToArgument<System.Boolean>(All);
            // DeletedDateOut is sent in with its current value as well as read back, so the script
            // receives whatever date the caller started with.
            arguments[5] = this.PrimitiveToArgument<System.DateTime>(DeletedDateOut);
            this.WrappedScript.Invoke(arguments);
            // The script's value is copied into the Field only when it is not anchored. An
            // anchored Field is left untouched here. The cast unboxes slot 5, so it throws if the
            // slot ends up holding null or a non-DateTime value.
            if ((DeletedDateOut.IsAnchored == false)) {
                DeletedDateOut.Value = ((System.DateTime)(arguments[5].Value));
            }
        }
        
        /// <summary>
        /// This overload lets callers use plain types. For example, a caller passes a DateTime
        /// variable, which becomes a Field&lt;DateTime&gt;, goes through the Field-based Invoke,
        /// and is assigned back to the caller's variable.
        /// </summary>
        public void Invoke(System.String ItemIn, System.String Rev, System.Boolean IsAfg, System.Boolean IsASub, System.Boolean All, ref System.DateTime DeletedDateOut) {
            var param1 = (FieldReadOnly<System.String>)(ItemIn);
            var param2 = (FieldReadOnly<System.String>)(Rev);
            var param3 = (FieldReadOnly<System.Boolean>)(IsAfg);
            var param4 = (FieldReadOnly<System.Boolean>)(IsASub);
            var param5 = (FieldReadOnly<System.Boolean>)(All);
            var param6 = (Field<System.DateTime>)(DeletedDateOut);
            Invoke(param1, param2, param3, param4, param5, ref param6);
            // This assignment relies on a conversion from Field<DateTime> back to DateTime. It is
            // what makes the date written by the script reach the caller's ref variable.
            DeletedDateOut = param6;
        }
        
        [System.CLSCompliant(false)]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _ItemIn;
            
            private System.String _Rev;
            
            private System.Boolean _IsAfg;
            
            private System.Boolean _IsASub;
            
            private System.Boolean _All;
            
            private System.DateTime _DeletedDateOut;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType into its declared type. A null in
                // any of the Boolean or DateTime slots throws, since null cannot become a value
                // type.
                this._ItemIn = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._Rev = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._IsAfg = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                this._IsASub = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                this._All = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                this._DeletedDateOut = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// The read-only mapping is inParam1 ItemIn, inParam2 Rev, inParam3 IsAfg, inParam4
            /// IsASub, inParam5 All.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._ItemIn;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._Rev;
                }
            }
            
            public virtual System.Boolean inParam3 {
                get {
                    return this._IsAfg;
                }
            }
            
            public virtual System.Boolean inParam4 {
                get {
                    return this._IsASub;
                }
            }
            
            public virtual System.Boolean inParam5 {
                get {
                    return this._All;
                }
            }
            
            /// <summary>
            /// This is the one settable value. The setter updates the cached field and also
            /// _arguments[5], so the two stay equal, and a later read returns the value just set.
            /// </summary>
            public virtual System.DateTime inoutParam6 {
                get {
                    return this._DeletedDateOut;
                }
                set {
                    this._DeletedDateOut = value;
                    _arguments[5].Value = value;
                }
            }
        }
        [System.CLSCompliant(false)]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
