/*
 * Wraps the dictionary procedure Process_BoMs_To_WIP_Existing, which takes a document number,
 * three table buffers and six further scalar values. A single lazily created instance looks up the
 * script by name. Invoke packs all ten values into an argument array in parameter order and runs
 * it; it returns nothing because every parameter is read-only. Handlers on the before and after
 * events receive an InvokeEventArgs snapshot that exposes each argument as a get-only inParamN
 * property.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class ProcessBoMsToWipExistingProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read. The private constructor makes that getter the
        /// only way to get an object, so every caller uses the same wrapper.
        /// </summary>
        private static ProcessBoMsToWipExistingProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Defines parameters and return type
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private ProcessBoMsToWipExistingProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on every read rather than stored, so each Invoke goes through
                // this lookup in root.Dictionary.Procedures.
                return root.Dictionary.Procedures["Process_BoMs_To_WIP_Existing"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static ProcessBoMsToWipExistingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProcessBoMsToWipExistingProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first access and reused afterwards, so the result is never null and its
        /// contents persist on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string until the backing field is set. Nothing in this class assigns it
        /// any other value, so on this type the result is always empty.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // The event that is fired when the procedure is invoked
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds an event handler that executes before the original method
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removes the before event handler
                this.RemoveEventHandler(value);
            }
        }
        
        // The event that is fired when the procedure is invoked
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Adds an event handler that executes after the original method
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                // Removes the after event handler
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// A fresh InvokeEventArgs is built from args on each call. If any slot fails to convert
        /// during that construction, the handler is never reached.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Upcast the handler to the correct delegate type and fire the event
            InvokeEventHandler conventionalHandler = ((InvokeEventHandler)(handler));
            conventionalHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot numbers follow the procedure's parameter order, with DocNum first and UseSerialLot
        /// last. Each inParamN in InvokeEventArgs reads slot N-1, so the two lists must stay
        /// aligned if a parameter is added or moved.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, IvItemMstrCpntBomTable IvItemMstrCpntBom, IvItemMstrTable IvItemMstr, IvBomSetpTable IvBomSetp, FieldReadOnly<decimal> AddQty, FieldReadOnly<decimal> SubtractQty, FieldReadOnly<int> FgLineSeq, FieldReadOnly<decimal> ProdCpntSinglesQty, FieldReadOnly<int> WoSeqNum, FieldReadOnly<bool> UseSerialLot) {
            Argument[] args = new Argument[10];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = Table.ToArgument(IvItemMstrCpntBom);
            args[2] = Table.ToArgument(IvItemMstr);
            args[3] = Table.ToArgument(IvBomSetp);
            args[4] = PrimitiveToArgument(AddQty);
            args[5] = PrimitiveToArgument(SubtractQty);
            args[6] = PrimitiveToArgument(FgLineSeq);
            args[7] = PrimitiveToArgument(ProdCpntSinglesQty);
            args[8] = PrimitiveToArgument(WoSeqNum);
            args[9] = PrimitiveToArgument(UseSerialLot);
            // No argument is read back after the call, so any value the script assigns to these
            // arguments does not reach the caller.
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private decimal _AddQty;
            
            private decimal _SubtractQty;
            
            private int _FgLineSeq;
            
            private decimal _ProdCpntSinglesQty;
            
            private int _WoSeqNum;
            
            private bool _UseSerialLot;
            
            /// <summary>
            /// Reads each slot by index. Tables are cloned from their TableReferenceValue, and
            /// scalars are converted with Convert.ChangeType, which throws if a slot cannot become
            /// the target type. For example, slot 6 becomes _FgLineSeq as an int and slot 9 becomes
            /// _UseSerialLot as a bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                this._AddQty = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._SubtractQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._FgLineSeq = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                this._ProdCpntSinglesQty = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._WoSeqNum = ((int)(Convert.ChangeType(args[8].Value, typeof(int))));
                this._UseSerialLot = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Every property here is get-only. Handlers can inspect the arguments but cannot write
            /// a changed value back into the shared array, unlike wrappers that expose an inout
            /// setter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual IvItemMstrCpntBomTable inParam2 {
                get {
                    return this._IvItemMstrCpntBom;
                }
            }
            
            public virtual IvItemMstrTable inParam3 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual IvBomSetpTable inParam4 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._AddQty;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._SubtractQty;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return this._FgLineSeq;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._ProdCpntSinglesQty;
                }
            }
            
            public virtual int inParam9 {
                get {
                    return this._WoSeqNum;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._UseSerialLot;
                }
            }
        }
    }
}
