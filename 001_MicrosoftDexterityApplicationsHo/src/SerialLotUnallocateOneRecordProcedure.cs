namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Procedure SerialLot_Unallocate_OneRecord
    ///</summary>
    public class SerialLotUnallocateOneRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One shared wrapper per process, created lazily by _Instance; the private constructor
        /// keeps callers from making others.
        /// </summary>
        private static SerialLotUnallocateOneRecordProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SerialLotUnallocateOneRecordProcedure() {
        }
        
        /// <summary>
        ///Gets the wrapped script object.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the dictionary entry exactly; a mismatch only surfaces when
                // the script is first used.
                return root.Dictionary.Procedures["SerialLot_Unallocate_OneRecord"];
            }
        }
        
        /// <summary>
        ///Get an instance of this procedure.
        ///</summary>
        [System.CLSCompliant(false)]
        public static SerialLotUnallocateOneRecordProcedure _Instance {
            get {
                // The null check is not locked, so two threads reaching it together could each
                // build a wrapper.
                if ((SerialLotUnallocateOneRecordProcedure.instance == null)) {
                    SerialLotUnallocateOneRecordProcedure.instance = new SerialLotUnallocateOneRecordProcedure();
                }
                return SerialLotUnallocateOneRecordProcedure.instance;
            }
        }
        
        /// <summary>
        ///Gets the user properties.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, System.String> up = new System.Collections.Generic.Dictionary<string, System.String>();
                    this.userProperties = up;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the procedure documentation.
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Occurs before the procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the procedure is invoked but before the original procedure.
        ///</summary>
        /// <remarks>The InvokeAfterOriginal event is otherwise known as the PreProcedure.</remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fires the invoke events.
        ///</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Represents the method that handles invoke events for SerialLot_Unallocate_OneRecord.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the procedure SerialLot_Unallocate_OneRecord with table parameters.
        ///</summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotWorkTable IvProductionSerialLotWork, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AllocateBins) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The table goes over as a table reference, so the procedure works on the caller's
            // table buffer and its current record.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvProductionSerialLotWork)));
            // AllocateBins is input-only, so nothing is copied back after the call.
            args[1] = this.PrimitiveToArgument(AllocateBins);
            // Nothing is read back after the call; changes to the table reach the caller through
            // the shared buffer.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///Provides data for the <see cref="SerialLotUnallocateOneRecordProcedure" /> invoke events.
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
            
            private bool _AllocateBins;
            
            /// <summary>
            ///Initializes a new instance of <see cref="InvokeEventArgs" />class.
            ///</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Handlers get a clone bound to the passed table reference, so they see the record
                // the procedure is working on.
                this._IvProductionSerialLotWork = IvProductionSerialLotWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._AllocateBins = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            ///Gets the value of the parameter inoutParam1 for the current invocation.
            ///</summary>
            public virtual IvProductionSerialLotWorkTable inoutParam1 {
                // There is no setter; handlers work through the table object instead of swapping
                // it for another.
                get {
                    return this._IvProductionSerialLotWork;
                }
            }
            
            /// <summary>
            ///Gets the value of the parameter inParam2 for the current invocation.
            ///</summary>
            public virtual bool inParam2 {
                get {
                    return this._AllocateBins;
                }
            }
        }
    }
}
