#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    // *****************************************************
    // Warning: This is a generated file and may be
    // regenerated. Make changes to the associated partial
    // class.
    // *****************************************************
    public class GetNextProdCpntSeqFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created on first read of _Instance.
        /// </summary>
        private static GetNextProdCpntSeqFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This event will fire just before the original script Get_Next_ProdCpntSeq.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see the work order number before the next sequence is read.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event will fire just after the original script Get_Next_ProdCpntSeq.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the sequence the script chose and may replace it.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetNextProdCpntSeqFunction() {
        }
        
        /// <summary>
        /// Script implemented by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary function name exactly or the lookup fails.
                return root.Dictionary.Functions["Get_Next_ProdCpntSeq"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static GetNextProdCpntSeqFunction _Instance {
            get {
                // Not locked; concurrent first reads may each build an instance.
                if ((instance == null)) {
                    instance = new GetNextProdCpntSeqFunction();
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
        /// This method is used to invoke the Get_Next_ProdCpntSeq script.
        /// </summary>
        /// <param name="WoNum">Work Order Number</param>
        /// <returns>
        /// Returns the next available I/V Products Component sequence Number
        /// </returns>
        /// <remarks>
        /// Original script name : Get_Next_ProdCpntSeq
        ///  (/Companies/Application.HorizonsManufacturingSuite/Scripts/Source/hms37syslib.src:410)
        /// </remarks>
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum) {
            // Two slots: result first, then the work order number.
            Microsoft.Dexterity.Bridge.Argument[] _v2 = new Microsoft.Dexterity.Bridge.Argument[2];
            // Starts at zero, so a result the script never sets comes back as 0.
            Microsoft.Dexterity.Bridge.Field<int> _v3 = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            _v2[0] = this.PrimitiveToArgument(_v3);
            _v2[1] = this.PrimitiveToArgument(WoNum);
            this.WrappedScript.Invoke(_v2, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copy back only for a free-standing field; an anchored one is already written
            // through.
            if ((_v3.IsAnchored == false)) {
                _v3.Value = ((int)(_v2[0].Value));
            }
            return _v3;
        }
        
        /// <summary>
        /// Arguments and return value for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _NextSeqNumber;

            private string _WoNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // args here start at the work order because the result is passed as returnValue.
                _NextSeqNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the next available I/V Products Component sequence Number
            /// </summary>
            /// <returns>
            /// Returns the next available I/V Products Component sequence Number
            /// </returns>
            /// <remarks>
            /// This is the value that will be returned from the function.
            /// Original script return type : LineItemSequenceAmount (2)
            /// </remarks>
            public virtual int result {
                get {
                    return _NextSeqNumber;
                }
                set {
                    _NextSeqNumber = value;
                    // Write-through to the return argument is what gives the caller a handler's
                    // sequence number.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Work Order Number
            /// </summary>
            /// <returns>Work Order Number</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam1 parameter in the original script.
            /// Original script type: ManufacturingOrderString (15)
            /// </remarks>
            public virtual string inParam1 {
                get {
                    return _WoNum;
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
