namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the 'Calc_RtrDtlCosts' procedure.
    /// </summary>
    public class CalcRtrDtlCostsProcedure : ProcedureBase {
        
       /// <summary>
       /// One shared wrapper per process, created lazily without locking. Concurrent first access
       /// could create more than one instance.
       /// </summary>
       private static CalcRtrDtlCostsProcedure instance;
        
        /// <summary>
        /// Never populated by this class, so it starts out as an empty dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Never assigned a value here, so Documentation resolves to an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs on entry of the <see cref="Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool})"/> method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers may alter the four in/out cost totals prior to the procedure
                // running.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs on exit of the <see cref="Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool})"/> method.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the computed costs and may override them before they return
                // to the caller.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="CalcRtrDtlCostsProcedure"/> class from being created.
        /// </summary>
        private CalcRtrDtlCostsProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped 'Calc_RtrDtlCosts' procedure script.
        /// </summary>
        /// <value>
        /// The script of the 'Calc_RtrDtlCosts' procedure.
        /// </value>
        protected override Script WrappedScript {
            get {
                // The name is resolved on every access. It must match the dictionary procedure
                // name exactly.
                return root.Dictionary.Procedures["Calc_RtrDtlCosts"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="CalcRtrDtlCostsProcedure"/> class.
        /// </summary>
        /// <value>
        /// An instance of the <see cref="CalcRtrDtlCostsProcedure"/> class.
        /// </value>
        [System.CLSCompliant(false)]
        public static CalcRtrDtlCostsProcedure _Instance {
            get {
                // Unsynchronised lazy creation, same as the window-totals wrapper.
                if ((instance == null)) {
                    instance = new CalcRtrDtlCostsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets user defined properties for the 'Calc_RtrDtlCosts' procedure.
        /// </summary>
        /// <value>
        /// A dictionary of property names and values.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp0;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for the 'Calc_RtrDtlCosts' procedure.
        /// </summary>
        /// <value>
        /// An empty string if the documentation property does not exist.
        /// </value>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires the 'InvokeBefore' and 'InvokeAfter' events.
        /// </summary>
        /// <param name="args">The procedure arguments.</param>
        /// <param name="handler">The handler associated with the event.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast relies on the handler coming from the InvokeBefore/AfterOriginal events of
            // this class.
            InvokeEventHandler _tmp1 = ((InvokeEventHandler)(handler));
            // Each handler receives its own args object over the shared argument array.
            _tmp1.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure with the specified parameters.
        /// </summary>
        /// <param name='Item'>
        /// The 'Item' parameter.
        /// </param>
        /// <param name='TotalOh'>
        /// The 'TotalOh' parameter.
        /// </param>
        /// <param name='TotalLabor'>
        /// The 'TotalLabor' parameter.
        /// </param>
        /// <param name='LaborBurden'>
        /// The 'LaborBurden' parameter.
        /// </param>
        /// <param name='ExcludedLabor'>
        /// The 'ExcludedLabor' parameter.
        /// </param>
        /// <param name='NoQty'>
        /// The 'NoQty' parameter.
        /// </param>
        /// <param name='Sfc'>
        /// The 'Sfc' parameter.
        /// </param>
        /// <param name='Production'>
        /// The 'Production' parameter.
        /// </param>
        /// <param name='WoNum'>
        /// The 'WoNum' parameter.
        /// </param>
        /// <param name='BatchCalc'>
        /// The 'BatchCalc' parameter.
        /// </param>
        /// <param name='RouterId'>
        /// The 'RouterId' parameter.
        /// </param>
        /// <param name='Variant'>
        /// The 'Variant' parameter.
        /// </param>
        /// <param name='Factory'>
        /// The 'Factory' parameter.
        /// </param>
        /// <param name='FromSfcRouter'>
        /// The 'FromSfcRouter' parameter.
        /// </param>
        public void Invoke(FieldReadOnly<string> Item, ref Field<decimal> TotalOh, ref Field<decimal> TotalLabor, ref Field<decimal> LaborBurden, ref Field<decimal> ExcludedLabor, FieldReadOnly<bool> NoQty, FieldReadOnly<bool> Sfc, [System.Runtime.InteropServices.Optional]FieldReadOnly<bool> Production, [System.Runtime.InteropServices.Optional]FieldReadOnly<string> WoNum, [System.Runtime.InteropServices.Optional]FieldReadOnly<bool> BatchCalc, [System.Runtime.InteropServices.Optional]FieldReadOnly<string> RouterId, [System.Runtime.InteropServices.Optional]FieldReadOnly<string> Variant, [System.Runtime.InteropServices.Optional]FieldReadOnly<string> Factory, [System.Runtime.InteropServices.Optional]FieldReadOnly<bool> FromSfcRouter) {
            // The first 7 slots are required, and slots 7 to 13 are marked Optional. An omitted
            // Field-typed optional arrives as its default struct, and PrimitiveToArgument still
            // fills the slot, so the array always has 14 entries.
            Argument[] _tmp2 = new Argument[14];
            _tmp2[0] = PrimitiveToArgument(Item);
            _tmp2[1] = PrimitiveToArgument(TotalOh);
            _tmp2[2] = PrimitiveToArgument(TotalLabor);
            _tmp2[3] = PrimitiveToArgument(LaborBurden);
            _tmp2[4] = PrimitiveToArgument(ExcludedLabor);
            _tmp2[5] = PrimitiveToArgument(NoQty);
            _tmp2[6] = PrimitiveToArgument(Sfc);
            _tmp2[7] = PrimitiveToArgument(Production);
            _tmp2[8] = PrimitiveToArgument(WoNum);
            _tmp2[9] = PrimitiveToArgument(BatchCalc);
            _tmp2[10] = PrimitiveToArgument(RouterId);
            _tmp2[11] = PrimitiveToArgument(Variant);
            _tmp2[12] = PrimitiveToArgument(Factory);
            _tmp2[13] = PrimitiveToArgument(FromSfcRouter);
            // Only slots 1 to 4 are in/out. The remaining slots are inputs and are not read back
            // after the call.
            this.WrappedScript.Invoke(_tmp2, InvokeOptions.None);
            // Anchored fields are left untouched. Only unanchored ones receive the procedure's
            // result.
            if ((ExcludedLabor.IsAnchored == false)) {
                ExcludedLabor.Value = ((System.Decimal)(_tmp2[4].Value));
            }
            if ((LaborBurden.IsAnchored == false)) {
                LaborBurden.Value = ((System.Decimal)(_tmp2[3].Value));
            }
            if ((TotalLabor.IsAnchored == false)) {
                TotalLabor.Value = ((System.Decimal)(_tmp2[2].Value));
            }
            if ((TotalOh.IsAnchored == false)) {
                TotalOh.Value = ((System.Decimal)(_tmp2[1].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure with the specified parameters.
        /// </summary>
        /// <param name='Item'>
        /// The 'Item' parameter.
        /// </param>
        /// <param name='TotalOh'>
        /// The 'TotalOh' parameter.
        /// </param>
        /// <param name='TotalLabor'>
        /// The 'TotalLabor' parameter.
        /// </param>
        /// <param name='LaborBurden'>
        /// The 'LaborBurden' parameter.
        /// </param>
        /// <param name='ExcludedLabor'>
        /// The 'ExcludedLabor' parameter.
        /// </param>
        /// <param name='NoQty'>
        /// The 'NoQty' parameter.
        /// </param>
        /// <param name='Sfc'>
        /// The 'Sfc' parameter.
        /// </param>
        /// <param name='Production'>
        /// The 'Production' parameter.
        /// </param>
        /// <param name='WoNum'>
        /// The 'WoNum' parameter.
        /// </param>
        /// <param name='BatchCalc'>
        /// The 'BatchCalc' parameter.
        /// </param>
        /// <param name='RouterId'>
        /// The 'RouterId' parameter.
        /// </param>
        /// <param name='Variant'>
        /// The 'Variant' parameter.
        /// </param>
        /// <param name='Factory'>
        /// The 'Factory' parameter.
        /// </param>
        /// <param name='FromSfcRouter'>
        /// The 'FromSfcRouter' parameter.
        /// </param>
        public void Invoke(String Item, ref Decimal TotalOh, ref Decimal TotalLabor, ref Decimal LaborBurden, ref Decimal ExcludedLabor, Boolean NoQty, Boolean Sfc, [System.Runtime.InteropServices.Optional]Nullable<Boolean> Production, [System.Runtime.InteropServices.Optional]String WoNum, [System.Runtime.InteropServices.Optional]Nullable<Boolean> BatchCalc, [System.Runtime.InteropServices.Optional]String RouterId, [System.Runtime.InteropServices.Optional]String Variant, [System.Runtime.InteropServices.Optional]String Factory, [System.Runtime.InteropServices.Optional]Nullable<Boolean> FromSfcRouter) {
            // The Nullable<bool> optionals are converted to FieldReadOnly<bool>. What an omitted
            // (null) value becomes depends on that conversion, which is not shown here.
            FieldReadOnly<string> _tmp3 = ((FieldReadOnly<string>)(Item));
            Field<decimal> _tmp4 = ((Field<decimal>)(TotalOh));
            Field<decimal> _tmp5 = ((Field<decimal>)(TotalLabor));
            Field<decimal> _tmp6 = ((Field<decimal>)(LaborBurden));
            Field<decimal> _tmp7 = ((Field<decimal>)(ExcludedLabor));
            FieldReadOnly<bool> _tmp8 = ((FieldReadOnly<bool>)(NoQty));
            FieldReadOnly<bool> _tmp9 = ((FieldReadOnly<bool>)(Sfc));
            FieldReadOnly<bool> _tmp10 = ((FieldReadOnly<bool>)(Production));
            FieldReadOnly<string> _tmp11 = ((FieldReadOnly<string>)(WoNum));
            FieldReadOnly<bool> _tmp12 = ((FieldReadOnly<bool>)(BatchCalc));
            FieldReadOnly<string> _tmp13 = ((FieldReadOnly<string>)(RouterId));
            FieldReadOnly<string> _tmp14 = ((FieldReadOnly<string>)(Variant));
            FieldReadOnly<string> _tmp15 = ((FieldReadOnly<string>)(Factory));
            FieldReadOnly<bool> _tmp16 = ((FieldReadOnly<bool>)(FromSfcRouter));
            // The wrapped unanchored fields guarantee that all four totals are copied back from
            // the procedure.
            this.Invoke(_tmp3, ref _tmp4, ref _tmp5, ref _tmp6, ref _tmp7, _tmp8, _tmp9, _tmp10, _tmp11, _tmp12, _tmp13, _tmp14, _tmp15, _tmp16);
            // The caller's variables are written only after a successful return.
            TotalOh = ((System.Decimal)(_tmp4));
            TotalLabor = ((System.Decimal)(_tmp5));
            LaborBurden = ((System.Decimal)(_tmp6));
            ExcludedLabor = ((System.Decimal)(_tmp7));
        }
        
        /// <summary>
        /// Provides data for the 'InvokeBefore' and 'InvokeAfter' events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private decimal _TotalOh;
            
            private decimal _TotalLabor;
            
            private decimal _LaborBurden;
            
            private decimal _ExcludedLabor;
            
            private bool _NoQty;
            
            private bool _Sfc;
            
            private bool _Production;
            
            private string _WoNum;
            
            private bool _BatchCalc;
            
            private string _RouterId;
            
            private string _Variant;
            
            private string _Factory;
            
            private bool _FromSfcRouter;
            
            /// <summary>
            /// Values are converted once here. Later edits to the arguments made elsewhere do not
            /// refresh these fields.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _Item = ((string)(System.Convert.ChangeType(this._arguments[0].Value, typeof(string))));
                _TotalOh = ((System.Decimal)(System.Convert.ChangeType(this._arguments[1].Value, typeof(System.Decimal))));
                _TotalLabor = ((System.Decimal)(System.Convert.ChangeType(this._arguments[2].Value, typeof(System.Decimal))));
                _LaborBurden = ((System.Decimal)(System.Convert.ChangeType(this._arguments[3].Value, typeof(System.Decimal))));
                _ExcludedLabor = ((System.Decimal)(System.Convert.ChangeType(this._arguments[4].Value, typeof(System.Decimal))));
                _NoQty = ((bool)(System.Convert.ChangeType(this._arguments[5].Value, typeof(bool))));
                _Sfc = ((bool)(System.Convert.ChangeType(this._arguments[6].Value, typeof(bool))));
                // A null in an optional bool slot would make ChangeType throw, so this constructor
                // depends on each slot holding a convertible value.
                _Production = ((bool)(System.Convert.ChangeType(this._arguments[7].Value, typeof(bool))));
                _WoNum = ((string)(System.Convert.ChangeType(this._arguments[8].Value, typeof(string))));
                _BatchCalc = ((bool)(System.Convert.ChangeType(this._arguments[9].Value, typeof(bool))));
                _RouterId = ((string)(System.Convert.ChangeType(this._arguments[10].Value, typeof(string))));
                _Variant = ((string)(System.Convert.ChangeType(this._arguments[11].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(this._arguments[12].Value, typeof(string))));
                _FromSfcRouter = ((bool)(System.Convert.ChangeType(this._arguments[13].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the value of the 'Item' parameter.
            /// </summary>
            /// <value>The value of the 'Item' parameter.</value>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'TotalOh' parameter.
            /// </summary>
            /// <value>The value of the 'TotalOh' parameter.</value>
            public virtual decimal inoutParam2 {
                get {
                    return _TotalOh;
                }
                set {
                    // Keeps the cached value and the argument slot in step, so a handler's change
                    // actually reaches the procedure or the caller.
                    this._TotalOh = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'TotalLabor' parameter.
            /// </summary>
            /// <value>The value of the 'TotalLabor' parameter.</value>
            public virtual decimal inoutParam3 {
                get {
                    return _TotalLabor;
                }
                set {
                    this._TotalLabor = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'LaborBurden' parameter.
            /// </summary>
            /// <value>The value of the 'LaborBurden' parameter.</value>
            public virtual decimal inoutParam4 {
                get {
                    return _LaborBurden;
                }
                set {
                    this._LaborBurden = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'ExcludedLabor' parameter.
            /// </summary>
            /// <value>The value of the 'ExcludedLabor' parameter.</value>
            public virtual decimal inoutParam5 {
                get {
                    return _ExcludedLabor;
                }
                set {
                    this._ExcludedLabor = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'NoQty' parameter.
            /// </summary>
            /// <value>The value of the 'NoQty' parameter.</value>
            public virtual bool inParam6 {
                get {
                    return _NoQty;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'Sfc' parameter.
            /// </summary>
            /// <value>The value of the 'Sfc' parameter.</value>
            public virtual bool inParam7 {
                get {
                    return _Sfc;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'Production' parameter.
            /// </summary>
            /// <value>The value of the 'Production' parameter.</value>
            public virtual bool inOptionalParam8 {
                // Optional inputs are read-only here, the same as the required inputs.
                get {
                    return _Production;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'WoNum' parameter.
            /// </summary>
            /// <value>The value of the 'WoNum' parameter.</value>
            public virtual string inOptionalParam9 {
                get {
                    return _WoNum;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'BatchCalc' parameter.
            /// </summary>
            /// <value>The value of the 'BatchCalc' parameter.</value>
            public virtual bool inOptionalParam10 {
                get {
                    return _BatchCalc;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'RouterId' parameter.
            /// </summary>
            /// <value>The value of the 'RouterId' parameter.</value>
            public virtual string inOptionalParam11 {
                get {
                    return _RouterId;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'Variant' parameter.
            /// </summary>
            /// <value>The value of the 'Variant' parameter.</value>
            public virtual string inOptionalParam12 {
                get {
                    return _Variant;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'Factory' parameter.
            /// </summary>
            /// <value>The value of the 'Factory' parameter.</value>
            public virtual string inOptionalParam13 {
                get {
                    return _Factory;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'FromSfcRouter' parameter.
            /// </summary>
            /// <value>The value of the 'FromSfcRouter' parameter.</value>
            public virtual bool inOptionalParam14 {
                get {
                    return _FromSfcRouter;
                }
            }
        }
        
        /// <summary>
        /// Provides a delegate for the 'InvokeBefore' and 'InvokeAfter' events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
