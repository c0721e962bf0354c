/*
 * Wraps the dictionary procedure named Post_Std_Cost_HITB so .NET code can call it with three
 * tables and seven scalar values, and register handlers attached Before or After it. A single
 * lazily created instance resolves the script by name. Invoke packs the values into a ten-slot
 * positional Argument array and runs the script without reading anything back. Handlers receive
 * InvokeEventArgs, which unpack the same ten positions into read-only properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Callers reach this type only through _Instance, because the constructor is private. Every
    /// call and event attachment uses the script found under the name in WrappedScript.
    /// </summary>
    public class PostStdCostHitbProcedure : ProcedureBase
    {
        #region (boilerplate)
        private static PostStdCostHitbProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private PostStdCostHitbProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The name is looked up on every read and is not cached.
                return root.Dictionary.Procedures["Post_Std_Cost_HITB"];
            }
        }

        /// <summary>
        /// Needed because the public name begins with an underscore, which the C# compiler reports
        /// as not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static PostStdCostHitbProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PostStdCostHitbProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion

        #region Delayed (deferred) events
        /// <summary>
        /// The base class calls this with the raw arguments. The cast holds because the events only
        /// accept InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Every property is read-only and none writes back to the arguments, so handlers on this
        /// procedure cannot change any value passed to it.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private TaltetraCostWorkTable _TaltetraCostWork;
            private HmsQtySiteTempTable _HmsQtySiteTemp;
            private IvItemMstrTable _IvItemMstr;
            private decimal _VarianceAmount;
            private DateTime _PostDate;
            private int _JournalNumber;
            private int _VarianceAcct;
            private int _ItemIndex;
            private bool _IvDrCr;
            private string _TrxSource;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Slots 0 to 2 are tables. Each is cloned from its TableReferenceValue, and the
                // "as" cast passes null to Clone if the slot holds anything else.
                _TaltetraCostWork = TaltetraCostWorkTable._Instance.Clone(args[0].Value as TableReferenceValue);
                _HmsQtySiteTemp = HmsQtySiteTempTable._Instance.Clone(args[1].Value as TableReferenceValue);
                _IvItemMstr = IvItemMstrTable._Instance.Clone(args[2].Value as TableReferenceValue);
                // Converting to decimal keeps the amount's scale without binary rounding. A null
                // value here, or in any scalar slot below except the string, throws.
                _VarianceAmount = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                _PostDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                _JournalNumber = (int)Convert.ChangeType(args[5].Value, typeof(int));
                _VarianceAcct = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _ItemIndex = (int)Convert.ChangeType(args[7].Value, typeof(int));
                _IvDrCr = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _TrxSource = (string)Convert.ChangeType(args[9].Value, typeof(string));
            }

            /// <summary>
            /// Properties are named by position plus one: inParam1 is slot 0, and inParam10 is slot
            /// 9.
            /// </summary>
            public virtual TaltetraCostWorkTable inParam1
            {
                get
                {
                    return _TaltetraCostWork;
                }
            }

            public virtual HmsQtySiteTempTable inParam2
            {
                get
                {
                    return _HmsQtySiteTemp;
                }
            }

            public virtual IvItemMstrTable inParam3
            {
                get
                {
                    return _IvItemMstr;
                }
            }

            public virtual decimal inParam4
            {
                get
                {
                    return _VarianceAmount;
                }
            }

            public virtual DateTime inParam5
            {
                get
                {
                    return _PostDate;
                }
            }

            public virtual int inParam6
            {
                get
                {
                    return _JournalNumber;
                }
            }

            public virtual int inParam7
            {
                get
                {
                    return _VarianceAcct;
                }
            }

            public virtual int inParam8
            {
                get
                {
                    return _ItemIndex;
                }
            }

            public virtual bool inParam9
            {
                get
                {
                    return _IvDrCr;
                }
            }

            public virtual string inParam10
            {
                get
                {
                    return _TrxSource;
                }
            }
        }
        #endregion

        /// <summary>
        /// All parameters are inputs, so after the script runs nothing is copied back to the
        /// caller. The slot order must match InvokeEventArgs.
        /// </summary>
        public void Invoke(TaltetraCostWorkTable TaltetraCostWork, HmsQtySiteTempTable HmsQtySiteTemp, IvItemMstrTable IvItemMstr, FieldReadOnly<decimal> VarianceAmount, FieldReadOnly<DateTime> PostDate, FieldReadOnly<int> JournalNumber, FieldReadOnly<int> VarianceAcct, FieldReadOnly<int> ItemIndex, FieldReadOnly<bool> IvDrCr, FieldReadOnly<string> TrxSource)
        {
            // Ten slots, one per procedure parameter: three tables followed by seven scalars.
            Argument[] parms = new Argument[10];
            parms[0] = Table.ToArgument(TaltetraCostWork);
            parms[1] = Table.ToArgument(HmsQtySiteTemp);
            parms[2] = Table.ToArgument(IvItemMstr);
            parms[3] = PrimitiveToArgument(VarianceAmount);
            parms[4] = PrimitiveToArgument(PostDate);
            parms[5] = PrimitiveToArgument(JournalNumber);
            parms[6] = PrimitiveToArgument(VarianceAcct);
            parms[7] = PrimitiveToArgument(ItemIndex);
            parms[8] = PrimitiveToArgument(IvDrCr);
            parms[9] = PrimitiveToArgument(TrxSource);
            // The parms array is not read after this call, because this procedure has no in/out
            // parameter.
            this.WrappedScript.Invoke(parms, InvokeOptions.None);
        }
    }
}
