/*
 * Wraps the Dexterity procedure Cost_RollupByLevel, whose two arguments are both optional: a
 * read-only bool CloseProgress and an in-out short LowestLevel. The nullable overload turns
 * missing values into null fields. The Field overload packs both arguments into a two-element
 * array and runs the script. Only LowestLevel is copied back afterwards. Handlers on the two
 * events receive an InvokeEventArgs that holds snapshots of both arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CostRollupByLevelProcedure : ProcedureBase
    {
        /// <summary>
        /// Both values are converted with Convert.ChangeType when it is built. A handler can change
        /// only the level, because inOptionalParam1 has no setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _CloseProgress;
            private short _LowestLevel;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _CloseProgress = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _LowestLevel = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual bool inOptionalParam1
            {
                get
                {
                    return _CloseProgress;
                }
            }

            public virtual short inoutOptionalParam2
            {
                get
                {
                    return _LowestLevel;
                }
                set
                {
                    _LowestLevel = value;
                    // Updates the snapshot and argument 1 together, so a handler's new level
                    // reaches the argument array.
                    _arguments[1].Value = value;
                }
            }
        }

        private static CostRollupByLevelProcedure instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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

        private Dictionary<string, string> userProperties;
        private string documentation;

        private CostRollupByLevelProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access, not cached.
                return root.Dictionary.Procedures["Cost_RollupByLevel"];
            }
        }

        [global::System.CLSCompliant(false)]


        public static CostRollupByLevelProcedure _Instance
        {
            get
            {
                // Lazily creates the single instance; the constructor is private, so this is the
                // only way to get one.
                if (instance == null)
                {
                    instance = new CostRollupByLevelProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            // Casts the stored delegate back to InvokeEventHandler and passes it a new
            // InvokeEventArgs built over args.
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke([Optional] FieldReadOnly<bool> CloseProgress, [Optional] ref Field<short> LowestLevel)
        {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(CloseProgress);
            args[1] = PrimitiveToArgument(LowestLevel);
            WrappedScript.Invoke(args);
            // The null check covers an omitted LowestLevel, which receives nothing back. An
            // anchored field is skipped as well.
            if (LowestLevel != null && LowestLevel.IsAnchored == false)
            {
                LowestLevel.Value = (short)args[1].Value;
            }
        }

        public void Invoke([Optional] bool? CloseProgress, [Optional] ref short? LowestLevel)
        {
            // A missing value becomes a null field rather than a default. For example,
            // CloseProgress = null gives CloseProgressLocal = null, while LowestLevel = 3 gives a
            // Field<short> holding 3 that the call may update.
            FieldReadOnly<bool> CloseProgressLocal = CloseProgress.HasValue ? (FieldReadOnly<bool>)CloseProgress.Value : null;
            Field<short> LowestLevelLocal = LowestLevel.HasValue ? (Field<short>)LowestLevel.Value : null;
            // LowestLevelLocal goes by ref, so after the call it holds whatever the Field overload
            // copied back from args[1].
            Invoke(CloseProgressLocal, ref LowestLevelLocal);
            // Converts the field back to short and stores it in the caller's variable; a null
            // the caller passed stays null.
            LowestLevel = LowestLevelLocal == null ? (short?)null : (short)LowestLevelLocal;
        }
    }
}
