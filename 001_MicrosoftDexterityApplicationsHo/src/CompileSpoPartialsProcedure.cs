/*
 * Wraps the dictionary procedure named "Compile_SPO_Partials" so .NET code can call it and react
 * when it is invoked. Callers get the one shared object through _Instance. They can then call
 * either Invoke overload or attach handlers to the two events. Invoke packs a table buffer and
 * eight decimals into a Bridge Argument array in a fixed order, runs the script, and writes the
 * results back into the caller's fields. When the base class raises an event, FireInvokeEvent
 * wraps the argument array in InvokeEventArgs so handlers can read and change the values by
 * position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CompileSpoPartialsProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared singleton. It stays null until _Instance is first read.
        /// </summary>
        private static CompileSpoPartialsProcedure instance = null;
        /// <summary>
        /// Created on the first read of UserProperties and kept for the life of the instance.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers are registered with the base class tagged AttachType.Before. Both events remove
        /// handlers through the same base call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private CompileSpoPartialsProcedure() 
        {
        }

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must match the
            // dictionary's procedure name. A mismatch only shows up when this getter runs.
            get { return root.Dictionary.Procedures["Compile_SPO_Partials"]; }
        }

        [System.CLSCompliantAttribute(false)]
        public static CompileSpoPartialsProcedure _Instance
        {
            // Creates the instance on the first read and returns that same object on every later
            // read.
            get
            {
                if (instance == null)
                    instance = new CompileSpoPartialsProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            // Never returns null, because an empty dictionary is created on first access.
            get { if (userProperties == null)  userProperties = new Dictionary<string, string>(); return userProperties; }
        }

        public string Documentation
        {
            // Falls back to an empty string, so callers never receive null.
            get { if (documentation == null)  documentation = ""; return documentation; }
        }
         

        /// <summary>
        /// Called for handlers attached through the two events. The cast assumes the stored
        /// delegate is this class's InvokeEventHandler. Each call builds a new InvokeEventArgs over
        /// the given array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Each value's slot in args follows the procedure's parameter order. InvokeEventArgs and
        /// its inoutParam setters use the same indexes, so all three places must change together.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, ref Field<decimal> QtyToPostRtr, ref Field<decimal> Qty, ref Field<decimal> UnitsBuilt, ref Field<decimal> Price, ref Field<decimal> OldLbAmt, ref Field<decimal> EstLaborOh, ref Field<decimal> EstLb, ref Field<decimal> BatchQty)
        { 
            Argument[] args = new Argument[9];
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, and it is
            // not read back after the call.
            args[0] = Table.ToArgument(IvProductionMstr);
            args[1] = PrimitiveToArgument(QtyToPostRtr);
            args[2] = PrimitiveToArgument(Qty);
            args[3] = PrimitiveToArgument(UnitsBuilt);
            args[4] = PrimitiveToArgument(Price);
            args[5] = PrimitiveToArgument(OldLbAmt);
            args[6] = PrimitiveToArgument(EstLaborOh);
            args[7] = PrimitiveToArgument(EstLb);
            args[8] = PrimitiveToArgument(BatchQty);
            WrappedScript.Invoke(args);
            // After the script runs, each field that is not anchored takes the value left in its
            // slot; anchored fields are skipped. For example, if Qty is not anchored, holds 5, and
            // the script leaves 7 in args[2], Qty.Value becomes 7. Each copy is independent, so
            // the reverse order has no effect.
            if(!BatchQty.IsAnchored) BatchQty.Value = (decimal)args[8].Value;
            if(!EstLb.IsAnchored) EstLb.Value = (decimal)args[7].Value;
            if(!EstLaborOh.IsAnchored) EstLaborOh.Value = (decimal)args[6].Value;
            if(!OldLbAmt.IsAnchored) OldLbAmt.Value = (decimal)args[5].Value;
            if(!Price.IsAnchored) Price.Value = (decimal)args[4].Value;
            if(!UnitsBuilt.IsAnchored) UnitsBuilt.Value = (decimal)args[3].Value;
            if(!Qty.IsAnchored) Qty.Value = (decimal)args[2].Value;
            if(!QtyToPostRtr.IsAnchored) QtyToPostRtr.Value = (decimal)args[1].Value;
        }

        /// <summary>
        /// Overload for plain decimals. Each value is cast into a Field&lt;decimal&gt;, the field
        /// overload makes the call, and the results are cast back into the ref parameters.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, ref decimal QtyToPostRtr, ref decimal Qty, ref decimal UnitsBuilt, ref decimal Price, ref decimal OldLbAmt, ref decimal EstLaborOh, ref decimal EstLb, ref decimal BatchQty)
        { 
        // The cast is to the parameter's own type, so the table is passed on unchanged.
        IvProductionMstrTable IvProductionMstr_Local = (IvProductionMstrTable)IvProductionMstr;
        Field<decimal> QtyToPostRtr_Local = (Field<decimal>)QtyToPostRtr;
        Field<decimal> Qty_Local = (Field<decimal>)Qty;
        Field<decimal> UnitsBuilt_Local = (Field<decimal>)UnitsBuilt;
        Field<decimal> Price_Local = (Field<decimal>)Price;
        Field<decimal> OldLbAmt_Local = (Field<decimal>)OldLbAmt;
        Field<decimal> EstLaborOh_Local = (Field<decimal>)EstLaborOh;
        Field<decimal> EstLb_Local = (Field<decimal>)EstLb;
        Field<decimal> BatchQty_Local = (Field<decimal>)BatchQty;
            Invoke(IvProductionMstr_Local, ref QtyToPostRtr_Local, ref Qty_Local, ref UnitsBuilt_Local, ref Price_Local, ref OldLbAmt_Local, ref EstLaborOh_Local, ref EstLb_Local, ref BatchQty_Local);
            // Without these reassignments, the script's results would stay in the local fields and
            // never reach the caller.
            QtyToPostRtr = (decimal)QtyToPostRtr_Local;
            Qty = (decimal)Qty_Local;
            UnitsBuilt = (decimal)UnitsBuilt_Local;
            Price = (decimal)Price_Local;
            OldLbAmt = (decimal)OldLbAmt_Local;
            EstLaborOh = (decimal)EstLaborOh_Local;
            EstLb = (decimal)EstLb_Local;
            BatchQty = (decimal)BatchQty_Local;
        }

        
        /// <summary>
        /// Holds a copy of the arguments taken when the event fires. Getters return the converted
        /// copies, and setters also write into the base class's argument list.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs 
        {
            private IvProductionMstrTable _IvProductionMstr;
            private decimal _QtyToPostRtr;
            private decimal _Qty;
            private decimal _UnitsBuilt;
            private decimal _Price;
            private decimal _OldLbAmt;
            private decimal _EstLaborOh;
            private decimal _EstLb;
            private decimal _BatchQty;
            /// <summary>
            /// Convert.ChangeType throws InvalidCastException if a decimal slot holds null, so
            /// every slot from 1 to 8 must carry a value convertible to decimal.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The table argument is rebuilt as a clone from its TableReferenceValue through
                // the shared IvProductionMstrTable instance.
                _IvProductionMstr = (IvProductionMstrTable)IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _QtyToPostRtr = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                _Qty = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                _UnitsBuilt = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                _Price = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _OldLbAmt = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _EstLaborOh = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                _EstLb = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                _BatchQty = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
            }
            /// <summary>
            /// Get-only, so a handler cannot replace the table argument through this property.
            /// </summary>
            public virtual IvProductionMstrTable inParam1
            {
                get { return this._IvProductionMstr; }
            }
            public virtual decimal inoutParam2
            {
                get { return this._QtyToPostRtr; }
                // Updates both the cached value and slot 1 of the base argument list, matching
                // args[1] in Invoke. The other inout setters follow the same pattern at their own
                // indexes.
                set { this._QtyToPostRtr = value; this._arguments[1].Value = value; }
            }
            public virtual decimal inoutParam3
            {
                get { return this._Qty; }
                set { this._Qty = value; this._arguments[2].Value = value; }
            }
            public virtual decimal inoutParam4
            {
                get { return this._UnitsBuilt; }
                set { this._UnitsBuilt = value; this._arguments[3].Value = value; }
            }
            public virtual decimal inoutParam5
            {
                get { return this._Price; }
                set { this._Price = value; this._arguments[4].Value = value; }
            }
            public virtual decimal inoutParam6
            {
                get { return this._OldLbAmt; }
                set { this._OldLbAmt = value; this._arguments[5].Value = value; }
            }
            public virtual decimal inoutParam7
            {
                get { return this._EstLaborOh; }
                set { this._EstLaborOh = value; this._arguments[6].Value = value; }
            }
            public virtual decimal inoutParam8
            {
                get { return this._EstLb; }
                set { this._EstLb = value; this._arguments[7].Value = value; }
            }
            public virtual decimal inoutParam9
            {
                get { return this._BatchQty; }
                set { this._BatchQty = value; this._arguments[8].Value = value; }
            }
        }
        /// <summary>
        /// Handler signature for both events. The sender is this wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
