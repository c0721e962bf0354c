namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Procedure MRP2_Req_Qtys_BaseLocations
    ///</summary>
    public class MrP2ReqQtysBaseLocationsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One shared wrapper per process, created lazily by _Instance; the private constructor
        /// keeps callers from making others.
        /// </summary>
        private static MrP2ReqQtysBaseLocationsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MrP2ReqQtysBaseLocationsProcedure() {
        }
        
        /// <summary>
        ///Gets the wrapped script object.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up on every access, so it must match the procedure name in
                // the dictionary exactly; a mismatch only surfaces when the script is first used.
                return root.Dictionary.Procedures["MRP2_Req_Qtys_BaseLocations"];
            }
        }
        
        /// <summary>
        ///Get an instance of this procedure.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MrP2ReqQtysBaseLocationsProcedure _Instance {
            get {
                // The null check is not locked, so two threads reaching it together could each
                // build a wrapper and one would be overwritten.
                if ((MrP2ReqQtysBaseLocationsProcedure.instance == null)) {
                    MrP2ReqQtysBaseLocationsProcedure.instance = new MrP2ReqQtysBaseLocationsProcedure();
                }
                return MrP2ReqQtysBaseLocationsProcedure.instance;
            }
        }
        
        /// <summary>
        ///Gets the user properties.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept for the life of the instance, so entries
                // added by one caller are seen by all.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, System.String> up = new System.Collections.Generic.Dictionary<string, System.String>();
                    this.userProperties = up;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the procedure documentation.
        ///</summary>
        public string Documentation {
            get {
                // Never returns null; with nothing assigned it stays an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Occurs before the procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the procedure body and see the arguments as the
                // caller passed them.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not take the attach type, so the same handler is found whether it
                // was added before or after.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the procedure is invoked but before the original procedure.
        ///</summary>
        /// <remarks>The InvokeAfterOriginal event is otherwise known as the PreProcedure.</remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here are attached with AttachType.After and see the values the
                // procedure left in its arguments.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fires the invoke events.
        ///</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes the base class only hands over delegates added through the two
            // events above; any other delegate type throws InvalidCastException.
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Represents the method that handles invoke events for MRP2_Req_Qtys_BaseLocations.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the procedure MRP2_Req_Qtys_BaseLocations with field parameters.
        ///</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<decimal> OnHand, ref Microsoft.Dexterity.Bridge.Field<decimal> SopQty, ref Microsoft.Dexterity.Bridge.Field<decimal> WoQty, ref Microsoft.Dexterity.Bridge.Field<decimal> Allocated, ref Microsoft.Dexterity.Bridge.Field<decimal> WoQtyTotal, ref Microsoft.Dexterity.Bridge.Field<decimal> OnOrderOut, ref Microsoft.Dexterity.Bridge.Field<decimal> Extended, ref Microsoft.Dexterity.Bridge.Field<decimal> OnOrder, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Forecasted, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyBum, ref Microsoft.Dexterity.Bridge.Field<bool> None, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ReqDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId) {
            // The slot order must match the procedure's parameter order, since arguments go by
            // position and not by name.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[16];
            args[0] = base.PrimitiveToArgument<decimal>(OnHand);
            args[1] = base.PrimitiveToArgument<decimal>(SopQty);
            args[2] = base.PrimitiveToArgument<decimal>(WoQty);
            args[3] = base.PrimitiveToArgument<decimal>(Allocated);
            args[4] = base.PrimitiveToArgument<decimal>(WoQtyTotal);
            args[5] = base.PrimitiveToArgument<decimal>(OnOrderOut);
            args[6] = base.PrimitiveToArgument<decimal>(Extended);
            args[7] = base.PrimitiveToArgument<decimal>(OnOrder);
            args[8] = base.PrimitiveToArgument<decimal>(Forecasted);
            args[9] = base.PrimitiveToArgument<decimal>(QtyBum);
            args[10] = base.PrimitiveToArgument<bool>(None);
            args[11] = base.PrimitiveToArgument<string>(Item);
            args[12] = base.PrimitiveToArgument<string>(ReqId);
            args[13] = base.PrimitiveToArgument<string>(Factory);
            args[14] = base.PrimitiveToArgument<System.DateTime>(ReqDate);
            args[15] = base.PrimitiveToArgument<int>(ErrorId);
            // The procedure may write back to the first eight quantities and to None; the rest go
            // in as read-only and are not copied back.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound to live data and already reflects the change, so only
            // unanchored fields take the value back from the argument.
            if ((OnHand.IsAnchored == false)) {
                OnHand.Value = ((decimal)(args[0].Value));
            }
            if ((SopQty.IsAnchored == false)) {
                SopQty.Value = ((decimal)(args[1].Value));
            }
            if ((WoQty.IsAnchored == false)) {
                WoQty.Value = ((decimal)(args[2].Value));
            }
            if ((Allocated.IsAnchored == false)) {
                Allocated.Value = ((decimal)(args[3].Value));
            }
            if ((WoQtyTotal.IsAnchored == false)) {
                WoQtyTotal.Value = ((decimal)(args[4].Value));
            }
            if ((OnOrderOut.IsAnchored == false)) {
                OnOrderOut.Value = ((decimal)(args[5].Value));
            }
            if ((Extended.IsAnchored == false)) {
                Extended.Value = ((decimal)(args[6].Value));
            }
            if ((OnOrder.IsAnchored == false)) {
                OnOrder.Value = ((decimal)(args[7].Value));
            }
            // Slots 8 and 9 are skipped here because Forecasted and QtyBum are input-only.
            if ((None.IsAnchored == false)) {
                None.Value = ((bool)(args[10].Value));
            }
        }
        
        /// <summary>
        ///Invokes the procedure MRP2_Req_Qtys_BaseLocations with c# primitive parameters.
        ///</summary>
        public void Invoke(ref decimal OnHand, ref decimal SopQty, ref decimal WoQty, ref decimal Allocated, ref decimal WoQtyTotal, ref decimal OnOrderOut, ref decimal Extended, ref decimal OnOrder, decimal Forecasted, decimal QtyBum, ref bool None, string Item, string ReqId, string Factory, System.DateTime ReqDate, int ErrorId) {
            // Each primitive is wrapped in an unanchored field, so the field overload always
            // copies results back into it.
            Microsoft.Dexterity.Bridge.Field<decimal> OnHand_field = OnHand;
            Microsoft.Dexterity.Bridge.Field<decimal> SopQty_field = SopQty;
            Microsoft.Dexterity.Bridge.Field<decimal> WoQty_field = WoQty;
            Microsoft.Dexterity.Bridge.Field<decimal> Allocated_field = Allocated;
            Microsoft.Dexterity.Bridge.Field<decimal> WoQtyTotal_field = WoQtyTotal;
            Microsoft.Dexterity.Bridge.Field<decimal> OnOrderOut_field = OnOrderOut;
            Microsoft.Dexterity.Bridge.Field<decimal> Extended_field = Extended;
            Microsoft.Dexterity.Bridge.Field<decimal> OnOrder_field = OnOrder;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Forecasted_field = Forecasted;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyBum_field = QtyBum;
            Microsoft.Dexterity.Bridge.Field<bool> None_field = None;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_field = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId_field = ReqId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory_field = Factory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ReqDate_field = ReqDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId_field = ErrorId;
            this.Invoke(ref OnHand_field, ref SopQty_field, ref WoQty_field, ref Allocated_field, ref WoQtyTotal_field, ref OnOrderOut_field, ref Extended_field, ref OnOrder_field, Forecasted_field, QtyBum_field, ref None_field, Item_field, ReqId_field, Factory_field, ReqDate_field, ErrorId_field);
            // Only the ref parameters are assigned back; the values passed by value stay as they
            // were.
            OnHand = OnHand_field;
            SopQty = SopQty_field;
            WoQty = WoQty_field;
            Allocated = Allocated_field;
            WoQtyTotal = WoQtyTotal_field;
            OnOrderOut = OnOrderOut_field;
            Extended = Extended_field;
            OnOrder = OnOrder_field;
            None = None_field;
        }
        
        /// <summary>
        ///Provides data for the <see cref="MrP2ReqQtysBaseLocationsProcedure" /> invoke events.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private decimal _OnHand;
            
            private decimal _SopQty;
            
            private decimal _WoQty;
            
            private decimal _Allocated;
            
            private decimal _WoQtyTotal;
            
            private decimal _OnOrderOut;
            
            private decimal _Extended;
            
            private decimal _OnOrder;
            
            private decimal _Forecasted;
            
            private decimal _QtyBum;
            
            private bool _None;
            
            private string _Item;
            
            private string _ReqId;
            
            private string _Factory;
            
            private System.DateTime _ReqDate;
            
            private int _ErrorId;
            
            /// <summary>
            ///Initializes a new instance of <see cref="InvokeEventArgs" />class.
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType is used because the argument value can arrive in another
                // numeric form; a null value throws for the value types.
                this._OnHand = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._SopQty = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._WoQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._Allocated = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._WoQtyTotal = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._OnOrderOut = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._Extended = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._OnOrder = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._Forecasted = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._QtyBum = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._None = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                // A null string argument converts to null, so inParam12 to inParam14 can be null.
                this._Item = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                this._Factory = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._ReqDate = ((System.DateTime)(System.Convert.ChangeType(args[14].Value, typeof(System.DateTime))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
            }
            
            /// <summary>
            ///Gets or sets the value of the parameter inoutParam1 for the current invocation.
            ///</summary>
            public virtual decimal inoutParam1 {
                get {
                    return this._OnHand;
                }
                // Setting the value also writes it to the underlying argument, so a before handler
                // can change what the procedure receives.
                set {
                    this._OnHand = value;
                    // Without this write the change would only show in this object and never reach
                    // the procedure.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the parameter inoutParam2 for the current invocation.
            ///</summary>
            public virtual decimal inoutParam2 {
                get {
                    return this._SopQty;
                }
                set {
                    this._SopQty = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the parameter inoutParam3 for the current invocation.
            ///</summary>
            public virtual decimal inoutParam3 {
                get {
                    return this._WoQty;
                }
                set {
                    this._WoQty = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the parameter inoutParam4 for the current invocation.
            ///</summary>
            public virtual decimal inoutParam4 {
                get {
                    return this._Allocated;
                }
                set {
                    this._Allocated = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the parameter inoutParam5 for the current invocation.
            ///</summary>
            public virtual decimal inoutParam5 {
                get {
                    return this._WoQtyTotal;
                }
                set {
                    this._WoQtyTotal = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the parameter inoutParam6 for the current invocation.
            ///</summary>
            public virtual decimal inoutParam6 {
                get {
                    return this._OnOrderOut;
                }
                set {
                    this._OnOrderOut = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the parameter inoutParam7 for the current invocation.
            ///</summary>
            public virtual decimal inoutParam7 {
                get {
                    return this._Extended;
                }
                set {
                    this._Extended = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the parameter inoutParam8 for the current invocation.
            ///</summary>
            public virtual decimal inoutParam8 {
                get {
                    return this._OnOrder;
                }
                set {
                    this._OnOrder = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            ///Gets the value of the parameter inParam9 for the current invocation.
            ///</summary>
            public virtual decimal inParam9 {
                // Input-only values have no setter, so handlers cannot change what the procedure
                // reads for them.
                get {
                    return this._Forecasted;
                }
            }
            
            /// <summary>
            ///Gets the value of the parameter inParam10 for the current invocation.
            ///</summary>
            public virtual decimal inParam10 {
                get {
                    return this._QtyBum;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the parameter inoutParam11 for the current invocation.
            ///</summary>
            public virtual bool inoutParam11 {
                get {
                    return this._None;
                }
                set {
                    this._None = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            ///Gets the value of the parameter inParam12 for the current invocation.
            ///</summary>
            public virtual string inParam12 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            ///Gets the value of the parameter inParam13 for the current invocation.
            ///</summary>
            public virtual string inParam13 {
                get {
                    return this._ReqId;
                }
            }
            
            /// <summary>
            ///Gets the value of the parameter inParam14 for the current invocation.
            ///</summary>
            public virtual string inParam14 {
                get {
                    return this._Factory;
                }
            }
            
            /// <summary>
            ///Gets the value of the parameter inParam15 for the current invocation.
            ///</summary>
            public virtual System.DateTime inParam15 {
                get {
                    return this._ReqDate;
                }
            }
            
            /// <summary>
            ///Gets the value of the parameter inParam16 for the current invocation.
            ///</summary>
            public virtual int inParam16 {
                get {
                    return this._ErrorId;
                }
            }
        }
    }
}
