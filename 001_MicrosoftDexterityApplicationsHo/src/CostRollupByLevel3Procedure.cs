/*
 * Wraps the dictionary procedure Cost_RollupByLevel3. It takes a temporary components table and a
 * short level, and the level is the only value copied back after the script runs. Invoke puts the
 * table in slot 0 through Table.ToArgument and the level in slot 1, runs the script looked up by
 * name, then writes slot 1 into an unanchored level field. Before and after handlers are
 * registered with the base class, and FireInvokeEvent gives each one an InvokeEventArgs built from
 * the argument array. One lazily created shared instance serves every caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CostRollupByLevel3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The shared wrapper, left null until _Instance is first read.
        /// </summary>
        private static CostRollupByLevel3Procedure instance;

        /// <summary>
        /// Arguments for events InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public class InvokeEventArgs :
            Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            private short _LowestLevel;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Slot 0 holds a TableReferenceValue, not a plain value. The table wrapper's
                // shared _Instance.Clone builds the handler's table object from it, and the level
                // is converted from slot 1.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                _LowestLevel = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <summary>
            /// Although named inout, this property has no setter. Handlers work through the
            /// returned table object and cannot swap in another table.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1
            {
                get
                {
                    return _IvBomCalculateComponentsTemp;
                }
            }
            /// <summary>
            /// input/output parameter inoutParam2
            /// </summary>
            public virtual short inoutParam2
            {
                get
                {
                    return _LowestLevel;
                }
                set
                {
                    // Keeps the cached level and argument slot 1 in step. Skipping the second
                    // write would leave _arguments[1] unchanged.
                    _LowestLevel = value;
                    _arguments[1].Value = value;
                }
            }
        }

        /// <summary>
        /// Delegate for event InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event raised before original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches the handler with AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal goes through one base call for both events, and no attach type is given.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event raised after original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Attaches the handler with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so instances come only from _Instance.
        /// </summary>
        private CostRollupByLevel3Procedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on each read.
                return root.Dictionary.Procedures["Cost_RollupByLevel3"];
            }
        }

        /// <summary>
        /// _Instance Procedure Wrapper, call the Scripts generated within the wrapper-
        /// Contains following methods:
        /// 	 Cost_RollupByLevel3 : void
        /// </summary>
        [System.CLSCompliant(false)]
        public static CostRollupByLevel3Procedure _Instance
        {
            get
            {
                // The object is created on the first read and reused afterwards.
                if ((instance == null))
                {
                    instance = new CostRollupByLevel3Procedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read and then shared, so entries are visible to every caller of
                // _Instance.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Null becomes an empty string, so callers never receive null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Any delegate that is not an InvokeEventHandler throws InvalidCastException at this
            // cast.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Cost_RollupByLevel3
        /// </summary>
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref Microsoft.Dexterity.Bridge.Field<short> LowestLevel)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The table goes in through Table.ToArgument. Only the primitive level uses
            // PrimitiveToArgument.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            args[1] = this.PrimitiveToArgument(LowestLevel);
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // An anchored level is skipped. Otherwise the level takes slot 1's value: passed as 1
            // and set to 3 by the script, it returns as 3.
            if ((LowestLevel.IsAnchored == false))
            {
                LowestLevel.Value = (short)args[1].Value;
            }
        }
        public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, ref short LowestLevel)
        {
            // The table is passed through as is. Only the level is wrapped into a field before the
            // call and unwrapped back into the ref short after it.
            IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp_ = IvBomCalculateComponentsTemp;
            Microsoft.Dexterity.Bridge.Field<short> LowestLevel_ = (Microsoft.Dexterity.Bridge.Field<short>)LowestLevel;
            Invoke(IvBomCalculateComponentsTemp_, ref LowestLevel_);
            LowestLevel = ((short)(LowestLevel_));
        }
    }
}
