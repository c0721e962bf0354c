/*
 * Wraps the dictionary procedure Auto_Process_Apply_MPP_Costs so .NET code can call it and attach
 * handlers around it. One shared instance resolves the script by name. Invoke packs two tables and
 * three values into an argument array in the script's parameter order, runs the script, and copies
 * the fifth slot back into the caller's StopPost. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with AttachType.Before or AttachType.After. FireInvokeEvent
 * passes each handler an InvokeEventArgs snapshot, and its StopPost setter also writes the
 * argument slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Auto_Process_Apply_MPP_Costs
    /// </summary>
    public class AutoProcessApplyMppCostsProcedure : ProcedureBase
    {
        #region Singleton
        /// <summary>
        /// Holds the one shared wrapper; it is set on the first read of _Instance and reused after
        /// that.
        /// </summary>
        private static AutoProcessApplyMppCostsProcedure instance;
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// class.
        /// </summary>
        private AutoProcessApplyMppCostsProcedure() { }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on every read and not cached, so this string must
            // match the dictionary's procedure name exactly.
            get { return root.Dictionary.Procedures["Auto_Process_Apply_MPP_Costs"]; }
        }

        [System.CLSCompliant(false)]
        public static AutoProcessApplyMppCostsProcedure _Instance
        {
            get
            {
                // The first caller creates the instance, and every later caller gets that same
                // object.
                if (instance == null)
                {
                    instance = new AutoProcessApplyMppCostsProcedure();
                }
                return instance;
            }
        }
        #endregion

        // user properties of Auto_Process_Apply_MPP_Costs dictionary object
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read, so entries one caller adds stay
                // on the shared instance and later readers see them.
                if(userProperties == null)
                {
                    var up = new Dictionary<string, string>();
                    userProperties = up;
                }
                return userProperties;
            }
        }

        // documentation of Auto_Process_Apply_MPP_Costs dictionary object
        private string documentation;
        public string Documentation
        {
            get
            {
                // A null value is replaced with an empty string, so readers never receive null.
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here attach with AttachType.Before and those on
                // InvokeAfterOriginal attach with AttachType.After; both events remove handlers
                // through the same RemoveEventHandler call.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the stored delegate is not an
            // InvokeEventHandler, and a fresh InvokeEventArgs is built for each handler call.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Proxy method for invoking the wrapped script
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, HmsAutoPostWOsTable HmsAutoPostWOs, FieldReadOnly<int> ErrorId, FieldReadOnly<bool> UseMrp, ref Field<bool> StopPost)
        {
            // Slot order must match the script's parameters: production master table, auto-post
            // work order table, ErrorId, UseMrp, StopPost. Reordering the slots would hand the
            // script the wrong values.
            var scriptArgs = new Argument[5];
            scriptArgs[0] = Table.ToArgument(IvProductionMstr);
            scriptArgs[1] = Table.ToArgument(HmsAutoPostWOs);
            scriptArgs[2] = PrimitiveToArgument(ErrorId);
            scriptArgs[3] = PrimitiveToArgument(UseMrp);
            scriptArgs[4] = PrimitiveToArgument(StopPost);
            WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
            // StopPost is read back because it is the only ref parameter. The copy is skipped when
            // the field is anchored, and the unboxing cast throws if the slot does not hold a
            // bool.
            if(!StopPost.IsAnchored)
            {
                StopPost.Value = (bool)scriptArgs[4].Value;
            }
        }

        /// <summary>
        /// Proxy method for invoking the wrapped script
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, HmsAutoPostWOsTable HmsAutoPostWOs, int ErrorId, bool UseMrp, ref bool StopPost)
        {
            // Implicit conversions turn the plain values into fields so that the field-based
            // overload can be reused. For example, StopPost false goes in; if the script leaves
            // true in slot four, StopPost_local becomes true and is converted back into StopPost.
            IvProductionMstrTable IvProductionMstr_local = IvProductionMstr;
            HmsAutoPostWOsTable HmsAutoPostWOs_local = HmsAutoPostWOs;
            FieldReadOnly<int> ErrorId_local = ErrorId;
            FieldReadOnly<bool> UseMrp_local = UseMrp;
            Field<bool> StopPost_local = StopPost;
            this.Invoke(IvProductionMstr_local, HmsAutoPostWOs_local, ErrorId_local, UseMrp_local, ref StopPost_local);
            StopPost = StopPost_local;
        }

        /// <summary>
        /// Provides access to the procedure arguments
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvProductionMstrTable _IvProductionMstr;
            private HmsAutoPostWOsTable _HmsAutoPostWOs;
            private int _ErrorId;
            private bool _UseMrp;
            private bool _StopPost;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Values are copied once here, so these properties do not follow later changes to
                // the argument array. The one exception is StopPost when it is written through its
                // setter.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._HmsAutoPostWOs = HmsAutoPostWOsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType throws InvalidCastException if the slot holds null, because
                // int and bool are value types.
                this._ErrorId = (int)(System.Convert.ChangeType(args[2].Value, typeof(int)));
                this._UseMrp = (bool)(System.Convert.ChangeType(args[3].Value, typeof(bool)));
                this._StopPost = (bool)(System.Convert.ChangeType(args[4].Value, typeof(bool)));
            }

            /// <summary>
            /// IvProductionMstr
            /// </summary>
            public virtual IvProductionMstrTable inParam1
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }

            /// <summary>
            /// HmsAutoPostWOs
            /// </summary>
            public virtual HmsAutoPostWOsTable inParam2
            {
                get
                {
                    return this._HmsAutoPostWOs;
                }
            }

            /// <summary>
            /// ErrorId
            /// </summary>
            public virtual int inParam3
            {
                get
                {
                    return this._ErrorId;
                }
            }

            /// <summary>
            /// UseMrp
            /// </summary>
            public virtual bool inParam4
            {
                get
                {
                    return this._UseMrp;
                }
            }

            /// <summary>
            /// StopPost
            /// </summary>
            public virtual bool inoutParam5
            {
                get
                {
                    return this._StopPost;
                }
                set
                {
                    // The setter updates both the cached copy and slot four of _arguments, so a
                    // handler's change does not stay confined to this snapshot.
                    this._StopPost = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
