/*
 * Wraps the dictionary procedure Cost_RollupByLevel2 so .NET code can call it and attach handlers
 * to it. Invoke packs an item string and a short level into a two-slot argument array, runs the
 * script looked up by name, then copies slot 1 back into the caller's level field. The plain-value
 * overload wraps its arguments in bridge fields before that call and unwraps them after it.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class, and FireInvokeEvent builds an InvokeEventArgs from an argument array for each one. All
 * callers share one instance, created the first time _Instance is read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CostRollupByLevel2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The shared wrapper; it stays null until _Instance is first read.
        /// </summary>
        private static CostRollupByLevel2Procedure instance;

        /// <summary>
        /// Arguments for events InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public class InvokeEventArgs :
            Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _Item;
            private short _LowestLevel;

            /// <summary>
            /// Reads slot 0 as the item and slot 1 as the level through Convert.ChangeType. An
            /// array with fewer than two slots throws IndexOutOfRangeException, and a value that
            /// cannot convert makes ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _LowestLevel = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <summary>
            /// Exposes the item from slot 0. It has no setter, so handlers can read the item but
            /// not change it.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Item;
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
                    // Updates both the cached copy and argument slot 1. Writing only the field
                    // would leave _arguments[1] holding the old level.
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
            // Attaches the handler with AttachType.Before.
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Both events remove handlers through the same base call, and no attach type is passed
            // to it.
            remove
            {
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
        /// The constructor is private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private CostRollupByLevel2Procedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by the name Cost_RollupByLevel2 on every read and is
                // not cached here.
                return root.Dictionary.Procedures["Cost_RollupByLevel2"];
            }
        }

        /// <summary>
        /// _Instance Procedure Wrapper, call the Scripts generated within the wrapper-
        /// Contains following methods:
        /// 	 Cost_RollupByLevel2 : void
        /// </summary>
        [System.CLSCompliant(false)]
        public static CostRollupByLevel2Procedure _Instance
        {
            get
            {
                // The object is created on the first read, and every later read returns the same
                // object.
                if ((instance == null))
                {
                    instance = new CostRollupByLevel2Procedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is built on first read and then reused. Entries one caller adds
                // are seen by every user of _Instance.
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
                // Null is replaced with an empty string, so this property never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast expects an InvokeEventHandler. A delegate of any other type throws
            // InvalidCastException here.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Cost_RollupByLevel2
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, ref Microsoft.Dexterity.Bridge.Field<short> LowestLevel)
        {
            // The slots follow the parameter list: slot 0 is the item and slot 1 is the level.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(Item);
            args[1] = this.PrimitiveToArgument(LowestLevel);
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // An anchored field is left alone. Otherwise the field takes the value the script left
            // in slot 1: a level passed as 2 and changed to 4 by the script comes back as 4.
            if ((LowestLevel.IsAnchored == false))
            {
                LowestLevel.Value = (short)args[1].Value;
            }
        }
        public void Invoke(string Item, ref short LowestLevel)
        {
            // Converts the plain values to bridge fields and calls the field overload. The ref
            // short then receives whatever LowestLevel_ holds afterwards.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)Item;
            Microsoft.Dexterity.Bridge.Field<short> LowestLevel_ = (Microsoft.Dexterity.Bridge.Field<short>)LowestLevel;
            Invoke(Item_, ref LowestLevel_);
            LowestLevel = ((short)(LowestLevel_));
        }
    }
}
