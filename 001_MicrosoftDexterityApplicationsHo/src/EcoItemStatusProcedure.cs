/*
 * Wraps the ECO_Item_Status procedure as one shared object that takes an item string and two
 * in/out Booleans, IsAfg and IsASub. The Field-based Invoke sends all three in Argument slots 0 to
 * 2, runs the script from WrappedScript, and copies slots 2 and 1 back into any unanchored Field.
 * A second overload accepts plain string and bool values, wraps them in Field types, and unwraps
 * the results. Handlers on the two events see an InvokeEventArgs in the same layout, where both
 * Booleans can be set and the setters write through to the argument slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class EcoItemStatusProcedure : ProcedureBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This holds the single shared object, null until _Instance is first read.
        /// </summary>
        private static EcoItemStatusProcedure instance;
        
        private EcoItemStatusProcedure() {
        }
        
        /// <summary>
        /// Handlers added here attach with AttachType.Before, and those on InvokeAfterOriginal with
        /// AttachType.After. The remove accessors pass only the delegate.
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
                // The procedure is fetched by name on every read.
                return root.Dictionary.Procedures["ECO_Item_Status"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoItemStatusProcedure _Instance {
            get {
                // The instance is created once, on first access, and reused after that.
                if ((instance == null)) {
                    instance = new EcoItemStatusProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first access and never returned as null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast fails with InvalidCastException for any delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> FgItem, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IsAfg, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IsASub) {
            Argument[] arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument<System.String>(FgItem);
            // Both flags are sent in with their current values, so the script receives the
            // caller's starting true or false as well as writing its result into the same slot.
            arguments[1] = this.PrimitiveToArgument<System.Boolean>(IsAfg);
            arguments[2] = this.PrimitiveToArgument<System.Boolean>(IsASub);
            this.WrappedScript.Invoke(arguments);
            // An anchored Field is skipped. Otherwise the slot is unboxed to bool, which throws if
            // the script left null or a non-Boolean value there.
            if ((IsASub.IsAnchored == false)) {
                IsASub.Value = ((System.Boolean)(arguments[2].Value));
            }
            if ((IsAfg.IsAnchored == false)) {
                IsAfg.Value = ((System.Boolean)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// For example, a caller passing two false variables gets back whatever the script left in
        /// slots 1 and 2, assigned through the conversions from Field&lt;Boolean&gt; to bool.
        /// </summary>
        public void Invoke(System.String FgItem, ref System.Boolean IsAfg, ref System.Boolean IsASub) {
            var param1 = (FieldReadOnly<System.String>)(FgItem);
            var param2 = (Field<System.Boolean>)(IsAfg);
            var param3 = (Field<System.Boolean>)(IsASub);
            Invoke(param1, ref param2, ref param3);
            IsAfg = param2;
            IsASub = param3;
        }
        
        [System.CLSCompliant(false)]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _FgItem;
            
            private System.Boolean _IsAfg;
            
            private System.Boolean _IsASub;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null in either Boolean slot makes Convert.ChangeType throw, while a null
                // FgItem simply stays null.
                this._FgItem = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._IsAfg = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                this._IsASub = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
            }
            
            public virtual System.String inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            /// <summary>
            /// The setter updates both _IsAfg and _arguments[1], so the cached value and the
            /// argument slot stay equal.
            /// </summary>
            public virtual System.Boolean inoutParam2 {
                get {
                    return this._IsAfg;
                }
                set {
                    this._IsAfg = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// This setter does the same for _IsASub and slot 2.
            /// </summary>
            public virtual System.Boolean inoutParam3 {
                get {
                    return this._IsASub;
                }
                set {
                    this._IsASub = value;
                    _arguments[2].Value = value;
                }
            }
        }
        [System.CLSCompliant(false)]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
