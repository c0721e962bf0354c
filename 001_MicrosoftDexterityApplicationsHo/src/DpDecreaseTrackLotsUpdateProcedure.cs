/*
 * Wraps the Dexterity procedure DP_Decrease_TrackLotsUpdate so .NET code can call it and attach
 * handlers to its execution. A caller gets the lazily created singleton and either passes Field
 * wrappers by ref or passes plain values, which the plain overload wraps and forwards to the Field
 * overload. That overload packs four table buffers and five values into a nine-slot Argument array
 * in parameter order, runs the script, and copies the returned values back into each field that is
 * not anchored. Handlers receive an InvokeEventArgs built from the argument array, whose setters
 * write changed values into the base class's _arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity DP_Decrease_TrackLotsUpdate procedure.
    /// </summary>
    public class DpDecreaseTrackLotsUpdateProcedure : ProcedureBase
    {
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The attach type decides whether this handler is fired ahead of or after the
                // wrapped script; the call itself later goes through FireInvokeEvent.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Backing field for _Instance; it stays null until the first read creates the single
        /// object.
        /// </summary>
        private static DpDecreaseTrackLotsUpdateProcedure instance;
        /// <summary>
        /// Created on the first read of UserProperties, after which all readers share and edit this
        /// one dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Read only through Documentation, which turns null into an empty string and keeps that.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private DpDecreaseTrackLotsUpdateProcedure() {}

        /// <summary>
        /// Gets the script that is represented by this object.
        /// </summary>
        protected override Script WrappedScript
        {
            // The script is looked up by name in the dictionary from root on every access rather
            // than cached; Invoke reads it once per call.
            get { return root.Dictionary.Procedures["DP_Decrease_TrackLotsUpdate"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static DpDecreaseTrackLotsUpdateProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new DpDecreaseTrackLotsUpdateProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The procedure arguments.</param>
        /// <param name="handler">The event handler to invoke.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Both events accept only InvokeEventHandler, so this cast holds for every handler
            // added through them; a delegate of another type would throw InvalidCastException.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so each handler gets its own
            // table clones and cached values.
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity procedure.
        /// </summary>
        /// <param name="IvTrxWorkSerialLot">IV Transaction Work Serial/Lot.</param>
        /// <param name="IvItemMstr">IV Item Master.</param>
        /// <param name="IvTrxWorkLine">IV Transaction Work Line.</param>
        /// <param name="IvTrxWorkHdr">IV Transaction Work Header.</param>
        /// <param name="ReceiptCost">Receipt Cost.</param>
        /// <param name="PostingCost">Posting Cost.</param>
        /// <param name="ReceiptNumber">Receipt Number.</param>
        /// <param name="FloorPlanDate">Floor Plan Date.</param>
        /// <param name="OverrideQty">Override Qty.</param>
        public void Invoke(IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvItemMstrTable IvItemMstr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, ref Field<decimal> ReceiptCost, ref Field<decimal> PostingCost, ref Field<string> ReceiptNumber, ref Field<DateTime> FloorPlanDate, ref Field<decimal> OverrideQty)
        {
            // Slot order must match the Dexterity parameter order: tables in 0 to 3, then
            // ReceiptCost, PostingCost, ReceiptNumber, FloorPlanDate and OverrideQty in 4 to 8;
            // the copy-back below and InvokeEventArgs read these same indexes.
            Argument[] arguments = new Argument[9];
            // Tables go in through Table.ToArgument and are not copied back after the call.
            arguments[0] = Table.ToArgument(IvTrxWorkSerialLot);
            arguments[1] = Table.ToArgument(IvItemMstr);
            arguments[2] = Table.ToArgument(IvTrxWorkLine);
            arguments[3] = Table.ToArgument(IvTrxWorkHdr);
            arguments[4] = PrimitiveToArgument(ReceiptCost);
            arguments[5] = PrimitiveToArgument(PostingCost);
            arguments[6] = PrimitiveToArgument(ReceiptNumber);
            arguments[7] = PrimitiveToArgument(FloorPlanDate);
            arguments[8] = PrimitiveToArgument(OverrideQty);
            // The copy-back below reads the script's results from slots 4 to 8 of this same array.
            this.WrappedScript.Invoke(arguments);
            // Anchored fields are skipped, so only fields that are not anchored take the returned
            // value; the casts unbox, so a slot holding another type throws InvalidCastException.
            if (!OverrideQty.IsAnchored)
                OverrideQty.Value = (decimal)arguments[8].Value;
            if (!FloorPlanDate.IsAnchored)
                FloorPlanDate.Value = (DateTime)arguments[7].Value;
            if (!ReceiptNumber.IsAnchored)
                ReceiptNumber.Value = (string)arguments[6].Value;
            if (!PostingCost.IsAnchored)
                PostingCost.Value = (decimal)arguments[5].Value;
            if (!ReceiptCost.IsAnchored)
                ReceiptCost.Value = (decimal)arguments[4].Value;
        }

        /// <summary>
        /// Invokes the Dexterity procedure.
        /// </summary>
        /// <param name="IvTrxWorkSerialLot">IV Transaction Work Serial/Lot.</param>
        /// <param name="IvItemMstr">IV Item Master.</param>
        /// <param name="IvTrxWorkLine">IV Transaction Work Line.</param>
        /// <param name="IvTrxWorkHdr">IV Transaction Work Header.</param>
        /// <param name="ReceiptCost">Receipt Cost.</param>
        /// <param name="PostingCost">Posting Cost.</param>
        /// <param name="ReceiptNumber">Receipt Number.</param>
        /// <param name="FloorPlanDate">Floor Plan Date.</param>
        /// <param name="OverrideQty">Override Qty.</param>
        public void Invoke(IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvItemMstrTable IvItemMstr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, ref decimal ReceiptCost, ref decimal PostingCost, out string ReceiptNumber, out DateTime FloorPlanDate, ref decimal OverrideQty)
        {
            // Plain values are wrapped in Field objects so this overload can reuse the Field
            // overload and read the results back out.
            IvTrxWorkSerialLotTable a_IvTrxWorkSerialLot = IvTrxWorkSerialLot;
            IvItemMstrTable a_IvItemMstr = IvItemMstr;
            IvTrxWorkLineTable a_IvTrxWorkLine = IvTrxWorkLine;
            IvTrxWorkHdrTable a_IvTrxWorkHdr = IvTrxWorkHdr;
            Field<decimal> a_ReceiptCost = ReceiptCost;
            Field<decimal> a_PostingCost = PostingCost;
            // ReceiptNumber and FloorPlanDate are out parameters, so their wrappers start from an
            // empty string and a default DateTime instead of a caller value.
            Field<string> a_ReceiptNumber = (Field<string>)string.Empty;
            Field<DateTime> a_FloorPlanDate = (Field<DateTime>)new DateTime();
            Field<decimal> a_OverrideQty = OverrideQty;
            this.Invoke(a_IvTrxWorkSerialLot, a_IvItemMstr, a_IvTrxWorkLine, a_IvTrxWorkHdr, ref a_ReceiptCost, ref a_PostingCost, ref a_ReceiptNumber, ref a_FloorPlanDate, ref a_OverrideQty);
            // Each caller variable takes whatever its wrapper holds after the call; a value the
            // Field overload did not update keeps what went in, e.g. a ReceiptCost of 10.5 stays
            // 10.5.
            ReceiptCost = a_ReceiptCost;
            PostingCost = a_PostingCost;
            ReceiptNumber = a_ReceiptNumber;
            FloorPlanDate = a_FloorPlanDate;
            OverrideQty = a_OverrideQty;
        }

        /// <summary>
        /// Event arguments for the DP_Decrease_TrackLotsUpdate procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Typed copies of the argument slots, filled once in the constructor; the table fields
            /// hold clones, not the caller's table objects.
            /// </summary>
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            private IvItemMstrTable _IvItemMstr;
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            private decimal _ReceiptCost;
            private decimal _PostingCost;
            private string _ReceiptNumber;
            private DateTime _FloorPlanDate;
            private decimal _OverrideQty;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each table slot holds a TableReferenceValue, which that table's singleton clones
                // so the handler gets its own table object for the same reference.
                this._IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)(args[2].Value));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                // Convert.ChangeType turns each boxed slot into its .NET type; a value that cannot
                // convert throws, so the event arguments are never built and the handler is not
                // called.
                this._ReceiptCost = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                this._PostingCost = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                this._ReceiptNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
                this._FloorPlanDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                this._OverrideQty = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
            }

            /// <summary>
            /// Input-only slots have getters only; the numbers in these names count from 1, so
            /// inParam1 reads args[0].
            /// </summary>
            public virtual IvTrxWorkSerialLotTable inParam1 { get { return _IvTrxWorkSerialLot; } }
            public virtual IvItemMstrTable inParam2 { get { return _IvItemMstr; } }
            public virtual IvTrxWorkLineTable inParam3 { get { return _IvTrxWorkLine; } }
            public virtual IvTrxWorkHdrTable inParam4 { get { return _IvTrxWorkHdr; } }
            /// <summary>
            /// Setters keep the cached field and the base class's _arguments entry in step;
            /// inoutParam5 writes _arguments[4], the ReceiptCost slot.
            /// </summary>
            public virtual decimal inoutParam5 { get { return _ReceiptCost; } set { _ReceiptCost = value; _arguments[4].Value = value; } }
            public virtual decimal inoutParam6 { get { return _PostingCost; } set { _PostingCost = value; _arguments[5].Value = value; } }
            public virtual string outParam7 { get { return _ReceiptNumber; } set { _ReceiptNumber = value; _arguments[6].Value = value; } }
            public virtual DateTime outParam8 { get { return _FloorPlanDate; } set { _FloorPlanDate = value; _arguments[7].Value = value; } }
            public virtual decimal inoutParam9 { get { return _OverrideQty; } set { _OverrideQty = value; _arguments[8].Value = value; } }
        }

        /// <summary>
        /// Handles the invocation events of the DP_Decrease_TrackLotsUpdate procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
