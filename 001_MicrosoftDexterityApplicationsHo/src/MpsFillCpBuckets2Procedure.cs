using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the MPS_Fill_CP_Buckets_2 procedure in the Dexterity dictionary.
    /// </summary>
    public class MpsFillCpBuckets2Procedure : ProcedureBase
    {
        #region Singleton implementation

        /// <summary>
        /// Created on first use of _Instance and kept for the life of the process, so every handler
        /// added through InvokeBeforeOriginal or InvokeAfterOriginal attaches to this one object.
        /// </summary>
        private static MpsFillCpBuckets2Procedure instance = null;

        /// <summary>
        /// A private constructor leaves _Instance as the only way to obtain the wrapper.
        /// </summary>
        private MpsFillCpBuckets2Procedure() { }
        /// <summary>
        /// Refers to the instance of the procedure and gives access to any related events.
        /// </summary>
        [CLSCompliant(false)]
        public static MpsFillCpBuckets2Procedure _Instance
        {
            get 
            {
                // The null check has no lock, so two threads reaching it together could each
                // construct an instance; the last assignment wins.
                if (instance == null)
                {
                    instance = new MpsFillCpBuckets2Procedure();
                }
                return instance;
            }
        }
    
        #endregion

        #region Private implementation

        /// <summary>
        /// Both fields start as null and are filled lazily by their getters, so nothing is
        /// allocated unless a caller asks for them.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Gets the script representing the current procedure in the Dexterity dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access rather than cached, so the name
            // must match the dictionary entry exactly or the lookup fails when the script is
            // needed.
            get { return root.Dictionary.Procedures["MPS_Fill_CP_Buckets_2"]; }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets the user-defined properties of the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Once created, the same dictionary is returned every time, so entries a
                    // caller adds persist on the singleton.
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation of the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Documentation is never null to callers: it is the empty string unless this
                    // field is set some other way.
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Fires before the original logic in the procedure for any instance of this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-original handlers run ahead of the dictionary logic, so a change made through
            // a setter on the event arguments is what the procedure itself then sees.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes only the delegate, so the same handler is detached whichever attach
            // type it was added with.
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Fires after the original logic in the procedure for any instance of this procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-original handlers see the values the procedure left in its arguments and can
            // still overwrite the in-out ones before control returns to the caller.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        

        /// <summary>
        /// Contains parameters available to procedure event handlers for every event 
        /// that fires on this procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Decimal _TotalHours;
            private Decimal _WorkHours;
            private Decimal _DayHoursLeft;
            private Decimal _FirstDayHours;
            private System.DateTime _CurrentDate;
            private System.DateTime _Requested;
            private Int16 _Year;
            private Int16 _Day;
            private Int16 _Year2;
            private TaltetraHolidaysTable _TaltetraHolidays;
            private TaltetraCpBucketsTable _TaltetraCpBuckets;
            private IvBomSetpTable _IvBomSetp;
            private TaltetraCpBucketWoDetailTable _TaltetraCpBucketWoDetail;
            private String _Wcid;
            private String _WoNum;
            private Int16 _RoutingSeq;
            private Boolean _Decrement;

            /// <summary>
            /// The positions 0 to 16 here must match the order Invoke builds the argument array in;
            /// shifting one index puts each value into the wrong property, or fails the conversion
            /// when the types differ.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._TotalHours = (Decimal)Convert.ChangeType(args[0].Value, typeof(Decimal));
                this._WorkHours = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                this._DayHoursLeft = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
                this._FirstDayHours = (Decimal)Convert.ChangeType(args[3].Value, typeof(Decimal));
                this._CurrentDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                this._Requested = (System.DateTime)Convert.ChangeType(args[5].Value, typeof(System.DateTime));
                this._Year = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                this._Day = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                this._Year2 = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                // Table arguments are wrapped as clones bound to the passed table reference rather
                // than to the singleton table instance, so a handler works on the caller's table
                // buffer.
                this._TaltetraHolidays = TaltetraHolidaysTable._Instance.Clone((TableReferenceValue)args[9].Value);
                this._TaltetraCpBuckets = TaltetraCpBucketsTable._Instance.Clone((TableReferenceValue)args[10].Value);
                this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[11].Value);
                this._TaltetraCpBucketWoDetail = TaltetraCpBucketWoDetailTable._Instance.Clone((TableReferenceValue)args[12].Value);
                this._Wcid = (String)Convert.ChangeType(args[13].Value, typeof(String));
                this._WoNum = (String)Convert.ChangeType(args[14].Value, typeof(String));
                this._RoutingSeq = (Int16)Convert.ChangeType(args[15].Value, typeof(Int16));
                this._Decrement = (Boolean)Convert.ChangeType(args[16].Value, typeof(Boolean));
            }
            public virtual System.Decimal inoutParam1
            {
                get { return this._TotalHours; }
                // Each setter updates both the cached field and the underlying argument, because
                // the procedure reads the argument; setting only the field would change nothing
                // the procedure sees.
                set { this._TotalHours = value; this._arguments[0].Value = value; }
            }
            public virtual System.Decimal inoutParam2
            {
                get { return this._WorkHours; }
                set { this._WorkHours = value; this._arguments[1].Value = value; }
            }
            public virtual System.Decimal inoutParam3
            {
                get { return this._DayHoursLeft; }
                set { this._DayHoursLeft = value; this._arguments[2].Value = value; }
            }
            public virtual System.Decimal inoutParam4
            {
                get { return this._FirstDayHours; }
                set { this._FirstDayHours = value; this._arguments[3].Value = value; }
            }
            public virtual System.DateTime inoutParam5
            {
                get { return this._CurrentDate; }
                set { this._CurrentDate = value; this._arguments[4].Value = value; }
            }
            /// <summary>
            /// Requested is passed in only, so it has no setter and a handler cannot change what
            /// the procedure receives.
            /// </summary>
            public virtual System.DateTime inParam6
            {
                get { return this._Requested; }
            }
            public virtual System.Int16 inoutParam7
            {
                get { return this._Year; }
                set { this._Year = value; this._arguments[6].Value = value; }
            }
            public virtual System.Int16 inoutParam8
            {
                get { return this._Day; }
                set { this._Day = value; this._arguments[7].Value = value; }
            }
            public virtual System.Int16 inoutParam9
            {
                get { return this._Year2; }
                set { this._Year2 = value; this._arguments[8].Value = value; }
            }
            /// <summary>
            /// Table parameters have no setter: a handler changes the contents of the table buffer,
            /// not which table is passed.
            /// </summary>
            public virtual TaltetraHolidaysTable inoutParam10
            {
                get { return this._TaltetraHolidays; }
            }
            public virtual TaltetraCpBucketsTable inoutParam11
            {
                get { return this._TaltetraCpBuckets; }
            }
            public virtual IvBomSetpTable inoutParam12
            {
                get { return this._IvBomSetp; }
            }
            public virtual TaltetraCpBucketWoDetailTable inoutParam13
            {
                get { return this._TaltetraCpBucketWoDetail; }
            }
            /// <summary>
            /// Parameters 14 to 17 are input-only and are not copied back to the caller after the
            /// call, so they are exposed read-only.
            /// </summary>
            public virtual System.String inParam14
            {
                get { return this._Wcid; }
            }
            public virtual System.String inParam15
            {
                get { return this._WoNum; }
            }
            public virtual System.Int16 inParam16
            {
                get { return this._RoutingSeq; }
            }
            public virtual System.Boolean inParam17
            {
                get { return this._Decrement; }
            }
        }

        /// <summary>
        /// Represents the method that will handle procedure events for any instance of this procedure.
        /// </summary>
        /// <typeparam name="InvokeEventArgs">Contains the parameters passed to the event handler.</typeparam>
        public delegate void InvokeEventHandler(object sender, MpsFillCpBuckets2Procedure.InvokeEventArgs e);

        /// <summary>
        /// Fires the specified event on this instance of this procedure.
        /// </summary>
        /// <param name="args">The argument list for the procedure.</param>
        /// <param name="handler">The event handler being fired.</param>
        /// <typeparam name="InvokeEventArgs">Contains the parameters passed to the event handler.</typeparam>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler always arrives here as an InvokeEventHandler, because the add accessors
            // only accept that delegate type, so the cast cannot fail for handlers attached
            // through these events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Procedure Invocation


        /// <summary>
        /// Invokes the procedure being represented by this class.
        /// </summary>
        /// <param name="TotalHours">A decimal.</param>
        /// <param name="WorkHours">A decimal.</param>
        /// <param name="DayHoursLeft">A decimal.</param>
        /// <param name="FirstDayHours">A decimal.</param>
        /// <param name="CurrentDate">A date.</param>
        /// <param name="Requested">A date.</param>
        /// <param name="Year">A short integer.</param>
        /// <param name="Day">A short integer.</param>
        /// <param name="Year2">A short integer.</param>
        /// <param name="TaltetraHolidays">An instance of the TALTETRA_Holidays table.</param>
        /// <param name="TaltetraCpBuckets">An instance of the TALTETRA_CP_Buckets table.</param>
        /// <param name="IvBomSetp">An instance of the IV_BOM_Setp table.</param>
        /// <param name="TaltetraCpBucketWoDetail">An instance of the TALTETRA_CP_Bucket_WO_Detail table.</param>
        /// <param name="Wcid">A string.</param>
        /// <param name="WoNum">A string.</param>
        /// <param name="RoutingSeq">A short integer.</param>
        /// <param name="Decrement">A boolean.</param>
        public void Invoke(ref Field<Decimal> TotalHours, ref Field<Decimal> WorkHours, ref Field<Decimal> DayHoursLeft, ref Field<Decimal> FirstDayHours, ref Field<System.DateTime> CurrentDate, FieldReadOnly<System.DateTime> Requested, ref Field<Int16> Year, ref Field<Int16> Day, ref Field<Int16> Year2, TaltetraHolidaysTable TaltetraHolidays, TaltetraCpBucketsTable TaltetraCpBuckets, IvBomSetpTable IvBomSetp, TaltetraCpBucketWoDetailTable TaltetraCpBucketWoDetail, FieldReadOnly<String> Wcid, FieldReadOnly<String> WoNum, FieldReadOnly<Int16> RoutingSeq, FieldReadOnly<Boolean> Decrement)
        {
            // The array length and slot order form the procedure's parameter list; they must agree
            // with the InvokeEventArgs constructor and with the copy-back indexes below.
            Argument[] args = new Argument[17];
            args[0] = PrimitiveToArgument<Decimal>(TotalHours);
            args[1] = PrimitiveToArgument<Decimal>(WorkHours);
            args[2] = PrimitiveToArgument<Decimal>(DayHoursLeft);
            args[3] = PrimitiveToArgument<Decimal>(FirstDayHours);
            args[4] = PrimitiveToArgument<System.DateTime>(CurrentDate);
            args[5] = PrimitiveToArgument<System.DateTime>(Requested);
            args[6] = PrimitiveToArgument<Int16>(Year);
            args[7] = PrimitiveToArgument<Int16>(Day);
            args[8] = PrimitiveToArgument<Int16>(Year2);
            args[9] = Table.ToArgument(TaltetraHolidays);
            args[10] = Table.ToArgument(TaltetraCpBuckets);
            args[11] = Table.ToArgument(IvBomSetp);
            args[12] = Table.ToArgument(TaltetraCpBucketWoDetail);
            args[13] = PrimitiveToArgument<String>(Wcid);
            args[14] = PrimitiveToArgument<String>(WoNum);
            args[15] = PrimitiveToArgument<Int16>(RoutingSeq);
            args[16] = PrimitiveToArgument<Boolean>(Decrement);
            WrappedScript.Invoke(args);
            // Only the nine in-out values are copied back, in reverse order. An anchored field is
            // bound directly to a dictionary field, so it already holds the result and is left
            // untouched.
            if(!Year2.IsAnchored)
            {
                Year2.Value = (Int16)args[8].Value;
            }
            if(!Day.IsAnchored)
            {
                Day.Value = (Int16)args[7].Value;
            }
            if(!Year.IsAnchored)
            {
                Year.Value = (Int16)args[6].Value;
            }
            if(!CurrentDate.IsAnchored)
            {
                CurrentDate.Value = (System.DateTime)args[4].Value;
            }
            if(!FirstDayHours.IsAnchored)
            {
                FirstDayHours.Value = (Decimal)args[3].Value;
            }
            if(!DayHoursLeft.IsAnchored)
            {
                DayHoursLeft.Value = (Decimal)args[2].Value;
            }
            if(!WorkHours.IsAnchored)
            {
                WorkHours.Value = (Decimal)args[1].Value;
            }
            if(!TotalHours.IsAnchored)
            {
                TotalHours.Value = (Decimal)args[0].Value;
            }
        }

        /// <summary>
        /// Invokes the procedure being represented by this class.
        /// </summary>
        /// <param name="TotalHours">A decimal.</param>
        /// <param name="WorkHours">A decimal.</param>
        /// <param name="DayHoursLeft">A decimal.</param>
        /// <param name="FirstDayHours">A decimal.</param>
        /// <param name="CurrentDate">A date.</param>
        /// <param name="Requested">A date.</param>
        /// <param name="Year">A short integer.</param>
        /// <param name="Day">A short integer.</param>
        /// <param name="Year2">A short integer.</param>
        /// <param name="TaltetraHolidays">An instance of the TALTETRA_Holidays table.</param>
        /// <param name="TaltetraCpBuckets">An instance of the TALTETRA_CP_Buckets table.</param>
        /// <param name="IvBomSetp">An instance of the IV_BOM_Setp table.</param>
        /// <param name="TaltetraCpBucketWoDetail">An instance of the TALTETRA_CP_Bucket_WO_Detail table.</param>
        /// <param name="Wcid">A string.</param>
        /// <param name="WoNum">A string.</param>
        /// <param name="RoutingSeq">A short integer.</param>
        /// <param name="Decrement">A boolean.</param>
        public void Invoke(ref Decimal TotalHours, ref Decimal WorkHours, ref Decimal DayHoursLeft, ref Decimal FirstDayHours, ref System.DateTime CurrentDate, System.DateTime Requested, ref Int16 Year, ref Int16 Day, ref Int16 Year2, TaltetraHolidaysTable TaltetraHolidays, TaltetraCpBucketsTable TaltetraCpBuckets, IvBomSetpTable IvBomSetp, TaltetraCpBucketWoDetailTable TaltetraCpBucketWoDetail, String Wcid, String WoNum, Int16 RoutingSeq, Boolean Decrement)
        {
            // Plain values are wrapped in fields so this overload can reuse the field-based one;
            // converting the results back into the ref parameters is what returns the procedure's
            // output to the caller.
            Field<Decimal> TotalHoursForwarder = TotalHours;
            Field<Decimal> WorkHoursForwarder = WorkHours;
            Field<Decimal> DayHoursLeftForwarder = DayHoursLeft;
            Field<Decimal> FirstDayHoursForwarder = FirstDayHours;
            Field<System.DateTime> CurrentDateForwarder = CurrentDate;
            FieldReadOnly<System.DateTime> RequestedForwarder = Requested;
            Field<Int16> YearForwarder = Year;
            Field<Int16> DayForwarder = Day;
            Field<Int16> Year2Forwarder = Year2;
            TaltetraHolidaysTable TaltetraHolidaysForwarder = TaltetraHolidays;
            TaltetraCpBucketsTable TaltetraCpBucketsForwarder = TaltetraCpBuckets;
            IvBomSetpTable IvBomSetpForwarder = IvBomSetp;
            TaltetraCpBucketWoDetailTable TaltetraCpBucketWoDetailForwarder = TaltetraCpBucketWoDetail;
            FieldReadOnly<String> WcidForwarder = Wcid;
            FieldReadOnly<String> WoNumForwarder = WoNum;
            FieldReadOnly<Int16> RoutingSeqForwarder = RoutingSeq;
            FieldReadOnly<Boolean> DecrementForwarder = Decrement;
            Invoke(ref TotalHoursForwarder, ref WorkHoursForwarder, ref DayHoursLeftForwarder, ref FirstDayHoursForwarder, ref CurrentDateForwarder, RequestedForwarder, ref YearForwarder, ref DayForwarder, ref Year2Forwarder, TaltetraHolidaysForwarder, TaltetraCpBucketsForwarder, IvBomSetpForwarder, TaltetraCpBucketWoDetailForwarder, WcidForwarder, WoNumForwarder, RoutingSeqForwarder, DecrementForwarder);
            // Input-only values and the tables are not copied back, because the procedure cannot
            // change what the caller passed for them.
            TotalHours = TotalHoursForwarder;
            WorkHours = WorkHoursForwarder;
            DayHoursLeft = DayHoursLeftForwarder;
            FirstDayHours = FirstDayHoursForwarder;
            CurrentDate = CurrentDateForwarder;
            Year = YearForwarder;
            Day = DayForwarder;
            Year2 = Year2Forwarder;
        }
        #endregion
    }
}
