namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Post to Dalvero JC procedure wrapper.
    /// </summary>
    public class PostDalveroJcProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Created on first read of _Instance and reused for every later read.
        /// </summary>
        private static PostDalveroJcProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private PostDalveroJcProcedure() {
        }
        /// <summary>
        /// Gets the original script wrapped by this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access; the key must match the procedure name in the
                // dictionary exactly.
                return root.Dictionary.Procedures["Post_Dalvero_JC"];
            }
        }
        /// <summary>
        /// Gets an instance of the procedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostDalveroJcProcedure _Instance {
            get {
                // Lazy creation: the first caller builds the wrapper and every later caller gets
                // that same object.
                if ((instance == null)) {
                    instance = new PostDalveroJcProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets the user properties dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built on first use, so this property never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets the documentation value for the procedure.
        /// </summary>
        public string Documentation {
            get {
                // An unset value reads as an empty string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Invokes the original procedure using the provided list of arguments.
        /// </summary>
        /// <param name="args">The list of arguments.</param>
        /// <param name="handler">Event handler delegate.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Only delegates attached through the two events below pass this cast.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        #region Public Methods
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> JobNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WorkOrderNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IvDocType, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IvAcctIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IvLineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DocDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> GlPostDate, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> UnitCostIn, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ExtCostIn, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyIn, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostFg, [System.Runtime.InteropServices.Optional()] IvProductionMstrTable IvProductionMstr, [System.Runtime.InteropServices.Optional()] IvProductionMstrCpntTable IvProductionMstrCpnt, [System.Runtime.InteropServices.Optional()] IvBomSetpTable IvBomSetp, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostLoh) {
            // All 21 slots are filled, including the five optional parameters, so the array length
            // never depends on which arguments the caller supplied. The indexes must match the
            // procedure's parameter order and the reads in InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[21];
            // Slots 0 to 7 are strings, then 8 short, 9 int, 10 decimal, 11 and 12 dates, and 13
            // to 15 decimals.
            args[0] = this.PrimitiveToArgument<string>(IvDocNum);
            args[1] = this.PrimitiveToArgument<string>(JobNumber);
            args[2] = this.PrimitiveToArgument<string>(WorkOrderNum);
            args[3] = this.PrimitiveToArgument<string>(BatchNumber);
            args[4] = this.PrimitiveToArgument<string>(BatchSource);
            args[5] = this.PrimitiveToArgument<string>(Item);
            args[6] = this.PrimitiveToArgument<string>(Location);
            args[7] = this.PrimitiveToArgument<string>(UofM);
            // IvDocType is passed as short and IvAcctIndex as int; the types must stay in step
            // with the conversions in InvokeEventArgs.
            args[8] = this.PrimitiveToArgument<short>(IvDocType);
            args[9] = this.PrimitiveToArgument<int>(IvAcctIndex);
            args[10] = this.PrimitiveToArgument<decimal>(IvLineSeq);
            args[11] = this.PrimitiveToArgument<System.DateTime>(DocDate);
            args[12] = this.PrimitiveToArgument<System.DateTime>(GlPostDate);
            args[13] = this.PrimitiveToArgument<decimal>(UnitCostIn);
            args[14] = this.PrimitiveToArgument<decimal>(ExtCostIn);
            args[15] = this.PrimitiveToArgument<decimal>(QtyIn);
            // Slots 16 to 20 come from the optional parameters: two flags around three tables.
            args[16] = this.PrimitiveToArgument<bool>(PostFg);
            // The tables go through Table.ToArgument so the procedure receives table references.
            args[17] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            args[18] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrCpnt);
            args[19] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            args[20] = this.PrimitiveToArgument<bool>(PostLoh);
            this.WrappedScript.Invoke(args);
        }
        #endregion
        /// <summary>
        /// Event handler arguments for procedure Invoke.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// This event argument instance's inIvDocNum.
            /// </summary>
            private string _IvDocNum;
            /// <summary>
            /// This event argument instance's inJobNumber.
            /// </summary>
            private string _JobNumber;
            /// <summary>
            /// This event argument instance's inWorkOrderNum.
            /// </summary>
            private string _WorkOrderNum;
            /// <summary>
            /// This event argument instance's inBatchNumber.
            /// </summary>
            private string _BatchNumber;
            /// <summary>
            /// This event argument instance's inBatchSource.
            /// </summary>
            private string _BatchSource;
            /// <summary>
            /// This event argument instance's inItem.
            /// </summary>
            private string _Item;
            /// <summary>
            /// This event argument instance's inLocation.
            /// </summary>
            private string _Location;
            /// <summary>
            /// This event argument instance's inUofM.
            /// </summary>
            private string _UofM;
            /// <summary>
            /// This event argument instance's inIvDocType.
            /// </summary>
            private short _IvDocType;
            /// <summary>
            /// This event argument instance's inIvAcctIndex.
            /// </summary>
            private int _IvAcctIndex;
            /// <summary>
            /// This event argument instance's inIvLineSeq.
            /// </summary>
            private decimal _IvLineSeq;
            /// <summary>
            /// This event argument instance's inDocDate.
            /// </summary>
            private System.DateTime _DocDate;
            /// <summary>
            /// This event argument instance's inGlPostDate.
            /// </summary>
            private System.DateTime _GlPostDate;
            /// <summary>
            /// This event argument instance's inUnitCostIn.
            /// </summary>
            private decimal _UnitCostIn;
            /// <summary>
            /// This event argument instance's inExtCostIn.
            /// </summary>
            private decimal _ExtCostIn;
            /// <summary>
            /// This event argument instance's inQtyIn.
            /// </summary>
            private decimal _QtyIn;
            /// <summary>
            /// This event argument instance's inPostFg.
            /// </summary>
            private bool _PostFg;
            /// <summary>
            /// This event argument instance's inIvProductionMstr.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            /// <summary>
            /// This event argument instance's inIvProductionMstrCpnt.
            /// </summary>
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            /// <summary>
            /// This event argument instance's inIvBomSetp.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;
            /// <summary>
            /// This event argument instance's inPostLoh.
            /// </summary>
            private bool _PostLoh;
            /// <summary>
            /// Creates an instance of the event argument containing the argument values.
            /// </summary>
            /// <param name="args">The array of arguments passed to the procedure.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is read back at the index Invoke wrote it to. Null strings stay null,
                // but a null in any value-type slot makes ChangeType throw.
                this._IvDocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._JobNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._WorkOrderNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._BatchNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._BatchSource = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._UofM = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                // The short and int targets throw OverflowException if the value is outside their
                // range.
                this._IvDocType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                this._IvAcctIndex = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                this._IvLineSeq = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                // Both dates are converted with ChangeType, so a null date value throws instead of
                // giving DateTime.MinValue.
                this._DocDate = ((System.DateTime)(System.Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                this._GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                this._UnitCostIn = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._ExtCostIn = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                this._QtyIn = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                // PostFg is optional in Invoke but is still converted to bool here, so its slot
                // must hold a convertible value.
                this._PostFg = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                // The optional tables are cloned from their references in slots 17 to 19, the same
                // as the required tables in the other wrappers.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[17].Value)));
                this._IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[18].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[19].Value)));
                // PostLoh, the last slot, follows the same rule as PostFg.
                this._PostLoh = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
            }
            /// <summary>
            /// Gets the procedure Invoke's inIvDocNum.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._IvDocNum;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inJobNumber.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._JobNumber;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inWorkOrderNum.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._WorkOrderNum;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inBatchNumber.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._BatchNumber;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inBatchSource.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._BatchSource;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inItem.
            /// </summary>
            public virtual string inParam6 {
                get {
                    return this._Item;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inLocation.
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._Location;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inUofM.
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._UofM;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inIvDocType.
            /// </summary>
            public virtual short inParam9 {
                get {
                    return this._IvDocType;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inIvAcctIndex.
            /// </summary>
            public virtual int inParam10 {
                get {
                    return this._IvAcctIndex;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inIvLineSeq.
            /// </summary>
            public virtual decimal inParam11 {
                get {
                    return this._IvLineSeq;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inDocDate.
            /// </summary>
            public virtual System.DateTime inParam12 {
                get {
                    return this._DocDate;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inGlPostDate.
            /// </summary>
            public virtual System.DateTime inParam13 {
                get {
                    return this._GlPostDate;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inUnitCostIn.
            /// </summary>
            public virtual decimal inParam14 {
                get {
                    return this._UnitCostIn;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inExtCostIn.
            /// </summary>
            public virtual decimal inParam15 {
                get {
                    return this._ExtCostIn;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inQtyIn.
            /// </summary>
            public virtual decimal inParam16 {
                get {
                    return this._QtyIn;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inPostFg.
            /// </summary>
            public virtual bool inOptionalParam17 {
                get {
                    return this._PostFg;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inIvProductionMstr.
            /// </summary>
            public virtual IvProductionMstrTable inOptionalParam18 {
                get {
                    return this._IvProductionMstr;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inIvProductionMstrCpnt.
            /// </summary>
            public virtual IvProductionMstrCpntTable inOptionalParam19 {
                get {
                    return this._IvProductionMstrCpnt;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inIvBomSetp.
            /// </summary>
            public virtual IvBomSetpTable inOptionalParam20 {
                get {
                    return this._IvBomSetp;
                }
            }
            /// <summary>
            /// Gets the procedure Invoke's inPostLoh.
            /// </summary>
            public virtual bool inOptionalParam21 {
                get {
                    return this._PostLoh;
                }
            }
        }
        /// <summary>
        /// Represents the procedure Invoke's callback signature.
        /// </summary>
        /// <param name="sender">The instance of the original script class.</param>
        /// <param name="e">The procedure event arguments.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Executes before the original procedure Invoke.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Pre handlers run before the original procedure and see the 21 arguments it is
                // about to receive.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not name Pre or Post and drops the handler whichever event added
                // it.
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Executes after the original procedure Invoke.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Post handlers run after the original procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
