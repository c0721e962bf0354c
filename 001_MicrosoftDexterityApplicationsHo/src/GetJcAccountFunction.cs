#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    // *****************************************************
    // Warning: This is a generated file and may be
    // regenerated. Make changes to the associated partial
    // class.
    // *****************************************************
    public class GetJcAccountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created on first read of _Instance.
        /// </summary>
        private static GetJcAccountFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This event will fire just before the original script Get_JC_Account.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see the inputs before the account is worked out; the result is
                // not yet set then.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event will fire just after the original script Get_JC_Account.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the computed account and the used flag, and can replace
                // either.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetJcAccountFunction() {
        }
        
        /// <summary>
        /// Script implemented by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary function name exactly or the script lookup
                // fails.
                return root.Dictionary.Functions["Get_JC_Account"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static GetJcAccountFunction _Instance {
            get {
                // Not locked, so concurrent first reads may briefly build more than one instance.
                if ((instance == null)) {
                    instance = new GetJcAccountFunction();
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
                    // Created lazily and empty; nothing here adds entries.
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
            // New event args per handler call, read from the arguments as they stand.
            _v1(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This method is used to invoke the Get_JC_Account script.
        /// </summary>
        /// <param name="JobNumber">Job Number</param>
        /// <param name="StdAcct">Standard Account Number</param>
        /// <param name="StdAcctUsed">
        /// True if Standard Account number was used
        /// </param>
        /// <returns>
        /// Using the Job Number, Standard Account Number calculates the Job Cost Account
        /// Number
        /// </returns>
        /// <remarks>
        /// Original script name : Get_JC_Account
        ///  (/Companies/Application.HorizonsManufacturingSuite/Scripts/Source/hmsAccntsmas.src:688)
        /// </remarks>
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdAcct, CpCostCodeCompositeReadOnly CostCodeNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> AcctType, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<bool> StdAcctUsed) {
            // Six slots: result first, then job number, standard account, cost code, account type,
            // and the used flag last; the order is positional and must match the script.
            Microsoft.Dexterity.Bridge.Argument[] _v2 = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<int> _v3 = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            _v2[0] = this.PrimitiveToArgument(_v3);
            _v2[1] = this.PrimitiveToArgument(JobNumber);
            _v2[2] = this.PrimitiveToArgument(StdAcct);
            // The cost code is a composite, so it is passed as its own argument form rather than
            // through PrimitiveToArgument.
            _v2[3] = CostCodeNumber.ToArgument();
            _v2[4] = this.PrimitiveToArgument(AcctType);
            // StdAcctUsed is optional; the overload below passes a field holding false.
            _v2[5] = this.PrimitiveToArgument(StdAcctUsed);
            this.WrappedScript.Invoke(_v2, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The used flag is an in/out value, so it is copied back like the result, but only
            // when the caller's field is not anchored.
            if ((StdAcctUsed.IsAnchored == false)) {
                StdAcctUsed.Value = ((bool)(_v2[5].Value));
            }
            if ((_v3.IsAnchored == false)) {
                _v3.Value = ((int)(_v2[0].Value));
            }
            return _v3;
        }
        
        /// <summary>
        /// This method is used to invoke the Get_JC_Account script.
        /// </summary>
        /// <param name="JobNumber">Job Number</param>
        /// <param name="StdAcct">Standard Account Number</param>
        /// <param name="StdAcctUsed">
        /// True if Standard Account number was used
        /// </param>
        /// <returns>
        /// Using the Job Number, Standard Account Number calculates the Job Cost Account
        /// Number
        /// </returns>
        /// <remarks>
        /// Original script name : Get_JC_Account
        ///  (/Companies/Application.HorizonsManufacturingSuite/Scripts/Source/hmsAccntsmas.src:688)
        /// </remarks>
        public int Invoke(string JobNumber, int StdAcct, CpCostCodeCompositeData CostCodeNumber, short AcctType, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<bool> StdAcctUsed) {
            // Plain values are wrapped in read-only fields by implicit conversion so the
            // field-based overload can do the work.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _v4 = JobNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _v5 = StdAcct;
            CpCostCodeCompositeReadOnly _v6 = CostCodeNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _v7 = AcctType;
            // Starts false because the caller has no field to give; the flag comes back through the
            // out parameter.
            Microsoft.Dexterity.Bridge.Field<bool> _v8 = false;
            int _retval = this.Invoke(_v4, _v5, _v6, _v7, ref _v8);
            // The flag the script returned comes back through the nullable out parameter.
            StdAcctUsed = ((System.Nullable<bool>)(_v8));
            return _retval;
        }
        
        /// <summary>
        /// Arguments and return value for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _JcAcct;

            private string _JobNumber;

            private int _StdAcct;

            private CpCostCodeCompositeReadOnly _CostCodeNumber;

            private short _AcctType;

            private bool _StdAcctUsed;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // returnValue is the result slot, so args here start at the job number: args[4] is
                // the used flag.
                _JcAcct = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                _JobNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _StdAcct = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // The composite arrives as a component collection and is wrapped read-only, so
                // handlers cannot change the cost code.
                _CostCodeNumber = new CpCostCodeCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[2].Value)));
                _AcctType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _StdAcctUsed = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Using the Job Number, Standard Account Number calculates the Job Cost
            /// Account Number
            /// </summary>
            /// <returns>
            /// Using the Job Number, Standard Account Number calculates the Job Cost
            /// Account Number
            /// </returns>
            /// <remarks>
            /// This is the value that will be returned from the function.
            /// Original script return type : JobCostAccountNumberAmount (2)
            /// </remarks>
            public virtual int result {
                get {
                    return _JcAcct;
                }
                set {
                    _JcAcct = value;
                    // Writing to the return argument is what passes a handler's account back to
                    // the caller.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Job Number
            /// </summary>
            /// <returns>Job Number</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam1 parameter in the original script.
            /// Original script type: JobNumberString (15)
            /// </remarks>
            public virtual string inParam1 {
                get {
                    return _JobNumber;
                }
            }
            
            /// <summary>
            /// Standard Account Number
            /// </summary>
            /// <returns>Standard Account Number</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam2 parameter in the original script.
            /// Original script type: StandardAccountNumberAmount (2)
            /// </remarks>
            public virtual int inParam2 {
                get {
                    return _StdAcct;
                }
            }
            
            /// <remarks>
            /// This is the input value corresponding to the InParam3 parameter in the original script.
            /// Original script type: CostCodesCompositeStructure (150)
            /// </remarks>
            public virtual CpCostCodeCompositeReadOnly inParam3 {
                get {
                    return _CostCodeNumber;
                }
            }
            
            /// <remarks>
            /// This is the input value corresponding to the InParam4 parameter in the original script.
            /// Original script type: Short (3)
            /// </remarks>
            public virtual short inParam4 {
                get {
                    return _AcctType;
                }
            }
            
            /// <summary>
            /// True if Standard Account number was used
            /// </summary>
            /// <returns>
            /// True if Standard Account number was used
            /// </returns>
            /// <remarks>
            /// This is the input/output value corresponding to the OutOptionalParam5 parameter in the original script.
            /// Original script type: YesNo (36)
            /// </remarks>
            public virtual bool outOptionalParam5 {
                get {
                    return _StdAcctUsed;
                }
                set {
                    _StdAcctUsed = value;
                    // Index 4 in the event args is the used flag; writing it here sends the new
                    // value back to the script's caller.
                    _arguments[4].Value = value;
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
