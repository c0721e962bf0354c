/*
 * Lets .NET code call the Dexterity procedure MRP_GetProd_IV_2, which takes six input values and
 * one input/output decimal. Handlers that run before or after it can read those values or change
 * the decimal. Invoke packs Item, Location, Factory, the two dates, UseMultiLocs and Qty into a
 * seven-slot argument array in that order, runs the script, then copies slot 6 back into Qty. A
 * second Invoke overload takes plain values and routes them through the Field-based one.
 * InvokeEventArgs reads the same seven slots by position, and only its Qty property can write
 * back.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity MRP_GetProd_IV_2 procedure.
    /// </summary>
    /// <remarks>
    /// Dexterity signature: 
    ///  procedure MRP_GetProd_IV_2
    ///    INPUT 
    ///      inParam1: Item,
    ///    INPUT 
    ///      inParam2: Location,
    ///    INPUT 
    ///      inParam3: Factory,
    ///    INPUT 
    ///      inParam4: FromDateIn,
    ///    INPUT 
    ///      inParam5: ToDateIn,
    ///    INPUT 
    ///      inParam6: UseMultiLocs,
    ///    INPUT/OUTPUT
    ///      inoutParam7: Qty
    /// </remarks>
    public class MrpGetProdIv2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Represents the method that handles the InvokeBeforeOriginal event of a MrpGetProdIv2.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MrpGetProdIv2Procedure.InvokeEventArgs e);
            
        /// <summary>
        /// Provides data for the InvokeAfterOriginal and InvokeBeforeOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Typed copies of the seven argument values, taken once when the event args are built.
            /// </summary>
            private string _Item;
            private string _Location;
            private string _Factory;
            private System.DateTime _FromDateIn;
            private System.DateTime _ToDateIn;
            private bool _UseMultiLocs;
            private decimal _Qty;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted by position, so the order here has to match the order
                // Invoke fills the array. A string slot holding null stays null.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType throws if a value-type slot holds null or a value it cannot
                // convert. A bad date, flag or quantity therefore fails while the handler's args
                // are being built.
                this._FromDateIn = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._ToDateIn = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._UseMultiLocs = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._Qty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual System.DateTime inParam4 {
                get {
                    return this._FromDateIn;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._ToDateIn;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._UseMultiLocs;
                }
            }
            
            /// <summary>
            /// The only writable property, matching Qty being the procedure's single input/output
            /// parameter.
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return this._Qty;
                }
                // Updates the cached copy and the base class's argument slot 6 together, so the
                // getter and the argument array agree after a handler sets a new quantity.
                set {
                    this._Qty = value;
                    this._arguments[6].Value = value;
                }
            }
        }
        private static MrpGetProdIv2Procedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Before-handlers register with AttachType.Before and after-handlers with
        /// AttachType.After; both events remove through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private MrpGetProdIv2Procedure() {
        }

        /// <summary>
        /// Looked up by name through root on every read, with no caching.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_GetProd_IV_2"];
            }
        }
        
        /// <summary>
        /// Lazily creates the single object and returns it on every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpGetProdIv2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpGetProdIv2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User Properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Built once on first read; callers share and can modify the same dictionary.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.
                    Dictionary<string, string> tempUserProperties = new System.Collections.Generic.
                    Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation.
        /// </summary>
        public string Documentation {
            // Returns an empty string rather than null; no shown code assigns another value.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Builds a new InvokeEventArgs from the argument array for this handler call. The cast
        /// assumes the handler is the InvokeEventHandler type the events accept.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Executes the wrapped procedure.
        /// </summary>
        /// <remarks>
        /// Dexterity signature:
        ///  procedure MRP_GetProd_IV_2
        ///    INPUT 
        ///      inParam1: Item,
        ///    INPUT 
        ///      inParam2: Location,
        ///    INPUT 
        ///      inParam3: Factory,
        ///    INPUT 
        ///      inParam4: FromDateIn,
        ///    INPUT 
        ///      inParam5: ToDateIn,
        ///    INPUT 
        ///      inParam6: UseMultiLocs,
        ///    INPUT/OUTPUT
        ///      inoutParam7: Qty
        /// </remarks>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDateIn, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDateIn, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMultiLocs, ref Microsoft.Dexterity.Bridge.Field<decimal> Qty) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.
            Argument[7];
            // Slots 0 to 5 carry the input-only values; their order must match the indexes
            // InvokeEventArgs reads.
            arguments[0] = this.PrimitiveToArgument<string>(Item);
            arguments[1] = this.PrimitiveToArgument<string>(Location);
            arguments[2] = this.PrimitiveToArgument<string>(Factory);
            arguments[3] = this.PrimitiveToArgument<System.DateTime>(FromDateIn);
            arguments[4] = this.PrimitiveToArgument<System.DateTime>(ToDateIn);
            arguments[5] = this.PrimitiveToArgument<bool>(UseMultiLocs);
            // Slot 6 carries Qty's current value in and is the slot read back once the script
            // returns.
            arguments[6] = this.PrimitiveToArgument<decimal>(Qty);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Qty is copied back only when it is not anchored; an anchored field is left untouched
            // here. For example, if Qty enters as 10 and the procedure leaves 25 in slot 6, an
            // unanchored Qty ends up holding 25.
            if ((Qty.IsAnchored == false)) {
                Qty.Value = ((decimal)(arguments[6].Value));
            }
        }
        
        /// <remarks>
        /// <p>
        /// Method overload target for supplying constant values and
        /// variables that are assignable to the declared types.
        /// </p>
        /// 
        /// <p>
        /// Dexterity signature:
        ///  procedure MRP_GetProd_IV_2
        ///    INPUT 
        ///      inParam1: Item,
        ///    INPUT 
        ///      inParam2: Location,
        ///    INPUT 
        ///      inParam3: Factory,
        ///    INPUT 
        ///      inParam4: FromDateIn,
        ///    INPUT 
        ///      inParam5: ToDateIn,
        ///    INPUT 
        ///      inParam6: UseMultiLocs,
        ///    INPUT/OUTPUT
        ///      inoutParam7: Qty
        /// </p>
        /// </remarks>
        public void Invoke(string Item, string Location, string Factory, System.DateTime FromDateIn, System.DateTime ToDateIn, bool UseMultiLocs, ref decimal Qty) {
            // Each plain value is implicitly converted to the field wrapper the main overload
            // expects.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_field = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location_field = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory_field = Factory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDateIn_field = FromDateIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDateIn_field = ToDateIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMultiLocs_field = UseMultiLocs;
            // Qty gets a writable Field wrapper because the main overload takes it by ref and may
            // write to it.
            Microsoft.Dexterity.Bridge.Field<decimal> Qty_field = Qty;
            this.Invoke(Item_field, Location_field, Factory_field, FromDateIn_field, ToDateIn_field, UseMultiLocs_field, ref Qty_field);
            // Copies the wrapper's final value to the caller's decimal. With 10 passed in and 25
            // left by the procedure, an unanchored wrapper holds 25, so Qty becomes 25.
            Qty = Qty_field;
        }
    }
}
