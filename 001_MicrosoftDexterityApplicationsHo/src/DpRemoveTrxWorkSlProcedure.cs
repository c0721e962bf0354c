/*
 * Wraps the dictionary procedure "DP_Remove_Trx_Work_SL", whose only argument is a table, behind
 * one lazily created shared instance. Invoke turns the table into a one-slot argument array and
 * runs the script found by name. Handlers attached to the two events get an InvokeEventArgs that
 * rebuilds a table object from that same slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class DpRemoveTrxWorkSlProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then reused from then on.
        /// </summary>
        private static DpRemoveTrxWorkSlProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name each time Invoke reads it.
                return root.Dictionary.Procedures["DP_Remove_Trx_Work_SL"];
            }
        }
        
        private DpRemoveTrxWorkSlProcedure() {
        }
        
        [CLSCompliant(false)]
        public static DpRemoveTrxWorkSlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpRemoveTrxWorkSlProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on first read; the same dictionary is returned afterwards, so
                    // entries added by one caller are seen by every user of the shared instance.
                    Dictionary<string, string> inst = new Dictionary<string, string>();
                    this.userProperties = inst;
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
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a TableReferenceValue; it is cast, not converted, and passed to
                // Clone on IvTrxWorkLineTable's shared _Instance, so any other value type throws
                // InvalidCastException.
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            public virtual IvTrxWorkLineTable inParam1 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler func = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built for each handler call.
            func(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine) {
            Argument[] args = new Argument[1];
            // Table.ToArgument fills slot 0, the one position the event constructor reads.
            args[0] = Table.ToArgument(IvTrxWorkLine);
            WrappedScript.Invoke(args);
        }
    }
}
