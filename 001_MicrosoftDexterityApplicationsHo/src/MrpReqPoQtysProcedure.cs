/*
 * Wraps the dictionary procedure MRP_Req_POQtys behind one shared object, passing eight input
 * values and returning one decimal, PoQty. The plain-value Invoke wraps each value in a field
 * object and calls the field-based Invoke, which packs nine arguments by position, runs the script
 * and copies slot 8 back into PoQty unless that field is anchored. Attached handlers receive an
 * InvokeEventArgs built from the same argument array, and only PoQty can be changed through it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpReqPoQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MrpReqPoQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MrpReqPoQtysProcedure() {
        }
        
        /// <summary>
        /// The name is resolved again on every read, so a missing procedure fails only when it is
        /// run.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"MRP_Req_POQtys"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpReqPoQtysProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpReqPoQtysProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first use and then shared, along with the wrapper, by all callers.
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
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Adds the handler under AttachType.Before; InvokeAfterOriginal does the same under
        /// AttachType.After.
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
        /// Each handler call gets its own InvokeEventArgs over the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots follow the script's parameter order: ToDate comes before FromDate, so swapping
        /// these two lines would silently reverse the date range the script receives.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReturnQty, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMultiLocs, ref Microsoft.Dexterity.Bridge.Field<decimal> PoQty) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
            // ValParam ReqId
            args[0] = this.PrimitiveToArgument(ReqId);
            // ValParam Item
            args[1] = this.PrimitiveToArgument(Item);
            // ValParam Location
            args[2] = this.PrimitiveToArgument(Location);
            // ValParam Factory
            args[3] = this.PrimitiveToArgument(Factory);
            // ValParam ToDate
            args[4] = this.PrimitiveToArgument(ToDate);
            // ValParam FromDate
            args[5] = this.PrimitiveToArgument(FromDate);
            // ValParam ReturnQty
            args[6] = this.PrimitiveToArgument(ReturnQty);
            // ValParam UseMultiLocs
            args[7] = this.PrimitiveToArgument(UseMultiLocs);
            // RefParam PoQty
            args[8] = this.PrimitiveToArgument(PoQty);
            // The script runs first; PoQty is read back only after it returns.
            this.WrappedScript.Invoke(args, 0);
            // An anchored PoQty field keeps its value; otherwise it takes the decimal in slot 8,
            // the script's result or whatever a handler set through inoutParam9.
            if ((PoQty.IsAnchored == false)) {
                PoQty.Value = ((decimal)(args[8].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload: every value is required here, so each one is wrapped and no null
        /// handling is needed.
        /// </summary>
        public void Invoke(string ReqId, string Item, string Location, string Factory, System.DateTime ToDate, System.DateTime FromDate, bool ReturnQty, bool UseMultiLocs, ref decimal PoQty) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ReqId = ReqId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Location = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Factory = Factory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _ToDate = ToDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _FromDate = FromDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ReturnQty = ReturnQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _UseMultiLocs = UseMultiLocs;
            Microsoft.Dexterity.Bridge.Field<decimal> _PoQty = PoQty;
            // _PoQty goes by ref so the field the callee updates is the one converted back below.
            this.Invoke(_ReqId, _Item, _Location, _Factory, _ToDate, _FromDate, _ReturnQty, _UseMultiLocs, ref _PoQty);
            // Explicit conversion back to decimal; for example, if the script leaves 12.5 in slot
            // 8, the caller's PoQty becomes 12.5.
            PoQty = ((decimal)(_PoQty));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Per-call snapshot of the nine arguments; eight are read-only, and PoQty can be changed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ReqId;
            
            private string _Item;
            
            private string _Location;
            
            private string _Factory;
            
            private System.DateTime _ToDate;
            
            private System.DateTime _FromDate;
            
            private bool _ReturnQty;
            
            private bool _UseMultiLocs;
            
            private decimal _PoQty;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Both dates go through Convert.ChangeType, which throws if a slot holds something
                // that is not a DateTime.
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._ReturnQty = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._UseMultiLocs = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._PoQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Getter numbers are one-based: inParam1 reads slot 0 and inoutParam9 maps to slot 8.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Factory;
                }
            }
            
            /// <summary>
            /// inParam5 is ToDate and inParam6 is FromDate, in the script's order rather than
            /// chronological order.
            /// </summary>
            public virtual System.DateTime inParam5 {
                get {
                    return this._ToDate;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._FromDate;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._ReturnQty;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._UseMultiLocs;
                }
            }
            
            /// <summary>
            /// Setting PoQty updates both the cached value and argument slot 8, so the value Invoke
            /// copies back after the script can come from a handler.
            /// </summary>
            public virtual decimal inoutParam9 {
                get {
                    return this._PoQty;
                }
                set {
                    this._PoQty = value;
                    this._arguments[8].Value = value;
                }
            }
        }
    }
}
