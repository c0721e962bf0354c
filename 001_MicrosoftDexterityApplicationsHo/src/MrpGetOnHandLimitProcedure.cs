/*
 * Wraps the dictionary procedure MRP_Get_OnHandLimit for .NET callers. From _Instance, a caller
 * passes an item, a location and a decimal. The Invoke overload puts them in slots 0, 1 and 2,
 * runs the script, and copies slot 2 back into the decimal, so the third value is both sent and
 * returned. A plain-value overload converts to fields and back around the field-based call. Before
 * and After handlers receive an InvokeEventArgs with the same slot layout, in which only the
 * decimal is writable.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class MrpGetOnHandLimitProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static MrpGetOnHandLimitProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it under AttachType.Before; removal uses RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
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
        /// The private constructor keeps _Instance as the only way to obtain this class.
        /// </summary>
        private MrpGetOnHandLimitProcedure() {
        }
        
        /// <summary>
        /// The procedure is resolved by name from root.Dictionary.Procedures each time this is
        /// read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Get_OnHandLimit"];
            }
        }
        
        /// <summary>
        /// The single object is created on first access and reused afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpGetOnHandLimitProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpGetOnHandLimitProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created empty on the first read and the same one is returned
        /// afterwards.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The getter substitutes an empty string for null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's handler type and calls it with a decoded argument
        /// snapshot.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Item and Location are only sent, in slots 0 and 1. OnHandLimit goes in slot 2, and after
        /// the script runs it is copied back unless the field is anchored. For example, if the
        /// script leaves 40 in slot 2, an unanchored OnHandLimit reads 40 afterwards.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Location, ref Microsoft.Dexterity.Bridge.Field<System.Decimal> OnHandLimit) {
            Microsoft.Dexterity.Bridge.Argument[] return_arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            return_arguments[0] = base.PrimitiveToArgument(Item);
            return_arguments[1] = base.PrimitiveToArgument(Location);
            return_arguments[2] = base.PrimitiveToArgument(OnHandLimit);
            this.WrappedScript.Invoke(return_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OnHandLimit.IsAnchored != true)) {
                OnHandLimit.Value = ((decimal)(return_arguments[2].Value));
            }
        }
        
        /// <summary>
        /// Converts the plain strings and decimal to fields, calls the field-based overload, and
        /// assigns the resulting field back to the ref decimal.
        /// </summary>
        public void Invoke(string Item, string Location, ref decimal OnHandLimit) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tmpItem = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> tmpLocation = Location;
            Microsoft.Dexterity.Bridge.Field<System.Decimal> tmpOnHandLimit = OnHandLimit;
            this.Invoke(tmpItem, tmpLocation, ref tmpOnHandLimit);
            OnHandLimit = tmpOnHandLimit;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The constructor converts each slot with Convert.ChangeType: the two strings come from
        /// slots 0 and 1, and the decimal from slot 2.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _Item;
            private string _Location;
            private decimal _OnHandLimit;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._OnHandLimit = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// inParam1 and inParam2 return Item and Location and have no setters.
            /// </summary>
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
            
            /// <summary>
            /// Writing this updates both the cached decimal and slot 2 of the argument array, so a
            /// handler's limit is stored in the arguments.
            /// </summary>
            public virtual decimal inoutParam3 {
                get {
                    return this._OnHandLimit;
                }
                set {
                    this._OnHandLimit = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
