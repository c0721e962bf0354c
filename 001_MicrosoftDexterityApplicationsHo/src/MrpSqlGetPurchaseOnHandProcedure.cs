/*
 * Wraps the dictionary procedure MRP_SQL_Get_Purchase_OnHand, which takes three string inputs and
 * returns a decimal through its fourth argument. The first Invoke packs the fields at indexes 0 to
 * 3, runs the script, then copies argument 3 back into OnHand. The second Invoke wraps plain
 * values, starts OnHand at zero and delegates to the first. FireInvokeEvent gives handlers an
 * InvokeEventArgs whose outParam4 setter also writes into the base class's _arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for MRP_SQL_Get_Purchase_OnHand
    /// </summary>
    public class MrpSqlGetPurchaseOnHandProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static MrpSqlGetPurchaseOnHandProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Resolved by name on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"MRP_SQL_Get_Purchase_OnHand"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MrpSqlGetPurchaseOnHandProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpSqlGetPurchaseOnHandProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties;
                    localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        private MrpSqlGetPurchaseOnHandProcedure() {
        }
        
        /// <summary>
        /// The args are built first, so a value that Convert.ChangeType cannot convert throws
        /// before the handler is called.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Factory, ref Field<decimal> OnHand) {
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
            arguments[0] = PrimitiveToArgument<string>(Item);
            arguments[1] = PrimitiveToArgument<string>(Location);
            arguments[2] = PrimitiveToArgument<string>(Factory);
            // The current OnHand value is sent in as well, so the script receives whatever the
            // caller left in the field.
            arguments[3] = PrimitiveToArgument<decimal>(OnHand);
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field gets the script's result copied into OnHand.Value; an
            // anchored one is left as this method found it. The cast is an unboxing cast, unlike
            // the ChangeType in InvokeEventArgs, so argument 3 must come back holding a decimal or
            // an InvalidCastException is thrown.
            if ((OnHand.IsAnchored == false)) {
                OnHand.Value = ((decimal)(arguments[3].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values: the strings become read-only fields by implicit conversion
        /// and OnHand starts at 0. For example, if the script leaves 12.5 in argument 3 and the
        /// field is unanchored, the out value is 12.5; otherwise it stays 0.
        /// </summary>
        public void Invoke(string Item, string Location, string Factory, out decimal OnHand) {
            FieldReadOnly<string> local_Item = Item;
            FieldReadOnly<string> local_Location = Location;
            FieldReadOnly<string> local_Factory = Factory;
            Field<decimal> local_OnHand = new decimal(0);
            this.Invoke(local_Item, local_Location, local_Factory, ref local_OnHand);
            // The out value is read from the field after the call, by implicit conversion to
            // decimal.
            OnHand = local_OnHand;
        }
        
        /// <summary>
        /// Provides access to the invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;

            private string _Location;

            private string _Factory;

            /// <summary>
            /// Unlike the three inputs, this value can be replaced by a handler through outParam4.
            /// </summary>
            private decimal _OnHand;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _OnHand = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
            }
            
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }

            public virtual string inParam2 {
                get {
                    return _Location;
                }
            }

            public virtual string inParam3 {
                get {
                    return _Factory;
                }
            }

            public virtual decimal outParam4 {
                get {
                    return _OnHand;
                }
                // Updates both the cached copy and argument 3 in _arguments, so later reads of
                // outParam4 and of the argument agree; setting 40 makes both hold 40.
                set {
                    _OnHand = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
