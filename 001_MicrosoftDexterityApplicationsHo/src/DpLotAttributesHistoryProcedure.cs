/*
 * Wraps the Dexterity procedure DP_LotAttributesHistory so .NET code can call it and attach
 * handlers to it. One shared instance from _Instance looks up the script by name. Invoke packs two
 * tables and four read-only values into a six-slot Argument array and runs the script. It copies
 * nothing back because every parameter is input-only. Handlers attached before or after the
 * original get an InvokeEventArgs holding typed copies of the six slots, with no setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.Collections.Generic;
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Strongly-typed wrapper for procedure DP_LotAttributesHistory.
    /// </summary>
    public class DpLotAttributesHistoryProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper, created on first read of _Instance and reused afterward.
        /// </summary>
        private static DpLotAttributesHistoryProcedure instance;
        
        #region Attach Events
        /// <summary>
        /// Registers handlers with AttachType.Before. Removal passes only the handler.
        /// </summary>
        public event DpLotAttributesHistoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers handlers with AttachType.After.
        /// </summary>
        public event DpLotAttributesHistoryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        /// <summary>
        /// Private, so _Instance is the only source of a wrapper.
        /// </summary>
        private DpLotAttributesHistoryProcedure() {
        }
        
        /// <summary>
        /// Looks up DP_LotAttributesHistory by name in root.Dictionary.Procedures on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_LotAttributesHistory"];
            }
        }
        
        [CLSCompliant(false)]
        public static DpLotAttributesHistoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpLotAttributesHistoryProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets a dictionary property bag that is populated per Dexterity procedure. 
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Creates the dictionary lazily. The singleton wrapper means all callers share this
            // one bag.
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> result;
                    result = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets the documentation for this wrapper class. 
        /// </summary>
        public string Documentation {
            // Only this getter assigns the private field, so it always returns "".
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts to this class's delegate type and builds a fresh InvokeEventArgs from args for
        /// each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            DpLotAttributesHistoryProcedure.InvokeEventHandler concreteHandler = ((DpLotAttributesHistoryProcedure.InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes Dexterity procedure DP_LotAttributesHistory.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvItemMstrTable IvItemMstr, FieldReadOnly<string> LotNumber, FieldReadOnly<int> LineSeqExtra, FieldReadOnly<int> LotSeqNumber, FieldReadOnly<bool> ReprintHistory) {
            // Slot order matches the procedure's parameters: two tables first, then LotNumber,
            // LineSeqExtra, LotSeqNumber and ReprintHistory.
            Argument[] invokeArgs = new Argument[6];
            invokeArgs[0] = Table.ToArgument(IvTrxWorkLine);
            invokeArgs[1] = Table.ToArgument(IvItemMstr);
            invokeArgs[2] = this.PrimitiveToArgument(LotNumber);
            invokeArgs[3] = this.PrimitiveToArgument(LineSeqExtra);
            invokeArgs[4] = this.PrimitiveToArgument(LotSeqNumber);
            invokeArgs[5] = this.PrimitiveToArgument(ReprintHistory);
            // Nothing is read back after the call because every argument is a table or a
            // FieldReadOnly.
            WrappedScript.Invoke(invokeArgs);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Copies the six slots into typed fields. Every property is getter-only, so handlers can
        /// read the arguments but cannot change them through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvItemMstrTable _IvItemMstr;
            
            private string _LotNumber;
            
            private int _LineSeqExtra;
            
            private int _LotSeqNumber;
            
            private bool _ReprintHistory;
            
            /// <summary>
            /// Slots 0–1 are cloned as tables through each table class's _Instance. Slots 2–5 are
            /// converted with Convert.ChangeType to string, int, int and bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._LotNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._LineSeqExtra = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._LotSeqNumber = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._ReprintHistory = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            
            /// <summary>
            /// As in the other wrapper, inParamN maps to slot N−1.
            /// </summary>
            public virtual IvTrxWorkLineTable inParam1 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            public virtual IvItemMstrTable inParam2 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._LotNumber;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._LineSeqExtra;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._LotSeqNumber;
                }
            }
            
            public virtual bool inParam6 {
                get {
                    return this._ReprintHistory;
                }
            }
        }
    }
}
