/*
 * Wraps the dictionary function script Set_TimeEntryAcct, which takes three tables and a Batch
 * string and returns an int. Invoke converts TaltetraCostCenterSetup, IvBomSetp and
 * IvProductionMstr with Table.ToArgument and Batch with PrimitiveToArgument, placing them after
 * the int Index slot. It runs the script and returns Index from slot 0. For handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal, InvokeEventArgs turns each table reference
 * back into a table object through Clone on that table type's shared instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public class SetTimeEntryAcctFunction : FunctionBase
    {
        /// <summary>
        /// Backs _Instance, which creates one object on first read and then reuses it.
        /// </summary>
        private static SetTimeEntryAcctFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private SetTimeEntryAcctFunction()
        {
        }

        [CLSCompliant(false)]
        public static SetTimeEntryAcctFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SetTimeEntryAcctFunction();
                }

                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and kept for later calls.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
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

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every read rather than cached.
                return root.Dictionary.Functions["Set_TimeEntryAcct"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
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
        /// Adding registers the handler with AttachType.After, while removal shares the same path
        /// as the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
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

        /// <summary>
        /// Casts the stored delegate to this class's handler type. Any other delegate type would
        /// throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler evt = (InvokeEventHandler)handler;
            evt(this, new InvokeEventArgs(args, returnValue));
        }

        public int Invoke(TaltetraCostCenterSetupTable TaltetraCostCenterSetup, IvBomSetpTable IvBomSetp, IvProductionMstrTable IvProductionMstr, FieldReadOnly<string> Batch)
        {
            // Index sits at 0, the three tables at 1 to 3 in parameter order, and Batch at 4.
            Argument[] args = new Argument[5];
            Field<int> Index = 0;
            args[0] = PrimitiveToArgument(Index);
            args[1] = Table.ToArgument(TaltetraCostCenterSetup);
            args[2] = Table.ToArgument(IvBomSetp);
            args[3] = Table.ToArgument(IvProductionMstr);
            args[4] = PrimitiveToArgument(Batch);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Only a non-anchored Index is refreshed from slot 0. Otherwise the field's value,
            // starting at 0, is returned.
            if (!Index.IsAnchored)
            {
                Index.Value = (int)args[0].Value;
            }

            return (int)Index;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _Index;
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            private IvBomSetpTable _IvBomSetp;
            private IvProductionMstrTable _IvProductionMstr;
            private string _Batch;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The tables sit at args[0] to args[2] here, each one slot lower than in Invoke,
                // because Index arrives as returnValue.
                this._Index = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                // Each table reference is cast to TableReferenceValue and passed to Clone on that
                // table type's _Instance to get the object exposed as an inParam.
                this._TaltetraCostCenterSetup = TaltetraCostCenterSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[1].Value);
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                this._Batch = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }

            public virtual int result
            {
                get
                {
                    return this._Index;
                }

                // Writes the new index to the return argument as well as to _Index.
                set
                {
                    this._Index = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual TaltetraCostCenterSetupTable inParam1
            {
                get
                {
                    return this._TaltetraCostCenterSetup;
                }
            }

            public virtual IvBomSetpTable inParam2
            {
                get
                {
                    return this._IvBomSetp;
                }
            }

            public virtual IvProductionMstrTable inParam3
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }

            /// <summary>
            /// Returns the Batch value captured when these args were built.
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return this._Batch;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
