using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the DP_IncreasePostLot_New procedure.
    /// </summary>
    public class DpIncreasePostLotNewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static DpIncreasePostLotNewProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before invocation of the underlying Dexterity procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the Dexterity procedure, and After handlers run
                // once it returns.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call detaches a handler from either
                // event.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after invocation of the underlying Dexterity procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers are attached with AttachType.After. This is the only difference
                // from the Before event.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="DpIncreasePostLotNewProcedure" /> class from being created.
        /// </summary>
        private DpIncreasePostLotNewProcedure() {
        }
        
        /// <summary>
        /// Gets the script associated with this procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by its Dexterity name on every access. The name must
                // match the dictionary entry exactly, or no script is found.
                return root.Dictionary.Procedures["DP_IncreasePostLot_New"];
            }
        }
        
        /// <summary>
        /// Invoke DP_IncreasePostLot_New.
        /// </summary>
        /// <param name="IvTrxWorkLine">
        /// The IvTrxWorkLine parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvTrxWorkLine
        /// </param>
        /// <param name="IvTrxWorkHdr">
        /// The IvTrxWorkHdr parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvTrxWorkHdr
        /// </param>
        /// <param name="IvItemMstr">
        /// The IvItemMstr parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvItemMstr
        /// </param>
        /// <param name="IvTrxWorkSerialLot">
        /// The IvTrxWorkSerialLot parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvTrxWorkSerialLot
        /// </param>
        /// <param name="IvProductionYieldCTemp">
        /// The IvProductionYieldCTemp parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvProductionYieldCTemp
        /// </param>
        /// <param name="BaseQty">
        /// The BaseQty parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter BaseQty
        /// </param>
        /// <param name="BaseUnitCostIn">
        /// The BaseUnitCostIn parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter BaseUnitCostIn
        /// </param>
        /// <param name="ReceiptSeqNum">
        /// The ReceiptSeqNum parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter ReceiptSeqNum
        /// </param>
        /// <param name="SplitReceiptQty">
        /// The SplitReceiptQty parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter SplitReceiptQty
        /// </param>
        /// <param name="SplitBaseUnitCost">
        /// The SplitBaseUnitCost parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter SplitBaseUnitCost
        /// </param>
        /// <param name="SplitReceiptSeqNum">
        /// The SplitReceiptSeqNum parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter SplitReceiptSeqNum
        /// </param>
        /// <param name="ReprintJournal">
        /// The ReprintJournal parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter ReprintJournal
        /// </param>
        /// <param name="LineSeqExtra">
        /// The LineSeqExtra parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter LineSeqExtra
        /// </param>
        /// <param name="TrxSourceNum">
        /// The TrxSourceNum parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter TrxSourceNum
        /// </param>
        /// <param name="WoSeq">
        /// The WoSeq parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter WoSeq
        /// </param>
        /// <param name="WoNum">
        /// The WoNum parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter WoNum
        /// </param>
        /// <param name="SPerpAdjustTrxSrc">
        /// The SPerpAdjustTrxSrc parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter SPerpAdjustTrxSrc
        /// </param>
        /// <param name="PostDate">
        /// The PostDate parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter PostDate
        /// </param>
        /// <param name="PostingCost">
        /// The PostingCost parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter PostingCost
        /// </param>
        /// <param name="JcPosted">
        /// The JcPosted parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// OPTIONAL parameter JcPosted
        /// </param>
        /// <param name="QtyUpdated">
        /// The QtyUpdated parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// OPTIONAL parameter QtyUpdated
        /// </param>
        /// <param name="PostMpp">
        /// The PostMpp parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// OPTIONAL parameter PostMpp
        /// </param>
        /// <param name="Dissasemble">
        /// The Dissasemble parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// OPTIONAL parameter Dissasemble
        /// </param>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvProductionYieldCTempTable IvProductionYieldCTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BaseQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BaseUnitCostIn, ref Microsoft.Dexterity.Bridge.Field<int> ReceiptSeqNum, ref Microsoft.Dexterity.Bridge.Field<decimal> SplitReceiptQty, ref Microsoft.Dexterity.Bridge.Field<decimal> SplitBaseUnitCost, ref Microsoft.Dexterity.Bridge.Field<int> SplitReceiptSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReprintJournal, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeqExtra, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TrxSourceNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, ref Microsoft.Dexterity.Bridge.Field<string> SPerpAdjustTrxSrc, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PostDate, ref Microsoft.Dexterity.Bridge.Field<decimal> PostingCost, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> JcPosted, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> QtyUpdated, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostMpp, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Dissasemble) {
            // Slot order must match the Dexterity parameter order exactly: the script reads its
            // arguments by position, and the write-back below reads slots 7, 8, 9, 10, 16 and 18.
            // Reordering a parameter means updating every matching index here, in the write-back,
            // and in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[23];
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
            arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkHdr);
            arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkSerialLot);
            arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionYieldCTemp);
            arguments[5] = this.PrimitiveToArgument(BaseQty);
            arguments[6] = this.PrimitiveToArgument(BaseUnitCostIn);
            arguments[7] = this.PrimitiveToArgument(ReceiptSeqNum);
            arguments[8] = this.PrimitiveToArgument(SplitReceiptQty);
            arguments[9] = this.PrimitiveToArgument(SplitBaseUnitCost);
            arguments[10] = this.PrimitiveToArgument(SplitReceiptSeqNum);
            arguments[11] = this.PrimitiveToArgument(ReprintJournal);
            arguments[12] = this.PrimitiveToArgument(LineSeqExtra);
            arguments[13] = this.PrimitiveToArgument(TrxSourceNum);
            arguments[14] = this.PrimitiveToArgument(WoSeq);
            arguments[15] = this.PrimitiveToArgument(WoNum);
            arguments[16] = this.PrimitiveToArgument(SPerpAdjustTrxSrc);
            arguments[17] = this.PrimitiveToArgument(PostDate);
            arguments[18] = this.PrimitiveToArgument(PostingCost);
            arguments[19] = this.PrimitiveToArgument(JcPosted);
            arguments[20] = this.PrimitiveToArgument(QtyUpdated);
            arguments[21] = this.PrimitiveToArgument(PostMpp);
            arguments[22] = this.PrimitiveToArgument(Dissasemble);
            this.WrappedScript.Invoke(arguments);
            // Only the six IN/OUT parameters are copied back. An anchored field is skipped, so the
            // value in its returned slot is not copied here. Each copy is independent, so their
            // order does not matter.
            if ((PostingCost.IsAnchored == false)) {
                // The casts assume the script leaves each slot holding its declared type (decimal,
                // string or int). Any other type would throw InvalidCastException here, after the
                // procedure has already run.
                PostingCost.Value = ((decimal)(arguments[18].Value));
            }
            if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                SPerpAdjustTrxSrc.Value = ((string)(arguments[16].Value));
            }
            if ((SplitReceiptSeqNum.IsAnchored == false)) {
                SplitReceiptSeqNum.Value = ((int)(arguments[10].Value));
            }
            if ((SplitBaseUnitCost.IsAnchored == false)) {
                SplitBaseUnitCost.Value = ((decimal)(arguments[9].Value));
            }
            if ((SplitReceiptQty.IsAnchored == false)) {
                SplitReceiptQty.Value = ((decimal)(arguments[8].Value));
            }
            if ((ReceiptSeqNum.IsAnchored == false)) {
                ReceiptSeqNum.Value = ((int)(arguments[7].Value));
            }
        }
        
        /// <summary>
        /// Invoke DP_IncreasePostLot_New.
        /// </summary>
        /// <param name="IvTrxWorkLine">
        /// The IvTrxWorkLine parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvTrxWorkLine
        /// </param>
        /// <param name="IvTrxWorkHdr">
        /// The IvTrxWorkHdr parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvTrxWorkHdr
        /// </param>
        /// <param name="IvItemMstr">
        /// The IvItemMstr parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvItemMstr
        /// </param>
        /// <param name="IvTrxWorkSerialLot">
        /// The IvTrxWorkSerialLot parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvTrxWorkSerialLot
        /// </param>
        /// <param name="IvProductionYieldCTemp">
        /// The IvProductionYieldCTemp parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter IvProductionYieldCTemp
        /// </param>
        /// <param name="BaseQty">
        /// The BaseQty parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter BaseQty
        /// </param>
        /// <param name="BaseUnitCostIn">
        /// The BaseUnitCostIn parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// Input parameter BaseUnitCostIn
        /// </param>
        /// <param name="ReceiptSeqNum">
        /// The ReceiptSeqNum parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter ReceiptSeqNum
        /// </param>
        /// <param name="SplitReceiptQty">
        /// The SplitReceiptQty parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter SplitReceiptQty
        /// </param>
        /// <param name="SplitBaseUnitCost">
        /// The SplitBaseUnitCost parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter SplitBaseUnitCost
        /// </param>
        /// <param name="SplitReceiptSeqNum">
        /// The SplitReceiptSeqNum parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter SplitReceiptSeqNum
        /// </param>
        /// <param name="ReprintJournal">
        /// The ReprintJournal parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter ReprintJournal
        /// </param>
        /// <param name="LineSeqExtra">
        /// The LineSeqExtra parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter LineSeqExtra
        /// </param>
        /// <param name="TrxSourceNum">
        /// The TrxSourceNum parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter TrxSourceNum
        /// </param>
        /// <param name="WoSeq">
        /// The WoSeq parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter WoSeq
        /// </param>
        /// <param name="WoNum">
        /// The WoNum parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter WoNum
        /// </param>
        /// <param name="SPerpAdjustTrxSrc">
        /// The SPerpAdjustTrxSrc parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter SPerpAdjustTrxSrc
        /// </param>
        /// <param name="PostDate">
        /// The PostDate parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// In parameter PostDate
        /// </param>
        /// <param name="PostingCost">
        /// The PostingCost parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// IN/OUT parameter PostingCost
        /// </param>
        /// <param name="JcPosted">
        /// The JcPosted parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// OPTIONAL parameter JcPosted
        /// </param>
        /// <param name="QtyUpdated">
        /// The QtyUpdated parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// OPTIONAL parameter QtyUpdated
        /// </param>
        /// <param name="PostMpp">
        /// The PostMpp parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// OPTIONAL parameter PostMpp
        /// </param>
        /// <param name="Dissasemble">
        /// The Dissasemble parameter corresponds to the Microsoft Dexterity parameter declared as follows:
        /// OPTIONAL parameter Dissasemble
        /// </param>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvProductionYieldCTempTable IvProductionYieldCTemp, decimal BaseQty, decimal BaseUnitCostIn, ref int ReceiptSeqNum, ref decimal SplitReceiptQty, ref decimal SplitBaseUnitCost, ref int SplitReceiptSeqNum, bool ReprintJournal, int LineSeqExtra, string TrxSourceNum, int WoSeq, string WoNum, ref string SPerpAdjustTrxSrc, System.DateTime PostDate, ref decimal PostingCost, [System.Runtime.InteropServices.Optional()] bool? JcPosted, [System.Runtime.InteropServices.Optional()] bool? QtyUpdated, [System.Runtime.InteropServices.Optional()] bool? PostMpp, [System.Runtime.InteropServices.Optional()] bool? Dissasemble) {
            // These primitives become Field wrappers so this overload can reuse the Field
            // overload. That overload writes results into the wrappers, not into the caller's
            // variables.
            Microsoft.Dexterity.Bridge.Field<int> ReceiptSeqNum_ref0 = ReceiptSeqNum;
            Microsoft.Dexterity.Bridge.Field<decimal> SplitReceiptQty_ref1 = SplitReceiptQty;
            Microsoft.Dexterity.Bridge.Field<decimal> SplitBaseUnitCost_ref2 = SplitBaseUnitCost;
            Microsoft.Dexterity.Bridge.Field<int> SplitReceiptSeqNum_ref3 = SplitReceiptSeqNum;
            Microsoft.Dexterity.Bridge.Field<string> SPerpAdjustTrxSrc_ref4 = SPerpAdjustTrxSrc;
            Microsoft.Dexterity.Bridge.Field<decimal> PostingCost_ref5 = PostingCost;
            // A missing optional flag is passed on as null rather than as false, so "not supplied"
            // and "false" stay distinct up to the argument conversion.
            this.Invoke(IvTrxWorkLine, IvTrxWorkHdr, IvItemMstr, IvTrxWorkSerialLot, IvProductionYieldCTemp, BaseQty, BaseUnitCostIn, ref ReceiptSeqNum_ref0, ref SplitReceiptQty_ref1, ref SplitBaseUnitCost_ref2, ref SplitReceiptSeqNum_ref3, ReprintJournal, LineSeqExtra, TrxSourceNum, WoSeq, WoNum, ref SPerpAdjustTrxSrc_ref4, PostDate, ref PostingCost_ref5, (JcPosted.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(JcPosted.Value)) : null), (QtyUpdated.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(QtyUpdated.Value)) : null), (PostMpp.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(PostMpp.Value)) : null), (Dissasemble.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(Dissasemble.Value)) : null));
            // Copies the results back into the caller's ref variables. Without these lines, values
            // the procedure returns would be lost to callers using plain types.
            ReceiptSeqNum = ((int)(ReceiptSeqNum_ref0));
            SplitReceiptQty = ((decimal)(SplitReceiptQty_ref1));
            SplitBaseUnitCost = ((decimal)(SplitBaseUnitCost_ref2));
            SplitReceiptSeqNum = ((int)(SplitReceiptSeqNum_ref3));
            SPerpAdjustTrxSrc = ((string)(SPerpAdjustTrxSrc_ref4));
            PostingCost = ((decimal)(PostingCost_ref5));
        }
        
        /// <summary>
        /// Gets user-defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so callers never receive null and may add entries
                // directly.
                if ((this.userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>() {
                    };
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the Dexterity source code documentation for this procedure.
        /// </summary>
        public string Documentation {
            get {
                // Replaces a null with an empty string, so callers never receive null.
                if ((this.documentation == null)) {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="DpIncreasePostLotNewProcedure" /> class
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static DpIncreasePostLotNewProcedure _Instance {
            get {
                // Created on first access. With the constructor private, this is the only way to
                // obtain an instance, and later calls return the same object.
                if ((instance == null)) {
                    instance = new DpIncreasePostLotNewProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Raises the InvokeBefore and InvokeAfter events for this procedure.
        /// </summary>
        /// <param name="args">The arguments for this invocation of the procedure.</param>
        /// <param name="handler">The handler for the event.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes every handler was registered through this class's events, which
            // accept only this delegate type. Any other delegate type would throw
            // InvalidCastException.
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            // A new event-args object is built for each handler, so each one gets its own snapshot
            // of the arguments.
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Represents the method that will handle the InvokeBefore and InvokeAfter events of a <see cref="DpIncreasePostLotNewProcedure" />.
        /// </summary>
        /// <param name="sender">The DpIncreasePostLotNewProcedure that raised the event.</param>
        /// <param name="e">The data for the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides data for the InvokeBefore and InvokeAfter events of a <see cref="DpIncreasePostLotNewProcedure" />.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private decimal _BaseQty;
            
            private decimal _BaseUnitCostIn;
            
            private int _ReceiptSeqNum;
            
            private decimal _SplitReceiptQty;
            
            private decimal _SplitBaseUnitCost;
            
            private int _SplitReceiptSeqNum;
            
            private bool _ReprintJournal;
            
            private int _LineSeqExtra;
            
            private string _TrxSourceNum;
            
            private int _WoSeq;
            
            private string _WoNum;
            
            private string _SPerpAdjustTrxSrc;
            
            private System.DateTime _PostDate;
            
            private decimal _PostingCost;
            
            private bool _JcPosted;
            
            private bool _QtyUpdated;
            
            private bool _PostMpp;
            
            private bool _Dissasemble;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="DpIncreasePostLotNewProcedure.InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The arguments used to invoke the procedure.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The event data takes a snapshot of every argument when the event fires. Table
                // arguments are cloned from the table reference the bridge passed, and scalars are
                // converted to their declared types.
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                // Convert.ChangeType is used instead of a direct cast, so a boxed value of a
                // compatible type, such as a different numeric type, still converts. An
                // incompatible value throws.
                this._BaseQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._BaseUnitCostIn = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._ReceiptSeqNum = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._SplitReceiptQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._SplitBaseUnitCost = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._SplitReceiptSeqNum = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                this._ReprintJournal = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._LineSeqExtra = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
                this._TrxSourceNum = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                this._WoSeq = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                this._SPerpAdjustTrxSrc = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                this._PostDate = ((System.DateTime)(System.Convert.ChangeType(args[17].Value, typeof(System.DateTime))));
                this._PostingCost = ((decimal)(System.Convert.ChangeType(args[18].Value, typeof(decimal))));
                // Optional flags are read with the same conversion as required ones. The value a
                // handler sees is whatever the argument slot holds, not whether the caller
                // supplied it.
                this._JcPosted = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                this._QtyUpdated = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                this._PostMpp = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                this._Dissasemble = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// Input parameter IvTrxWorkLine
            /// </summary>
            public virtual IvTrxWorkLineTable inParam1 {
                get {
                    // Input parameters have getters only, so handlers can read but not replace
                    // them through this class.
                    return this._IvTrxWorkLine;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// Input parameter IvTrxWorkHdr
            /// </summary>
            public virtual IvTrxWorkHdrTable inParam2 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// Input parameter IvItemMstr
            /// </summary>
            public virtual IvItemMstrTable inParam3 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// Input parameter IvTrxWorkSerialLot
            /// </summary>
            public virtual IvTrxWorkSerialLotTable inoutParam4 {
                get {
                    return this._IvTrxWorkSerialLot;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// Input parameter IvProductionYieldCTemp
            /// </summary>
            public virtual IvProductionYieldCTempTable inoutParam5 {
                get {
                    return this._IvProductionYieldCTemp;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// Input parameter BaseQty
            /// </summary>
            public virtual decimal inParam6 {
                get {
                    return this._BaseQty;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// Input parameter BaseUnitCostIn
            /// </summary>
            public virtual decimal inParam7 {
                get {
                    return this._BaseUnitCostIn;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// IN/OUT parameter ReceiptSeqNum
            /// </summary>
            public virtual int inoutParam8 {
                get {
                    return this._ReceiptSeqNum;
                }
                set {
                    // Setters update both the cached copy and the argument slot. A Before
                    // handler's change therefore reaches the arguments used by the procedure, and
                    // the getter returns the new value. The slot index must stay in step with the
                    // Invoke method.
                    this._ReceiptSeqNum = value;
                    // Slot 7 is ReceiptSeqNum. Writing a different index would silently change
                    // another parameter.
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// IN/OUT parameter SplitReceiptQty
            /// </summary>
            public virtual decimal inoutParam9 {
                get {
                    return this._SplitReceiptQty;
                }
                set {
                    this._SplitReceiptQty = value;
                    // Slot 8 is SplitReceiptQty, the same slot the Invoke method reads back after
                    // the call.
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// IN/OUT parameter SplitBaseUnitCost
            /// </summary>
            public virtual decimal inoutParam10 {
                get {
                    return this._SplitBaseUnitCost;
                }
                set {
                    this._SplitBaseUnitCost = value;
                    // Slot 9 is SplitBaseUnitCost.
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// IN/OUT parameter SplitReceiptSeqNum
            /// </summary>
            public virtual int inoutParam11 {
                get {
                    return this._SplitReceiptSeqNum;
                }
                set {
                    this._SplitReceiptSeqNum = value;
                    // Slot 10 is SplitReceiptSeqNum.
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// In parameter ReprintJournal
            /// </summary>
            public virtual bool inParam12 {
                get {
                    return this._ReprintJournal;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// In parameter LineSeqExtra
            /// </summary>
            public virtual int inParam13 {
                get {
                    return this._LineSeqExtra;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// In parameter TrxSourceNum
            /// </summary>
            public virtual string inParam14 {
                get {
                    return this._TrxSourceNum;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// In parameter WoSeq
            /// </summary>
            public virtual int inParam15 {
                get {
                    return this._WoSeq;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// In parameter WoNum
            /// </summary>
            public virtual string inParam16 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// IN/OUT parameter SPerpAdjustTrxSrc
            /// </summary>
            public virtual string inoutParam17 {
                get {
                    return this._SPerpAdjustTrxSrc;
                }
                set {
                    this._SPerpAdjustTrxSrc = value;
                    // Slot 16 is SPerpAdjustTrxSrc.
                    this._arguments[16].Value = value;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// In parameter PostDate
            /// </summary>
            public virtual System.DateTime inParam18 {
                get {
                    return this._PostDate;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// IN/OUT parameter PostingCost
            /// </summary>
            public virtual decimal inoutParam19 {
                get {
                    return this._PostingCost;
                }
                set {
                    this._PostingCost = value;
                    // Slot 18 is PostingCost.
                    this._arguments[18].Value = value;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// OPTIONAL parameter JcPosted
            /// </summary>
            public virtual bool inOptionalParam20 {
                get {
                    return this._JcPosted;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// OPTIONAL parameter QtyUpdated
            /// </summary>
            public virtual bool inOptionalParam21 {
                get {
                    return this._QtyUpdated;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// OPTIONAL parameter PostMpp
            /// </summary>
            public virtual bool inOptionalParam22 {
                get {
                    return this._PostMpp;
                }
            }
            
            /// <summary>
            /// Corresponds to the Microsoft Dexterity parameter declared as follows:
            /// OPTIONAL parameter Dissasemble
            /// </summary>
            public virtual bool inOptionalParam23 {
                get {
                    return this._Dissasemble;
                }
            }
        }
    }
}
