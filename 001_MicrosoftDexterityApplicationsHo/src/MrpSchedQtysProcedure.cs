using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity MRP_SchedQtys Procedure.
    /// </summary>
    public class MrpSchedQtysProcedure : ProcedureBase
    {
        /// <summary>
        /// Provides data for the InvokeAfter and InvokeBefore events of a <see cref="MrpSchedQtysProcedure"/> procedure> object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private string _Factory;
            private string _ReqId;
            private string _Location;
            private string _Batch;
            private DateTime _ReqDate;
            private int _SeqNum;
            private int _ErrorId;
            private IvBomSetpTable _IvBomSetp;
            private decimal _Total;
            private bool _Recompile;
            private bool _FromCompileSubs;
            private bool _WriteToSource;
            private bool _SubtractSafteyStock;
            private bool _UseNewRoutine;
            private short _WhichBucket;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private DateTime _FromDate;
            private decimal _PoQty;
            private decimal _BtsQty;

            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // Positions 0 to 19 must stay in step with the args array built in Invoke. Moving
                // one parameter shifts every later property onto the wrong value.
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Factory = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ReqId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _Batch = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _ReqDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
                _SeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _ErrorId = (int)Convert.ChangeType(args[7].Value, typeof(int));
                // The table arguments are handed to handlers as wrappers cloned from the passed
                // table reference. They are not the caller's own table object.
                _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[8].Value);
                _Total = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                _Recompile = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                _FromCompileSubs = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                _WriteToSource = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _SubtractSafteyStock = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _UseNewRoutine = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                _WhichBucket = (short)Convert.ChangeType(args[15].Value, typeof(short));
                // Position 16 is optional. It is read the same way as position 8, so handlers
                // receive whatever table reference Invoke placed there.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[16].Value);
                _FromDate = (DateTime)Convert.ChangeType(args[17].Value, typeof(DateTime));
                _PoQty = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
                _BtsQty = (decimal)Convert.ChangeType(args[19].Value, typeof(decimal));
            }

            public virtual string inParam1
            {
                get { return _Item; }
            }

            public virtual string inParam2
            {
                get { return _Factory; }
            }

            public virtual string inParam3
            {
                get { return _ReqId; }
            }

            public virtual string inParam4
            {
                get { return _Location; }
            }

            public virtual string inParam5
            {
                get { return _Batch; }
            }

            public virtual DateTime inParam6
            {
                get { return _ReqDate; }
            }

            public virtual int inParam7
            {
                get { return _SeqNum; }
            }

            public virtual int inParam8
            {
                get { return _ErrorId; }
            }

            public virtual IvBomSetpTable inParam9
            {
                get { return _IvBomSetp; }
            }

            /// <summary>
            /// Total is in-out. Setting it updates both the cached copy and argument slot 9, so a
            /// before-handler can change what the procedure receives. An after-handler can change
            /// what the caller gets back.
            /// </summary>
            public virtual decimal inoutParam10
            {
                get { return _Total; }
                // Both writes are needed. Updating only the field would leave the real argument
                // unchanged, and updating only the slot would make the getter stale.
                set { _Total = value; _arguments[9].Value = value; }
            }

            public virtual bool inParam11
            {
                get { return _Recompile; }
            }

            public virtual bool inParam12
            {
                get { return _FromCompileSubs; }
            }

            public virtual bool inParam13
            {
                get { return _WriteToSource; }
            }

            public virtual bool inParam14
            {
                get { return _SubtractSafteyStock; }
            }

            public virtual bool inParam15
            {
                get { return _UseNewRoutine; }
            }

            public virtual short inParam16
            {
                get { return _WhichBucket; }
            }

            /// <summary>
            /// Although named inout, this exposes no setter. Handlers can work with the table's
            /// rows but cannot swap in another table.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam17
            {
                get { return _IvProductionCalcErrorsTemp; }
            }

            public virtual DateTime inOptionalParam18
            {
                get { return _FromDate; }
            }

            /// <summary>
            /// Same pattern as Total: writing PoQty updates argument slot 18 so the change reaches
            /// the procedure or its caller.
            /// </summary>
            public virtual decimal inoutOptionalParam19
            {
                get { return _PoQty; }
                set { _PoQty = value; _arguments[18].Value = value; }
            }

            /// <summary>
            /// Writing BtsQty updates argument slot 19 in the same way.
            /// </summary>
            public virtual decimal inoutOptionalParam20
            {
                get { return _BtsQty; }
                set { _BtsQty = value; _arguments[19].Value = value; }
            }
        }


        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Before-handlers can rewrite Total, PoQty and BtsQty through the inout properties before
        /// the procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// After-handlers run once the procedure has set its results. Values they write into the
        /// inout properties are what Invoke copies back to the caller.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        static MrpSchedQtysProcedure instance;
        private MrpSchedQtysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The name must match the dictionary entry "MRP_SchedQtys" exactly.
            get { return root.Dictionary.Procedures["MRP_SchedQtys"]; }
        }

        /// <summary>
        /// Create an instance of the <see cref="MrpSchedQtysProcedure" /> Procedure that can be used to read and/or override its contents.
        /// </summary>
        /// <value>The <see cref="MrpSchedQtysProcedure" /> object for this Procedure.</value>
        [CLSCompliant(false)] public static MrpSchedQtysProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MrpSchedQtysProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the UserProperties dictionary that is stored in the user_properties section of the source file.  This 
        ///     section is preserved when the source file is regenerated. Only procedure developers should add
        ///     items to the dictionary, and they should use the convention of adding checksums or version information
        ///     so that other team members and the build system can properly manage the file.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> __new = new Dictionary<string, string>();
                    userProperties = __new;
                }
                return userProperties;
            }
        }
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the Description of the Procedure as documented in the documentation section of the Script, or the empty
        ///     string if the Procedure is unknown or a Label.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation;

        /// <summary>
        /// A new InvokeEventArgs is built per handler from the shared args array. Setters write
        /// into that array, so each later handler sees earlier changes in the slots it reads.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity script.
        /// </summary>
        /// <param name="Item"><see cref="FieldReadOnly{Char}" /> to be used as <c>Item</c>. This <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="Factory"><see cref="FieldReadOnly{Char}" /> to be used as <c>Factory</c>. This <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="ReqId"><see cref="FieldReadOnly{Char}" /> to be used as <c>ReqId</c>. This <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="Location"><see cref="FieldReadOnly{Char}" /> to be used as <c>Location</c>. This <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="Batch"><see cref="FieldReadOnly{Char}" /> to be used as <c>Batch</c>. This <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="ReqDate"><see cref="FieldReadOnly{Date}" /> to be used as <c>ReqDate</c>. This <see cref="FieldReadOnly{Date}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="SeqNum"><see cref="FieldReadOnly{Number}" /> to be used as <c>SeqNum</c>. This <see cref="FieldReadOnly{Number}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="ErrorId"><see cref="FieldReadOnly{Number}" /> to be used as <c>ErrorId</c>. This <see cref="FieldReadOnly{Number}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="IvBomSetp"><see cref="IvBomSetpTable"/> to be used as <c>IvBomSetp</c>. This <see cref="IvBomSetpTable"/> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="Total"><see cref="Field{Currency}" /> to be used as <c>Total</c>.</param>
        /// <param name="Recompile"><see cref="FieldReadOnly{Boolean}" /> to be used as <c>Recompile</c>. This <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="FromCompileSubs"><see cref="FieldReadOnly{Boolean}" /> to be used as <c>FromCompileSubs</c>. This <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="WriteToSource"><see cref="FieldReadOnly{Boolean}" /> to be used as <c>WriteToSource</c>. This <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="SubtractSafteyStock"><see cref="FieldReadOnly{Boolean}" /> to be used as <c>SubtractSafteyStock</c>. This <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="UseNewRoutine"><see cref="FieldReadOnly{Boolean}" /> to be used as <c>UseNewRoutine</c>. This <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="WhichBucket"><see cref="FieldReadOnly{Number}" /> to be used as <c>WhichBucket</c>. This <see cref="FieldReadOnly{Number}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="IvProductionCalcErrorsTemp">Optional <see cref="IvProductionCalcErrorsTempTable" /> to be used as <c>IvProductionCalcErrorsTemp</c>.</param>
        /// <param name="FromDate">Optional <see cref="FieldReadOnly{Date}" /> to be used as <c>FromDate</c>. This <see cref="FieldReadOnly{Date}" /> will <b>NOT</b> be updated
        ///     after the method call to return values from the Procedure since it is read-only.</param>
        /// <param name="PoQty">Optional <see cref="Field{Decimal}" /> to be used as <c>PoQty</c>.</param>
        /// <param name="BtsQty">Optional <see cref="Field{Decimal}" /> to be used as <c>BtsQty</c>.</param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Factory, FieldReadOnly<string> ReqId, FieldReadOnly<string> Location, FieldReadOnly<string> Batch, FieldReadOnly<DateTime> ReqDate, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, IvBomSetpTable IvBomSetp, ref Field<decimal> Total, FieldReadOnly<bool> Recompile, FieldReadOnly<bool> FromCompileSubs, FieldReadOnly<bool> WriteToSource, FieldReadOnly<bool> SubtractSafteyStock, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<short> WhichBucket, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] FieldReadOnly<DateTime> FromDate, [Optional] ref Field<decimal> PoQty, [Optional] ref Field<decimal> BtsQty)
        {
            // Twenty slots in the procedure's parameter order. Indices 9, 18 and 19 are read back
            // after the call, and InvokeEventArgs relies on the same layout.
            Argument[] args = new Argument[20];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(Factory);
            args[2] = PrimitiveToArgument(ReqId);
            args[3] = PrimitiveToArgument(Location);
            args[4] = PrimitiveToArgument(Batch);
            args[5] = PrimitiveToArgument(ReqDate);
            args[6] = PrimitiveToArgument(SeqNum);
            args[7] = PrimitiveToArgument(ErrorId);
            // Table parameters go through Table.ToArgument rather than PrimitiveToArgument,
            // because they are passed as table references, not values.
            args[8] = Table.ToArgument(IvBomSetp);
            args[9] = PrimitiveToArgument(Total);
            args[10] = PrimitiveToArgument(Recompile);
            args[11] = PrimitiveToArgument(FromCompileSubs);
            args[12] = PrimitiveToArgument(WriteToSource);
            args[13] = PrimitiveToArgument(SubtractSafteyStock);
            args[14] = PrimitiveToArgument(UseNewRoutine);
            args[15] = PrimitiveToArgument(WhichBucket);
            // The optional error table is converted just as it was passed. No default table is
            // substituted here.
            args[16] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[17] = PrimitiveToArgument(FromDate);
            args[18] = PrimitiveToArgument(PoQty);
            args[19] = PrimitiveToArgument(BtsQty);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Results are copied back only into fields that are not anchored. An anchored field is
            // not written from the argument slot, so its Value is left as it was.
            if (BtsQty != null && !BtsQty.IsAnchored)
            {
                // The casts assume the procedure leaves a decimal in each in-out slot, because a
                // plain unboxing cast cannot convert between types.
                BtsQty.Value = (decimal)args[19].Value;
            }
            if (PoQty != null && !PoQty.IsAnchored)
            {
                PoQty.Value = (decimal)args[18].Value;
            }
            if (!Total.IsAnchored)
            {
                // Total is written back last. The order of the three copies does not matter,
                // because each reads its own slot.
                Total.Value = (decimal)args[9].Value;
            }
        }


        /// <summary>
        /// Invokes the Dexterity script with temporary inputs converted to Dexterity fields.
        /// </summary>
        /// <param name="Item">The <see cref="String" /> to use to create temporary <see cref="FieldReadOnly{Char}" /> <c>Item</c>. <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="Factory">The <see cref="String" /> to use to create temporary <see cref="FieldReadOnly{Char}" /> <c>Factory</c>. <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="ReqId">The <see cref="String" /> to use to create temporary <see cref="FieldReadOnly{Char}" /> <c>ReqId</c>. <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="Location">The <see cref="String" /> to use to create temporary <see cref="FieldReadOnly{Char}" /> <c>Location</c>. <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="Batch">The <see cref="String" /> to use to create temporary <see cref="FieldReadOnly{Char}" /> <c>Batch</c>. <see cref="FieldReadOnly{Char}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="ReqDate">The <see cref="DateTime" /> to use to create temporary <see cref="FieldReadOnly{Date}" /> <c>ReqDate</c>. <see cref="FieldReadOnly{Date}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="SeqNum">The <see cref="Int32" /> to use to create temporary <see cref="FieldReadOnly{Number}" /> <c>SeqNum</c>. <see cref="FieldReadOnly{Number}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="ErrorId">The <see cref="Int32" /> to use to create temporary <see cref="FieldReadOnly{Number}" /> <c>ErrorId</c>. <see cref="FieldReadOnly{Number}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="IvBomSetp">The <see cref="IvBomSetpTable" /> to use to create temporary <see cref="IvBomSetpTable" /> <c>IvBomSetp</c>. <see cref="IvBomSetpTable" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="Total">The <see cref="Decimal" /> to use to create temporary <see cref="Field{Currency}" /> <c>Total</c>. Use Total.Value after Invoke() to retrieve the updated value.</param>
        /// <param name="Recompile">The <see cref="Boolean" /> to use to create temporary <see cref="FieldReadOnly{Boolean}" /> <c>Recompile</c>. <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="FromCompileSubs">The <see cref="Boolean" /> to use to create temporary <see cref="FieldReadOnly{Boolean}" /> <c>FromCompileSubs</c>. <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="WriteToSource">The <see cref="Boolean" /> to use to create temporary <see cref="FieldReadOnly{Boolean}" /> <c>WriteToSource</c>. <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="SubtractSafteyStock">The <see cref="Boolean" /> to use to create temporary <see cref="FieldReadOnly{Boolean}" /> <c>SubtractSafteyStock</c>. <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="UseNewRoutine">The <see cref="Boolean" /> to use to create temporary <see cref="FieldReadOnly{Boolean}" /> <c>UseNewRoutine</c>. <see cref="FieldReadOnly{Boolean}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="WhichBucket">The <see cref="Int16" /> to use to create temporary <see cref="FieldReadOnly{Number}" /> <c>WhichBucket</c>. <see cref="FieldReadOnly{Number}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="IvProductionCalcErrorsTemp">Optional <see cref="IvProductionCalcErrorsTempTable" />.</param>
        /// <param name="FromDate">Optional <see cref="DateTime" /> to use to create temporary <see cref="FieldReadOnly{Date}" /> <c>FromDate</c>. <see cref="FieldReadOnly{Date}" /> will <b>NOT</b> be updated after Invoke().</param>
        /// <param name="PoQty">Optional <see cref="Decimal" /> to use to create temporary <see cref="Field{Decimal}" /> <c>PoQty</c>. Use PoQty.Value after Invoke() to retrieve the updated value.</param>
        /// <param name="BtsQty">Optional <see cref="Decimal" /> to use to create temporary <see cref="Field{Decimal}" /> <c>BtsQty</c>. Use BtsQty.Value after Invoke() to retrieve the updated value.</param>
        public void Invoke(string Item, string Factory, string ReqId, string Location, string Batch, DateTime ReqDate, int SeqNum, int ErrorId, IvBomSetpTable IvBomSetp, ref decimal Total, bool Recompile, bool FromCompileSubs, bool WriteToSource, bool SubtractSafteyStock, bool UseNewRoutine, short WhichBucket, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] DateTime? FromDate, [Optional] ref decimal? PoQty, [Optional] ref decimal? BtsQty)
        {
            // Convert "in" parameters
            FieldReadOnly<System.String> __Item = Item;
            // Each primitive is wrapped in a temporary field by implicit conversion, so it can be
            // passed to the field-based overload.
            FieldReadOnly<System.String> __Factory = Factory;
            FieldReadOnly<System.String> __ReqId = ReqId;
            FieldReadOnly<System.String> __Location = Location;
            FieldReadOnly<System.String> __Batch = Batch;
            FieldReadOnly<System.DateTime> __ReqDate = ReqDate;
            FieldReadOnly<System.Int32> __SeqNum = SeqNum;
            FieldReadOnly<System.Int32> __ErrorId = ErrorId;
            IvBomSetpTable __IvBomSetp = IvBomSetp;
            FieldReadOnly<System.Boolean> __Recompile = Recompile;
            FieldReadOnly<System.Boolean> __FromCompileSubs = FromCompileSubs;
            FieldReadOnly<System.Boolean> __WriteToSource = WriteToSource;
            FieldReadOnly<System.Boolean> __SubtractSafteyStock = SubtractSafteyStock;
            FieldReadOnly<System.Boolean> __UseNewRoutine = UseNewRoutine;
            FieldReadOnly<System.Int16> __WhichBucket = WhichBucket;
            IvProductionCalcErrorsTempTable __IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // An omitted FromDate stays a null field instead of a default date. The field overload
            // then receives null for that optional argument.
            FieldReadOnly<System.DateTime> __FromDate = null;
            if (FromDate != null)
                __FromDate = (DateTime)FromDate;

            // Convert "in, out" parameters.
            Field<System.Decimal> __Total = Total;
            Field<System.Decimal> __PoQty = null;
            if (PoQty != null)
                __PoQty = (decimal)PoQty;
            Field<System.Decimal> __BtsQty = null;
            if (BtsQty != null)
                __BtsQty = (decimal)BtsQty;

            // Call procedure
            Invoke(__Item, __Factory, __ReqId, __Location, __Batch, __ReqDate, __SeqNum, __ErrorId, __IvBomSetp, ref __Total, __Recompile, __FromCompileSubs, __WriteToSource, __SubtractSafteyStock, __UseNewRoutine, __WhichBucket, __IvProductionCalcErrorsTemp, __FromDate, ref __PoQty, ref __BtsQty);

            // Convert "in, out" parameters.
            Total = (decimal)__Total.Value;
            // PoQty and BtsQty are written back the same way. The ref nullable parameters receive
            // the procedure's values.
            PoQty = __PoQty != null ? (decimal?)__PoQty.Value : null;
            BtsQty = __BtsQty != null ? (decimal?)__BtsQty.Value : null;
        }
    }
}
