/*
 * Wraps two named Dexterity procedures so .NET code can call them and attach handlers to their
 * invocation. Each wrapper is a lazily created singleton that resolves its script from the
 * dictionary by name whenever WrappedScript is read. The first wrapper packs three table buffers,
 * a short and two decimals into a six-slot Argument array and invokes the script. It then copies
 * the two decimals back to the caller. Its event arguments expose the same six values and push
 * edits of the two decimals back into that array. The second wrapper passes an empty argument
 * list.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ProductionReconcileFgohProcedure : ProcedureBase
    {
        #region static members
        private static ProductionReconcileFgohProcedure instance;
        #endregion

        private ProductionReconcileFgohProcedure()
        {
        }

        #region interface to script
        protected override Script WrappedScript
        {
            // The script is looked up by name on each read rather than cached, so every Invoke
            // resolves it again.
            get { return root.Dictionary.Procedures["Production_Reconcile_FGOH"]; }
        }

        [CLSCompliant(false)]
        public static ProductionReconcileFgohProcedure _Instance
        {
            get
            {
                // Built on first access; later reads return the same object, so all callers share
                // its user properties and event handlers.
                if (instance == null)
                    instance = new ProductionReconcileFgohProcedure();
                return instance;
            }
        }
        #endregion

        #region user property and documentation support
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;
        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing in this class assigns the field elsewhere, so the property yields
                    // the empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion

        #region invoke event logic
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers are registered through the base class with AttachType.Before; removal uses
            // the same call for both events.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast relies on the base class passing back only handlers registered through the
            // two events above.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private IvItemMstrTable _IvItemMstr;
            private IvProductionMstrTable _IvProductionMstr;
            private short _LorO;
            private decimal _FgohCost;
            private decimal _FgEstOhCost;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Slots 0 to 5 follow the order Invoke builds them in; each table reference
                // becomes a cloned table object that the handler can read through.
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                // Convert.ChangeType coerces the boxed argument value and throws if it cannot be
                // converted to the target type.
                _LorO = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _FgohCost = (Decimal)Convert.ChangeType(args[4].Value, typeof(Decimal));
                _FgEstOhCost = (Decimal)Convert.ChangeType(args[5].Value, typeof(Decimal));
            }

            public virtual IvFinishedGoodsBomTable inParam1
            {
                get
                { return _IvFinishedGoodsBom; }
            }

            public virtual IvItemMstrTable inParam2
            {
                get
                { return _IvItemMstr; }
            }

            public virtual IvProductionMstrTable inParam3
            {
                get
                { return _IvProductionMstr; }
            }

            public virtual Int16 inParam4
            {
                get
                { return _LorO; }
            }

            public virtual Decimal inoutParam5
            {
                get
                { return _FgohCost; }
                set
                {
                    _FgohCost = value;
                    // Writing into the shared argument array lets a handler's change reach the
                    // script's parameter and, after the call, the caller's field; the first four
                    // parameters have no setters.
                    _arguments[4].Value = value;
                }
            }

            public virtual Decimal inoutParam6
            {
                get
                { return _FgEstOhCost; }
                set
                {
                    _FgEstOhCost = value;
                    _arguments[5].Value = value;
                }
            }
        }
        #endregion

        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, IvItemMstrTable IvItemMstr, IvProductionMstrTable IvProductionMstr, FieldReadOnly<Int16> LorO, ref Field<Decimal> FgohCost, ref Field<Decimal> FgEstOhCost)
        {
            // The slot order must match the script's parameter list, because the event args and
            // the copy-back below read by index.
            Argument[] _args = new Argument[6];
            _args[0] = Table.ToArgument(IvFinishedGoodsBom);
            _args[1] = Table.ToArgument(IvItemMstr);
            _args[2] = Table.ToArgument(IvProductionMstr);
            _args[3] = PrimitiveToArgument(LorO);
            _args[4] = PrimitiveToArgument(FgohCost);
            _args[5] = PrimitiveToArgument(FgEstOhCost);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Fields whose IsAnchored is true are left untouched; otherwise the value left in the
            // slot is copied back. For example, if slot 5 holds 3.75 after the call,
            // FgEstOhCost.Value becomes 3.75.
            if (!FgEstOhCost.IsAnchored)
                FgEstOhCost.Value = (Decimal)_args[5].Value;
            if (!FgohCost.IsAnchored)
                FgohCost.Value = (Decimal)_args[4].Value;
        }

        //Invokes a specified procedure by passing parameters by value:
        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, IvItemMstrTable IvItemMstr, IvProductionMstrTable IvProductionMstr, Int16 LorO, ref Decimal FgohCost, ref Decimal FgEstOhCost)
        {
            // The plain values become Field objects through implicit conversions, so this overload
            // reuses the field-based Invoke.
            IvFinishedGoodsBomTable _IvFinishedGoodsBom = IvFinishedGoodsBom;
            IvItemMstrTable _IvItemMstr = IvItemMstr;
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            FieldReadOnly<Int16> _LorO = LorO;
            Field<Decimal> _FgohCost = FgohCost;
            Field<Decimal> _FgEstOhCost = FgEstOhCost;
            this.Invoke(_IvFinishedGoodsBom, _IvItemMstr, _IvProductionMstr, _LorO, ref _FgohCost, ref _FgEstOhCost);
            // The results are copied back from the temporary fields; without these lines the
            // caller's ref arguments would keep their input values.
            FgohCost = _FgohCost;
            FgEstOhCost = _FgEstOhCost;
        }
    }

    public class MrpCompileAddReqRecordProcedure : ProcedureBase
    {
        #region static members
        private static MrpCompileAddReqRecordProcedure instance;
        #endregion

        private MrpCompileAddReqRecordProcedure()
        {
        }

        #region interface to script
        protected override Script WrappedScript
        {
            // The name is resolved against the dictionary on each read, as in the first wrapper.
            get { return root.Dictionary.Procedures["MRP_Compile_Add_Req_Record"]; }
        }

        [CLSCompliant(false)]
        public static MrpCompileAddReqRecordProcedure _Instance
        {
            get
            {
                // Shares the single-instance pattern of the first wrapper, so handlers stay
                // attached across callers.
                if (instance == null)
                    instance = new MrpCompileAddReqRecordProcedure();
                return instance;
            }
        }
        #endregion

        #region user property and documentation support
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;
        public String Documentation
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
        #endregion

        #region invoke event logic
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // Handlers for this procedure receive args that carry only what the base class holds,
            // because the procedure has no parameters.
            h(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// No typed accessors are defined, since the invoke passes no values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { }
        }
        #endregion

        public void Invoke()
        {
            // An empty array matches the procedure's empty parameter list, and there is no
            // copy-back after the call.
            Argument[] _args = new Argument[0];
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
    }
}
