/*
 * Wraps the dictionary procedure "Auto_Process_Post_WO_New", which takes a table reference, a
 * string and an integer, behind one lazily created shared instance. Invoke packs the three values
 * into an argument array in a fixed order and runs the script found by name. FireInvokeEvent turns
 * an argument array of that same order into an InvokeEventArgs for each handler attached through
 * the two events. The index order in Invoke and in the InvokeEventArgs constructor must stay
 * identical.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class AutoProcessPostWoNewProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, created by _Instance on first read and returned from then on.
        /// </summary>
        private static AutoProcessPostWoNewProcedure instance;
        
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
                return root.Dictionary.Procedures["Auto_Process_Post_WO_New"];
            }
        }
        
        private AutoProcessPostWoNewProcedure() {
        }
        
        [CLSCompliant(false)]
        public static AutoProcessPostWoNewProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AutoProcessPostWoNewProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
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
            
            private HmsItemTmpTable _HmsItemTmp;
            
            private string _WoNum;
            
            private int _ErrorIdIn;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The table argument is not converted: its value is cast to TableReferenceValue
                // and passed to Clone on the table's shared _Instance, so a value of another type
                // at index 0 throws InvalidCastException.
                this._HmsItemTmp = HmsItemTmpTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._WoNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // For the int at index 2, a null value makes Convert.ChangeType throw
                // InvalidCastException, unlike the string at index 1, which just becomes null.
                this._ErrorIdIn = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual HmsItemTmpTable inoutParam1 {
                get {
                    return this._HmsItemTmp;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._ErrorIdIn;
                }
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler func = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so handlers do not share one
            // event-args object.
            func(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(HmsItemTmpTable HmsItemTmp, FieldReadOnly<string> WoNum, FieldReadOnly<int> ErrorIdIn) {
            Argument[] args = new Argument[3];
            // The table goes through Table.ToArgument while the string and int go through
            // PrimitiveToArgument; positions 0, 1 and 2 are exactly what the event constructor
            // reads back.
            args[0] = Table.ToArgument(HmsItemTmp);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(ErrorIdIn);
            WrappedScript.Invoke(args);
        }
    }
}
