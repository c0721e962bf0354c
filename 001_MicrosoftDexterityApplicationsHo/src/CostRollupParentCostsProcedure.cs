namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class CostRollupParentCostsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static CostRollupParentCostsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered to run before the original script, through
        /// AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registered with AttachType.After; both events remove handlers the same way, with no
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CostRollupParentCostsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access, so the string has to match the dictionary
                // procedure's name.
                return root.Dictionary.Procedures["Cost_Rollup_Parent_Costs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CostRollupParentCostsProcedure _Instance {
            get {
                // Created on first access and reused afterwards; the private constructor leaves
                // this as the only way to obtain one.
                if ((instance == null)) {
                    instance = new CostRollupParentCostsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is set nowhere else, so this always yields an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The base class hands over the delegate untyped. The cast succeeds only for delegates
            // of this class's InvokeEventHandler type, which is the type both events accept.
            InvokeEventHandler handler_Typed = ((InvokeEventHandler)(handler));
            handler_Typed(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Holds the nine script arguments, each converted with Convert.ChangeType to its C# type
        /// when the object is built. Property numbers are one-based while argument slots are
        /// zero-based, so inParamN and inoutParamN read slot N-1.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            private decimal _Total;
            
            private decimal _ParentOh;
            
            private decimal _ParentLabor;
            
            private decimal _Material;
            
            private bool _UseMakeBuyActualCost;
            
            private bool _StdCosts;
            
            private bool _CostRollup;
            
            private string _Factory;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A value that cannot be converted to the target type makes Convert.ChangeType
                // throw here, before the handler is called.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Total = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._ParentOh = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._ParentLabor = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._Material = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._UseMakeBuyActualCost = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._StdCosts = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._CostRollup = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._Factory = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual decimal inoutParam2 {
                get {
                    return this._Total;
                }
                set {
                    // Updates both the cached field and the argument slot, so the getter and the
                    // argument array stay in step. For example, setting inoutParam2 to 150 stores
                    // 150 in _Total and in args[1].
                    this._Total = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual decimal inoutParam3 {
                get {
                    return this._ParentOh;
                }
                set {
                    this._ParentOh = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutParam4 {
                get {
                    return this._ParentLabor;
                }
                set {
                    this._ParentLabor = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return this._Material;
                }
                set {
                    this._Material = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._UseMakeBuyActualCost;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._StdCosts;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._CostRollup;
                }
            }
            
            /// <summary>
            /// Slot 8 holds whatever was passed for the optional Factory parameter and is converted
            /// like the other string.
            /// </summary>
            public virtual string inOptionalParam9 {
                get {
                    return this._Factory;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The argument order here fixes the slot layout that InvokeEventArgs reads back, so
        /// reordering either side breaks the mapping.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, ref Microsoft.Dexterity.Bridge.Field<decimal> Total, ref Microsoft.Dexterity.Bridge.Field<decimal> ParentOh, ref Microsoft.Dexterity.Bridge.Field<decimal> ParentLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> Material, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StdCosts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostRollup, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
            args[0] = this.PrimitiveToArgument(Item);
            args[1] = this.PrimitiveToArgument(Total);
            args[2] = this.PrimitiveToArgument(ParentOh);
            args[3] = this.PrimitiveToArgument(ParentLabor);
            args[4] = this.PrimitiveToArgument(Material);
            args[5] = this.PrimitiveToArgument(UseMakeBuyActualCost);
            args[6] = this.PrimitiveToArgument(StdCosts);
            args[7] = this.PrimitiveToArgument(CostRollup);
            args[8] = this.PrimitiveToArgument(Factory);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the call the four decimal slots are read back, skipping any field that reports
            // IsAnchored. For example, if Total goes in as 100 and the script leaves 125.50 in
            // args[1], a non-anchored Total ends with Value 125.50.
            if (!Material.IsAnchored) {
                Material.Value = ((decimal)(args[4].Value));
            }
            if (!ParentLabor.IsAnchored) {
                ParentLabor.Value = ((decimal)(args[3].Value));
            }
            if (!ParentOh.IsAnchored) {
                ParentOh.Value = ((decimal)(args[2].Value));
            }
            if (!Total.IsAnchored) {
                Total.Value = ((decimal)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. Each argument is wrapped through implicit conversion to a
        /// field type, the field overload does the work, and the four decimal fields are then
        /// converted back into the ref parameters.
        /// </summary>
        public void Invoke(string Item, ref decimal Total, ref decimal ParentOh, ref decimal ParentLabor, ref decimal Material, bool UseMakeBuyActualCost, bool StdCosts, bool CostRollup, [System.Runtime.InteropServices.Optional] string Factory) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_inParam1 = Item;
            Microsoft.Dexterity.Bridge.Field<decimal> Total_inoutParam2 = Total;
            Microsoft.Dexterity.Bridge.Field<decimal> ParentOh_inoutParam3 = ParentOh;
            Microsoft.Dexterity.Bridge.Field<decimal> ParentLabor_inoutParam4 = ParentLabor;
            Microsoft.Dexterity.Bridge.Field<decimal> Material_inoutParam5 = Material;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMakeBuyActualCost_inParam6 = UseMakeBuyActualCost;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> StdCosts_inParam7 = StdCosts;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CostRollup_inParam8 = CostRollup;
            // Factory is only read by the script, so unlike the decimals it is not copied back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory_inoutParam9 = Factory;
            this.Invoke(Item_inParam1, ref Total_inoutParam2, ref ParentOh_inoutParam3, ref ParentLabor_inoutParam4, ref Material_inoutParam5, UseMakeBuyActualCost_inParam6, StdCosts_inParam7, CostRollup_inParam8, Factory_inoutParam9);
            // Without these assignments the caller's ref variables would keep their original
            // values, because the field overload writes its results into the wrapper locals.
            Total = Total_inoutParam2;
            ParentOh = ParentOh_inoutParam3;
            ParentLabor = ParentLabor_inoutParam4;
            Material = Material_inoutParam5;
        }
    }
}
