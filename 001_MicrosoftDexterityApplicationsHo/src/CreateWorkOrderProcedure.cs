/*
 * Wraps the Dexterity procedure named "CreateWorkOrder" behind one shared instance and exposes it
 * through two Invoke overloads and Before and After events. The primitive overload turns each
 * plain or nullable value into a Bridge field and calls the field overload. It then copies WoNum,
 * ErrorId and ErrorsOut back to the caller. The field overload packs the 37 values into an
 * argument array in a fixed order, runs the script, and writes slots 5, 24 and 27 back into those
 * three fields. InvokeEventArgs reads the same array by the same positions, so handlers get typed
 * values and can set the three returned slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// CreateWorkOrder
    /// </summary>
#pragma warning disable
    public class CreateWorkOrderProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
        
#pragma warning restore
        /// <summary>
        /// Holds the single object that _Instance hands out; the private constructor means no other
        /// code can create a second one.
        /// </summary>
        private static CreateWorkOrderProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        private string documentation = null;
        
        /// <summary>
        /// Object model event handler for InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Both events share one delegate type and one event-args class; only the attach
                // type, Before or After, tells them apart.
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Object model event handler for InvokeAfterOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private CreateWorkOrderProcedure() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by this name each time WrappedScript is read, so both
                // Invoke overloads find it through this string on every call.
                return root.Dictionary.Procedures["CreateWorkOrder"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static CreateWorkOrderProcedure _Instance {
            get {
                // Created on the first read and reused after that, so every caller works with the
                // same object and with the handlers added through it.
                if ((instance == null)) {
                    instance = new CreateWorkOrderProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // A new empty dictionary is made on the first read and the same one is returned
                // after that, so entries any caller adds stay on the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Starts as null and becomes the empty string on the first read; no code here
                // assigns anything else.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Each call builds a new InvokeEventArgs from the array it receives, so the handler
            // sees the slot values as they are at that moment. A delegate that is not an
            // InvokeEventHandler would make this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the CreateWorkOrder procedure.
        /// </summary>
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductionType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RequestedShipDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumberIn, ref global::Microsoft.Dexterity.Bridge.Field<string> WoNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemIn, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> RouterIn, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LocationIn, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CustomerIn, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopNumberIn, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Calculate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotUseWip, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Iabpp, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> MasterNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineItemSeq, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ComponentSeq, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNumIn, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WoQty, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToPost, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SopQty, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Source, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BProdAll, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BIncludeReorderLevels, ref global::Microsoft.Dexterity.Bridge.Field<int> ErrorId, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseErrorTable, [System.Runtime.InteropServices.Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [System.Runtime.InteropServices.Optional] ref global::Microsoft.Dexterity.Bridge.Field<bool> ErrorsOut, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromCreateCpnts, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> TopLevelWo, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSfc, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, [System.Runtime.InteropServices.Optional] global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoErrorRpt) {
            // Slot order matches this method's parameter order and must stay that way. The
            // read-back below uses slots 5, 24 and 27, and InvokeEventArgs reads every slot by the
            // same index, so moving one value would shift all the rest.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[37];
            args[0] = base.PrimitiveToArgument<short>(ProductionType);
            args[1] = base.PrimitiveToArgument<short>(SopType);
            args[2] = base.PrimitiveToArgument<System.DateTime>(BuildDate);
            args[3] = base.PrimitiveToArgument<System.DateTime>(RequestedShipDate);
            args[4] = base.PrimitiveToArgument<string>(BatchNumberIn);
            // WoNum is also sent in with its current value; whatever the procedure leaves in this
            // slot is what the read-back copies out after the call.
            args[5] = base.PrimitiveToArgument<string>(WoNum);
            args[6] = base.PrimitiveToArgument<string>(ItemIn);
            args[7] = base.PrimitiveToArgument<string>(RouterIn);
            args[8] = base.PrimitiveToArgument<string>(LocationIn);
            args[9] = base.PrimitiveToArgument<string>(CustomerIn);
            args[10] = base.PrimitiveToArgument<string>(SopNumberIn);
            args[11] = base.PrimitiveToArgument<bool>(Calculate);
            args[12] = base.PrimitiveToArgument<bool>(DoNotUseWip);
            args[13] = base.PrimitiveToArgument<bool>(Iabpp);
            args[14] = base.PrimitiveToArgument<int>(MasterNumber);
            args[15] = base.PrimitiveToArgument<int>(LineItemSeq);
            args[16] = base.PrimitiveToArgument<int>(ComponentSeq);
            args[17] = base.PrimitiveToArgument<int>(DocSeqNumIn);
            args[18] = base.PrimitiveToArgument<decimal>(WoQty);
            args[19] = base.PrimitiveToArgument<decimal>(QtyToPost);
            args[20] = base.PrimitiveToArgument<decimal>(SopQty);
            args[21] = base.PrimitiveToArgument<string>(Source);
            args[22] = base.PrimitiveToArgument<bool>(BProdAll);
            args[23] = base.PrimitiveToArgument<bool>(BIncludeReorderLevels);
            // ErrorId works like WoNum: its current value goes in, and slot 24 is read back into
            // the field after the call.
            args[24] = base.PrimitiveToArgument<int>(ErrorId);
            args[25] = base.PrimitiveToArgument<bool>(UseErrorTable);
            // The table is sent as a table reference through Table.ToArgument rather than
            // PrimitiveToArgument; InvokeEventArgs turns slot 26 back into a table object with
            // Clone.
            args[26] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            // Slot 27 also carries ErrorsOut's current value in; the procedure's value for this
            // slot replaces it during the read-back.
            args[27] = base.PrimitiveToArgument<bool>(ErrorsOut);
            args[28] = base.PrimitiveToArgument<bool>(FromCreateCpnts);
            args[29] = base.PrimitiveToArgument<string>(FgItem);
            args[30] = base.PrimitiveToArgument<string>(TopLevelWo);
            args[31] = base.PrimitiveToArgument<int>(LineSeq);
            args[32] = base.PrimitiveToArgument<decimal>(Qty);
            args[33] = base.PrimitiveToArgument<bool>(UseSfc);
            args[34] = base.PrimitiveToArgument<short>(Level);
            args[35] = base.PrimitiveToArgument<string>(Factory);
            args[36] = base.PrimitiveToArgument<bool>(NoErrorRpt);
            // The read-back below takes its values from this same args array after the call
            // returns, so the array must not be replaced or reordered between packing and reading.
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each returned slot is copied into its field only when IsAnchored is not true; an
            // anchored field gets nothing written here. For example, with WoNum not anchored and
            // the procedure leaving a string in slot 5, WoNum.Value becomes that string. The casts
            // unbox the slot, so a slot holding another type would throw InvalidCastException.
            if ((ErrorsOut.IsAnchored != true)) {
                ErrorsOut.Value = ((bool)(args[27].Value));
            }
            if ((ErrorId.IsAnchored != true)) {
                ErrorId.Value = ((int)(args[24].Value));
            }
            if ((WoNum.IsAnchored != true)) {
                WoNum.Value = ((string)(args[5].Value));
            }
        }
        
        /// <summary>
        /// Invokes the CreateWorkOrder procedure.
        /// </summary>
        public void Invoke(short ProductionType, short SopType, System.DateTime BuildDate, System.DateTime RequestedShipDate, string BatchNumberIn, ref string WoNum, string ItemIn, string RouterIn, string LocationIn, string CustomerIn, string SopNumberIn, bool Calculate, bool DoNotUseWip, bool Iabpp, int MasterNumber, int LineItemSeq, int ComponentSeq, int DocSeqNumIn, decimal WoQty, decimal QtyToPost, decimal SopQty, string Source, bool BProdAll, bool BIncludeReorderLevels, ref int ErrorId, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> UseErrorTable, [System.Runtime.InteropServices.OptionalAttribute()] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<bool> ErrorsOut, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> FromCreateCpnts, [System.Runtime.InteropServices.OptionalAttribute()] string FgItem, [System.Runtime.InteropServices.OptionalAttribute()] string TopLevelWo, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> LineSeq, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<decimal> Qty, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> UseSfc, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> Level, [System.Runtime.InteropServices.OptionalAttribute()] string Factory, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> NoErrorRpt) {
            // Each plain value becomes a read-only Bridge field through an implicit conversion.
            // This overload only converts types and hands the work to the field overload.
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductionType_local = ProductionType;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType_local = SopType;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate_local = BuildDate;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> RequestedShipDate_local = RequestedShipDate;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumberIn_local = BatchNumberIn;
            // WoNum and ErrorId become writable fields set to the caller's current values, so the
            // procedure receives them as inputs and can return new ones in them.
            global::Microsoft.Dexterity.Bridge.Field<string> WoNum_local = WoNum;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemIn_local = ItemIn;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> RouterIn_local = RouterIn;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LocationIn_local = LocationIn;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CustomerIn_local = CustomerIn;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopNumberIn_local = SopNumberIn;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Calculate_local = Calculate;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotUseWip_local = DoNotUseWip;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Iabpp_local = Iabpp;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> MasterNumber_local = MasterNumber;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineItemSeq_local = LineItemSeq;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> ComponentSeq_local = ComponentSeq;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNumIn_local = DocSeqNumIn;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WoQty_local = WoQty;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToPost_local = QtyToPost;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SopQty_local = SopQty;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Source_local = Source;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BProdAll_local = BProdAll;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BIncludeReorderLevels_local = BIncludeReorderLevels;
            global::Microsoft.Dexterity.Bridge.Field<int> ErrorId_local = ErrorId;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseErrorTable_local;
            // A nullable optional becomes a field holding its value when it has one, and a null
            // field when it is null. For example, UseErrorTable = true gives a field holding true,
            // while UseErrorTable = null sets UseErrorTable_local to null.
            if ((UseErrorTable != null)) {
                System.Nullable<bool> temp = UseErrorTable;
                UseErrorTable_local = temp.GetValueOrDefault();
            }
            else {
                UseErrorTable_local = null;
            }
            // The table object is passed on as it came in; if it is null, null is what reaches
            // Table.ToArgument.
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_local = IvProductionCalcErrorsTemp;
            // ErrorsOut starts as a field holding false because it is output only; the caller's
            // out value is assigned solely from what the call returns.
            global::Microsoft.Dexterity.Bridge.Field<bool> ErrorsOut_local = false;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromCreateCpnts_local;
            // FromCreateCpnts follows the same pattern as UseErrorTable: its value when it has
            // one, otherwise a null field.
            if ((FromCreateCpnts != null)) {
                System.Nullable<bool> temp = FromCreateCpnts;
                FromCreateCpnts_local = temp.GetValueOrDefault();
            }
            else {
                FromCreateCpnts_local = null;
            }
            // Optional strings are converted directly, without the null test used for the nullable
            // value types.
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem_local = FgItem;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> TopLevelWo_local = TopLevelWo;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq_local;
            if ((LineSeq != null)) {
                System.Nullable<int> temp = LineSeq;
                LineSeq_local = temp.GetValueOrDefault();
            }
            else {
                LineSeq_local = null;
            }
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty_local;
            if ((Qty != null)) {
                System.Nullable<decimal> temp = Qty;
                Qty_local = temp.GetValueOrDefault();
            }
            else {
                Qty_local = null;
            }
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSfc_local;
            if ((UseSfc != null)) {
                System.Nullable<bool> temp = UseSfc;
                UseSfc_local = temp.GetValueOrDefault();
            }
            else {
                UseSfc_local = null;
            }
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level_local;
            // For example, Level = 2 gives a field holding 2, and a null Level passes a null field
            // to the field overload.
            if ((Level != null)) {
                System.Nullable<short> temp = Level;
                Level_local = temp.GetValueOrDefault();
            }
            else {
                Level_local = null;
            }
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory_local = Factory;
            global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoErrorRpt_local;
            // NoErrorRpt is the last optional and is converted the same way as the other nullable
            // ones.
            if ((NoErrorRpt != null)) {
                System.Nullable<bool> temp = NoErrorRpt;
                NoErrorRpt_local = temp.GetValueOrDefault();
            }
            else {
                NoErrorRpt_local = null;
            }
            // The results come back through the Value of WoNum_local, ErrorId_local and
            // ErrorsOut_local, when those fields are not anchored. The copy-back below then moves
            // them into the caller's variables.
            this.Invoke(ProductionType_local, SopType_local, BuildDate_local, RequestedShipDate_local, BatchNumberIn_local, ref WoNum_local, ItemIn_local, RouterIn_local, LocationIn_local, CustomerIn_local, SopNumberIn_local, Calculate_local, DoNotUseWip_local, Iabpp_local, MasterNumber_local, LineItemSeq_local, ComponentSeq_local, DocSeqNumIn_local, WoQty_local, QtyToPost_local, SopQty_local, Source_local, BProdAll_local, BIncludeReorderLevels_local, ref ErrorId_local, UseErrorTable_local, IvProductionCalcErrorsTemp_local, ref ErrorsOut_local, FromCreateCpnts_local, FgItem_local, TopLevelWo_local, LineSeq_local, Qty_local, UseSfc_local, Level_local, Factory_local, NoErrorRpt_local);
            // If the call above throws, this copy-back never runs, so WoNum and ErrorId keep the
            // values the caller passed in. Each explicit conversion turns the local field back
            // into a plain value.
            WoNum = ((string)(WoNum_local));
            ErrorId = ((int)(ErrorId_local));
            // After a normal return, ErrorsOut always holds a value and is never null, even though
            // its type allows null.
            ErrorsOut = new System.Nullable<bool>(((bool)(ErrorsOut_local)));
        }
        
        /// <summary>
        /// Event args class for invoke event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// Each backing field holds the value read from the argument slot at the same position
            /// when the object is built. The fields are a snapshot, changed afterward only by the
            /// three setters below.
            /// </summary>
            private short _ProductionType;

            private short _SopType;

            private System.DateTime _BuildDate;

            private System.DateTime _RequestedShipDate;

            private string _BatchNumberIn;

            private string _WoNum;

            private string _ItemIn;

            private string _RouterIn;

            private string _LocationIn;

            private string _CustomerIn;

            private string _SopNumberIn;

            private bool _Calculate;

            private bool _DoNotUseWip;

            private bool _Iabpp;

            private int _MasterNumber;

            private int _LineItemSeq;

            private int _ComponentSeq;

            private int _DocSeqNumIn;

            private decimal _WoQty;

            private decimal _QtyToPost;

            private decimal _SopQty;

            private string _Source;

            private bool _BProdAll;

            private bool _BIncludeReorderLevels;

            private int _ErrorId;

            private bool _UseErrorTable;

            /// <summary>
            /// Holds the table object built from slot 26, not a primitive value.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            private bool _ErrorsOut;

            private bool _FromCreateCpnts;

            private string _FgItem;

            private string _TopLevelWo;

            private int _LineSeq;

            private decimal _Qty;

            private bool _UseSfc;

            private short _Level;

            private string _Factory;

            private bool _NoErrorRpt;

            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType to the declared type and then
                // cast. A value that cannot convert makes the constructor throw, and so does a
                // null in a value-type slot, while a null string slot stays null.
                this._ProductionType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._SopType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                this._RequestedShipDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._BatchNumberIn = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._ItemIn = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._RouterIn = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._LocationIn = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._CustomerIn = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._SopNumberIn = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._Calculate = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._DoNotUseWip = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._Iabpp = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._MasterNumber = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                this._LineItemSeq = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
                this._ComponentSeq = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
                this._DocSeqNumIn = ((int)(System.Convert.ChangeType(args[17].Value, typeof(int))));
                this._WoQty = ((decimal)(System.Convert.ChangeType(args[18].Value, typeof(decimal))));
                this._QtyToPost = ((decimal)(System.Convert.ChangeType(args[19].Value, typeof(decimal))));
                this._SopQty = ((decimal)(System.Convert.ChangeType(args[20].Value, typeof(decimal))));
                this._Source = ((string)(System.Convert.ChangeType(args[21].Value, typeof(string))));
                this._BProdAll = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                this._BIncludeReorderLevels = ((bool)(System.Convert.ChangeType(args[23].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[24].Value, typeof(int))));
                this._UseErrorTable = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
                // Slot 26 holds a table reference, so the table object comes from the table
                // singleton's Clone given that reference, not from ChangeType.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[26].Value)));
                this._ErrorsOut = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
                this._FromCreateCpnts = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[29].Value, typeof(string))));
                this._TopLevelWo = ((string)(System.Convert.ChangeType(args[30].Value, typeof(string))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[31].Value, typeof(int))));
                this._Qty = ((decimal)(System.Convert.ChangeType(args[32].Value, typeof(decimal))));
                this._UseSfc = ((bool)(System.Convert.ChangeType(args[33].Value, typeof(bool))));
                this._Level = ((short)(System.Convert.ChangeType(args[34].Value, typeof(short))));
                this._Factory = ((string)(System.Convert.ChangeType(args[35].Value, typeof(string))));
                this._NoErrorRpt = ((bool)(System.Convert.ChangeType(args[36].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Property names count parameters from 1, while slots count from 0. For example,
            /// inParam1 reads slot 0, inoutParam6 reads slot 5, inoutParam25 reads slot 24 and
            /// outOptionalParam28 reads slot 27.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._ProductionType;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._SopType;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return this._BuildDate;
                }
            }
            
            public virtual System.DateTime inParam4 {
                get {
                    return this._RequestedShipDate;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._BatchNumberIn;
                }
            }
            
            public virtual string inoutParam6 {
                get {
                    return this._WoNum;
                }
                // Setting the property updates both the snapshot and _arguments[5], so a handler
                // can give WoNum a new value and later reads of the property match the slot.
                set {
                    this._WoNum = value;
                    this._arguments[5].Value = (object)value;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._ItemIn;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._RouterIn;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._LocationIn;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return this._CustomerIn;
                }
            }
            
            public virtual string inParam11 {
                get {
                    return this._SopNumberIn;
                }
            }
            
            public virtual bool inParam12 {
                get {
                    return this._Calculate;
                }
            }
            
            public virtual bool inParam13 {
                get {
                    return this._DoNotUseWip;
                }
            }
            
            public virtual bool inParam14 {
                get {
                    return this._Iabpp;
                }
            }
            
            public virtual int inParam15 {
                get {
                    return this._MasterNumber;
                }
            }
            
            public virtual int inParam16 {
                get {
                    return this._LineItemSeq;
                }
            }
            
            public virtual int inParam17 {
                get {
                    return this._ComponentSeq;
                }
            }
            
            public virtual int inParam18 {
                get {
                    return this._DocSeqNumIn;
                }
            }
            
            public virtual decimal inParam19 {
                get {
                    return this._WoQty;
                }
            }
            
            public virtual decimal inParam20 {
                get {
                    return this._QtyToPost;
                }
            }
            
            public virtual decimal inParam21 {
                get {
                    return this._SopQty;
                }
            }
            
            public virtual string inParam22 {
                get {
                    return this._Source;
                }
            }
            
            public virtual bool inParam23 {
                get {
                    return this._BProdAll;
                }
            }
            
            public virtual bool inParam24 {
                get {
                    return this._BIncludeReorderLevels;
                }
            }
            
            public virtual int inoutParam25 {
                get {
                    return this._ErrorId;
                }
                // Like the WoNum setter, this writes both the snapshot and _arguments[24], the
                // same slot the field overload reads ErrorId back from.
                set {
                    this._ErrorId = value;
                    this._arguments[24].Value = (object)value;
                }
            }
            
            /// <summary>
            /// Optional values read as plain types, so a handler cannot tell here whether the
            /// caller supplied the value or left it out.
            /// </summary>
            public virtual bool inOptionalParam26 {
                get {
                    return this._UseErrorTable;
                }
            }
            
            /// <summary>
            /// Returns the table built from slot 26; this property has no setter, so a handler
            /// cannot replace the table through it.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam27 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool outOptionalParam28 {
                get {
                    return this._ErrorsOut;
                }
                // Writes both the snapshot and _arguments[27], the slot that the field overload
                // copies into ErrorsOut after the call.
                set {
                    this._ErrorsOut = value;
                    this._arguments[27].Value = (object)value;
                }
            }
            
            public virtual bool inOptionalParam29 {
                get {
                    return this._FromCreateCpnts;
                }
            }
            
            public virtual string inOptionalParam30 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual string inOptionalParam31 {
                get {
                    return this._TopLevelWo;
                }
            }
            
            public virtual int inOptionalParam32 {
                get {
                    return this._LineSeq;
                }
            }
            
            public virtual decimal inOptionalParam33 {
                get {
                    return this._Qty;
                }
            }
            
            public virtual bool inOptionalParam34 {
                get {
                    return this._UseSfc;
                }
            }
            
            public virtual short inOptionalParam35 {
                get {
                    return this._Level;
                }
            }
            
            public virtual string inOptionalParam36 {
                get {
                    return this._Factory;
                }
            }
            
            /// <summary>
            /// Reads slot 36, the final entry of the 37-slot array; it has no setter.
            /// </summary>
            public virtual bool inOptionalParam37 {
                get {
                    return this._NoErrorRpt;
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the method that will handle the invoke script event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
