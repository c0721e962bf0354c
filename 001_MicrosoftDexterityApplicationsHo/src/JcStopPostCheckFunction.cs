#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    // *****************************************************
    // Warning: This is a generated file and may be
    // regenerated. Make changes to the associated partial
    // class.
    // *****************************************************
    public class JcStopPostCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// One shared instance per process, created on first read of _Instance.
        /// </summary>
        private static JcStopPostCheckFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This event will fire just before the original script JC_StopPost_Check.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers see batch, document, sequence and table before any records are
                // searched.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event will fire just after the original script JC_StopPost_Check.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see whether stop or resume records were found and may override
                // that answer.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JcStopPostCheckFunction() {
        }
        
        /// <summary>
        /// Script implemented by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key must match the dictionary function name exactly or the lookup fails.
                return root.Dictionary.Functions["JC_StopPost_Check"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static JcStopPostCheckFunction _Instance {
            get {
                // Not locked; concurrent first reads may each build an instance.
                if ((instance == null)) {
                    instance = new JcStopPostCheckFunction();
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
        /// This method is used to invoke the JC_StopPost_Check script.
        /// </summary>
        /// <param name="BatchNumber">Batch</param>
        /// <param name="DocNumIn">Document Number</param>
        /// <param name="SeqNum">Sequence Number</param>
        /// <param name="IvBomSetp">
        /// Temp I/V Job Cost BOM Setup (IvBcstmp)
        /// </param>
        /// <returns>
        /// Check to see if there are Stop or Resume records for this document
        /// </returns>
        /// <remarks>
        /// Original script name : JC_StopPost_Check
        ///  (/Companies/Application.HorizonsManufacturingSuite/Scripts/Source/hmsfopticmf.src:10265)
        /// </remarks>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumIn, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, IvBomSetpTable IvBomSetp) {
            // Five slots: result, batch, document, sequence, then the table; the order is
            // positional.
            Microsoft.Dexterity.Bridge.Argument[] _v2 = new Microsoft.Dexterity.Bridge.Argument[5];
            // Starts false, so a result the script never sets reads as no records found.
            Microsoft.Dexterity.Bridge.Field<bool> _v3 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            _v2[0] = this.PrimitiveToArgument(_v3);
            _v2[1] = this.PrimitiveToArgument(BatchNumber);
            _v2[2] = this.PrimitiveToArgument(DocNumIn);
            _v2[3] = this.PrimitiveToArgument(SeqNum);
            // The table goes through the table conversion, not PrimitiveToArgument, so the script
            // gets the table itself rather than a copied value.
            _v2[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            this.WrappedScript.Invoke(_v2, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((_v3.IsAnchored == false)) {
                _v3.Value = ((bool)(_v2[0].Value));
            }
            return _v3;
        }
        
        /// <summary>
        /// Arguments and return value for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _DocFound;

            private string _BatchNumber;

            private string _DocNumIn;

            private int _SeqNum;

            private IvBomSetpTable _IvBomSetp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // args here start at the batch; the table sits at args[3], one below its invoke
                // slot.
                _DocFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _DocNumIn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _SeqNum = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                // The table reference is cloned into a new table object for handlers; whether that
                // shares the caller's current record is up to the Bridge.
                _IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
            }
            
            /// <summary>
            /// Check to see if there are Stop or Resume records for this document
            /// </summary>
            /// <returns>
            /// Check to see if there are Stop or Resume records for this document
            /// </returns>
            /// <remarks>
            /// This is the value that will be returned from the function.
            /// Original script return type : YesNo (36)
            /// </remarks>
            public virtual bool result {
                get {
                    return _DocFound;
                }
                set {
                    _DocFound = value;
                    // Write-through to the return argument is what makes an override reach the
                    // caller.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Batch
            /// </summary>
            /// <returns>Batch</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam1 parameter in the original script.
            /// Original script type: BatchString (15)
            /// </remarks>
            public virtual string inParam1 {
                get {
                    return _BatchNumber;
                }
            }
            
            /// <summary>
            /// Document Number
            /// </summary>
            /// <returns>Document Number</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam2 parameter in the original script.
            /// Original script type: ManufacturingOrderString (15)
            /// </remarks>
            public virtual string inParam2 {
                get {
                    return _DocNumIn;
                }
            }
            
            /// <summary>
            /// Sequence Number
            /// </summary>
            /// <returns>Sequence Number</returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam3 parameter in the original script.
            /// Original script type: LineItemSequenceAmount (2)
            /// </remarks>
            public virtual int inParam3 {
                get {
                    return _SeqNum;
                }
            }
            
            /// <summary>
            /// Temp I/V Job Cost BOM Setup (IvBcstmp)
            /// </summary>
            /// <returns>
            /// Temp I/V Job Cost BOM Setup (IvBcstmp)
            /// </returns>
            /// <remarks>
            /// This is the input value corresponding to the InParam4 parameter in the original script.
            /// Original script type: IvJobCostBomSetupTemporaryTable (1522)
            /// </remarks>
            public virtual IvBomSetpTable inParam4 {
                get {
                    return _IvBomSetp;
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
