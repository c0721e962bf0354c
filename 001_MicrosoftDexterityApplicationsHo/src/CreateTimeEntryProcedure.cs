namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class CreateTimeEntryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Fires an event (by running the underlying script). This should only be invoked by the class user if they are implementing their own scripting.
        /// </summary>
        /// <param name="args">An array of arguments that were passed to the script</param>
        /// <param name="eventHandler">The event handler attempting to be fired.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate eventHandler) {
            // The base class supplies the delegate as a plain Delegate. Only InvokeEventHandler
            // instances are registered through the two events below, so this cast matches what was
            // added.
            InvokeEventHandler handler = ((InvokeEventHandler)(eventHandler));
            // A fresh InvokeEventArgs is built for each firing. Handlers therefore see the
            // argument values as they stand at that moment, for example the outputs already set
            // when a handler runs after the original.
            handler(this, new CreateTimeEntryProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the event on this object. This overload passes anchored fields as-is for in arguments, since fields are pass-by-value.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CostCenter, Microsoft.Dexterity.Bridge.FieldReadOnly<string> EmployeeId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNumIn, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StartDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> EndDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StartTime, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> EndTime, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Days, Microsoft.Dexterity.Bridge.FieldReadOnly<int> Hours, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Minutes, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Step, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> UnitsBuilt, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AddToCost, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Operation, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> WorkCenter, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ShiftId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> StdCost, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> StdLaborBurden, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ExtendedCost, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdDays, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdHours, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdMins, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdFlatDays, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdFlatHours, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdFlatMins, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<bool> Saved, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<int> HoursOut, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<decimal> MinutesOut, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromRouter) {
            // The array holds one slot per script parameter, 33 in all, in the script's declared
            // order. Each index here is reused by the read-back below and by InvokeEventArgs, so
            // reordering or inserting a parameter means renumbering all three places together.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[33];
            arguments[0] = PrimitiveToArgument<string>(WoNum);
            arguments[1] = PrimitiveToArgument<string>(CostCenter);
            arguments[2] = PrimitiveToArgument<string>(EmployeeId);
            arguments[3] = PrimitiveToArgument<int>(WoSeqNumIn);
            arguments[4] = PrimitiveToArgument<System.DateTime>(StartDate);
            arguments[5] = PrimitiveToArgument<System.DateTime>(EndDate);
            arguments[6] = PrimitiveToArgument<System.DateTime>(StartTime);
            arguments[7] = PrimitiveToArgument<System.DateTime>(EndTime);
            arguments[8] = PrimitiveToArgument<int>(Days);
            arguments[9] = PrimitiveToArgument<int>(Hours);
            arguments[10] = PrimitiveToArgument<decimal>(Minutes);
            arguments[11] = PrimitiveToArgument<short>(Step);
            arguments[12] = PrimitiveToArgument<decimal>(UnitsBuilt);
            arguments[13] = PrimitiveToArgument<bool>(AddToCost);
            arguments[14] = PrimitiveToArgument<string>(Operation);
            arguments[15] = PrimitiveToArgument<string>(WorkCenter);
            arguments[16] = PrimitiveToArgument<string>(PoNumber);
            arguments[17] = PrimitiveToArgument<string>(Item);
            arguments[18] = PrimitiveToArgument<string>(Location);
            arguments[19] = PrimitiveToArgument<string>(ShiftId);
            arguments[20] = PrimitiveToArgument<decimal>(StdCost);
            arguments[21] = PrimitiveToArgument<decimal>(StdLaborBurden);
            arguments[22] = PrimitiveToArgument<decimal>(ExtendedCost);
            arguments[23] = PrimitiveToArgument<int>(StdDays);
            arguments[24] = PrimitiveToArgument<int>(StdHours);
            arguments[25] = PrimitiveToArgument<int>(StdMins);
            arguments[26] = PrimitiveToArgument<int>(StdFlatDays);
            arguments[27] = PrimitiveToArgument<int>(StdFlatHours);
            arguments[28] = PrimitiveToArgument<int>(StdFlatMins);
            // Saved is passed in with its current value, since the script treats it as both input
            // and output.
            arguments[29] = PrimitiveToArgument<bool>(Saved);
            // HoursOut and MinutesOut are packed even though they are outputs, so that the script
            // receives an argument in every position up to 32.
            arguments[30] = PrimitiveToArgument<int>(HoursOut);
            arguments[31] = PrimitiveToArgument<decimal>(MinutesOut);
            arguments[32] = PrimitiveToArgument<bool>(FromRouter);
            // The script runs synchronously. Any handlers attached through InvokeBeforeOriginal or
            // InvokeAfterOriginal fire around it, and the output slots in the array are filled
            // when this returns.
            this.WrappedScript.Invoke(arguments);
            // Outputs are copied back only for unanchored fields. An anchored field already refers
            // to a live Dexterity field, so the script wrote it directly and writing it again here
            // would be redundant.
            if (!MinutesOut.IsAnchored) {
                // Index 31 must stay in step with the position MinutesOut was packed at above. The
                // cast expects the script to hand back a decimal for this slot.
                MinutesOut.Value = ((decimal)(arguments[31].Value));
            }
            if (!HoursOut.IsAnchored) {
                // Index 30 pairs with HoursOut as packed above, and the value must come back as an
                // int.
                HoursOut.Value = ((int)(arguments[30].Value));
            }
            if (((Saved != null) && !Saved.IsAnchored)) {
                // Index 29 pairs with Saved. It is read back because Saved is an in/out argument
                // the script may change.
                Saved.Value = ((bool)(arguments[29].Value));
            }
        }
        
        /// <summary>
        /// Invokes the event on this object. This overload passes unanchored fields, allowing non-anchored Field objects to be passed as inout and out arguments.
        /// </summary>
        public void Invoke(string WoNum, string CostCenter, string EmployeeId, int WoSeqNumIn, System.DateTime StartDate, System.DateTime EndDate, System.DateTime StartTime, System.DateTime EndTime, int Days, int Hours, decimal Minutes, short Step, decimal UnitsBuilt, bool AddToCost, [System.Runtime.InteropServices.Optional()] string Operation, [System.Runtime.InteropServices.Optional()] string WorkCenter, [System.Runtime.InteropServices.Optional()] string PoNumber, [System.Runtime.InteropServices.Optional()] string Item, [System.Runtime.InteropServices.Optional()] string Location, [System.Runtime.InteropServices.Optional()] string ShiftId, [System.Runtime.InteropServices.Optional()] System.Nullable<decimal> StdCost, [System.Runtime.InteropServices.Optional()] System.Nullable<decimal> StdLaborBurden, [System.Runtime.InteropServices.Optional()] System.Nullable<decimal> ExtendedCost, [System.Runtime.InteropServices.Optional()] System.Nullable<int> StdDays, [System.Runtime.InteropServices.Optional()] System.Nullable<int> StdHours, [System.Runtime.InteropServices.Optional()] System.Nullable<int> StdMins, [System.Runtime.InteropServices.Optional()] System.Nullable<int> StdFlatDays, [System.Runtime.InteropServices.Optional()] System.Nullable<int> StdFlatHours, [System.Runtime.InteropServices.Optional()] System.Nullable<int> StdFlatMins, [System.Runtime.InteropServices.Optional()] ref System.Nullable<bool> Saved, [System.Runtime.InteropServices.Optional()] out System.Nullable<int> HoursOut, [System.Runtime.InteropServices.Optional()] out System.Nullable<decimal> MinutesOut, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> FromRouter) {
            // Each plain value is wrapped in an unanchored read-only field so the field-based
            // overload can do all of the packing. That overload is the only place the argument
            // order is defined.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum_inTemp = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> CostCenter_inTemp = CostCenter;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> EmployeeId_inTemp = EmployeeId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeqNumIn_inTemp = WoSeqNumIn;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StartDate_inTemp = StartDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> EndDate_inTemp = EndDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> StartTime_inTemp = StartTime;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> EndTime_inTemp = EndTime;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> Days_inTemp = Days;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> Hours_inTemp = Hours;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Minutes_inTemp = Minutes;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> Step_inTemp = Step;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> UnitsBuilt_inTemp = UnitsBuilt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AddToCost_inTemp = AddToCost;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Operation_inTemp = Operation;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WorkCenter_inTemp = WorkCenter;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> PoNumber_inTemp = PoNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_inTemp = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location_inTemp = Location;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ShiftId_inTemp = ShiftId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> StdCost_inTemp;
            // A null nullable becomes a null field, marking the optional argument as not supplied
            // rather than passing zero. For example, StdCost left null is not sent as 0m.
            if ((StdCost != null)) {
                StdCost_inTemp = StdCost.Value;
            }
            else {
                StdCost_inTemp = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> StdLaborBurden_inTemp;
            if ((StdLaborBurden != null)) {
                StdLaborBurden_inTemp = StdLaborBurden.Value;
            }
            else {
                StdLaborBurden_inTemp = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ExtendedCost_inTemp;
            if ((ExtendedCost != null)) {
                ExtendedCost_inTemp = ExtendedCost.Value;
            }
            else {
                ExtendedCost_inTemp = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdDays_inTemp;
            if ((StdDays != null)) {
                StdDays_inTemp = StdDays.Value;
            }
            else {
                StdDays_inTemp = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdHours_inTemp;
            if ((StdHours != null)) {
                StdHours_inTemp = StdHours.Value;
            }
            else {
                StdHours_inTemp = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdMins_inTemp;
            if ((StdMins != null)) {
                StdMins_inTemp = StdMins.Value;
            }
            else {
                StdMins_inTemp = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdFlatDays_inTemp;
            if ((StdFlatDays != null)) {
                StdFlatDays_inTemp = StdFlatDays.Value;
            }
            else {
                StdFlatDays_inTemp = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdFlatHours_inTemp;
            if ((StdFlatHours != null)) {
                StdFlatHours_inTemp = StdFlatHours.Value;
            }
            else {
                StdFlatHours_inTemp = null;
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> StdFlatMins_inTemp;
            if ((StdFlatMins != null)) {
                StdFlatMins_inTemp = StdFlatMins.Value;
            }
            else {
                StdFlatMins_inTemp = null;
            }
            // Saved needs a writable Field because the script may change it, and it is passed by
            // ref so the other overload can update it.
            Microsoft.Dexterity.Bridge.Field<bool> Saved_inoutTemp;
            if ((Saved != null)) {
                Saved_inoutTemp = Saved.Value;
            }
            else {
                Saved_inoutTemp = null;
            }
            // Pure outputs start as unanchored fields holding zero, so the script's results can be
            // copied into them. The value the caller supplied is ignored because the parameter is
            // declared out.
            Microsoft.Dexterity.Bridge.Field<int> HoursOut_outTemp = 0;
            Microsoft.Dexterity.Bridge.Field<decimal> MinutesOut_outTemp = 0m;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromRouter_inTemp;
            if ((FromRouter != null)) {
                FromRouter_inTemp = FromRouter.Value;
            }
            else {
                FromRouter_inTemp = null;
            }
            // Passing by ref lets the field overload set Value on these unanchored temporaries,
            // which then carry the script's results back.
            this.Invoke(WoNum_inTemp, CostCenter_inTemp, EmployeeId_inTemp, WoSeqNumIn_inTemp, StartDate_inTemp, EndDate_inTemp, StartTime_inTemp, EndTime_inTemp, Days_inTemp, Hours_inTemp, Minutes_inTemp, Step_inTemp, UnitsBuilt_inTemp, AddToCost_inTemp, Operation_inTemp, WorkCenter_inTemp, PoNumber_inTemp, Item_inTemp, Location_inTemp, ShiftId_inTemp, StdCost_inTemp, StdLaborBurden_inTemp, ExtendedCost_inTemp, StdDays_inTemp, StdHours_inTemp, StdMins_inTemp, StdFlatDays_inTemp, StdFlatHours_inTemp, StdFlatMins_inTemp, ref Saved_inoutTemp, ref HoursOut_outTemp, ref MinutesOut_outTemp, FromRouter_inTemp);
            // A Saved left unset on entry stays unset; a given one takes the script's value.
            Saved = ((Saved_inoutTemp != null) ? ((bool)(Saved_inoutTemp)) : Saved);
            // HoursOut and MinutesOut are out parameters, so they are always assigned before
            // return, even when the caller did not intend to use them.
            HoursOut = ((int)(HoursOut_outTemp));
            MinutesOut = ((decimal)(MinutesOut_outTemp));
        }
        
        #region Event Handling Boilerplate
        /// <summary>
        /// Delegate definition defining the structure of a Before and After event handler
        /// </summary>
        /// <param name="sender">The script that was invoked when the event was fired</param>
        /// <param name="e">Important information about the event</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The event that allows you to attach custom code to run before the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the original script, so any in/out or out values
                // they set become the script's starting values.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not take an attach type. One delegate instance added to both events
                // is removed through whichever accessor is called first.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The event that allows you to attach custom code to run after the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the original script has finished, so the out properties
                // show the script's results and may be overwritten.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Describes all the arguments that are passed to the Invoke() method.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _CostCenter;
            
            private string _EmployeeId;
            
            private int _WoSeqNumIn;
            
            private System.DateTime _StartDate;
            
            private System.DateTime _EndDate;
            
            private System.DateTime _StartTime;
            
            private System.DateTime _EndTime;
            
            private int _Days;
            
            private int _Hours;
            
            private decimal _Minutes;
            
            private short _Step;
            
            private decimal _UnitsBuilt;
            
            private bool _AddToCost;
            
            private string _Operation;
            
            private string _WorkCenter;
            
            private string _PoNumber;
            
            private string _Item;
            
            private string _Location;
            
            private string _ShiftId;
            
            private decimal _StdCost;
            
            private decimal _StdLaborBurden;
            
            private decimal _ExtendedCost;
            
            private int _StdDays;
            
            private int _StdHours;
            
            private int _StdMins;
            
            private int _StdFlatDays;
            
            private int _StdFlatHours;
            
            private int _StdFlatMins;
            
            private bool _Saved;
            
            private int _HoursOut;
            
            private decimal _MinutesOut;
            
            private bool _FromRouter;
            
            /// <summary>
            /// The constructor snapshots every argument into a typed field. Later reads return this
            /// copy, not the live argument array, except where a setter writes through.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // ChangeType turns a null string argument into null. For value types, a missing
                // value would throw here rather than default to zero.
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._CostCenter = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._EmployeeId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._WoSeqNumIn = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._StartDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._EndDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._StartTime = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._EndTime = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                this._Days = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                this._Hours = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                this._Minutes = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._Step = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                this._UnitsBuilt = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._AddToCost = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._Operation = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                this._WorkCenter = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                this._PoNumber = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                this._ShiftId = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                // Optional numeric arguments are still converted to non-nullable types. An
                // argument the script holds as unset therefore has to carry a value convertible to
                // decimal or int at this point.
                this._StdCost = ((decimal)(System.Convert.ChangeType(args[20].Value, typeof(decimal))));
                this._StdLaborBurden = ((decimal)(System.Convert.ChangeType(args[21].Value, typeof(decimal))));
                this._ExtendedCost = ((decimal)(System.Convert.ChangeType(args[22].Value, typeof(decimal))));
                this._StdDays = ((int)(System.Convert.ChangeType(args[23].Value, typeof(int))));
                this._StdHours = ((int)(System.Convert.ChangeType(args[24].Value, typeof(int))));
                this._StdMins = ((int)(System.Convert.ChangeType(args[25].Value, typeof(int))));
                this._StdFlatDays = ((int)(System.Convert.ChangeType(args[26].Value, typeof(int))));
                this._StdFlatHours = ((int)(System.Convert.ChangeType(args[27].Value, typeof(int))));
                this._StdFlatMins = ((int)(System.Convert.ChangeType(args[28].Value, typeof(int))));
                this._Saved = ((bool)(System.Convert.ChangeType(args[29].Value, typeof(bool))));
                this._HoursOut = ((int)(System.Convert.ChangeType(args[30].Value, typeof(int))));
                this._MinutesOut = ((decimal)(System.Convert.ChangeType(args[31].Value, typeof(decimal))));
                this._FromRouter = ((bool)(System.Convert.ChangeType(args[32].Value, typeof(bool))));
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._CostCenter;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._EmployeeId;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int inParam4 {
                get {
                    return this._WoSeqNumIn;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual System.DateTime inParam5 {
                get {
                    return this._StartDate;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual System.DateTime inParam6 {
                get {
                    return this._EndDate;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual System.DateTime inParam7 {
                get {
                    return this._StartTime;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual System.DateTime inParam8 {
                get {
                    return this._EndTime;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int inParam9 {
                get {
                    return this._Days;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int inParam10 {
                get {
                    return this._Hours;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual decimal inParam11 {
                get {
                    return this._Minutes;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual short inParam12 {
                get {
                    return this._Step;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual decimal inParam13 {
                get {
                    return this._UnitsBuilt;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual bool inParam14 {
                get {
                    return this._AddToCost;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual string inOptionalParam15 {
                get {
                    return this._Operation;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual string inOptionalParam16 {
                get {
                    return this._WorkCenter;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual string inOptionalParam17 {
                get {
                    return this._PoNumber;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual string inOptionalParam18 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual string inOptionalParam19 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual string inOptionalParam20 {
                get {
                    return this._ShiftId;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual decimal inOptionalParam21 {
                get {
                    return this._StdCost;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual decimal inOptionalParam22 {
                get {
                    return this._StdLaborBurden;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual decimal inOptionalParam23 {
                get {
                    return this._ExtendedCost;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int inOptionalParam24 {
                get {
                    return this._StdDays;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int inOptionalParam25 {
                get {
                    return this._StdHours;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int inOptionalParam26 {
                get {
                    return this._StdMins;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int inOptionalParam27 {
                get {
                    return this._StdFlatDays;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int inOptionalParam28 {
                get {
                    return this._StdFlatHours;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int inOptionalParam29 {
                get {
                    return this._StdFlatMins;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual bool inoutOptionalParam30 {
                // Only the in/out and out properties have setters. Changing the input-only values
                // from a handler has no way to reach the script.
                get {
                    return this._Saved;
                }
                set {
                    this._Saved = value;
                    // Writing through to the shared argument array is what lets a Before handler
                    // change what the script sees, and an After handler change what Invoke reads
                    // back at index 29.
                    this._arguments[29].Value = value;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual int outOptionalParam31 {
                get {
                    return this._HoursOut;
                }
                set {
                    this._HoursOut = value;
                    // Same write-through for index 30, which Invoke copies into HoursOut once the
                    // script finishes.
                    this._arguments[30].Value = value;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual decimal outOptionalParam32 {
                get {
                    return this._MinutesOut;
                }
                set {
                    this._MinutesOut = value;
                    // Same write-through for index 31, which Invoke copies into MinutesOut.
                    this._arguments[31].Value = value;
                }
            }
            
            /// <summary>
            /// If this or any derived class overrides this field, the code generator will call it instead of this version.
            /// </summary>
            public virtual bool inOptionalParam33 {
                get {
                    return this._FromRouter;
                }
            }
        }
        #endregion
    }
}
