/*
 * Wraps the dictionary procedure CSLS_Update_Record so managed code can call it and attach
 * handlers to it. Invoke takes eight read-only fields: three strings, an int, two decimals and two
 * booleans. It places them in a fixed-order argument array and runs the script found by name; no
 * value is written back to the caller. Before and After handlers are registered with the base
 * class. FireInvokeEvent gives each handler an InvokeEventArgs that converts every slot to its
 * .NET type once. The single wrapper instance comes lazily from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public  class CslsUpdateRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The one wrapper, created on the first read of _Instance.
        /// </summary>
        private static CslsUpdateRecordProcedure instance;
        
        /// <summary>
        /// Backing map for UserProperties, built on first access.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the original CSLS_Update_Record procedure.
        /// </summary>
        public event CslsUpdateRecordProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the original CSLS_Update_Record procedure.
        /// </summary>
        public event CslsUpdateRecordProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so outside code cannot create a second wrapper with its own handler list.
        /// </summary>
        private CslsUpdateRecordProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read; the string must match the procedure's name in
                // the dictionary.
                return root.Dictionary.Procedures["CSLS_Update_Record"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CslsUpdateRecordProcedure _Instance {
            get {
                // Lazy creation; every later read returns this same object.
                if ((instance == null)) {
                    instance = new CslsUpdateRecordProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing sets documentation, so this getter returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler must be a CslsUpdateRecordProcedure.InvokeEventHandler, which the event
            // accessors guarantee; a new InvokeEventArgs is built for each handler.
            CslsUpdateRecordProcedure.InvokeEventHandler tHandler = ((CslsUpdateRecordProcedure.InvokeEventHandler)(handler));
            tHandler(this, new CslsUpdateRecordProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All eight parameters are read-only and none is by ref, so a call has no visible result
        /// for the caller beyond what the script itself changes.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToTransfer, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyTransferred, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Return, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> QtyChangeOnly) {
            // Eight slots, in order: work order, component, parent, WIP sequence, quantity to
            // transfer, quantity transferred, the Return flag and QtyChangeOnly. The handler view
            // reads them back in the same order.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[8];
            _args[0] = this.PrimitiveToArgument(WoNum);
            _args[1] = this.PrimitiveToArgument(Cpnt);
            _args[2] = this.PrimitiveToArgument(Parent);
            _args[3] = this.PrimitiveToArgument(WipSeq);
            _args[4] = this.PrimitiveToArgument(QtyToTransfer);
            _args[5] = this.PrimitiveToArgument(QtyTransferred);
            _args[6] = this.PrimitiveToArgument(Return);
            _args[7] = this.PrimitiveToArgument(QtyChangeOnly);
            // Nothing is read from _args afterwards, so any value the script leaves in these slots
            // is dropped.
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Handler-side copy of the eight values. Every property is get-only, so handlers can
        /// inspect the call but not change its inputs.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _Cpnt;
            
            private string _Parent;
            
            private int _WipSeq;
            
            private decimal _QtyToTransfer;
            
            private decimal _QtyTransferred;
            
            private bool _Return;
            
            private bool _QtyChangeOnly;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null slot here, while the int, decimal and
                // bool conversions below throw on null.
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _WipSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                // The two quantities are converted to decimal, so fractional amounts such as 2.5
                // keep their value.
                _QtyToTransfer = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _QtyTransferred = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _Return = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _QtyChangeOnly = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Parent;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return _WipSeq;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return _QtyToTransfer;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return _QtyTransferred;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return _Return;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return _QtyChangeOnly;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; the sender is the shared wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, CslsUpdateRecordProcedure.InvokeEventArgs e);
    }
}
