#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    // *****************************************************
    // Warning: This is a generated file and may be
    // regenerated. Make changes to the associated partial
    // class.
    // *****************************************************
    public class RwDecimalRoundFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created on first read of _Instance.
        /// </summary>
        private static RwDecimalRoundFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This event will fire just before the original script RW_DecimalRound.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see the amount, decimal places and rounding method before
                // rounding.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event will fire just after the original script RW_DecimalRound.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the rounded amount and may replace it.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RwDecimalRoundFunction() {
        }
        
        /// <summary>
        /// Script implemented by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary function name exactly or the lookup fails.
                return root.Dictionary.Functions["RW_DecimalRound"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static RwDecimalRoundFunction _Instance {
            get {
                // Not locked; concurrent first reads may each build an instance.
                if ((instance == null)) {
                    instance = new RwDecimalRoundFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Function's user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created lazily and empty; nothing here fills it.
                    System.Collections.Generic.Dictionary<string, string> _v0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _v0;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The defined documentation for this function.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Missing documentation reads as an empty string, never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires an invoke event and marshals parameters between VBA and .NET.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="returnValue">The return value.</param>
        /// <param name="handler">The handler.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "CA1062:Validate arguments of public methods", MessageId="2#", Justification="The framework guarantees args isn\'t null")]
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler _v1 = ((InvokeEventHandler)(handler));
            // Fresh event args per handler, read from the current arguments.
            _v1(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This method is used to invoke the RW_DecimalRound script.
        /// </summary>
        /// <param name="AmountIn">Amount</param>
        /// <param name="DecPlaces">
        /// Decimal Places
        /// </param>
        /// <param name="WhichTaxRound">
        /// Rounding Methods
        /// </param>
        /// <returns>
        /// Rounds decimal places to the number of decimal places specified by
        /// DecPlaces
        /// </returns>
        /// <remarks>
        /// Original script name : RW_DecimalRound
        ///  (/Companies/Application.HorizonsManufacturingSuite/Scripts/Source/hms57ptotfmf.src:252)
        /// </remarks>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> AmountIn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DecPlaces, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichTaxRound) {
            // Four slots: result, amount, decimal places, rounding method; the script reads them
            // by position.
            Microsoft.Dexterity.Bridge.Argument[] _v2 = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts at zero, so a result the script never sets comes back as 0.
            Microsoft.Dexterity.Bridge.Field<decimal> _v3 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
            _v2[0] = this.PrimitiveToArgument(_v3);
            _v2[1] = this.PrimitiveToArgument(AmountIn);
            _v2[2] = this.PrimitiveToArgument(DecPlaces);
            // The rounding method is passed as a short code; its values belong to the script, and
            // this wrapper passes it on unchecked.
            _v2[3] = this.PrimitiveToArgument(WhichTaxRound);
            this.WrappedScript.Invoke(_v2, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy back only for a free-standing field; an anchored one is already written
            // through.
            if ((_v3.IsAnchored == false)) {
                _v3.Value = ((decimal)(_v2[0].Value));
            }
            return _v3;
        }
        
        /// <summary>
        /// Arguments and return value for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _AmountOut;

            private decimal _AmountIn;

            private short _DecPlaces;

            private short _WhichTaxRound;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The amount type allows five decimal places, so the rounded result keeps that
                // scale here.
                _AmountOut = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _AmountIn = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                _DecPlaces = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _WhichTaxRound = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Rounds decimal places to the number of decimal places specified by
            /// DecPlaces
            /// </summary>
            /// <returns>
            /// Rounds decimal places to the number of decimal places specified by
            /// DecPlaces
            /// </returns>
            /// <remarks>
            /// This is the value that will be returned from the function.
            /// Original script return type : DecimalAmount (11:5)
            /// </remarks>
            public virtual decimal result {
                get {
                    return _AmountOut;
                }
                set {
                    _AmountOut = value;
                    // Write-through to the return argument returns a handler's amount to the
                    // caller.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Amount
            /// </summary>
            /// <returns>Amount</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam1 parameter in the original script.
            /// Original script type: DecimalAmount (11:5)
            /// </remarks>
            public virtual decimal inParam1 {
                get {
                    return _AmountIn;
                }
            }
            
            /// <summary>
            /// Decimal Places
            /// </summary>
            /// <returns>Decimal Places</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam2 parameter in the original script.
            /// Original script type: Short (3)
            /// </remarks>
            public virtual short inParam2 {
                get {
                    return _DecPlaces;
                }
            }
            
            /// <summary>
            /// Rounding Methods
            /// </summary>
            /// <returns>Rounding Methods</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam3 parameter in the original script.
            /// Original script type: TaxRoundedUpDown (115)
            /// </remarks>
            public virtual short inParam3 {
                get {
                    return _WhichTaxRound;
                }
            }
        }
        
        /// <summary>
        /// Event handler for events that support Invoke.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
