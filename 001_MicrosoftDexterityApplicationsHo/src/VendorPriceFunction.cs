/*
 * Wraps a dictionary function that takes item, vendor, unit and quantity values, a date and two
 * optional flags. It returns a decimal and also hands back a price break id through a by-reference
 * field. The first Invoke packs the return field and nine parameters into a ten-slot array, runs
 * the script, and copies slot 7 and slot 0 back into their fields unless they are anchored. The
 * second Invoke takes plain .NET values, wraps them as fields, forwards them to the first
 * overload, and unwraps the price break id into an out parameter. Handlers see each call as an
 * InvokeEventArgs, through which they can change both the result and the price break id.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Gets the price of an item.
    /// </summary>
    public class VendorPriceFunction: FunctionBase
    {
        /// <summary>
        /// Null until _Instance first creates it; every caller shares that object afterward.
        /// </summary>
        private static VendorPriceFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the script. Both events remove through one call that
        /// takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private VendorPriceFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name each time it is read.
                return root.Dictionary.Functions["Vendor_Price"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static VendorPriceFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new VendorPriceFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast holds because both events take only InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler evt = ((InvokeEventHandler)(handler));
            evt(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke function.
        /// </summary>
        /// <returns>
        /// Function return value.
        /// </returns>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Vendor, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BaseUofMQty, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RequiredDate, ref Microsoft.Dexterity.Bridge.Field<string> PriceBreakId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SkipDateCheck, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckUofMOnly)
        {
            // Ten slots: slot 0 for the decimal result, then the nine parameters in declaration
            // order. The order must match the script's parameters.
            Argument[] _args = new Argument[10];
            Microsoft.Dexterity.Bridge.Field<decimal> __returnValue = new decimal(0);
            _args[0] = this.PrimitiveToArgument(__returnValue);
            _args[1] = this.PrimitiveToArgument(Item);
            _args[2] = this.PrimitiveToArgument(Vendor);
            _args[3] = this.PrimitiveToArgument(UofM);
            _args[4] = this.PrimitiveToArgument(Qty);
            _args[5] = this.PrimitiveToArgument(BaseUofMQty);
            _args[6] = this.PrimitiveToArgument(RequiredDate);
            // PriceBreakId sits in slot 7 like an input. Because it is passed by ref, the script's
            // value is copied back into it after the call.
            _args[7] = this.PrimitiveToArgument(PriceBreakId);
            // Slots 8 and 9 are filled on every call, whether or not the caller supplied the
            // optional flags.
            _args[8] = this.PrimitiveToArgument(SkipDateCheck);
            _args[9] = this.PrimitiveToArgument(CheckUofMOnly);
            WrappedScript.Invoke(_args);
            // An anchored PriceBreakId keeps its current value. Otherwise it takes the string the
            // script left in slot 7.
            if ((PriceBreakId.IsAnchored == false))
            {
                PriceBreakId.Value = ((string)(_args[7].Value));
            }
            // The same rule applies to the result. An unanchored return field is refreshed from
            // slot 0 before the decimal cast returns it.
            if ((__returnValue.IsAnchored == false))
            {
                __returnValue.Value = ((decimal)(_args[0].Value));
            }
            return ((decimal)(__returnValue));
        }
        
        /// <summary>
        /// Invoke function.
        /// </summary>
        /// <returns>
        /// Function return value.
        /// </returns>
        public decimal Invoke(string Item, string Vendor, string UofM, decimal Qty, decimal BaseUofMQty, System.DateTime RequiredDate, out string PriceBreakId, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> SkipDateCheck, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> CheckUofMOnly)
        {
            // Each plain value converts implicitly into a read-only field, so this overload only
            // adapts types and adds no logic of its own.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Vendor = Vendor;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _UofM = UofM;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _Qty = Qty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> _BaseUofMQty = BaseUofMQty;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _RequiredDate = RequiredDate;
            // Starts as an empty string. Unless it is anchored, the first overload replaces it
            // with the script's value.
            Microsoft.Dexterity.Bridge.Field<string> _PriceBreakId = string.Empty;
            // If SkipDateCheck is true, GetValueOrDefault yields true and it is wrapped as a
            // field. If it is null, default(FieldReadOnly<bool>) is passed instead. CheckUofMOnly
            // below follows the same rule.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _SkipDateCheck = ((SkipDateCheck.HasValue) ? SkipDateCheck.GetValueOrDefault() : default(Microsoft.Dexterity.Bridge.FieldReadOnly<bool>));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CheckUofMOnly = ((CheckUofMOnly.HasValue) ? CheckUofMOnly.GetValueOrDefault() : default(Microsoft.Dexterity.Bridge.FieldReadOnly<bool>));
            // Passing _PriceBreakId by ref lets the first overload write the script's value into
            // it.
            decimal __result = this.Invoke(_Item, _Vendor, _UofM, _Qty, _BaseUofMQty, _RequiredDate, ref _PriceBreakId, _SkipDateCheck, _CheckUofMOnly);
            // The cast unwraps the field into the out parameter. This is the only place in this
            // overload that assigns it, which C# requires before returning.
            PriceBreakId = ((string)(_PriceBreakId));
            return __result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _Price;
            
            private string _Item;
            
            private string _Vendor;
            
            private string _UofM;
            
            private decimal _Qty;
            
            private decimal _BaseUofMQty;
            
            private System.DateTime _RequiredDate;
            
            private string _PriceBreakId;
            
            private bool _SkipDateCheck;
            
            private bool _CheckUofMOnly;
            
            /// <summary>
            /// Inputs are read one index below their Invoke slots, because the result arrives as a
            /// separate Argument. For example, Item is args[0] here and _args[1] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue)
            {
                this._Price = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Vendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._UofM = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Qty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._BaseUofMQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._RequiredDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                // The price break id is args[6] here and slot 7 in Invoke.
                this._PriceBreakId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._SkipDateCheck = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._CheckUofMOnly = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter writes both the cached decimal and the return Argument, so a handler can
            /// replace the price.
            /// </summary>
            public virtual decimal result
            {
                get
                {
                    return this._Price;
                }
                set
                {
                    this._Price = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._Vendor;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._UofM;
                }
            }
            
            public virtual decimal inParam4
            {
                get
                {
                    return this._Qty;
                }
            }
            
            public virtual decimal inParam5
            {
                get
                {
                    return this._BaseUofMQty;
                }
            }
            
            public virtual System.DateTime inParam6
            {
                get
                {
                    return this._RequiredDate;
                }
            }
            
            /// <summary>
            /// The setter writes to _arguments[6], the same index the constructor read from. This
            /// lets a handler change the price break id as well as result.
            /// </summary>
            public virtual string outParam7
            {
                get
                {
                    return this._PriceBreakId;
                }
                set
                {
                    this._PriceBreakId = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// The optional flags have no setters, so handlers can only read them.
            /// </summary>
            public virtual bool inOptionalParam8
            {
                get
                {
                    return this._SkipDateCheck;
                }
            }
            
            public virtual bool inOptionalParam9
            {
                get
                {
                    return this._CheckUofMOnly;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
