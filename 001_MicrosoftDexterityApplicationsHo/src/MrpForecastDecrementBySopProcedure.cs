/*
 * Wraps the procedure named MRP_Forecast_Decrement_BySOP, which takes four values by reference and
 * three table buffers. The field-based Invoke packs them into a seven-slot Argument array, runs
 * the script, and copies slots 0 to 3 back into any fields that are not anchored. The tables are
 * passed as table arguments and are never written back. The plain-value Invoke wraps the four
 * values in fields, forwards to it, and unwraps them. Handlers attached through _Instance receive
 * an InvokeEventArgs in which the four values can be changed, while the table properties only
 * return clones built from the references in slots 4 to 6.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{

    [ScriptAttribute()]
    public class MrpForecastDecrementBySopProcedure : ProcedureBase
    {

        /// <summary>
        /// Stays null until the first read of _Instance, then holds the one wrapper every caller
        /// shares.
        /// </summary>
        static private MrpForecastDecrementBySopProcedure instance;

        /// <summary>
        /// Registers a delegate to be called before the
        /// INVOKE procedure in the target script is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers with AttachType.Before, so the handler runs ahead of the procedure;
                // the matching remove passes no attach type.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers a delegate to be called after the
        /// INVOKE procedure in the target script is called.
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

        private MrpForecastDecrementBySopProcedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in root.Dictionary.Procedures on each read, with nothing
                // cached.
                return root.Dictionary.Procedures["MRP_Forecast_Decrement_BySOP"];
            }
        }

        /// <summary>
        /// Used for attaching event handlers to the procedure. Example usage:
        /// MrpForecastDecrementBySopProcedure._Instance.InvokeAfterOriginal += new MrpForecastDecrementBySopProcedure.InvokeEventHandler(...);
        /// </summary>
        [System.CLSCompliant(false)]
        static public MrpForecastDecrementBySopProcedure _Instance {
            get
            {
                // The first read builds the wrapper and later reads return the same object, so
                // handlers attached by different callers all sit on it.
                if (instance == null)
                {
                    instance = new MrpForecastDecrementBySopProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first use and kept, so entries added by callers survive later
                // reads.
                if (userProperties == null)
                {
                    Dictionary<string, string> newProperties = new Dictionary<string, string>();
                    

                    userProperties = newProperties;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Each handler call gets a fresh InvokeEventArgs built from args, and the cast requires
        /// the handler to be an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler finalHandler = (InvokeEventHandler)handler;
            finalHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the INVOKE procedure in the target script.
        /// </summary>
        public void Invoke(ref Field<string> Category, ref Field<string> Customer, ref Field<bool> ForecastCust, ref Field<decimal> QtyLeft, SopLineWorkTable SopLineWork, SopHdrWorkTable SopHdrWork, IvBomSetpTable IvBomSetp)
        {
            // Slots 0 to 3 hold Category, Customer, ForecastCust and QtyLeft, and slots 4 to 6
            // hold the three tables. InvokeEventArgs and the write-back below read these exact
            // positions.
            Argument[] arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument(Category);
            arguments[1] = PrimitiveToArgument(Customer);
            arguments[2] = PrimitiveToArgument(ForecastCust);
            arguments[3] = PrimitiveToArgument(QtyLeft);
            // Tables go through Table.ToArgument rather than PrimitiveToArgument, and they have no
            // write-back step after the call.
            arguments[4] = Table.ToArgument(SopLineWork);
            arguments[5] = Table.ToArgument(SopHdrWork);
            arguments[6] = Table.ToArgument(IvBomSetp);
            // Values are read back only from this array, so it must stay the same array until the
            // write-back below finishes.
            WrappedScript.Invoke(arguments);
            
            // Only fields not anchored receive the procedure's result. Each block reads just its
            // own slot, so the reverse order has no effect, and each unboxing cast needs its slot
            // to hold exactly that type.
            if (!QtyLeft.IsAnchored)
            {
                QtyLeft.Value = (decimal)arguments[3].Value;
            }
            
            if (!ForecastCust.IsAnchored)
            {
                ForecastCust.Value = (bool)arguments[2].Value;
            }
            
            if (!Customer.IsAnchored)
            {
                Customer.Value = (string)arguments[1].Value;
            }
            
            if (!Category.IsAnchored)
            {
                Category.Value = (string)arguments[0].Value;
            }
            
        }
				
        /// <summary>
        /// Invokes the INVOKE procedure in the target script. Allows calling with any variables.
        /// </summary>
        public void Invoke(ref string Category, ref string Customer, ref bool ForecastCust, ref decimal QtyLeft, SopLineWorkTable SopLineWork, SopHdrWorkTable SopHdrWork, IvBomSetpTable IvBomSetp)
        {
            // All four values go in as fields holding the caller's current values, since the
            // procedure reads them as well as writing them.
            Field<string> pCategory = (Field<string>)Category;
            Field<string> pCustomer = (Field<string>)Customer;
            Field<bool> pForecastCust = (Field<bool>)ForecastCust;
            Field<decimal> pQtyLeft = (Field<decimal>)QtyLeft;
            // Each cast is to the parameter's own type, so the same table objects are passed
            // straight through.
            SopLineWorkTable SopLineWork1 = (SopLineWorkTable)SopLineWork;
            SopHdrWorkTable SopHdrWork1 = (SopHdrWorkTable)SopHdrWork;
            IvBomSetpTable IvBomSetp1 = (IvBomSetpTable)IvBomSetp;
            // Example: QtyLeft comes in as 10, and the procedure leaves 4 in slot 3. If pQtyLeft
            // is not anchored, the field overload stores 4, and the caller's QtyLeft ends as 4. If
            // it is anchored, the caller keeps 10.
            this.Invoke(ref pCategory, ref pCustomer, ref pForecastCust, ref pQtyLeft, SopLineWork1, SopHdrWork1, IvBomSetp1);
            Category = (string)pCategory;
            Customer = (string)pCustomer;
            ForecastCust = (bool)pForecastCust;
            QtyLeft = (decimal)pQtyLeft;
        }
        
        /// <summary>
        /// Carries the seven arguments to Before and After handlers. The four value properties have
        /// setters that also update the argument array, and the three table properties are getters
        /// only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private string _Category;

            private string _Customer;

            private bool _ForecastCust;

            private decimal _QtyLeft;

            private SopLineWorkTable _SopLineWork;

            private SopHdrWorkTable _SopHdrWork;

            private IvBomSetpTable _IvBomSetp;
            
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                this._Category = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Customer = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._ForecastCust = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                this._QtyLeft = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
                // Tables are not converted with ChangeType. Slot 4's Value must be a
                // TableReferenceValue, and Clone on the shared SopLineWorkTable instance builds
                // the object handlers see.
                this._SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._SopHdrWork = SopHdrWorkTable._Instance.Clone((TableReferenceValue)args[5].Value);
                this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[6].Value);
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._Category;
                }
                set {
                    this._Category = value;
                    // Updates both the cached value and slot 0 of _arguments, so the getter and
                    // the argument stay in step after a handler sets it.
                    this._arguments[0].Value = value;
                }
            }

            public virtual string inoutParam2 {
                get {
                    return this._Customer;
                }
                set {
                    this._Customer = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual bool inoutParam3 {
                get {
                    return this._ForecastCust;
                }
                set {
                    this._ForecastCust = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual decimal inoutParam4 {
                get {
                    return this._QtyLeft;
                }
                set {
                    this._QtyLeft = value;
                    this._arguments[3].Value = value;
                }
            }

            /// <summary>
            /// Named inout but has no setter, so handlers reach the table only through the clone
            /// built in the constructor.
            /// </summary>
            public virtual SopLineWorkTable inoutParam5 {
                get {
                    return this._SopLineWork;
                }
            }

            public virtual SopHdrWorkTable inoutParam6 {
                get {
                    return this._SopHdrWork;
                }
            }

            public virtual IvBomSetpTable inoutParam7 {
                get {
                    return this._IvBomSetp;
                }
            }

        }

        /// <summary>
        /// Used to specify the method signatures for event handlers of event InvokeAfterOriginal and InvokeBeforeOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
