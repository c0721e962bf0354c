/*
 * Exposes the "MRP_GetDynPOs" procedure and its twenty parameters to managed callers. The
 * field-typed Invoke packs the parameters into a twenty-slot argument array in a fixed order and
 * runs the script. It then copies slots 9, 11, 13 and 16 back into the caller's fields. The
 * plain-value Invoke turns its values into fields, delegates to that overload and unwraps the
 * results. Before and after handlers get an InvokeEventArgs built from the same array, and its
 * settable properties write to those same four slots. All three paths therefore depend on the same
 * slot positions, which must stay aligned.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class MrpGetDynPOsProcedure : ProcedureBase {
        private static MrpGetDynPOsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [CLSCompliant(false)]
        public static MrpGetDynPOsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpGetDynPOsProcedure();
                }
                return instance;
            }
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is resolved by name each time the property is read.
                return ((Script)(root.Dictionary.Procedures["MRP_GetDynPOs"]));
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; InvokeAfterOriginal does the
        /// same with AttachType.After.
        /// </summary>
        public event MrpGetDynPOsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event MrpGetDynPOsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private MrpGetDynPOsProcedure() {
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Each firing builds a new InvokeEventArgs from the array it is given, so the handler
            // sees the values in that array at that moment. A delegate of any other type makes the
            // cast throw.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Each argument goes into the slot matching its position. InvokeEventArgs reads the same
        /// slots and the write-back below uses them, so reordering here breaks both. Optional
        /// parameters keep their slot even when the caller leaves them out.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ReqId, FieldReadOnly<string> Location, FieldReadOnly<string> Factory, FieldReadOnly<System.DateTime> RequiredDate, FieldReadOnly<System.DateTime> LastReqDate, FieldReadOnly<bool> UseMultiLocs, FieldReadOnly<bool> UseTemp, IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, ref Field<decimal> TotalOrdered, [Optional()] FieldReadOnly<bool> ShowAll, [Optional()] ref Field<decimal> AccumulatedDemand, [Optional()] FieldReadOnly<bool> PdSource, [Optional()] ref Field<decimal> PoExpiredQty, [Optional()] FieldReadOnly<bool> FromSources, [Optional()] FieldReadOnly<decimal> DemandQty, [Optional()] ref Field<System.DateTime> LastPoDate, [Optional()] FieldReadOnly<bool> FromSchedQtys, [Optional()] FieldReadOnly<bool> UseNewRoutine, [Optional()] FieldReadOnly<short> WhichBucket) {
            Argument[] args = new Argument[20];
            args[0] = PrimitiveToArgument<string>(Item);
            args[1] = PrimitiveToArgument<string>(ReqId);
            args[2] = PrimitiveToArgument<string>(Location);
            args[3] = PrimitiveToArgument<string>(Factory);
            args[4] = PrimitiveToArgument<System.DateTime>(RequiredDate);
            args[5] = PrimitiveToArgument<System.DateTime>(LastReqDate);
            args[6] = PrimitiveToArgument<bool>(UseMultiLocs);
            args[7] = PrimitiveToArgument<bool>(UseTemp);
            args[8] = Table.ToArgument(IvMrpCompileSubQtyPOsTemp);
            args[9] = PrimitiveToArgument<decimal>(TotalOrdered);
            args[10] = PrimitiveToArgument<bool>(ShowAll);
            args[11] = PrimitiveToArgument<decimal>(AccumulatedDemand);
            args[12] = PrimitiveToArgument<bool>(PdSource);
            args[13] = PrimitiveToArgument<decimal>(PoExpiredQty);
            args[14] = PrimitiveToArgument<bool>(FromSources);
            args[15] = PrimitiveToArgument<decimal>(DemandQty);
            args[16] = PrimitiveToArgument<System.DateTime>(LastPoDate);
            args[17] = PrimitiveToArgument<bool>(FromSchedQtys);
            args[18] = PrimitiveToArgument<bool>(UseNewRoutine);
            args[19] = PrimitiveToArgument<short>(WhichBucket);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Results flow back only for the four ref parameters, and only into a field object
            // that exists and is not anchored; an anchored field keeps its value. The three
            // optional outputs are checked for null, so an omitted one skips its copy.
            if ((((object)(LastPoDate)) != null) && (LastPoDate.IsAnchored != true)) {
                LastPoDate.Value = ((System.DateTime)(args[16].Value));
            }
            if ((((object)(PoExpiredQty)) != null) && (PoExpiredQty.IsAnchored != true)) {
                PoExpiredQty.Value = ((decimal)(args[13].Value));
            }
            if ((((object)(AccumulatedDemand)) != null) && (AccumulatedDemand.IsAnchored != true)) {
                AccumulatedDemand.Value = ((decimal)(args[11].Value));
            }
            // TotalOrdered is required: it has no null check, so a null field throws here after
            // the script has already run.
            if ((TotalOrdered.IsAnchored != true)) {
                TotalOrdered.Value = ((decimal)(args[9].Value));
            }
        }
        
        /// <summary>
        /// The plain-value overload converts the eight leading values and TotalOrdered to fields
        /// implicitly and passes the table through unchanged.
        /// </summary>
        public void Invoke(string Item, string ReqId, string Location, string Factory, System.DateTime RequiredDate, System.DateTime LastReqDate, bool UseMultiLocs, bool UseTemp, IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp, ref decimal TotalOrdered, [Optional()] System.Nullable<bool> ShowAll, [Optional()] ref System.Nullable<decimal> AccumulatedDemand, [Optional()] System.Nullable<bool> PdSource, [Optional()] ref System.Nullable<decimal> PoExpiredQty, [Optional()] System.Nullable<bool> FromSources, [Optional()] System.Nullable<decimal> DemandQty, [Optional()] ref System.Nullable<System.DateTime> LastPoDate, [Optional()] System.Nullable<bool> FromSchedQtys, [Optional()] System.Nullable<bool> UseNewRoutine, [Optional()] System.Nullable<short> WhichBucket) {
            FieldReadOnly<string> p1 = Item;
            FieldReadOnly<string> p2 = ReqId;
            FieldReadOnly<string> p3 = Location;
            FieldReadOnly<string> p4 = Factory;
            FieldReadOnly<System.DateTime> p5 = RequiredDate;
            FieldReadOnly<System.DateTime> p6 = LastReqDate;
            FieldReadOnly<bool> p7 = UseMultiLocs;
            FieldReadOnly<bool> p8 = UseTemp;
            IvMrpCompileSubQtyPOsTempTable p9 = IvMrpCompileSubQtyPOsTemp;
            Field<decimal> p10 = TotalOrdered;
            // An optional parameter becomes a field only when the nullable has a value; otherwise
            // null goes in its place. For example, ShowAll = true gives a field holding true,
            // while ShowAll = null gives a null field.
            FieldReadOnly<bool> p11;
            if ((ShowAll.HasValue == true)) {
                p11 = ((FieldReadOnly<bool>)(ShowAll.Value));
            }
            else {
                p11 = null;
            }
            Field<decimal> p12;
            if ((AccumulatedDemand.HasValue == true)) {
                p12 = ((Field<decimal>)(AccumulatedDemand.Value));
            }
            else {
                p12 = null;
            }
            FieldReadOnly<bool> p13;
            if ((PdSource.HasValue == true)) {
                p13 = ((FieldReadOnly<bool>)(PdSource.Value));
            }
            else {
                p13 = null;
            }
            Field<decimal> p14;
            if ((PoExpiredQty.HasValue == true)) {
                p14 = ((Field<decimal>)(PoExpiredQty.Value));
            }
            else {
                p14 = null;
            }
            FieldReadOnly<bool> p15;
            if ((FromSources.HasValue == true)) {
                p15 = ((FieldReadOnly<bool>)(FromSources.Value));
            }
            else {
                p15 = null;
            }
            FieldReadOnly<decimal> p16;
            if ((DemandQty.HasValue == true)) {
                p16 = ((FieldReadOnly<decimal>)(DemandQty.Value));
            }
            else {
                p16 = null;
            }
            Field<System.DateTime> p17;
            if ((LastPoDate.HasValue == true)) {
                p17 = ((Field<System.DateTime>)(LastPoDate.Value));
            }
            else {
                p17 = null;
            }
            FieldReadOnly<bool> p18;
            if ((FromSchedQtys.HasValue == true)) {
                p18 = ((FieldReadOnly<bool>)(FromSchedQtys.Value));
            }
            else {
                p18 = null;
            }
            FieldReadOnly<bool> p19;
            if ((UseNewRoutine.HasValue == true)) {
                p19 = ((FieldReadOnly<bool>)(UseNewRoutine.Value));
            }
            else {
                p19 = null;
            }
            FieldReadOnly<short> p20;
            if ((WhichBucket.HasValue == true)) {
                p20 = ((FieldReadOnly<short>)(WhichBucket.Value));
            }
            else {
                p20 = null;
            }
            // p10, p12, p14 and p17 are passed by ref so the field overload's write-back can
            // update the values they hold.
            this.Invoke(p1, p2, p3, p4, p5, p6, p7, p8, p9, ref p10, p11, ref p12, p13, ref p14, p15, p16, ref p17, p18, p19, p20);
            // Reads the possibly updated total back out of its field. For example, if TotalOrdered
            // is 0 on entry and the script leaves 12.5 in slot 9, the write-back puts 12.5 into
            // p10 and the caller's variable becomes 12.5.
            TotalOrdered = ((decimal)(p10));
            // The three optional outputs are unwrapped from the fields afterwards; one the caller
            // passed no value for comes back without one.
            AccumulatedDemand = (((object)(p12)) != null) ? new System.Nullable<decimal>(((decimal)(p12))) : null;
            PoExpiredQty = (((object)(p14)) != null) ? new System.Nullable<decimal>(((decimal)(p14))) : null;
            LastPoDate = (((object)(p17)) != null) ? new System.Nullable<System.DateTime>(((System.DateTime)(p17))) : null;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Gives handlers a snapshot of the arguments. The constructor converts each slot once, and
        /// the getters return those copies, so later changes to the array are not seen through a
        /// getter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;
            private string _ReqId;
            private string _Location;
            private string _Factory;
            private System.DateTime _RequiredDate;
            private System.DateTime _LastReqDate;
            private bool _UseMultiLocs;
            private bool _UseTemp;
            private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;
            private decimal _TotalOrdered;
            private bool _ShowAll;
            private decimal _AccumulatedDemand;
            private bool _PdSource;
            private decimal _PoExpiredQty;
            private bool _FromSources;
            private decimal _DemandQty;
            private System.DateTime _LastPoDate;
            private bool _FromSchedQtys;
            private bool _UseNewRoutine;
            private short _WhichBucket;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType to its parameter's type. A slot
                // whose value cannot be converted makes construction throw before the handler is
                // called.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _RequiredDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _LastReqDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                _UseMultiLocs = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _UseTemp = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                // Slot 8 holds a table reference, not a primitive. Handlers get a table object
                // cloned from it through the shared table instance, not the caller's table object.
                _IvMrpCompileSubQtyPOsTemp = IvMrpCompileSubQtyPOsTempTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                _TotalOrdered = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                _ShowAll = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _AccumulatedDemand = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                _PdSource = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _PoExpiredQty = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                _FromSources = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _DemandQty = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                _LastPoDate = ((System.DateTime)(System.Convert.ChangeType(args[16].Value, typeof(System.DateTime))));
                _FromSchedQtys = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
                _UseNewRoutine = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                _WhichBucket = ((short)(System.Convert.ChangeType(args[19].Value, typeof(short))));
            }
            
            /// <summary>
            /// Property numbers start at one while slots start at zero: inParam1 reads slot 0, and
            /// inoutParam10 reads slot 9.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Factory;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._RequiredDate;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._LastReqDate;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._UseMultiLocs;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._UseTemp;
                }
            }
            
            /// <summary>
            /// This in-out value has no setter, unlike the others; only the cloned table object is
            /// exposed.
            /// </summary>
            public virtual IvMrpCompileSubQtyPOsTempTable inoutParam9 {
                get {
                    return this._IvMrpCompileSubQtyPOsTemp;
                }
            }
            
            public virtual decimal inoutParam10 {
                get {
                    return this._TotalOrdered;
                }
                // Updates the snapshot and writes the new value into slot 9 of the base class's
                // argument array, keeping the two consistent.
                set {
                    this._TotalOrdered = value;
                    _arguments[9].Value = value;
                }
            }
            
            public virtual bool inOptionalParam11 {
                get {
                    return this._ShowAll;
                }
            }
            
            public virtual decimal inoutOptionalParam12 {
                get {
                    return this._AccumulatedDemand;
                }
                // Same two-way update as inoutParam10, for slot 11.
                set {
                    this._AccumulatedDemand = value;
                    _arguments[11].Value = value;
                }
            }
            
            public virtual bool inOptionalParam13 {
                get {
                    return this._PdSource;
                }
            }
            
            public virtual decimal inoutOptionalParam14 {
                get {
                    return this._PoExpiredQty;
                }
                // Same two-way update, for slot 13.
                set {
                    this._PoExpiredQty = value;
                    _arguments[13].Value = value;
                }
            }
            
            public virtual bool inOptionalParam15 {
                get {
                    return this._FromSources;
                }
            }
            
            /// <summary>
            /// DemandQty is input only, so unlike the decimals around it this property has no
            /// setter.
            /// </summary>
            public virtual decimal inOptionalParam16 {
                get {
                    return this._DemandQty;
                }
            }
            
            public virtual System.DateTime inoutOptionalParam17 {
                get {
                    return this._LastPoDate;
                }
                // Same two-way update, for slot 16.
                set {
                    this._LastPoDate = value;
                    _arguments[16].Value = value;
                }
            }
            
            public virtual bool inOptionalParam18 {
                get {
                    return this._FromSchedQtys;
                }
            }
            
            public virtual bool inOptionalParam19 {
                get {
                    return this._UseNewRoutine;
                }
            }
            
            /// <summary>
            /// Reads slot 19, the last of the twenty.
            /// </summary>
            public virtual short inOptionalParam20 {
                get {
                    return this._WhichBucket;
                }
            }
        }
    }
}
