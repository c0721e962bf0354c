/*
 * Wraps the dictionary procedure MRP_Req_POQtys_ClearData behind one shared object that takes a
 * text ReqId and an optional bool OnHandPOsOnly. Invoke packs the two values into a positional
 * argument array and runs the script; nothing is read back because neither parameter is by
 * reference. Handlers attached through the two events get an InvokeEventArgs that exposes both
 * values read-only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpReqPoQtysClearDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MrpReqPoQtysClearDataProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MrpReqPoQtysClearDataProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by name on each read, so a missing procedure surfaces only at invoke
        /// time.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"MRP_Req_POQtys_ClearData"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpReqPoQtysClearDataProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpReqPoQtysClearDataProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Before and After handlers register under different attach types but are removed by the
        /// same call.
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
        
        /// <summary>
        /// Builds a new read-only snapshot of the two arguments for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only a field-based overload exists here, so plain values must go through the field
        /// types' implicit conversions at the call site.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OnHandPOsOnly) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // ValParam ReqId
            args[0] = this.PrimitiveToArgument(ReqId);
            // ValParam OnHandPOsOnly
            args[1] = this.PrimitiveToArgument(OnHandPOsOnly);
            // Nothing is copied back afterwards: both arguments are passed by value.
            this.WrappedScript.Invoke(args, 0);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Exposes the arguments only through getters, so handlers of this procedure cannot change
        /// what the script receives.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _ReqId;
            
            private bool _OnHandPOsOnly;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Throws if the slot's value cannot be converted to bool, for example when it is
                // null.
                this._OnHandPOsOnly = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual bool inOptionalParam2 {
                get {
                    return this._OnHandPOsOnly;
                }
            }
        }
    }
}
