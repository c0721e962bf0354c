#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Function SL_Trace_Validate_Adds
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Source Code Generator", "12.0.0.0")]
    public class SlTraceValidateAddsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SlTraceValidateAddsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        ///Adds a handler of type DynamicsHandler that will be called before the original dynamics code
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Adds a handler of type DynamicsHandler that will be called after the original dynamics code
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private SlTraceValidateAddsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["SL_Trace_Validate_Adds"];
            }
        }
        [System.CLSCompliant(false)]
        public static SlTraceValidateAddsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlTraceValidateAddsFunction();
                }
                return instance;
            }
        }

        /// <summary>
        ///User Properties for this Function
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Gets the documentation for this function
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Calls the SL_Trace_Validate_Adds function
        ///</summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReceiptNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Lot, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceRef, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceRcpt, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateRcvd, Microsoft.Dexterity.Bridge.FieldReadOnly<int> RecptSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> TrxRef, Microsoft.Dexterity.Bridge.FieldReadOnly<int> CpntSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[12];
            Microsoft.Dexterity.Bridge.Field<bool> LotFound = false;
            arguments[0] = PrimitiveToArgument(LotFound);
            arguments[1] = PrimitiveToArgument(ReceiptNumber);
            arguments[2] = PrimitiveToArgument(Lot);
            arguments[3] = PrimitiveToArgument(ItemNumber);
            arguments[4] = PrimitiveToArgument(SourceRef);
            arguments[5] = PrimitiveToArgument(SourceRcpt);
            arguments[6] = PrimitiveToArgument(DateRcvd);
            arguments[7] = PrimitiveToArgument(RecptSeqNum);
            arguments[8] = PrimitiveToArgument(SopType);
            arguments[9] = PrimitiveToArgument(TrxRef);
            arguments[10] = PrimitiveToArgument(CpntSeq);
            arguments[11] = PrimitiveToArgument(LineSeq);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if (!LotFound.IsAnchored) {
                LotFound.Value = ((bool)(arguments[0].Value));
            }
            return LotFound;
        }
        
        /// <summary>
        ///Event that is raised when the Invoke method is called for the SL_Trace_Validate_Adds function
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

            private bool _LotFound;

            private string _ReceiptNumber;

            private string _Lot;

            private string _ItemNumber;

            private string _SourceRef;

            private string _SourceRcpt;

            private System.DateTime _DateRcvd;

            private int _RecptSeqNum;

            private short _SopType;

            private short _TrxRef;

            private int _CpntSeq;

            private int _LineSeq;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._LotFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ReceiptNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Lot = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ItemNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._SourceRef = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._SourceRcpt = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._RecptSeqNum = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._SopType = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._TrxRef = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                this._CpntSeq = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
            }
            
            /// <summary>
            ///Gets or sets the LotFound return value
            ///</summary>
            public virtual bool result {
                get {
                    return this._LotFound;
                }
                set {
                    this._LotFound = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ReceiptNumber parameter
            ///</summary>
            public virtual string inParam1 {
                get {
                    return this._ReceiptNumber;
                }
            }

            /// <summary>
            ///Gets or sets the Lot parameter
            ///</summary>
            public virtual string inParam2 {
                get {
                    return this._Lot;
                }
            }

            /// <summary>
            ///Gets or sets the ItemNumber parameter
            ///</summary>
            public virtual string inParam3 {
                get {
                    return this._ItemNumber;
                }
            }

            /// <summary>
            ///Gets or sets the SourceRef parameter
            ///</summary>
            public virtual string inParam4 {
                get {
                    return this._SourceRef;
                }
            }

            /// <summary>
            ///Gets or sets the SourceRcpt parameter
            ///</summary>
            public virtual string inParam5 {
                get {
                    return this._SourceRcpt;
                }
            }

            /// <summary>
            ///Gets or sets the DateRcvd parameter
            ///</summary>
            public virtual System.DateTime inParam6 {
                get {
                    return this._DateRcvd;
                }
            }

            /// <summary>
            ///Gets or sets the RecptSeqNum parameter
            ///</summary>
            public virtual int inParam7 {
                get {
                    return this._RecptSeqNum;
                }
            }

            /// <summary>
            ///Gets or sets the SopType parameter
            ///</summary>
            public virtual short inParam8 {
                get {
                    return this._SopType;
                }
            }

            /// <summary>
            ///Gets or sets the TrxRef parameter
            ///</summary>
            public virtual short inParam9 {
                get {
                    return this._TrxRef;
                }
            }

            /// <summary>
            ///Gets or sets the CpntSeq parameter
            ///</summary>
            public virtual int inParam10 {
                get {
                    return this._CpntSeq;
                }
            }

            /// <summary>
            ///Gets or sets the LineSeq parameter
            ///</summary>
            public virtual int inParam11 {
                get {
                    return this._LineSeq;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the SL_Trace_Validate_Adds Invoke method
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
