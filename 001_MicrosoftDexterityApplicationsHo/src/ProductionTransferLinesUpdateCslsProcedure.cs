/*
 * Wraps Production_Transfer_Lines_Update_CSLS, which takes an IvProductionCpntIssue table followed
 * by a number, a flag and a text value. Invoke puts the table in slot 0 through Table.ToArgument
 * and the other three in slots 1 to 3 as primitives, then runs the script found by name. When a
 * handler fires, InvokeEventArgs reads the same four slots, turning slot 0 back into an
 * IvProductionCpntIssueTable. The slot order is shared by both and must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class ProductionTransferLinesUpdateCslsProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first use by _Instance and reused afterwards.
        /// </summary>
        private static ProductionTransferLinesUpdateCslsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds the handler with AttachType.Before; the event below adds it with AttachType.After.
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
        
        private ProductionTransferLinesUpdateCslsProcedure() {
        }
        
        /// <summary>
        /// The name is resolved on each access, so it must match the dictionary entry exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Production_Transfer_Lines_Update_CSLS"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ProductionTransferLinesUpdateCslsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionTransferLinesUpdateCslsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A map that starts empty is made on the first read and kept for later reads.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gives an empty string instead of null when nothing is stored.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Any delegate other than this class's InvokeEventHandler fails the cast. Each handler
        /// call gets a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
            handler0(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The table must stay first, because InvokeEventArgs casts slot 0 to TableReferenceValue.
        /// DocSeq, CslsUsed and TransferTo follow in slots 1 to 3. Nothing is copied back after the
        /// run.
        /// </summary>
        public void Invoke(IvProductionCpntIssueTable IvProductionCpntIssue, FieldReadOnly<int> DocSeq, FieldReadOnly<bool> CslsUsed, FieldReadOnly<string> TransferTo) {
            Argument[] args = new Argument[4];
            args[0] = Table.ToArgument(IvProductionCpntIssue);
            args[1] = this.PrimitiveToArgument(DocSeq);
            args[2] = this.PrimitiveToArgument(CslsUsed);
            args[3] = this.PrimitiveToArgument(TransferTo);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private int _DocSeq;
            
            private bool _CslsUsed;
            
            private string _TransferTo;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Builds a table object for the handler from slot 0 through
                // IvProductionCpntIssueTable._Instance. The cast throws if the slot isn't a
                // TableReferenceValue.
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // The int and bool conversions throw on a null slot, while the string conversion
                // in slot 3 gives null.
                this._DocSeq = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._CslsUsed = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._TransferTo = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// inParam1 is the table from slot 0, and inParam2 to inParam4 are slots 1 to 3 in
            /// order.
            /// </summary>
            public virtual IvProductionCpntIssueTable inParam1 {
                get {
                    return this._IvProductionCpntIssue;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._DocSeq;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._CslsUsed;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._TransferTo;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
