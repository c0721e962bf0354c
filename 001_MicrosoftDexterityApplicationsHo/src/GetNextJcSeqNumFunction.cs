#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    // *****************************************************
    // Warning: This is a generated file and may be
    // regenerated. Make changes to the associated partial
    // class.
    // *****************************************************
    public class GetNextJcSeqNumFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created on first read of _Instance; the constructor is
        /// private so no other copy can exist.
        /// </summary>
        private static GetNextJcSeqNumFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This event will fire just before the original script Get_Next_JC_Seq_Num.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the script, so a handler sees the arguments as the
                // caller passed them and the result is not yet computed.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event will fire just after the original script Get_Next_JC_Seq_Num.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the script has set its result, which is the point where
                // setting e.result changes what the caller gets back.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetNextJcSeqNumFunction() {
        }
        
        /// <summary>
        /// Script implemented by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup uses the dictionary name "GetNextJCSeqNum", which differs from the
                // script name Get_Next_JC_Seq_Num in the comments; the key must match the
                // dictionary entry exactly or the script is not found.
                return root.Dictionary.Functions["GetNextJCSeqNum"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static GetNextJcSeqNumFunction _Instance {
            get {
                // The null check is not locked, so two threads reading this at once for the first
                // time may each build an instance; only one is kept.
                if ((instance == null)) {
                    instance = new GetNextJcSeqNumFunction();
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
                    // Created lazily and empty; nothing in this class fills it.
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
                    // Never null for callers: a missing documentation string reads as empty.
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
            // The event args are built fresh for each handler call, so values read from them
            // reflect the arguments at that moment.
            _v1(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This method is used to invoke the Get_Next_JC_Seq_Num script.
        /// </summary>
        /// <param name="JobNumber">Job Number</param>
        /// <param name="IvDocNum">I/V Doc Number</param>
        /// <returns>
        /// Returns the next available I/V BOM Job Cost Setup Fixed Overhead sequence
        /// Number
        /// </returns>
        /// <remarks>
        /// Original script name : Get_Next_JC_Seq_Num
        ///  (/Companies/Application.HorizonsManufacturingSuite/Scripts/Source/hmsfopticmf.src:3596)
        /// </remarks>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum) {
            // Slot 0 holds the return value and slots 1 and 2 the inputs; the script reads them by
            // position, so this order must match its signature.
            Microsoft.Dexterity.Bridge.Argument[] _v2 = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts at zero so the return slot has a typed value before the script fills it.
            Microsoft.Dexterity.Bridge.Field<decimal> _v3 = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
            _v2[0] = this.PrimitiveToArgument(_v3);
            _v2[1] = this.PrimitiveToArgument(JobNumber);
            _v2[2] = this.PrimitiveToArgument(IvDocNum);
            this.WrappedScript.Invoke(_v2, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound to a live window or table field and is written through
            // already; only a free-standing field needs the result copied back.
            if ((_v3.IsAnchored == false)) {
                _v3.Value = ((decimal)(_v2[0].Value));
            }
            return _v3;
        }
        
        /// <summary>
        /// Arguments and return value for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _NextSeqNum;

            private string _JobNumber;

            private string _IvDocNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The event args are offset by one from the invoke array: returnValue is the old
                // slot 0, so args[0] here is the job number, not the result.
                _NextSeqNum = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _JobNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _IvDocNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the next available I/V BOM Job Cost Setup Fixed Overhead sequence Number
            /// </summary>
            /// <returns>
            /// Returns the next available I/V BOM Job Cost Setup Fixed Overhead sequence Number
            /// </returns>
            /// <remarks>
            /// This is the value that will be returned from the function.
            /// Original script return type : decimal (11:2)
            /// </remarks>
            public virtual decimal result {
                get {
                    return _NextSeqNum;
                }
                set {
                    _NextSeqNum = value;
                    // Writing through to the return argument is what makes a handler's change
                    // reach the caller; setting only the field would be lost.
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
            /// I/V Doc Number
            /// </summary>
            /// <returns>I/V Doc Number</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam2 parameter in the original script.
            /// Original script type: IvDocumentNumberString (15)
            /// </remarks>
            public virtual string inParam2 {
                get {
                    return _IvDocNum;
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
