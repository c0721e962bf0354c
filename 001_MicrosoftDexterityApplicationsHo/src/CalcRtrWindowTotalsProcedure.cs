namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the 'Calc_RtrWindowTotals' procedure.
    /// </summary>
    public class CalcRtrWindowTotalsProcedure : ProcedureBase {
        
       /// <summary>
       /// One shared wrapper per process, created on first read of _Instance. The check-then-create
       /// has no lock, so two threads reading it at the same moment could each build an instance,
       /// and only the last one would be kept.
       /// </summary>
       private static CalcRtrWindowTotalsProcedure instance;
        
        /// <summary>
        /// Created empty on first use and never filled by this class, so callers see an empty
        /// dictionary unless they add entries themselves.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Stays null until Documentation is first read. Nothing here loads a value, so the getter
        /// always ends up returning an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs on entry of the <see cref="Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.Field{short}, Microsoft.Dexterity.Bridge.Field{short}, Microsoft.Dexterity.Bridge.Field{int}, Microsoft.Dexterity.Bridge.Field{int}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool})"/> method.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the dictionary procedure. Through InvokeEventArgs
                // they can change the in/out arguments the procedure will receive.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not take an AttachType, so the same remove path serves handlers
                // attached before or after.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs on exit of the <see cref="Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.Field{short}, Microsoft.Dexterity.Bridge.Field{short}, Microsoft.Dexterity.Bridge.Field{int}, Microsoft.Dexterity.Bridge.Field{int}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.Field{decimal}, Microsoft.Dexterity.Bridge.FieldReadOnly{bool})"/> method.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the procedure. They see the results it produced,
                // and can overwrite the in/out values before those are copied back to the caller.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="CalcRtrWindowTotalsProcedure"/> class from being created.
        /// </summary>
        private CalcRtrWindowTotalsProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped 'Calc_RtrWindowTotals' procedure script.
        /// </summary>
        /// <value>
        /// The script of the 'Calc_RtrWindowTotals' procedure.
        /// </value>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by its dictionary name on every access, not cached.
                // If the name is renamed in the dictionary, the lookup fails at call time rather
                // than at load.
                return root.Dictionary.Procedures["Calc_RtrWindowTotals"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="CalcRtrWindowTotalsProcedure"/> class.
        /// </summary>
        /// <value>
        /// An instance of the <see cref="CalcRtrWindowTotalsProcedure"/> class.
        /// </value>
        [System.CLSCompliant(false)]
        public static CalcRtrWindowTotalsProcedure _Instance {
            get {
                // Lazy creation keeps the wrapper from being built until an add-in first uses this
                // procedure.
                if ((instance == null)) {
                    instance = new CalcRtrWindowTotalsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets user defined properties for the 'Calc_RtrWindowTotals' procedure.
        /// </summary>
        /// <value>
        /// A dictionary of property names and values.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is allocated only on demand, so wrappers that never use user
                    // properties never create one.
                    System.Collections.Generic.Dictionary<string, string> _tmp0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp0;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for the 'Calc_RtrWindowTotals' procedure.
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
            // The cast assumes the Bridge only passes handlers registered through the two events
            // above. Any other delegate type would throw InvalidCastException here.
            InvokeEventHandler _tmp1 = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built for each handler from the shared args array. A
            // value set by one handler therefore reaches the arguments and later handlers, but not
            // the cached fields of another handler's args object.
            _tmp1.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure with the specified parameters.
        /// </summary>
        /// <param name='Item'>
        /// The 'Item' parameter.
        /// </param>
        /// <param name='Router'>
        /// The 'Router' parameter.
        /// </param>
        /// <param name='Variant'>
        /// The 'Variant' parameter.
        /// </param>
        /// <param name='RunDays'>
        /// The 'RunDays' parameter.
        /// </param>
        /// <param name='FlatDays'>
        /// The 'FlatDays' parameter.
        /// </param>
        /// <param name='RunHours'>
        /// The 'RunHours' parameter.
        /// </param>
        /// <param name='FlatHours'>
        /// The 'FlatHours' parameter.
        /// </param>
        /// <param name='RunMin'>
        /// The 'RunMin' parameter.
        /// </param>
        /// <param name='FlatMin'>
        /// The 'FlatMin' parameter.
        /// </param>
        /// <param name='UnitLabor'>
        /// The 'UnitLabor' parameter.
        /// </param>
        /// <param name='BatchLabor'>
        /// The 'BatchLabor' parameter.
        /// </param>
        /// <param name='UnitOh'>
        /// The 'UnitOh' parameter.
        /// </param>
        /// <param name='BatchOh'>
        /// The 'BatchOh' parameter.
        /// </param>
        /// <param name='UnitBurden'>
        /// The 'UnitBurden' parameter.
        /// </param>
        /// <param name='BatchBurden'>
        /// The 'BatchBurden' parameter.
        /// </param>
        /// <param name='Sfc'>
        /// The 'Sfc' parameter.
        /// </param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Router, FieldReadOnly<string> Variant, ref Field<short> RunDays, ref Field<short> FlatDays, ref Field<int> RunHours, ref Field<int> FlatHours, ref Field<decimal> RunMin, ref Field<decimal> FlatMin, ref Field<decimal> UnitLabor, ref Field<decimal> BatchLabor, ref Field<decimal> UnitOh, ref Field<decimal> BatchOh, ref Field<decimal> UnitBurden, ref Field<decimal> BatchBurden, FieldReadOnly<bool> Sfc) {
            // The slot order must match the parameter order of Calc_RtrWindowTotals exactly: 3
            // read-only keys, 12 in/out totals in slots 3 to 14, then the Sfc flag in slot 15.
            // Shifting one slot misroutes every later value.
            Argument[] _tmp2 = new Argument[16];
            _tmp2[0] = PrimitiveToArgument(Item);
            _tmp2[1] = PrimitiveToArgument(Router);
            _tmp2[2] = PrimitiveToArgument(Variant);
            _tmp2[3] = PrimitiveToArgument(RunDays);
            _tmp2[4] = PrimitiveToArgument(FlatDays);
            _tmp2[5] = PrimitiveToArgument(RunHours);
            _tmp2[6] = PrimitiveToArgument(FlatHours);
            _tmp2[7] = PrimitiveToArgument(RunMin);
            _tmp2[8] = PrimitiveToArgument(FlatMin);
            _tmp2[9] = PrimitiveToArgument(UnitLabor);
            _tmp2[10] = PrimitiveToArgument(BatchLabor);
            _tmp2[11] = PrimitiveToArgument(UnitOh);
            _tmp2[12] = PrimitiveToArgument(BatchOh);
            _tmp2[13] = PrimitiveToArgument(UnitBurden);
            _tmp2[14] = PrimitiveToArgument(BatchBurden);
            _tmp2[15] = PrimitiveToArgument(Sfc);
            // Before and after handlers fire inside this call, so the array may hold
            // handler-modified values when it returns.
            this.WrappedScript.Invoke(_tmp2, InvokeOptions.None);
            // Results are copied back only into fields that are not anchored. An anchored Field is
            // skipped and keeps its own value, so the caller does not see the procedure's result
            // for it. The copy-back runs from the last slot to the first, but each field reads
            // only its own slot, so the order has no effect.
            if ((BatchBurden.IsAnchored == false)) {
                BatchBurden.Value = ((System.Decimal)(_tmp2[14].Value));
            }
            if ((UnitBurden.IsAnchored == false)) {
                UnitBurden.Value = ((System.Decimal)(_tmp2[13].Value));
            }
            if ((BatchOh.IsAnchored == false)) {
                BatchOh.Value = ((System.Decimal)(_tmp2[12].Value));
            }
            if ((UnitOh.IsAnchored == false)) {
                UnitOh.Value = ((System.Decimal)(_tmp2[11].Value));
            }
            if ((BatchLabor.IsAnchored == false)) {
                BatchLabor.Value = ((System.Decimal)(_tmp2[10].Value));
            }
            if ((UnitLabor.IsAnchored == false)) {
                UnitLabor.Value = ((System.Decimal)(_tmp2[9].Value));
            }
            if ((FlatMin.IsAnchored == false)) {
                FlatMin.Value = ((System.Decimal)(_tmp2[8].Value));
            }
            if ((RunMin.IsAnchored == false)) {
                RunMin.Value = ((System.Decimal)(_tmp2[7].Value));
            }
            if ((FlatHours.IsAnchored == false)) {
                // Hours come back as Int32 and days as Int16. The direct unboxing cast requires
                // the slot to hold exactly that boxed type, or it throws InvalidCastException.
                FlatHours.Value = ((System.Int32)(_tmp2[6].Value));
            }
            if ((RunHours.IsAnchored == false)) {
                RunHours.Value = ((System.Int32)(_tmp2[5].Value));
            }
            if ((FlatDays.IsAnchored == false)) {
                FlatDays.Value = ((System.Int16)(_tmp2[4].Value));
            }
            if ((RunDays.IsAnchored == false)) {
                RunDays.Value = ((System.Int16)(_tmp2[3].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure with the specified parameters.
        /// </summary>
        /// <param name='Item'>
        /// The 'Item' parameter.
        /// </param>
        /// <param name='Router'>
        /// The 'Router' parameter.
        /// </param>
        /// <param name='Variant'>
        /// The 'Variant' parameter.
        /// </param>
        /// <param name='RunDays'>
        /// The 'RunDays' parameter.
        /// </param>
        /// <param name='FlatDays'>
        /// The 'FlatDays' parameter.
        /// </param>
        /// <param name='RunHours'>
        /// The 'RunHours' parameter.
        /// </param>
        /// <param name='FlatHours'>
        /// The 'FlatHours' parameter.
        /// </param>
        /// <param name='RunMin'>
        /// The 'RunMin' parameter.
        /// </param>
        /// <param name='FlatMin'>
        /// The 'FlatMin' parameter.
        /// </param>
        /// <param name='UnitLabor'>
        /// The 'UnitLabor' parameter.
        /// </param>
        /// <param name='BatchLabor'>
        /// The 'BatchLabor' parameter.
        /// </param>
        /// <param name='UnitOh'>
        /// The 'UnitOh' parameter.
        /// </param>
        /// <param name='BatchOh'>
        /// The 'BatchOh' parameter.
        /// </param>
        /// <param name='UnitBurden'>
        /// The 'UnitBurden' parameter.
        /// </param>
        /// <param name='BatchBurden'>
        /// The 'BatchBurden' parameter.
        /// </param>
        /// <param name='Sfc'>
        /// The 'Sfc' parameter.
        /// </param>
        public void Invoke(String Item, String Router, String Variant, ref Int16 RunDays, ref Int16 FlatDays, ref Int32 RunHours, ref Int32 FlatHours, ref Decimal RunMin, ref Decimal FlatMin, ref Decimal UnitLabor, ref Decimal BatchLabor, ref Decimal UnitOh, ref Decimal BatchOh, ref Decimal UnitBurden, ref Decimal BatchBurden, Boolean Sfc) {
            // This overload is a convenience for plain CLR values. Each value is wrapped in an
            // unanchored Field, so every in/out result is copied back by the field-based overload.
            FieldReadOnly<string> _tmp3 = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<string> _tmp4 = ((FieldReadOnly<string>)(Router));
            FieldReadOnly<string> _tmp5 = ((FieldReadOnly<string>)(Variant));
            Field<short> _tmp6 = ((Field<short>)(RunDays));
            Field<short> _tmp7 = ((Field<short>)(FlatDays));
            Field<int> _tmp8 = ((Field<int>)(RunHours));
            Field<int> _tmp9 = ((Field<int>)(FlatHours));
            Field<decimal> _tmp10 = ((Field<decimal>)(RunMin));
            Field<decimal> _tmp11 = ((Field<decimal>)(FlatMin));
            Field<decimal> _tmp12 = ((Field<decimal>)(UnitLabor));
            Field<decimal> _tmp13 = ((Field<decimal>)(BatchLabor));
            Field<decimal> _tmp14 = ((Field<decimal>)(UnitOh));
            Field<decimal> _tmp15 = ((Field<decimal>)(BatchOh));
            Field<decimal> _tmp16 = ((Field<decimal>)(UnitBurden));
            Field<decimal> _tmp17 = ((Field<decimal>)(BatchBurden));
            FieldReadOnly<bool> _tmp18 = ((FieldReadOnly<bool>)(Sfc));
            // Delegates to the field-based overload so that events and argument marshalling happen
            // in one place only.
            this.Invoke(_tmp3, _tmp4, _tmp5, ref _tmp6, ref _tmp7, ref _tmp8, ref _tmp9, ref _tmp10, ref _tmp11, ref _tmp12, ref _tmp13, ref _tmp14, ref _tmp15, ref _tmp16, ref _tmp17, _tmp18);
            // The ref parameters are updated only after the call returns. If the procedure throws,
            // the caller's variables keep their original values.
            RunDays = ((System.Int16)(_tmp6));
            FlatDays = ((System.Int16)(_tmp7));
            RunHours = ((System.Int32)(_tmp8));
            FlatHours = ((System.Int32)(_tmp9));
            RunMin = ((System.Decimal)(_tmp10));
            FlatMin = ((System.Decimal)(_tmp11));
            UnitLabor = ((System.Decimal)(_tmp12));
            BatchLabor = ((System.Decimal)(_tmp13));
            UnitOh = ((System.Decimal)(_tmp14));
            BatchOh = ((System.Decimal)(_tmp15));
            UnitBurden = ((System.Decimal)(_tmp16));
            BatchBurden = ((System.Decimal)(_tmp17));
        }
        
        /// <summary>
        /// Provides data for the 'InvokeBefore' and 'InvokeAfter' events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _Router;
            
            private string _Variant;
            
            private System.Int16 _RunDays;
            
            private System.Int16 _FlatDays;
            
            private System.Int32 _RunHours;
            
            private System.Int32 _FlatHours;
            
            private decimal _RunMin;
            
            private decimal _FlatMin;
            
            private decimal _UnitLabor;
            
            private decimal _BatchLabor;
            
            private decimal _UnitOh;
            
            private decimal _BatchOh;
            
            private decimal _UnitBurden;
            
            private decimal _BatchBurden;
            
            private bool _Sfc;
            
            /// <summary>
            /// Values are snapshotted once at construction. Changes that later code makes to
            /// _arguments are not reflected by the getters; only this object's own setters keep the
            /// field and the slot in step.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _Item = ((string)(System.Convert.ChangeType(this._arguments[0].Value, typeof(string))));
                _Router = ((string)(System.Convert.ChangeType(this._arguments[1].Value, typeof(string))));
                _Variant = ((string)(System.Convert.ChangeType(this._arguments[2].Value, typeof(string))));
                // Convert.ChangeType throws if a slot holds null or a value out of range for
                // Int16. For example, 40000 cannot become an Int16 and raises OverflowException.
                _RunDays = ((System.Int16)(System.Convert.ChangeType(this._arguments[3].Value, typeof(System.Int16))));
                _FlatDays = ((System.Int16)(System.Convert.ChangeType(this._arguments[4].Value, typeof(System.Int16))));
                _RunHours = ((System.Int32)(System.Convert.ChangeType(this._arguments[5].Value, typeof(System.Int32))));
                _FlatHours = ((System.Int32)(System.Convert.ChangeType(this._arguments[6].Value, typeof(System.Int32))));
                _RunMin = ((System.Decimal)(System.Convert.ChangeType(this._arguments[7].Value, typeof(System.Decimal))));
                _FlatMin = ((System.Decimal)(System.Convert.ChangeType(this._arguments[8].Value, typeof(System.Decimal))));
                _UnitLabor = ((System.Decimal)(System.Convert.ChangeType(this._arguments[9].Value, typeof(System.Decimal))));
                _BatchLabor = ((System.Decimal)(System.Convert.ChangeType(this._arguments[10].Value, typeof(System.Decimal))));
                _UnitOh = ((System.Decimal)(System.Convert.ChangeType(this._arguments[11].Value, typeof(System.Decimal))));
                _BatchOh = ((System.Decimal)(System.Convert.ChangeType(this._arguments[12].Value, typeof(System.Decimal))));
                _UnitBurden = ((System.Decimal)(System.Convert.ChangeType(this._arguments[13].Value, typeof(System.Decimal))));
                _BatchBurden = ((System.Decimal)(System.Convert.ChangeType(this._arguments[14].Value, typeof(System.Decimal))));
                // Slot indexes here must stay in step with the order built in Invoke. A mismatch
                // would fail the conversion or silently swap values.
                _Sfc = ((bool)(System.Convert.ChangeType(this._arguments[15].Value, typeof(bool))));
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
            /// Gets the value of the 'Router' parameter.
            /// </summary>
            /// <value>The value of the 'Router' parameter.</value>
            public virtual string inParam2 {
                get {
                    return _Router;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'Variant' parameter.
            /// </summary>
            /// <value>The value of the 'Variant' parameter.</value>
            public virtual string inParam3 {
                get {
                    return _Variant;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'RunDays' parameter.
            /// </summary>
            /// <value>The value of the 'RunDays' parameter.</value>
            public virtual System.Int16 inoutParam4 {
                get {
                    return _RunDays;
                }
                // The setter writes both the cached field and the underlying argument. The
                // argument is what the procedure, or the caller's copy-back, actually reads.
                set {
                    this._RunDays = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'FlatDays' parameter.
            /// </summary>
            /// <value>The value of the 'FlatDays' parameter.</value>
            public virtual System.Int16 inoutParam5 {
                get {
                    return _FlatDays;
                }
                set {
                    this._FlatDays = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'RunHours' parameter.
            /// </summary>
            /// <value>The value of the 'RunHours' parameter.</value>
            public virtual System.Int32 inoutParam6 {
                get {
                    return _RunHours;
                }
                set {
                    this._RunHours = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'FlatHours' parameter.
            /// </summary>
            /// <value>The value of the 'FlatHours' parameter.</value>
            public virtual System.Int32 inoutParam7 {
                get {
                    return _FlatHours;
                }
                set {
                    this._FlatHours = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'RunMin' parameter.
            /// </summary>
            /// <value>The value of the 'RunMin' parameter.</value>
            public virtual decimal inoutParam8 {
                get {
                    return _RunMin;
                }
                set {
                    this._RunMin = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'FlatMin' parameter.
            /// </summary>
            /// <value>The value of the 'FlatMin' parameter.</value>
            public virtual decimal inoutParam9 {
                get {
                    return _FlatMin;
                }
                set {
                    this._FlatMin = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'UnitLabor' parameter.
            /// </summary>
            /// <value>The value of the 'UnitLabor' parameter.</value>
            public virtual decimal inoutParam10 {
                get {
                    return _UnitLabor;
                }
                set {
                    this._UnitLabor = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'BatchLabor' parameter.
            /// </summary>
            /// <value>The value of the 'BatchLabor' parameter.</value>
            public virtual decimal inoutParam11 {
                get {
                    return _BatchLabor;
                }
                set {
                    this._BatchLabor = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'UnitOh' parameter.
            /// </summary>
            /// <value>The value of the 'UnitOh' parameter.</value>
            public virtual decimal inoutParam12 {
                get {
                    return _UnitOh;
                }
                set {
                    this._UnitOh = value;
                    this._arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'BatchOh' parameter.
            /// </summary>
            /// <value>The value of the 'BatchOh' parameter.</value>
            public virtual decimal inoutParam13 {
                get {
                    return _BatchOh;
                }
                set {
                    this._BatchOh = value;
                    this._arguments[12].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'UnitBurden' parameter.
            /// </summary>
            /// <value>The value of the 'UnitBurden' parameter.</value>
            public virtual decimal inoutParam14 {
                get {
                    return _UnitBurden;
                }
                set {
                    this._UnitBurden = value;
                    this._arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the 'BatchBurden' parameter.
            /// </summary>
            /// <value>The value of the 'BatchBurden' parameter.</value>
            public virtual decimal inoutParam15 {
                get {
                    return _BatchBurden;
                }
                set {
                    this._BatchBurden = value;
                    this._arguments[14].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of the 'Sfc' parameter.
            /// </summary>
            /// <value>The value of the 'Sfc' parameter.</value>
            public virtual bool inParam16 {
                // Inputs have no setter, so handlers cannot change the keys or the Sfc flag that
                // the procedure receives.
                get {
                    return _Sfc;
                }
            }
        }
        
        /// <summary>
        /// Provides a delegate for the 'InvokeBefore' and 'InvokeAfter' events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
