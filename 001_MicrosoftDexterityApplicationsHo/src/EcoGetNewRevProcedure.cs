/*
 * Wraps the ECO_Get_New_Rev procedure as one shared object taking Item, CreatedDate and BeginDate
 * as inputs, with CurrentRev and EcoProcessed as in/out strings. The Field-based Invoke places the
 * values in Argument slots 0 to 4 and runs the script from WrappedScript. It then copies slots 4
 * and 2 back into EcoProcessed and CurrentRev, skipping any anchored Field. The primitive overload
 * wraps plain values, delegates, and unwraps both strings. Handlers on the two events receive an
 * InvokeEventArgs in the same layout, whose in/out properties write changes through to the shared
 * argument slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class EcoGetNewRevProcedure : ProcedureBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This holds the single shared object and stays null until _Instance is first read.
        /// </summary>
        private static EcoGetNewRevProcedure instance;
        
        private EcoGetNewRevProcedure() {
        }
        
        /// <summary>
        /// Registration here uses AttachType.Before, and InvokeAfterOriginal uses AttachType.After.
        /// Either remove accessor passes the delegate only.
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
                // The script is fetched by name on each read rather than stored.
                return root.Dictionary.Procedures["ECO_Get_New_Rev"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoGetNewRevProcedure _Instance {
            get {
                // The instance is created on the first read and returned unchanged afterwards.
                if ((instance == null)) {
                    instance = new EcoGetNewRevProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Callers always get a dictionary, created empty on first read and kept on the
                // shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No code in this class assigns documentation, so the empty string is always
                // returned.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws if the delegate passed in is not an InvokeEventHandler. Each call
            // gets a new args object.
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// EcoProcessed carries OptionalAttribute, and its slot 4 is both sent in and read back
        /// like the other in/out value.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CreatedDate, ref Microsoft.Dexterity.Bridge.Field<System.String> CurrentRev, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BeginDate, [Optional()] ref Microsoft.Dexterity.Bridge.Field<System.String> EcoProcessed) {
            Argument[] arguments = new Argument[5];
            arguments[0] = this.PrimitiveToArgument<System.String>(Item);
            arguments[1] = this.PrimitiveToArgument<System.DateTime>(CreatedDate);
            // CurrentRev's starting value is passed into the script, and the value in the same
            // slot afterwards is taken as the result.
            arguments[2] = this.PrimitiveToArgument<System.String>(CurrentRev);
            arguments[3] = this.PrimitiveToArgument<System.DateTime>(BeginDate);
            arguments[4] = this.PrimitiveToArgument<System.String>(EcoProcessed);
            this.WrappedScript.Invoke(arguments);
            // The copy-back order, EcoProcessed then CurrentRev, does not matter, since the two
            // touch separate slots and Fields. The unboxing casts yield null for a null slot and
            // throw if the slot holds a non-string value.
            if ((EcoProcessed.IsAnchored == false)) {
                EcoProcessed.Value = ((System.String)(arguments[4].Value));
            }
            if ((CurrentRev.IsAnchored == false)) {
                CurrentRev.Value = ((System.String)(arguments[2].Value));
            }
        }
        
        /// <summary>
        /// The overload converts plain values to Field types, calls the Field-based Invoke, and
        /// copies both results back. For example, a CurrentRev of "A" goes into slot 2, and if the
        /// script leaves "B" there and param3 is not anchored, the caller's variable ends up as
        /// "B".
        /// </summary>
        public void Invoke(System.String Item, System.DateTime CreatedDate, ref System.String CurrentRev, System.DateTime BeginDate, [Optional()] ref System.String EcoProcessed) {
            var param1 = (FieldReadOnly<System.String>)(Item);
            var param2 = (FieldReadOnly<System.DateTime>)(CreatedDate);
            var param3 = (Field<System.String>)(CurrentRev);
            var param4 = (FieldReadOnly<System.DateTime>)(BeginDate);
            var param5 = (Field<System.String>)(EcoProcessed);
            Invoke(param1, param2, ref param3, param4, ref param5);
            // These assignments depend on conversions from Field<String> back to String. Without
            // them the script's results would never reach the caller's ref variables.
            CurrentRev = param3;
            EcoProcessed = param5;
        }
        
        [System.CLSCompliant(false)]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _Item;
            
            private System.DateTime _CreatedDate;
            
            private System.String _CurrentRev;
            
            private System.DateTime _BeginDate;
            
            private System.String _EcoProcessed;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType is applied to each slot. The string slots accept null, while
                // a null in the two DateTime slots throws.
                this._Item = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._CreatedDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                this._CurrentRev = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._BeginDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._EcoProcessed = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// The mapping is inParam1 Item, inParam2 CreatedDate, inoutParam3 CurrentRev, inParam4
            /// BeginDate, inoutOptionalParam5 EcoProcessed.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._CreatedDate;
                }
            }
            
            public virtual System.String inoutParam3 {
                get {
                    return this._CurrentRev;
                }
                // The setter writes both the cached field and _arguments[2], so reading
                // inoutParam3 afterwards returns what was set and the argument slot carries the
                // same value.
                set {
                    this._CurrentRev = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual System.DateTime inParam4 {
                get {
                    return this._BeginDate;
                }
            }
            
            public virtual System.String inoutOptionalParam5 {
                get {
                    return this._EcoProcessed;
                }
                // The setter keeps _EcoProcessed and _arguments[4] in step in the same way as
                // inoutParam3 does for slot 2.
                set {
                    this._EcoProcessed = value;
                    _arguments[4].Value = value;
                }
            }
        }
        [System.CLSCompliant(false)]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
