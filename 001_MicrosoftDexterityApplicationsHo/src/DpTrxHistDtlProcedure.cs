/*
 * Lets .NET code call the dictionary procedure DP_Trx_Hist_Dtl and hook into it. Invoke packs
 * eight field values and two table buffers into a ten-slot array in the procedure's parameter
 * order and runs the script. Nothing is copied back, because every parameter is input only.
 * Handlers on the before and after events get an InvokeEventArgs that converts the same array into
 * typed, read-only properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Single shared instance reached through _Instance; the private constructor blocks other
    /// construction.
    /// </summary>
    public class DpTrxHistDtlProcedure : ProcedureBase {
        
        private static DpTrxHistDtlProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handler is registered with AttachType.Before through the base class.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handler is registered with AttachType.After; removal is shared with the before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private DpTrxHistDtlProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedure collection each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_Trx_Hist_Dtl"];
            }
        }
        
        /// <summary>
        /// Creates the instance on first read and returns that same object afterwards, so attached
        /// handlers persist across callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DpTrxHistDtlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpTrxHistDtlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then reused; nothing in this class adds entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Replaced by an empty string on first read, so it never returns null.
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
        /// Casts the registered handler to InvokeEventHandler and gives it a new InvokeEventArgs
        /// built from the current argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order mixes scalars and tables: flags and values in 0 to 5, IvTrxWorkLine at 6,
        /// IvItemMstr at 7, QtyType and DisableHistory at 8 and 9. Moving a line would shift values
        /// onto other parameters.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> ReprintJournal, FieldReadOnly<bool> KeepTrxHistory, FieldReadOnly<decimal> PostingCost, FieldReadOnly<decimal> ReceiptChangedQty, FieldReadOnly<int> LineSeqExtra, FieldReadOnly<string> ReceiptNumber, IvTrxWorkLineTable IvTrxWorkLine, IvItemMstrTable IvItemMstr, FieldReadOnly<short> QtyType, FieldReadOnly<bool> DisableHistory) {
            Argument[] args = new Argument[10];
            args[0] = PrimitiveToArgument(ReprintJournal);
            args[1] = PrimitiveToArgument(KeepTrxHistory);
            args[2] = PrimitiveToArgument(PostingCost);
            args[3] = PrimitiveToArgument(ReceiptChangedQty);
            args[4] = PrimitiveToArgument(LineSeqExtra);
            args[5] = PrimitiveToArgument(ReceiptNumber);
            args[6] = Table.ToArgument(IvTrxWorkLine);
            args[7] = Table.ToArgument(IvItemMstr);
            args[8] = PrimitiveToArgument(QtyType);
            args[9] = PrimitiveToArgument(DisableHistory);
            // No write-back follows, since no parameter here is passed by ref.
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Snapshot of the ten arguments. Scalars are converted with Convert.ChangeType and tables
        /// are cloned from their references. All properties are getters only, so handlers can read
        /// but not change arguments through this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _ReprintJournal;
            
            private bool _KeepTrxHistory;
            
            private decimal _PostingCost;
            
            private decimal _ReceiptChangedQty;
            
            private int _LineSeqExtra;
            
            private string _ReceiptNumber;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvItemMstrTable _IvItemMstr;
            
            private short _QtyType;
            
            private bool _DisableHistory;
            
            /// <summary>
            /// Indices must match Invoke's order; for example, index 6 is the work line table and
            /// index 9 the DisableHistory flag.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._ReprintJournal = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._KeepTrxHistory = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._PostingCost = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._ReceiptChangedQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._LineSeqExtra = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._ReceiptNumber = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                this._QtyType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                this._DisableHistory = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
            }
            
            /// <summary>
            /// inParamN returns argument N-1, so inParam1 is slot 0, ReprintJournal.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._ReprintJournal;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._KeepTrxHistory;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._PostingCost;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._ReceiptChangedQty;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._LineSeqExtra;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._ReceiptNumber;
                }
            }
            
            /// <summary>
            /// Table object built from the reference in slot 6.
            /// </summary>
            public virtual IvTrxWorkLineTable inParam7 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            public virtual IvItemMstrTable inParam8 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual short inParam9 {
                get {
                    return this._QtyType;
                }
            }
            
            /// <summary>
            /// Slot 9, the last argument.
            /// </summary>
            public virtual bool inParam10 {
                get {
                    return this._DisableHistory;
                }
            }
        }
    }
}
