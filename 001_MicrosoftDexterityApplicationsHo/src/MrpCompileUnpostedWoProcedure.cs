/*
 * Exposes the dictionary procedure "MRP_Compile_Unposted_WO" as one shared object with four
 * read-only inputs and one in/out decimal. Invoke places the item, request id and date range in
 * slots 0 to 3 and the quantity in slot 4, runs the script found by name, then copies slot 4 back
 * into Qty. A second Invoke overload accepts plain .NET values and wraps them in fields. Event
 * handlers get a typed snapshot of all five slots and can replace only the quantity.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class MrpCompileUnpostedWoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and shared by every later caller.
        /// </summary>
        private static MrpCompileUnpostedWoProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers are attached with AttachType.Before. Both events remove handlers
            // through the same call.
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
        
        private MrpCompileUnpostedWoProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access, so the procedure entry is looked up again for
                // every call.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["MRP_Compile_Unposted_WO"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpCompileUnpostedWoProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCompileUnpostedWoProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _val = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _val;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler pc = ((InvokeEventHandler)(handler));
            // Builds a new InvokeEventArgs from the current array for each handler that runs.
            pc(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, ref Microsoft.Dexterity.Bridge.Field<decimal> Qty) {
            // The array length is five, and the slot order here must match the procedure's
            // parameters and the indices used in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = this.PrimitiveToArgument<string>(Item);
            args[1] = this.PrimitiveToArgument<string>(ReqId);
            args[2] = this.PrimitiveToArgument<System.DateTime>(FromDate);
            args[3] = this.PrimitiveToArgument<System.DateTime>(ToDate);
            // The incoming quantity travels in slot 4, so the script sees the caller's starting
            // value.
            args[4] = this.PrimitiveToArgument<decimal>(Qty);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Qty is updated from slot 4 only when the field is not anchored. For example, if the
            // script leaves 12.5 in slot 4 and Qty is not anchored, Qty.Value becomes 12.5.
            if ((Qty.IsAnchored == false)) {
                Qty.Value = ((decimal)(args[4].Value));
            }
        }
        
        public void Invoke(string Item, string ReqId, System.DateTime FromDate, System.DateTime ToDate, ref decimal Qty) {
            // Each plain value is cast to its field type so that the Field overload handles
            // packing and write-back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ReqId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ReqId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _FromDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(FromDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _ToDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(ToDate));
            Microsoft.Dexterity.Bridge.Field<decimal> _Qty = ((Microsoft.Dexterity.Bridge.Field<decimal>)(Qty));
            this.Invoke(_Item, _ReqId, _FromDate, _ToDate, ref _Qty);
            // Reads the field back so the ref decimal carries whatever the Field overload stored,
            // such as 12.5 in the example above.
            Qty = ((decimal)(_Qty));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            private string _ReqId;
            
            private DateTime _FromDate;
            
            private DateTime _ToDate;
            
            private decimal _Qty;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Snapshot of slots 0 to 4, made with Convert.ChangeType. A null in a DateTime or
                // decimal slot would make ChangeType throw.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _FromDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _ToDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                _Qty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual DateTime inParam3 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual DateTime inParam4 {
                get {
                    return this._ToDate;
                }
            }
            
            /// <summary>
            /// The quantity is the only property with a setter, because it is the only in/out
            /// parameter.
            /// </summary>
            public virtual decimal inoutParam5 {
                get {
                    return this._Qty;
                }
                set {
                    this._Qty = value;
                    // Updating inherited slot 4 as well as the snapshot lets a handler's new
                    // quantity carry on through the argument array.
                    this._arguments[4].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
