/*
 * Wraps the dictionary procedure "Cost_Rollup_GetLevels", which takes only two table buffers, so
 * .NET code can run it and hook handlers before or after it. Invoke places the two tables at
 * indexes 0 and 1 as references. FireInvokeEvent rebuilds typed table objects from those same
 * indexes for each handler. A private constructor makes _Instance the only source of an object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CostRollupGetLevelsProcedure : ProcedureBase
    {
        /// <summary>
        /// The single shared object, created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static CostRollupGetLevelsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [CLSCompliant(false)]
        public static CostRollupGetLevelsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CostRollupGetLevelsProcedure();
                }
                return instance;
            }
        }

        private CostRollupGetLevelsProcedure()
        {

        }

        protected override Script WrappedScript
        {
            // Resolves the script by its dictionary name on every access instead of caching it.
            get { return root.Dictionary.Procedures["Cost_Rollup_GetLevels"]; }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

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

        /// <summary>
        /// Carries no scalar values, only the two table objects a handler can read or change
        /// through their own members.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private TaltetraCalcByLevelTable _TaltetraCalcByLevel;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;


            /// <summary>
            /// Index 0 is the calc-by-level table and index 1 the finished-goods BOM table,
            /// matching Invoke; swapping the order in one place alone would clone each wrapper
            /// against the other table's reference.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._TaltetraCalcByLevel = TaltetraCalcByLevelTable._Instance.Clone(args[0].Value as TableReferenceValue);
                this._IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone(args[1].Value as TableReferenceValue);
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual TaltetraCalcByLevelTable inoutParam1
            {
                // Get-only: handlers act on the cloned table itself rather than replacing the
                // argument.
                get
                {
                    return this._TaltetraCalcByLevel;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual IvFinishedGoodsBomTable inoutParam2
            {
                get
                {
                    return this._IvFinishedGoodsBom;
                }
            }
        }

        /// <summary>
        /// Delegate for event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the script is executed.  Use this event to change parameter values or perform other actions before the script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the script has executed.  Use this event to perform further actions knowing the script has completed execution.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// The cast assumes the delegate came through InvokeBeforeOriginal or InvokeAfterOriginal;
        /// each call builds its own InvokeEventArgs from the current args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Nothing is read back from args after the script returns, so the caller sees the script's
        /// effects only through the two table objects it passed in.
        /// </summary>
        public void Invoke(TaltetraCalcByLevelTable TaltetraCalcByLevel, IvFinishedGoodsBomTable IvFinishedGoodsBom)
        {
            Argument[] args = new Argument[2];
            args[0] = Table.ToArgument(TaltetraCalcByLevel);
            args[1] = Table.ToArgument(IvFinishedGoodsBom);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
