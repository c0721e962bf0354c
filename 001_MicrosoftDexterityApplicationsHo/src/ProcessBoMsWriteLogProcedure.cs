/*
 * Wraps the dictionary procedure Process_BoMs_WriteLog, passing an IvItemMstrCpntBom table buffer,
 * four decimal quantities, FgLineSeq, DocNum and CpntQtyDec. A lazily created singleton looks up
 * the script by name. Invoke builds an eight-slot argument array, runs the script and returns
 * nothing. Handlers on the before and after events receive a snapshot of those arguments through
 * read-only properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ProcessBoMsWriteLogProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; after that, the same wrapper is returned to every
        /// caller, since the constructor is private.
        /// </summary>
        private static ProcessBoMsWriteLogProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Defines parameters and return type
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private ProcessBoMsWriteLogProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name on each access instead of caching the Script object.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Process_BoMs_WriteLog"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static ProcessBoMsWriteLogProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProcessBoMsWriteLogProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Built empty on first read, never null afterwards, and shared by every user of the
        /// singleton.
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
        /// Only ever set to an empty string within this class, so readers always get an empty
        /// string rather than null.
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
        /// Builds a new InvokeEventArgs from args for each handler call. Because conversion happens
        /// before the call, a bad slot value throws before the handler runs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Upcast the handler to the correct delegate type and fire the event
            InvokeEventHandler conventionalHandler = ((InvokeEventHandler)(handler));
            conventionalHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order is 0 table, 1 UofMQty, 2 QtyToUse, 3 PlannedScrap, 4 FgDefaultQty, 5
        /// FgLineSeq, 6 DocNum, 7 CpntQtyDec. Four decimal parameters sit side by side, so swapping
        /// two of them compiles but passes the wrong values.
        /// </summary>
        public void Invoke(IvItemMstrCpntBomTable IvItemMstrCpntBom, FieldReadOnly<decimal> UofMQty, FieldReadOnly<decimal> QtyToUse, FieldReadOnly<decimal> PlannedScrap, FieldReadOnly<decimal> FgDefaultQty, FieldReadOnly<int> FgLineSeq, FieldReadOnly<string> DocNum, FieldReadOnly<short> CpntQtyDec) {
            Argument[] args = new Argument[8];
            args[0] = Table.ToArgument(IvItemMstrCpntBom);
            args[1] = PrimitiveToArgument(UofMQty);
            args[2] = PrimitiveToArgument(QtyToUse);
            args[3] = PrimitiveToArgument(PlannedScrap);
            args[4] = PrimitiveToArgument(FgDefaultQty);
            args[5] = PrimitiveToArgument(FgLineSeq);
            args[6] = PrimitiveToArgument(DocNum);
            args[7] = PrimitiveToArgument(CpntQtyDec);
            // Every parameter is read-only, so nothing is copied back once the script returns.
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private decimal _UofMQty;
            
            private decimal _QtyToUse;
            
            private decimal _PlannedScrap;
            
            private decimal _FgDefaultQty;
            
            private int _FgLineSeq;
            
            private string _DocNum;
            
            private short _CpntQtyDec;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Conversions run in slot order, with the table cloned from its reference value
                // and the scalars converted through Convert.ChangeType. If one conversion throws,
                // construction stops at that slot.
                this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._UofMQty = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._QtyToUse = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._PlannedScrap = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._FgDefaultQty = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._FgLineSeq = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                this._DocNum = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._CpntQtyDec = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
            }
            
            public virtual IvItemMstrCpntBomTable inParam1 {
                get {
                    return this._IvItemMstrCpntBom;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return this._UofMQty;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._QtyToUse;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._PlannedScrap;
                }
            }
            
            public virtual decimal inParam5 {
                get {
                    return this._FgDefaultQty;
                }
            }
            
            public virtual int inParam6 {
                get {
                    return this._FgLineSeq;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// CpntQtyDec is a short, matching the 16-bit value placed in slot 7.
            /// Convert.ChangeType raises an OverflowException if that slot holds a number outside
            /// the range of short.
            /// </summary>
            public virtual short inParam8 {
                get {
                    return this._CpntQtyDec;
                }
            }
        }
    }
}
