namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class ProductionCostReconcileProcedure : ProcedureBase
    {
        private static ProductionCostReconcileProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here run before the wrapped procedure and
        /// see its arguments as passed in.
        /// </summary>
        public event ProductionCostReconcileProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers added here run after the wrapped procedure and
        /// can read values it set.
        /// </summary>
        public event ProductionCostReconcileProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        private ProductionCostReconcileProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on every read; the eleven slots filled in Invoke must line up
                // with this procedure's parameters.
                return root.Dictionary.Procedures["Production_Cost_Reconcile"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ProductionCostReconcileProcedure _Instance
        {
            get
            {
                // The reference comparison creates the object once; every later read returns that
                // same instance.
                if ((object)instance == null)
                {
                    instance = new ProductionCostReconcileProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((object)userProperties == null)
                {
                    // Created on first access, so callers never see null.
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((object)documentation == null)
                {
                    // Returns an empty string rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast holds for handlers added through the two events. Building new
            // InvokeEventArgs per call means a setter used by one handler changes that handler's
            // object, plus whatever _arguments refers to.
            InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<short> LorO, FieldReadOnly<bool> ChangeBuildQty, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> FromCalculate, FieldReadOnly<bool> CalcOnly, FieldReadOnly<bool> NoCalc, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, ref Field<bool> RedoOh)
        {
            // Indices 0 to 9 are inputs, and index 10 is RedoOh, the slot read back after the call
            // and written by inoutParam11.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Argument[11];
            arguments[0] = PrimitiveToArgument(DocNum);
            arguments[1] = PrimitiveToArgument(SeqNum);
            arguments[2] = PrimitiveToArgument(LorO);
            arguments[3] = PrimitiveToArgument(ChangeBuildQty);
            arguments[4] = PrimitiveToArgument(NoWip);
            arguments[5] = PrimitiveToArgument(FromCalculate);
            arguments[6] = PrimitiveToArgument(CalcOnly);
            arguments[7] = PrimitiveToArgument(NoCalc);
            arguments[8] = PrimitiveToArgument(UseRtr);
            arguments[9] = PrimitiveToArgument(UseSfc);
            // RedoOh goes into the last slot like the inputs; it differs only in that its value is
            // read back below.
            arguments[10] = PrimitiveToArgument(RedoOh);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The value is copied back only when IsAnchored is false; the value left in slot 10
            // then replaces RedoOh.Value. For example, passing false and having the procedure
            // leave true gives the caller true. The cast to bool throws if slot 10 no longer holds
            // a bool.
            if (!RedoOh.IsAnchored)
            {
                RedoOh.Value = (bool)arguments[10].Value;
            }
        }
        /// <summary>
        /// Overload for plain values: each one is implicitly converted to a field, the field
        /// overload runs, and the flag it may have updated is converted back into the caller's
        /// bool.
        /// </summary>
        public void Invoke(string DocNum, int SeqNum, short LorO, bool ChangeBuildQty, bool NoWip, bool FromCalculate, bool CalcOnly, bool NoCalc, bool UseRtr, bool UseSfc, ref bool RedoOh)
        {
            FieldReadOnly<string> DocNum_Converted = DocNum;
            FieldReadOnly<int> SeqNum_Converted = SeqNum;
            FieldReadOnly<short> LorO_Converted = LorO;
            FieldReadOnly<bool> ChangeBuildQty_Converted = ChangeBuildQty;
            FieldReadOnly<bool> NoWip_Converted = NoWip;
            FieldReadOnly<bool> FromCalculate_Converted = FromCalculate;
            FieldReadOnly<bool> CalcOnly_Converted = CalcOnly;
            FieldReadOnly<bool> NoCalc_Converted = NoCalc;
            FieldReadOnly<bool> UseRtr_Converted = UseRtr;
            FieldReadOnly<bool> UseSfc_Converted = UseSfc;
            // A new Field<bool> is made from the caller's bool, so the field overload can update
            // it through ref without touching the caller's variable directly.
            Field<bool> RedoOh_Converted = RedoOh;
            Invoke(DocNum_Converted, SeqNum_Converted, LorO_Converted, ChangeBuildQty_Converted, NoWip_Converted, FromCalculate_Converted, CalcOnly_Converted, NoCalc_Converted, UseRtr_Converted, UseSfc_Converted, ref RedoOh_Converted);
            // Without this assignment the caller's bool would keep its original value; with it, a
            // true left by the procedure reaches the caller.
            RedoOh = RedoOh_Converted;
        }

        /// <summary>
        /// A typed view of the eleven slots for handlers. Ten values are read-only, and the last
        /// can be changed through inoutParam11.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _DocNum;
            int _SeqNum;
            short _LorO;
            bool _ChangeBuildQty;
            bool _NoWip;
            bool _FromCalculate;
            bool _CalcOnly;
            bool _NoCalc;
            bool _UseRtr;
            bool _UseSfc;
            bool _RedoOh;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each slot is converted by its fixed index; a null in a value-type slot makes
                // ChangeType throw, while the string slot accepts null and yields null.
                _DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _SeqNum = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                _LorO = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                _ChangeBuildQty = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                _NoWip = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                _FromCalculate = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                _CalcOnly = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
                _NoCalc = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
                _UseRtr = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
                _UseSfc = (bool)System.Convert.ChangeType(args[9].Value, typeof(bool));
                // Read once here; after that, _RedoOh changes only through the setter of
                // inoutParam11.
                _RedoOh = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
            }

            /// <summary>
            /// Names follow position: inParam1 is slot 0 (DocNum) and inParam10 is slot 9 (UseSfc).
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }
            public virtual int inParam2
            {
                get
                {
                    return _SeqNum;
                }
            }
            public virtual short inParam3
            {
                get
                {
                    return _LorO;
                }
            }
            public virtual bool inParam4
            {
                get
                {
                    return _ChangeBuildQty;
                }
            }
            public virtual bool inParam5
            {
                get
                {
                    return _NoWip;
                }
            }
            public virtual bool inParam6
            {
                get
                {
                    return _FromCalculate;
                }
            }
            public virtual bool inParam7
            {
                get
                {
                    return _CalcOnly;
                }
            }
            public virtual bool inParam8
            {
                get
                {
                    return _NoCalc;
                }
            }
            public virtual bool inParam9
            {
                get
                {
                    return _UseRtr;
                }
            }
            public virtual bool inParam10
            {
                get
                {
                    return _UseSfc;
                }
            }
            public virtual bool inoutParam11
            {
                get
                {
                    return _RedoOh;
                }
                set
                {
                    // Updates the cached field so that later reads of the getter return the new
                    // value.
                    _RedoOh = value;
                    // Also writes slot 10 of the base class's _arguments; setting only _RedoOh
                    // would change nothing outside this object.
                    this._arguments[10].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
