/*
 * Wraps a dictionary procedure whose only parameter is a PoWorkLineFile table buffer, for invoking
 * it and for attaching handlers to its runs. Invoke converts the buffer into slot 0 and runs the
 * script that WrappedScript resolves. On a run, the base class passes the argument array to
 * FireInvokeEvent, and InvokeEventArgs turns slot 0 back into a table object for handlers. Callers
 * reach everything through the single shared object from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Procedure TriggerAutoAddIntWpoToMrpQtys2Procedure
    /// </summary>
    public class TriggerAutoAddIntWpoToMrpQtys2Procedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until the first _Instance read creates the shared object.
        /// </summary>
        private static TriggerAutoAddIntWpoToMrpQtys2Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers go to the base class under AttachType.Before; the next event uses
        /// AttachType.After, and both share the same removal call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerAutoAddIntWpoToMrpQtys2Procedure() {
        }
        
        /// <summary>
        /// No caching: the procedure is looked up by name in the dictionary each time this is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_Auto_Add_IntWPO_To_MRPQtys_2"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerAutoAddIntWpoToMrpQtys2Procedure _Instance {
            get {
                // First read creates the object; later reads reuse it, so handlers added earlier
                // remain attached.
                if ((instance == null)) {
                    instance = new TriggerAutoAddIntWpoToMrpQtys2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Get the user properties associated with this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first use and then reused, so caller entries survive across
                // reads.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tempPropBag = new Dictionary<string, string>();
                    this.userProperties = _tempPropBag;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The only assignment in this class is the empty string, so callers never see null
                // here.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers arrive as Delegate and are cast back; any other delegate type raises
            // InvalidCastException.
            InvokeEventHandler _TempHandler = ((InvokeEventHandler)(handler));
            _TempHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the specified procedure in the Dynamics dictionary.
        /// </summary>
        public void Invoke(PoWorkLineFileTable PoWorkLineFile) {
            // A single slot, the same index InvokeEventArgs reads.
            Argument[] _args = new Argument[1];
            _args[0] = PoWorkLineFile.ToArgument();
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private PoWorkLineFileTable _PoWorkLineFile;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The value in slot 0 is cast to TableReferenceValue, so any other type raises
                // InvalidCastException; the shared table instance's Clone builds the table passed
                // to handlers.
                _PoWorkLineFile = PoWorkLineFileTable._Instance.Clone((TableReferenceValue)(args[0].Value));
            }
            
            /// <summary>
            /// Parameter 1 is slot 0, the table rebuilt in the constructor.
            /// </summary>
            public virtual PoWorkLineFileTable inoutParam1 {
                get {
                    return _PoWorkLineFile;
                }
            }
        }
    }
}
