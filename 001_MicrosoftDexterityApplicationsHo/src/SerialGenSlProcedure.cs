namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the Dexterity Serial_Gen_SL procedure

    /// </summary>
    public class SerialGenSlProcedure : ProcedureBase {
        
        /// <summary>
        /// This holds the single shared wrapper used for both invoking the procedure and attaching
        /// handlers.
        /// </summary>
        private static SerialGenSlProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Raised before Serial_Gen_SL is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the Dexterity procedure. They can change the in/out
                // slots that the procedure then reads.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not take the attach type, so the same delegate is removed no matter
                // which event added it.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Raised after Serial_Gen_SL is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the procedure has finished. Values they set through the
                // in/out setters become the results that Invoke copies back.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Constructor that prevents a default instance of this class from being created.
        /// </summary>
        private SerialGenSlProcedure() {
        }
        
        /// <summary>
        /// Gets the script being wrapped.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The wrapped script is looked up by its Dexterity name on each access, not
                // cached. The string has to match the procedure name in the dictionary exactly.
                return root.Dictionary.Procedures["Serial_Gen_SL"];
            }
        }
        
        /// <summary>
        /// Returns instance of class that can be use to add an event handler to this Procedure
        /// </summary>
        [CLSCompliant(false)]
        public static SerialGenSlProcedure _Instance {
            get {
                // The instance is created lazily on first access. All handlers are attached to
                // this one object, so adding and removing them must go through _Instance.
                if ((instance == null)) {
                    instance = new SerialGenSlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read and then reused, so entries added by one
                // caller are seen by every later caller through the shared instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for the procedure.
        /// </summary>
        public string Documentation {
            get {
                // The getter never returns null. The value is set once, on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires an invoke event.
        /// </summary>
       
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast assumes every delegate stored through the two events is an
            // InvokeEventHandler. The event accessors only accept that type.
            SerialGenSlProcedure.InvokeEventHandler typedHandler = ((SerialGenSlProcedure.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler over the same argument array. Every
            // handler therefore sees the slots as earlier handlers left them.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes Serial_Gen_SL
        /// </summary>
        /// <param name="DocNum">Dexterity type: STRING in(0), size: 17, pass by REF, read/write, not read required</param>
        /// <param name="Item">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param>
        /// <param name="ItemParent">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param>
        /// <param name="FinishedItem">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param>
        /// <param name="Location">Dexterity type: STRING in(0), size: 15, pass by REF, read/write, not read required</param>
        /// <param name="Bin">Dexterity type: STRING in(0), size: 15, pass by REF, read/write, not read required</param>
        /// <param name="UofM">Dexterity type: STRING in(0), size: 9, pass by REF, read/write, not read required</param>
        /// <param name="Batch">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param>
        /// <param name="Source">Dexterity type: STRING in(0), size: 7, pass by REF, read/write, not read required</param>
        /// <param name="Level">Dexterity type: INTEGER (word) in(0), pass by REF, read/write, not read required</param>
        /// <param name="Tracking">Dexterity type: INTEGER (word) in(0), pass by REF, read/write, not read required</param>
        /// <param name="NumberOfLots">Dexterity type: INTEGER (word) in(0), pass by REF, read/write, not read required</param>
        /// <param name="TotalQty">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param>
        /// <param name="QtyAllocated">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param>
        /// <param name="CpntQty">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param>
        /// <param name="Cost">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param>
        /// <param name="StdQty">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param>
        /// <param name="Done">Dexterity type: BOOLEAN in/out, size: 2, pass by REF, read/write, not read required</param>
        /// <param name="Range">Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required</param>
        /// <param name="RcvDate">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param>
        /// <param name="ManufDate">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param>
        /// <param name="ExpDate">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param>
        /// <param name="WipSeqNum">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param>
        /// <param name="DocSeqNum">Dexterity type: LONGINT (long) in(0), pass by REF, read/write, not read required</param>
        /// <param name="QtySoFar">Dexterity type: CURRENCY in/out, pass by REF, read/write, not read required</param>
        /// <param name="TotalSoFar">Dexterity type: CURRENCY in/out, pass by REF, read/write, not read required</param>
        /// <param name="TotalRequired">Dexterity type: CURRENCY in/out, pass by REF, read/write, not read required</param>
        /// <param name="CurrentSl">Dexterity type: STRING in/out, size: 31, pass by REF, read/write, not read required</param>
        /// <param name="UseCounter">Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required</param>
        /// <param name="IsAReject">Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required</param>
        /// <param name="UseWip">Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required</param>
        /// <param name="Serial1">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param>
        /// <param name="LotAtt1">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param>
        /// <param name="LotAtt2">Dexterity type: STRING in(0), size: 21, pass by REF, read/write, not read required</param>
        /// <param name="LotAtt3">Dexterity type: STRING in(0), size: 21, pass by REF, read/write, not read required</param>
        /// <param name="LotAtt4">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param>
        /// <param name="LotAtt5">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param>
        /// <param name="Serial2">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required <span class="UserQuestion">optional</span></param>
        /// <param name="Rev">Dexterity type: STRING in(0), size: 11, pass by REF, read/write, not read required <span class="UserQuestion">optional</span></param>
        /// <param name="LotsCreated">Dexterity type: BOOLEAN in/out, size: 2, pass by REF, read/write, not read required <span class="UserQuestion">optional</span></param>
        public void Invoke(
                    FieldReadOnly<string> DocNum, 
                    FieldReadOnly<string> Item, 
                    FieldReadOnly<string> ItemParent, 
                    FieldReadOnly<string> FinishedItem, 
                    FieldReadOnly<string> Location, 
                    FieldReadOnly<string> Bin, 
                    FieldReadOnly<string> UofM, 
                    FieldReadOnly<string> Batch, 
                    FieldReadOnly<string> Source, 
                    FieldReadOnly<short> Level, 
                    FieldReadOnly<short> Tracking, 
                    FieldReadOnly<short> NumberOfLots, 
                    FieldReadOnly<decimal> TotalQty, 
                    FieldReadOnly<decimal> QtyAllocated, 
                    FieldReadOnly<decimal> CpntQty, 
                    FieldReadOnly<decimal> Cost, 
                    FieldReadOnly<decimal> StdQty, 
                    ref Field<bool> Done, 
                    FieldReadOnly<bool> Range, 
                    FieldReadOnly<System.DateTime> RcvDate, 
                    FieldReadOnly<System.DateTime> ManufDate, 
                    FieldReadOnly<System.DateTime> ExpDate, 
                    FieldReadOnly<decimal> WipSeqNum, 
                    FieldReadOnly<int> DocSeqNum, 
                    ref Field<decimal> QtySoFar, 
                    ref Field<decimal> TotalSoFar, 
                    ref Field<decimal> TotalRequired, 
                    ref Field<string> CurrentSl, 
                    FieldReadOnly<bool> UseCounter, 
                    FieldReadOnly<bool> IsAReject, 
                    FieldReadOnly<bool> UseWip, 
                    FieldReadOnly<string> Serial1, 
                    FieldReadOnly<string> LotAtt1, 
                    FieldReadOnly<string> LotAtt2, 
                    FieldReadOnly<string> LotAtt3, 
                    FieldReadOnly<System.DateTime> LotAtt4, 
                    FieldReadOnly<System.DateTime> LotAtt5, 
                    [Optional()] FieldReadOnly<string> Serial2, 
                    [Optional()] FieldReadOnly<string> Rev, 
                    [Optional()] ref Field<bool> LotsCreated) {
            // The array has one slot per procedure parameter, 40 in all, and each slot's index
            // must match the parameter's position in Serial_Gen_SL. InvokeEventArgs reads the same
            // indices (17 for Done, 24 to 27 for the running totals and CurrentSl, 39 for
            // LotsCreated), and the copy-back below relies on them too, so reordering any slot
            // breaks all three places together.
            Argument[] arguments = new Argument[40];
            arguments[0] = PrimitiveToArgument(DocNum);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(ItemParent);
            arguments[3] = PrimitiveToArgument(FinishedItem);
            arguments[4] = PrimitiveToArgument(Location);
            arguments[5] = PrimitiveToArgument(Bin);
            arguments[6] = PrimitiveToArgument(UofM);
            arguments[7] = PrimitiveToArgument(Batch);
            arguments[8] = PrimitiveToArgument(Source);
            arguments[9] = PrimitiveToArgument(Level);
            arguments[10] = PrimitiveToArgument(Tracking);
            arguments[11] = PrimitiveToArgument(NumberOfLots);
            arguments[12] = PrimitiveToArgument(TotalQty);
            arguments[13] = PrimitiveToArgument(QtyAllocated);
            arguments[14] = PrimitiveToArgument(CpntQty);
            arguments[15] = PrimitiveToArgument(Cost);
            arguments[16] = PrimitiveToArgument(StdQty);
            // Done is passed by ref so its value can be written back. It is cast to FieldReadOnly
            // here only to pick the same conversion that the in-only parameters use; the
            // write-back happens at the end of the method.
            arguments[17] = PrimitiveToArgument(((FieldReadOnly<bool>)(Done)));
            arguments[18] = PrimitiveToArgument(Range);
            arguments[19] = PrimitiveToArgument(RcvDate);
            arguments[20] = PrimitiveToArgument(ManufDate);
            arguments[21] = PrimitiveToArgument(ExpDate);
            arguments[22] = PrimitiveToArgument(WipSeqNum);
            arguments[23] = PrimitiveToArgument(DocSeqNum);
            arguments[24] = PrimitiveToArgument(((FieldReadOnly<decimal>)(QtySoFar)));
            arguments[25] = PrimitiveToArgument(((FieldReadOnly<decimal>)(TotalSoFar)));
            arguments[26] = PrimitiveToArgument(((FieldReadOnly<decimal>)(TotalRequired)));
            arguments[27] = PrimitiveToArgument(((FieldReadOnly<string>)(CurrentSl)));
            arguments[28] = PrimitiveToArgument(UseCounter);
            arguments[29] = PrimitiveToArgument(IsAReject);
            arguments[30] = PrimitiveToArgument(UseWip);
            arguments[31] = PrimitiveToArgument(Serial1);
            arguments[32] = PrimitiveToArgument(LotAtt1);
            arguments[33] = PrimitiveToArgument(LotAtt2);
            arguments[34] = PrimitiveToArgument(LotAtt3);
            arguments[35] = PrimitiveToArgument(LotAtt4);
            arguments[36] = PrimitiveToArgument(LotAtt5);
            arguments[37] = PrimitiveToArgument(Serial2);
            arguments[38] = PrimitiveToArgument(Rev);
            // LotsCreated is optional and may arrive as null from the primitive overload. In that
            // case the slot still goes in at index 39, so the indices of earlier parameters never
            // shift.
            arguments[39] = PrimitiveToArgument(((FieldReadOnly<bool>)(LotsCreated)));
            // The call is synchronous. Handlers added through InvokeBeforeOriginal and
            // InvokeAfterOriginal run inside it, each with an InvokeEventArgs built from this same
            // array, so their setters change the values the procedure sees or returns.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Out values are copied back only after the script returns, so a Before or After
            // handler that writes through the event args changes what lands in the caller's
            // fields. A field whose IsAnchored is true is skipped and keeps whatever it is bound
            // to.
            if (((LotsCreated != null) && (LotsCreated.IsAnchored == false))) {
                // The write-backs use the same indices that were used when filling the array.
                // Their order among themselves does not matter, because each one reads a different
                // slot.
                LotsCreated.Value = ((bool)(arguments[39].Value));
            }
            if ((CurrentSl.IsAnchored == false)) {
                CurrentSl.Value = ((string)(arguments[27].Value));
            }
            if ((TotalRequired.IsAnchored == false)) {
                TotalRequired.Value = ((decimal)(arguments[26].Value));
            }
            if ((TotalSoFar.IsAnchored == false)) {
                TotalSoFar.Value = ((decimal)(arguments[25].Value));
            }
            if ((QtySoFar.IsAnchored == false)) {
                QtySoFar.Value = ((decimal)(arguments[24].Value));
            }
            if ((Done.IsAnchored == false)) {
                Done.Value = ((bool)(arguments[17].Value));
            }
        }
        
        /// <summary>
        /// Invokes Serial_Gen_SL
        /// <param name="DocNum">Dexterity type: STRING in(0), size: 17, pass by REF, read/write, not read required</param><param name="Item">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param><param name="ItemParent">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param><param name="FinishedItem">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param><param name="Location">Dexterity type: STRING in(0), size: 15, pass by REF, read/write, not read required</param><param name="Bin">Dexterity type: STRING in(0), size: 15, pass by REF, read/write, not read required</param><param name="UofM">Dexterity type: STRING in(0), size: 9, pass by REF, read/write, not read required</param><param name="Batch">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param><param name="Source">Dexterity type: STRING in(0), size: 7, pass by REF, read/write, not read required</param><param name="Level">Dexterity type: INTEGER (word) in(0), pass by REF, read/write, not read required</param><param name="Tracking">Dexterity type: INTEGER (word) in(0), pass by REF, read/write, not read required</param><param name="NumberOfLots">Dexterity type: INTEGER (word) in(0), pass by REF, read/write, not read required</param><param name="TotalQty">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param><param name="QtyAllocated">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param><param name="CpntQty">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param><param name="Cost">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param><param name="StdQty">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param><param name="Done">Dexterity type: BOOLEAN in/out, size: 2, pass by REF, read/write, not read required</param><param name="Range">Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required</param><param name="RcvDate">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param><param name="ManufDate">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param><param name="ExpDate">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param><param name="WipSeqNum">Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required</param><param name="DocSeqNum">Dexterity type: LONGINT (long) in(0), pass by REF, read/write, not read required</param><param name="QtySoFar">Dexterity type: CURRENCY in/out, pass by REF, read/write, not read required</param><param name="TotalSoFar">Dexterity type: CURRENCY in/out, pass by REF, read/write, not read required</param><param name="TotalRequired">Dexterity type: CURRENCY in/out, pass by REF, read/write, not read required</param><param name="CurrentSl">Dexterity type: STRING in/out, size: 31, pass by REF, read/write, not read required</param><param name="UseCounter">Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required</param><param name="IsAReject">Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required</param><param name="UseWip">Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required</param><param name="Serial1">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param><param name="LotAtt1">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required</param><param name="LotAtt2">Dexterity type: STRING in(0), size: 21, pass by REF, read/write, not read required</param><param name="LotAtt3">Dexterity type: STRING in(0), size: 21, pass by REF, read/write, not read required</param><param name="LotAtt4">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param><param name="LotAtt5">Dexterity type: DATE in(0), pass by REF, read/write, not read required</param><param name="Serial2">Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required <span class="UserQuestion">optional</span></param><param name="Rev">Dexterity type: STRING in(0), size: 11, pass by REF, read/write, not read required <span class="UserQuestion">optional</span></param><param name="LotsCreated">Dexterity type: BOOLEAN in/out, size: 2, pass by REF, read/write, not read required <span class="UserQuestion">optional</span></param>
        /// </summary>
        public void Invoke(
                    string DocNum, 
                    string Item, 
                    string ItemParent, 
                    string FinishedItem, 
                    string Location, 
                    string Bin, 
                    string UofM, 
                    string Batch, 
                    string Source, 
                    short Level, 
                    short Tracking, 
                    short NumberOfLots, 
                    decimal TotalQty, 
                    decimal QtyAllocated, 
                    decimal CpntQty, 
                    decimal Cost, 
                    decimal StdQty, 
                    ref bool Done, 
                    bool Range, 
                    System.DateTime RcvDate, 
                    System.DateTime ManufDate, 
                    System.DateTime ExpDate, 
                    decimal WipSeqNum, 
                    int DocSeqNum, 
                    ref decimal QtySoFar, 
                    ref decimal TotalSoFar, 
                    ref decimal TotalRequired, 
                    ref string CurrentSl, 
                    bool UseCounter, 
                    bool IsAReject, 
                    bool UseWip, 
                    string Serial1, 
                    string LotAtt1, 
                    string LotAtt2, 
                    string LotAtt3, 
                    System.DateTime LotAtt4, 
                    System.DateTime LotAtt5, 
                    [Optional()] string Serial2, 
                    [Optional()] string Rev, 
                    [Optional()] ref System.Nullable<bool> LotsCreated) {
            // Each primitive is turned into a field wrapper in the same order as the parameter
            // list. The names differ from the procedure's own parameter names only by the Local
            // suffix.
            FieldReadOnly<string> DocNumLocal = DocNum;
            FieldReadOnly<string> ItemLocal = Item;
            FieldReadOnly<string> ItemParentLocal = ItemParent;
            FieldReadOnly<string> FinishedItemLocal = FinishedItem;
            FieldReadOnly<string> LocationLocal = Location;
            FieldReadOnly<string> BinLocal = Bin;
            FieldReadOnly<string> UofMLocal = UofM;
            FieldReadOnly<string> BatchLocal = Batch;
            FieldReadOnly<string> SourceLocal = Source;
            FieldReadOnly<short> LevelLocal = Level;
            FieldReadOnly<short> TrackingLocal = Tracking;
            FieldReadOnly<short> NumberOfLotsLocal = NumberOfLots;
            FieldReadOnly<decimal> TotalQtyLocal = TotalQty;
            FieldReadOnly<decimal> QtyAllocatedLocal = QtyAllocated;
            FieldReadOnly<decimal> CpntQtyLocal = CpntQty;
            FieldReadOnly<decimal> CostLocal = Cost;
            FieldReadOnly<decimal> StdQtyLocal = StdQty;
            Field<bool> DoneLocal = Done;
            FieldReadOnly<bool> RangeLocal = Range;
            FieldReadOnly<System.DateTime> RcvDateLocal = RcvDate;
            FieldReadOnly<System.DateTime> ManufDateLocal = ManufDate;
            FieldReadOnly<System.DateTime> ExpDateLocal = ExpDate;
            FieldReadOnly<decimal> WipSeqNumLocal = WipSeqNum;
            FieldReadOnly<int> DocSeqNumLocal = DocSeqNum;
            Field<decimal> QtySoFarLocal = QtySoFar;
            Field<decimal> TotalSoFarLocal = TotalSoFar;
            Field<decimal> TotalRequiredLocal = TotalRequired;
            Field<string> CurrentSlLocal = CurrentSl;
            FieldReadOnly<bool> UseCounterLocal = UseCounter;
            FieldReadOnly<bool> IsARejectLocal = IsAReject;
            FieldReadOnly<bool> UseWipLocal = UseWip;
            FieldReadOnly<string> Serial1Local = Serial1;
            FieldReadOnly<string> LotAtt1Local = LotAtt1;
            FieldReadOnly<string> LotAtt2Local = LotAtt2;
            FieldReadOnly<string> LotAtt3Local = LotAtt3;
            FieldReadOnly<System.DateTime> LotAtt4Local = LotAtt4;
            FieldReadOnly<System.DateTime> LotAtt5Local = LotAtt5;
            FieldReadOnly<string> Serial2Local = Serial2;
            FieldReadOnly<string> RevLocal = Rev;
            Field<bool> LotsCreatedLocal;
            // A null LotsCreated means the caller omitted it. The local field then stays null and
            // is passed on as such, and after the call the caller gets null back rather than
            // false.
            System.Nullable<bool> LotsCreatedAlias = LotsCreated;
            if ((LotsCreatedAlias != null)) {
                LotsCreatedLocal = ((bool)(LotsCreatedAlias));
            }
            else {
                LotsCreatedLocal = null;
            }
            // All primitives are wrapped as fields so that one code path handles both overloads.
            // Changes made by event handlers and by the script reach the caller only through the
            // ref locals copied back below.
            this.Invoke(DocNumLocal, ItemLocal, ItemParentLocal, FinishedItemLocal, LocationLocal, BinLocal, UofMLocal, BatchLocal, SourceLocal, LevelLocal, TrackingLocal, NumberOfLotsLocal, TotalQtyLocal, QtyAllocatedLocal, CpntQtyLocal, CostLocal, StdQtyLocal, ref DoneLocal, RangeLocal, RcvDateLocal, ManufDateLocal, ExpDateLocal, WipSeqNumLocal, DocSeqNumLocal, ref QtySoFarLocal, ref TotalSoFarLocal, ref TotalRequiredLocal, ref CurrentSlLocal, UseCounterLocal, IsARejectLocal, UseWipLocal, Serial1Local, LotAtt1Local, LotAtt2Local, LotAtt3Local, LotAtt4Local, LotAtt5Local, Serial2Local, RevLocal, ref LotsCreatedLocal);
            // The in/out values are read from the locals after the call returns. The ref
            // parameters keep their incoming values until this point, even if the procedure fails
            // partway.
            Done = ((bool)(DoneLocal));
            QtySoFar = ((decimal)(QtySoFarLocal));
            TotalSoFar = ((decimal)(TotalSoFarLocal));
            TotalRequired = ((decimal)(TotalRequiredLocal));
            CurrentSl = ((string)(CurrentSlLocal));
            // This assigns the field back to a nullable bool. An omitted LotsCreated therefore
            // comes back as null, while a supplied one carries the value the procedure or a
            // handler left in slot 39.
            LotsCreated = ((LotsCreatedLocal != null) ? new System.Nullable<bool>(((bool)(LotsCreatedLocal))) : null);
        }
        
        /// <summary>
        /// Invoke Before/After event handler for Serial_Gen_SL. This class can be used to access information
        /// about the invoke that is in-progress.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// These fields mirror the 40 procedure parameters in order. They are filled once by
            /// the constructor.
            /// </summary>
            private string _DocNum;
            
            private string _Item;
            
            private string _ItemParent;
            
            private string _FinishedItem;
            
            private string _Location;
            
            private string _Bin;
            
            private string _UofM;
            
            private string _Batch;
            
            private string _Source;
            
            private short _Level;
            
            private short _Tracking;
            
            private short _NumberOfLots;
            
            private decimal _TotalQty;
            
            private decimal _QtyAllocated;
            
            private decimal _CpntQty;
            
            private decimal _Cost;
            
            private decimal _StdQty;
            
            private bool _Done;
            
            private bool _Range;
            
            private System.DateTime _RcvDate;
            
            private System.DateTime _ManufDate;
            
            private System.DateTime _ExpDate;
            
            private decimal _WipSeqNum;
            
            private int _DocSeqNum;
            
            private decimal _QtySoFar;
            
            private decimal _TotalSoFar;
            
            private decimal _TotalRequired;
            
            private string _CurrentSl;
            
            private bool _UseCounter;
            
            private bool _IsAReject;
            
            private bool _UseWip;
            
            private string _Serial1;
            
            private string _LotAtt1;
            
            private string _LotAtt2;
            
            private string _LotAtt3;
            
            private System.DateTime _LotAtt4;
            
            private System.DateTime _LotAtt5;
            
            private string _Serial2;
            
            private string _Rev;
            
            private bool _LotsCreated;

            
            /// <summary>
            /// The constructor takes a snapshot of all 40 slots once, when the handler is fired.
            /// Getters return that snapshot and do not reread the array, so a change another
            /// handler makes later through the array is not seen here. Each slot is converted with
            /// Convert.ChangeType to the declared .NET type: string for Dexterity STRING, short for
            /// INTEGER, int for LONGINT, decimal for CURRENCY, bool for BOOLEAN and DateTime for
            /// DATE.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Strings longer than the Dexterity size shown for each parameter are not trimmed
                // here. The sizes range from 7 for Source to 31 for items and serials.
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ItemParent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._FinishedItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._Bin = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._UofM = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                this._Source = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                // INTEGER parameters map to short, so values outside -32768 to 32767 cannot be
                // represented.
                this._Level = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._Tracking = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                this._NumberOfLots = ((short)(Convert.ChangeType(args[11].Value, typeof(short))));
                this._TotalQty = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._QtyAllocated = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._CpntQty = ((decimal)(Convert.ChangeType(args[14].Value, typeof(decimal))));
                this._Cost = ((decimal)(Convert.ChangeType(args[15].Value, typeof(decimal))));
                this._StdQty = ((decimal)(Convert.ChangeType(args[16].Value, typeof(decimal))));
                this._Done = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                this._Range = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                this._RcvDate = ((System.DateTime)(Convert.ChangeType(args[19].Value, typeof(System.DateTime))));
                this._ManufDate = ((System.DateTime)(Convert.ChangeType(args[20].Value, typeof(System.DateTime))));
                this._ExpDate = ((System.DateTime)(Convert.ChangeType(args[21].Value, typeof(System.DateTime))));
                this._WipSeqNum = ((decimal)(Convert.ChangeType(args[22].Value, typeof(decimal))));
                // LONGINT maps to int, a 32-bit signed value.
                this._DocSeqNum = ((int)(Convert.ChangeType(args[23].Value, typeof(int))));
                this._QtySoFar = ((decimal)(Convert.ChangeType(args[24].Value, typeof(decimal))));
                this._TotalSoFar = ((decimal)(Convert.ChangeType(args[25].Value, typeof(decimal))));
                this._TotalRequired = ((decimal)(Convert.ChangeType(args[26].Value, typeof(decimal))));
                this._CurrentSl = ((string)(Convert.ChangeType(args[27].Value, typeof(string))));
                this._UseCounter = ((bool)(Convert.ChangeType(args[28].Value, typeof(bool))));
                this._IsAReject = ((bool)(Convert.ChangeType(args[29].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[30].Value, typeof(bool))));
                this._Serial1 = ((string)(Convert.ChangeType(args[31].Value, typeof(string))));
                this._LotAtt1 = ((string)(Convert.ChangeType(args[32].Value, typeof(string))));
                this._LotAtt2 = ((string)(Convert.ChangeType(args[33].Value, typeof(string))));
                this._LotAtt3 = ((string)(Convert.ChangeType(args[34].Value, typeof(string))));
                this._LotAtt4 = ((System.DateTime)(Convert.ChangeType(args[35].Value, typeof(System.DateTime))));
                this._LotAtt5 = ((System.DateTime)(Convert.ChangeType(args[36].Value, typeof(System.DateTime))));
                this._Serial2 = ((string)(Convert.ChangeType(args[37].Value, typeof(string))));
                this._Rev = ((string)(Convert.ChangeType(args[38].Value, typeof(string))));
                // Slot 39 is read even though LotsCreated is optional. The bool conversion needs a
                // value in that slot whenever the handler fires.
                this._LotsCreated = ((bool)(Convert.ChangeType(args[39].Value, typeof(bool))));
            }

            /// <summary>
            /// inParam1 - Dexterity type: STRING in(0), size: 17, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam1 {
                // The properties are named by position, not by meaning. inParam1 is slot 0, so
                // each property number is its slot index plus one.
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// inParam2 - Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// inParam3 - Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._ItemParent;
                }
            }
            
            /// <summary>
            /// inParam4 - Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._FinishedItem;
                }
            }
            
            /// <summary>
            /// inParam5 - Dexterity type: STRING in(0), size: 15, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// inParam6 - Dexterity type: STRING in(0), size: 15, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam6 {
                get {
                    return this._Bin;
                }
            }
            
            /// <summary>
            /// inParam7 - Dexterity type: STRING in(0), size: 9, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._UofM;
                }
            }
            
            /// <summary>
            /// inParam8 - Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._Batch;
                }
            }
            
            /// <summary>
            /// inParam9 - Dexterity type: STRING in(0), size: 7, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam9 {
                get {
                    return this._Source;
                }
            }
            
            /// <summary>
            /// inParam10 - Dexterity type: INTEGER (word) in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual short inParam10 {
                get {
                    return this._Level;
                }
            }
            
            /// <summary>
            /// inParam11 - Dexterity type: INTEGER (word) in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual short inParam11 {
                get {
                    return this._Tracking;
                }
            }
            
            /// <summary>
            /// inParam12 - Dexterity type: INTEGER (word) in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual short inParam12 {
                get {
                    return this._NumberOfLots;
                }
            }
            
            /// <summary>
            /// inParam13 - Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual decimal inParam13 {
                get {
                    return this._TotalQty;
                }
            }
            
            /// <summary>
            /// inParam14 - Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual decimal inParam14 {
                get {
                    return this._QtyAllocated;
                }
            }
            
            /// <summary>
            /// inParam15 - Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual decimal inParam15 {
                get {
                    return this._CpntQty;
                }
            }
            
            /// <summary>
            /// inParam16 - Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual decimal inParam16 {
                get {
                    return this._Cost;
                }
            }
            
            /// <summary>
            /// inParam17 - Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual decimal inParam17 {
                get {
                    return this._StdQty;
                }
            }
            
            /// <summary>
            /// inoutParam18 - Dexterity type: BOOLEAN in/out, size: 2, pass by REF, read/write, not read required
            /// </summary>
            public virtual bool inoutParam18 {
                // inoutParam18 is slot 17. The getter returns the value from construction time, or
                // the last value this object set.
                get {
                    return this._Done;
                }
                // The setter updates both the snapshot and the shared argument slot. The shared
                // slot is the one the procedure and Invoke's copy-back read, so setting only the
                // field would leave the result unchanged.
                set {
                    _Done = value;
                    // Index 17 is Done. It must stay in step with the index used in Invoke.
                    _arguments[17].Value = value;
                }
            }
            
            /// <summary>
            /// inParam19 - Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required
            /// </summary>
            public virtual bool inParam19 {
                get {
                    return this._Range;
                }
            }
            
            /// <summary>
            /// inParam20 - Dexterity type: DATE in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual System.DateTime inParam20 {
                get {
                    return this._RcvDate;
                }
            }
            
            /// <summary>
            /// inParam21 - Dexterity type: DATE in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual System.DateTime inParam21 {
                get {
                    return this._ManufDate;
                }
            }
            
            /// <summary>
            /// inParam22 - Dexterity type: DATE in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual System.DateTime inParam22 {
                get {
                    return this._ExpDate;
                }
            }
            
            /// <summary>
            /// inParam23 - Dexterity type: CURRENCY in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual decimal inParam23 {
                get {
                    return this._WipSeqNum;
                }
            }
            
            /// <summary>
            /// inParam24 - Dexterity type: LONGINT (long) in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual int inParam24 {
                get {
                    return this._DocSeqNum;
                }
            }
            
            /// <summary>
            /// inoutParam25 - Dexterity type: CURRENCY in/out, pass by REF, read/write, not read required
            /// </summary>
            public virtual decimal inoutParam25 {
                // inoutParam25 is slot 24.
                get {
                    return this._QtySoFar;
                }
                set {
                    _QtySoFar = value;
                    // Index 24 is QtySoFar, the running quantity the procedure accumulates across
                    // calls.
                    _arguments[24].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam26 - Dexterity type: CURRENCY in/out, pass by REF, read/write, not read required
            /// </summary>
            public virtual decimal inoutParam26 {
                get {
                    return this._TotalSoFar;
                }
                set {
                    _TotalSoFar = value;
                    // Index 25 is TotalSoFar.
                    _arguments[25].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam27 - Dexterity type: CURRENCY in/out, pass by REF, read/write, not read required
            /// </summary>
            public virtual decimal inoutParam27 {
                get {
                    return this._TotalRequired;
                }
                set {
                    _TotalRequired = value;
                    // Index 26 is TotalRequired.
                    _arguments[26].Value = value;
                }
            }
            
            /// <summary>
            /// inoutParam28 - Dexterity type: STRING in/out, size: 31, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inoutParam28 {
                get {
                    return this._CurrentSl;
                }
                set {
                    _CurrentSl = value;
                    // Index 27 is CurrentSl, the current serial or lot number, a STRING of size
                    // 31.
                    _arguments[27].Value = value;
                }
            }
            
            /// <summary>
            /// inParam29 - Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required
            /// </summary>
            public virtual bool inParam29 {
                get {
                    return this._UseCounter;
                }
            }
            
            /// <summary>
            /// inParam30 - Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required
            /// </summary>
            public virtual bool inParam30 {
                get {
                    return this._IsAReject;
                }
            }
            
            /// <summary>
            /// inParam31 - Dexterity type: BOOLEAN in(0), size: 2, pass by REF, read/write, not read required
            /// </summary>
            public virtual bool inParam31 {
                get {
                    return this._UseWip;
                }
            }
            
            /// <summary>
            /// inParam32 - Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam32 {
                get {
                    return this._Serial1;
                }
            }
            
            /// <summary>
            /// inParam33 - Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam33 {
                get {
                    return this._LotAtt1;
                }
            }
            
            /// <summary>
            /// inParam34 - Dexterity type: STRING in(0), size: 21, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam34 {
                get {
                    return this._LotAtt2;
                }
            }
            
            /// <summary>
            /// inParam35 - Dexterity type: STRING in(0), size: 21, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inParam35 {
                get {
                    return this._LotAtt3;
                }
            }
            
            /// <summary>
            /// inParam36 - Dexterity type: DATE in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual System.DateTime inParam36 {
                get {
                    return this._LotAtt4;
                }
            }
            
            /// <summary>
            /// inParam37 - Dexterity type: DATE in(0), pass by REF, read/write, not read required
            /// </summary>
            public virtual System.DateTime inParam37 {
                get {
                    return this._LotAtt5;
                }
            }
            
            /// <summary>
            /// inOptionalParam38 - Dexterity type: STRING in(0), size: 31, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inOptionalParam38 {
                // The optional parameters keep their positions, 37 and 38, whether or not the
                // caller supplied them.
                get {
                    return this._Serial2;
                }
            }
            
            /// <summary>
            /// inOptionalParam39 - Dexterity type: STRING in(0), size: 11, pass by REF, read/write, not read required
            /// </summary>
            public virtual string inOptionalParam39 {
                get {
                    return this._Rev;
                }
            }
            
            /// <summary>
            /// inoutOptionalParam40 - Dexterity type: BOOLEAN in/out, size: 2, pass by REF, read/write, not read required
            /// </summary>
            public virtual bool inoutOptionalParam40 {
                // inoutOptionalParam40 is slot 39.
                get {
                    return this._LotsCreated;
                }
                set {
                    _LotsCreated = value;
                    // Index 39 is the optional LotsCreated flag. Only the in/out parameters have
                    // setters, and these are the only slots a handler can change.
                    _arguments[39].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle an Invoke-related event for Serial_Gen_SL
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
