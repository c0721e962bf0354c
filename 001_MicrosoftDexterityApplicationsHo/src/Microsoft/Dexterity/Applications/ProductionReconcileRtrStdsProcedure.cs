/*
 * Wraps the Dexterity procedure Production_Reconcile_RtrStds so .NET code can run it and read back
 * two decimal results. Invoke builds a six-slot Argument array in header order, with the
 * iv_production_mstr table in slot 3 and ExcludedLabor and TotalLb as in-out slots 4 and 5. It
 * runs the script looked up by name, then copies those two slots into the caller's fields. A
 * plain-value overload wraps its inputs in Field objects, calls the Field overload and unwraps the
 * results. Event handlers see the same slots through InvokeEventArgs, whose two decimal properties
 * also accept new values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Header:
        /// 	procedure LOGICAL Production_Reconcile_RtrStds (	var DocNum:PRODUCTION_DOCUMENT_TYPE,
        /// 										var SeqNum:TRANSACTION_SEQ_TYPE,
        /// 	                                    var LorO:INTEGER,
        /// 	                                    var ivProductionMstr:iv_production_mstr,   // Pointer to Production Master row
        /// 	                                    var excludedlabor:CURRENT_AMOUNT [sco],    // Original rule-out amount
        /// 	                                    var totalLb:CURRENT_AMOUNT [sco]           // Remaining amount after rule-outs
        ///                                      )
        /// </summary>
        public class ProductionReconcileRtrStdsProcedure : ProcedureBase {
            #region Singleton Methods
            /// <summary>
            /// Shared wrapper, null until _Instance is first read.
            /// </summary>
            private static ProductionReconcileRtrStdsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the base class using AttachType.Before. Removal names no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private ProductionReconcileRtrStdsProcedure() {
            }
            
            protected override Script WrappedScript {
                // Looked up by name each time the property is read.
                get { return root.Dictionary.Procedures["Production_Reconcile_RtrStds"]; }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Production_Reconcile_RtrStds procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProductionReconcileRtrStdsProcedure _Instance {
                get {
                    // Created on first access; every later read returns the same object and its
                    // registrations.
                    if (instance == null) {
                        instance = new ProductionReconcileRtrStdsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of additional user data. This can be used to store miscellaneous information.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily created and kept, so entries persist across callers.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _new = new Dictionary<string, string>();
                        this.userProperties = _new;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces null with an empty string, so the getter never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast depends on the event accessors, which take only InvokeEventHandler. A
                // new InvokeEventArgs is built from args for each call.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Singleton Methods
            
            #region Invoke Methods
        /// <summary>
        /// Header:
        /// 	procedure LOGICAL Production_Reconcile_RtrStds (	var DocNum:PRODUCTION_DOCUMENT_TYPE,
        /// 										var SeqNum:TRANSACTION_SEQ_TYPE,
        /// 	                                    var LorO:INTEGER,
        /// 	                                    var ivProductionMstr:iv_production_mstr,   // Pointer to Production Master row
        /// 	                                    var excludedlabor:CURRENT_AMOUNT [sco],    // Original rule-out amount
        /// 	                                    var totalLb:CURRENT_AMOUNT [sco]           // Remaining amount after rule-outs
        ///                                      )
        /// </summary>

            public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<short> LorO, IvProductionMstrTable IvProductionMstr, ref Field<decimal> ExcludedLabor, ref Field<decimal> TotalLb) {
                // Slot order must follow the header: DocNum, SeqNum, LorO, the table,
                // ExcludedLabor, TotalLb. The write-back below reads slots 4 and 5 by position, so
                // moving either slot would copy the wrong value.
                Argument[] args = new Argument[6];
                args[0] = this.PrimitiveToArgument<string>(DocNum);
                args[1] = this.PrimitiveToArgument<int>(SeqNum);
                // LorO is passed as short, so the plain overload cannot take a value outside the
                // short range.
                args[2] = this.PrimitiveToArgument<short>(LorO);
                args[3] = IvProductionMstr.ToArgument();
                // The two in-out decimals use the non-generic PrimitiveToArgument with the Field
                // itself, matching the read-back after the call.
                args[4] = this.PrimitiveToArgument(ExcludedLabor);
                args[5] = this.PrimitiveToArgument(TotalLb);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // TotalLb is copied back before ExcludedLabor. The two checks are independent, so
                // an anchored field keeps its value while the other is still updated. The unboxing
                // cast needs a boxed decimal in the slot, unlike the Convert.ChangeType used by
                // InvokeEventArgs.
                if ((TotalLb.IsAnchored == false)) {
                    TotalLb.Value = ((decimal)(args[5].Value));
                }
                if ((ExcludedLabor.IsAnchored == false)) {
                    ExcludedLabor.Value = ((decimal)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Example: with ExcludedLabor 0 and TotalLb 100 passed in, suppose the script leaves
            /// 25 in slot 4 and 75 in slot 5. If the temporaries are not anchored, they take 25 and
            /// 75, and both ref parameters come back as 25 and 75.
            /// </summary>
            public void Invoke(string DocNum, int SeqNum, short LorO, IvProductionMstrTable IvProductionMstr, ref decimal ExcludedLabor, ref decimal TotalLb) {
                FieldReadOnly<string> tempDocNum = ((FieldReadOnly<string>)(DocNum));
                FieldReadOnly<int> tempSeqNum = ((FieldReadOnly<int>)(SeqNum));
                FieldReadOnly<short> tempLorO = ((FieldReadOnly<short>)(LorO));
                IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
                Field<decimal> tempExcludedLabor = ((Field<decimal>)(ExcludedLabor));
                Field<decimal> tempTotalLb = ((Field<decimal>)(TotalLb));
                this.Invoke(tempDocNum, tempSeqNum, tempLorO, tempIvProductionMstr, ref tempExcludedLabor, ref tempTotalLb);
                // Reads whatever each temporary holds after the call, so an output that was not
                // written back returns the value the temporary already had.
                ExcludedLabor = ((decimal)(tempExcludedLabor));
                TotalLb = ((decimal)(tempTotalLb));
            }

            #endregion Invoke Methods
            
            #region EventArgs Class
            /// <summary>
            /// Handler-facing view of one call's arguments, filled once from the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _DocNum;
                private int _SeqNum;
                private short _LorO;
                private IvProductionMstrTable _IvProductionMstr;
                private decimal _ExcludedLabor;
                private decimal _TotalLb;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    // Convert.ChangeType to short throws OverflowException for a value outside
                    // -32768 to 32767, and throws for a null slot.
                    this._LorO = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    // Slot 3 holds a TableReferenceValue, turned into a table object through
                    // IvProductionMstrTable's shared _Instance.
                    this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._ExcludedLabor = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                    this._TotalLb = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                }
                



                public virtual string inParam1 {
                    get { return this._DocNum; }
                }
                
                public virtual int inParam2 {
                    get { return this._SeqNum; }
                }
                
                /// <summary>
                /// Each property name ends in N and reads slot N-1; inParam3 is LorO from slot 2.
                /// </summary>
                public virtual short inParam3 {
                    get { return this._LorO; }
                }
                
                public virtual IvProductionMstrTable inoutParam4 {
                    get { return this._IvProductionMstr; }
                }
                
                /// <summary>
                /// Writes both the cached value and base argument slot 4, so a handler's change
                /// reaches the argument list.
                /// </summary>
                public virtual decimal inoutParam5 {
                    get { return this._ExcludedLabor; }
                    set {
                        this._ExcludedLabor = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Same two-step write for TotalLb in slot 5. It is kept separate from
                /// ExcludedLabor, so setting one leaves the other as it was.
                /// </summary>
                public virtual decimal inoutParam6 {
                    get { return this._TotalLb; }
                    set {
                        this._TotalLb = value;
                        _arguments[5].Value = value;
                    }
                }





            }
            
            /// <summary>
            /// Signature shared by both events; sender is the procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion EventArgs Class
        }
    }
}
