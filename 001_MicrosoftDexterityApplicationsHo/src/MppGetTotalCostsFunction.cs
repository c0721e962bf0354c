/*
 * Calls the dictionary function MPP_Get_TotalCosts through one shared instance and returns an
 * extended cost as a decimal. The main Invoke passes two allocation tables, a history flag, and
 * two decimal fields that go in as inputs and come back with the script's values. The second
 * overload accepts a plain bool and out nullable decimals. It wraps them in fields, delegates to
 * the main Invoke, and unwraps the results. Handlers attached before or after the script receive
 * an InvokeEventArgs in which the result and both decimal outputs can be rewritten.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppGetTotalCostsFunction : FunctionBase {
        
        /// <summary>
        /// Null until the first read of _Instance creates the object.
        /// </summary>
        private static MppGetTotalCostsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here are registered with the base class as AttachType.Before. Removal is
        /// the same base call for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with the base class as AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The script is looked up by name each time this is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MPP_Get_TotalCosts"];
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain the object.
        /// </summary>
        private MppGetTotalCostsFunction() {
        }
        
        [System.CLSCompliant(false)]
        public static MppGetTotalCostsFunction _Instance {
            get {
                // Created on first read; later reads return the same object.
                if ((instance == null)) {
                    instance = new MppGetTotalCostsFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read creates an empty dictionary, so callers never get null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in this class assigns documentation, so an empty string is returned.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // Builds a new InvokeEventArgs for each handler call. A delegate of any other type
            // throws InvalidCastException at the cast.
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// CostAmount and QtyTotal are passed by ref. Their current values are sent to the script,
        /// and each is overwritten afterwards only when it is not anchored.
        /// </summary>
        public decimal Invoke(HmsItemAllocationsTable HmsItemAllocations, HmsItemAllocationHistTable HmsItemAllocationHist, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> History, 
                [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<decimal> CostAmount, 
                [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<decimal> QtyTotal) {
            // Slot 0 is the extended cost; slots 1 to 5 hold the allocations table, the history
            // table, History, CostAmount and QtyTotal.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[6];
            // Starts at zero, so zero is returned if the script leaves slot 0 unchanged.
            Microsoft.Dexterity.Bridge.Field<decimal> ExtendedCost = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
            _args[0] = this.PrimitiveToArgument<decimal>(ExtendedCost);
            _args[1] = HmsItemAllocations.ToArgument();
            _args[2] = HmsItemAllocationHist.ToArgument();
            _args[3] = this.PrimitiveToArgument<bool>(History);
            _args[4] = this.PrimitiveToArgument<decimal>(CostAmount);
            _args[5] = this.PrimitiveToArgument<decimal>(QtyTotal);
            this.WrappedScript.Invoke(_args);
            // The three results are copied back from slots 5, 4 and 0, each only when its field is
            // not anchored.
            if ((QtyTotal.IsAnchored == false)) {
                QtyTotal.Value = ((decimal)(_args[5].Value));
            }
            if ((CostAmount.IsAnchored == false)) {
                CostAmount.Value = ((decimal)(_args[4].Value));
            }
            if ((ExtendedCost.IsAnchored == false)) {
                ExtendedCost.Value = ((decimal)(_args[0].Value));
            }
            return ((decimal)(ExtendedCost));
        }
        
        /// <summary>
        /// This overload gives callers plain .NET types, so they do not have to build bridge fields
        /// themselves.
        /// </summary>
        public decimal Invoke(HmsItemAllocationsTable HmsItemAllocations, HmsItemAllocationHistTable HmsItemAllocationHist, bool History, 
                [System.Runtime.InteropServices.Optional()] out System.Nullable<decimal> CostAmount, 
                [System.Runtime.InteropServices.Optional()] out System.Nullable<decimal> QtyTotal) {
            // History is only read by the script, so a read-only field is enough.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __History = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(History));
            // Each output starts as an unanchored field holding zero, which carries its value back
            // from the main Invoke.
            Microsoft.Dexterity.Bridge.Field<decimal> _CostAmount = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
            Microsoft.Dexterity.Bridge.Field<decimal> _QtyTotal = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
            // Passing the local fields by ref lets the main Invoke write the script's values into
            // them.
            decimal result = this.Invoke(HmsItemAllocations, HmsItemAllocationHist, __History, ref _CostAmount, ref _QtyTotal);
            // Both outputs always receive a value here and are never null, even though their type
            // is nullable.
            CostAmount = ((decimal)(_CostAmount));
            QtyTotal = ((decimal)(_QtyTotal));
            return result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _ExtendedCost;
            
            private HmsItemAllocationsTable _HmsItemAllocations;
            
            private HmsItemAllocationHistTable _HmsItemAllocationHist;
            
            private bool _History;
            
            private decimal _CostAmount;
            
            private decimal _QtyTotal;
            
            /// <summary>
            /// The extended cost comes from returnValue, so each parameter index is one lower than
            /// in Invoke's array. For example, CostAmount is slot 4 there and args[3] here.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._ExtendedCost = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // Both tables are rebuilt from their TableReferenceValue through each table type's
                // shared instance.
                this._HmsItemAllocations = HmsItemAllocationsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._HmsItemAllocationHist = HmsItemAllocationHistTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._History = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._CostAmount = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._QtyTotal = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// The setter writes the cached value and the return value argument together.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._ExtendedCost;
                }
                set {
                    this._ExtendedCost = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual HmsItemAllocationsTable inParam1 {
                get {
                    return this._HmsItemAllocations;
                }
            }
            
            public virtual HmsItemAllocationHistTable inParam2 {
                get {
                    return this._HmsItemAllocationHist;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._History;
                }
            }
            
            /// <summary>
            /// The setter writes args[3], the CostAmount slot. For example, a handler that sets
            /// this to 12.5 changes both the cached copy and that argument.
            /// </summary>
            public virtual decimal outOptionalParam4 {
                get {
                    return this._CostAmount;
                }
                set {
                    this._CostAmount = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// The setter writes args[4], the QtyTotal slot, in the same way as outOptionalParam4.
            /// </summary>
            public virtual decimal outOptionalParam5 {
                get {
                    return this._QtyTotal;
                }
                set {
                    this._QtyTotal = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
