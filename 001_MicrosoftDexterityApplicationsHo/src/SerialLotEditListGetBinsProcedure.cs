/*
 * Wraps a dictionary procedure that takes an in/out flag, a serial/lot temp table and a second
 * flag, and returns the updated flag to the caller. The plain-value Invoke copies its ref bool
 * into a Field, calls the Field-based Invoke and writes the result back, so both overloads share
 * one path: pack three slots in parameter order, run the script, then copy slot 0 back unless the
 * field is anchored. Handlers attached before or after the script receive an InvokeEventArgs that
 * can change the flag in slot 0. A single lazily created instance serves all callers.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialLotEditListGetBinsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and shared by all callers.
        /// </summary>
        private static SerialLotEditListGetBinsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with the base under AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private SerialLotEditListGetBinsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name each time the script is needed.
                return root.Dictionary.Procedures["SerialLot_EditList_GetBins"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SerialLotEditListGetBinsProcedure _Instance {
            get {
                // The first call builds the instance; later calls reuse it.
                if ((null == instance)) {
                    instance = new SerialLotEditListGetBinsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty once and then shared through the singleton.
                if ((null == this.userProperties)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No other code assigns it, so it is always empty and never null.
                if ((null == this.documentation)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Each handler gets a fresh InvokeEventArgs built from args; the cast fails with
            // InvalidCastException for a delegate of another type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invoke the wrapped procedure.</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> Saved, IvProductionSerialLotTempTable IvProductionSerialLotTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseFinalLocation) {
            Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[3];
            // Saved is sent with its current value and is also read back from this slot after the
            // call.
            scriptArgs[0] = this.PrimitiveToArgument<bool>(Saved);
            // The table goes through Table.ToArgument and is not read back after the call.
            scriptArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSerialLotTemp);
            scriptArgs[2] = this.PrimitiveToArgument<bool>(UseFinalLocation);
            this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field is updated; the cast throws if slot 0 no longer holds a
            // bool.
            if ((false == Saved.IsAnchored)) {
                Saved.Value = ((bool)(scriptArgs[0].Value));
            }
        }
        
        /// <summary>
        /// Example: with Saved false, tmp0 starts as false, the Field-based call may replace it
        /// with the bool left in slot 0, and Saved is then assigned whatever tmp0 holds.
        /// </summary>
        public void Invoke(ref bool Saved, IvProductionSerialLotTempTable IvProductionSerialLotTemp, bool UseFinalLocation) {
            Microsoft.Dexterity.Bridge.Field<bool> tmp0 = Saved;
            IvProductionSerialLotTempTable tmp1 = IvProductionSerialLotTemp;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmp2 = UseFinalLocation;
            this.Invoke(ref tmp0, tmp1, tmp2);
            Saved = tmp0;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private bool _Saved;

            private IvProductionSerialLotTempTable _IvProductionSerialLotTemp;

            private bool _UseFinalLocation;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                base(args) {
                // A null in slot 0 or slot 2 makes ChangeType to bool throw InvalidCastException.
                _Saved = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                // The cast requires slot 1 to hold a TableReferenceValue; inoutParam2 returns the
                // clone made here.
                _IvProductionSerialLotTemp = IvProductionSerialLotTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                _UseFinalLocation = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                
            }

            /// <summary>
            /// The setter updates the cached copy and the base's argument at index 0, the slot that
            /// the Field-based Invoke reads back into Saved.
            /// </summary>
            public virtual bool inoutParam1 {
                get {
                    return this._Saved;
                }
                set {
                    this._Saved = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Has only a getter and returns the wrapper cloned in the constructor; handlers work
            /// on that object rather than replacing it.
            /// </summary>
            public virtual IvProductionSerialLotTempTable inoutParam2 {
                get {
                    return this._IvProductionSerialLotTemp;
                }
            }

            /// <summary>
            /// Read-only copy of slot 2.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._UseFinalLocation;
                }
            }
        }
    }
}
#pragma warning restore 1591
