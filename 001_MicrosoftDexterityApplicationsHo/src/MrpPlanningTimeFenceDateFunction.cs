/*
 * Runs the dictionary function "MRP_Planning_Time_Fence_Date" and returns the DateTime it
 * produces. Its inputs are a proposed date, a string, two shorts, an optional short and an
 * optional date. Invoke lays out seven argument slots with the return value first, runs the script
 * and reads slot 0 back. Handlers attached through the before and after events receive an
 * InvokeEventArgs that decodes all six inputs by position. They can also set the result, which is
 * then written into the return argument as well. One instance, built the first time _Instance is
 * read, serves every caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;

    public class MrpPlanningTimeFenceDateFunction : FunctionBase
    {
        private static MrpPlanningTimeFenceDateFunction instance;

        private MrpPlanningTimeFenceDateFunction()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is resolved by name on each access instead of being stored, so each
                // Invoke uses the current dictionary entry.
                return root.Dictionary.Functions["MRP_Planning_Time_Fence_Date"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpPlanningTimeFenceDateFunction _Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new MrpPlanningTimeFenceDateFunction();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dictionary;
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
                    documentation = "";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The two events differ only in whether AttachType.Before or AttachType.After is passed
        /// when a handler is added; removal is shared.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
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

        /// <summary>
        /// The delegate is cast back to this class's handler type and given a new InvokeEventArgs
        /// on each call, so handlers never share one args object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            var eventHandler = (InvokeEventHandler)
                handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private System.DateTime _NewDate;

            private System.DateTime _ProposedDate;

            private string _ReqId;

            private short _WhichBucket;

            private short _PltIn;

            private short _TimeFence;

            private System.DateTime _TodaysDate;


            /// <summary>
            /// Indices here run from ProposedDate at args[0] to TodaysDate at args[5]. Each input
            /// sits one index below its slot in Invoke's bridgeArgs, because the return value is
            /// passed separately.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // ChangeType to DateTime takes a boxed DateTime unchanged and parses a string as a
                // date; a boxed number cannot be converted and throws InvalidCastException.
                this._NewDate = (System.DateTime)System.Convert.ChangeType(
                      returnValue.Value, typeof(System.DateTime));
                this._ProposedDate = (System.DateTime)System.Convert.ChangeType(
                      args[0].Value, typeof(System.DateTime));
                this._ReqId = (string)System.Convert.ChangeType(
                      args[1].Value, typeof(string));
                // Conversion to short checks the range: a boxed int 3 gives 3, while 40000 throws
                // OverflowException.
                this._WhichBucket = (short)System.Convert.ChangeType(
                      args[2].Value, typeof(short));
                this._PltIn = (short)System.Convert.ChangeType(
                      args[3].Value, typeof(short));
                this._TimeFence = (short)System.Convert.ChangeType(
                      args[4].Value, typeof(short));
                this._TodaysDate = (System.DateTime)System.Convert.ChangeType(
                      args[5].Value, typeof(System.DateTime));
            }

            public virtual System.DateTime result
            {
                get
                {
                    return this._NewDate;
                }
                // Setting result changes the cached date and the return argument's value together.
                set
                {
                    this._NewDate = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual System.DateTime inParam1
            {
                get
                {
                    return this._ProposedDate;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._ReqId;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return this._WhichBucket;
                }
            }

            public virtual short inParam4
            {
                get
                {
                    return this._PltIn;
                }
            }

            /// <summary>
            /// The last two properties match Invoke's [Optional] TimeFence and TodaysDate
            /// parameters; when a caller leaves one out, it shows up here as whatever default value
            /// was sent.
            /// </summary>
            public virtual short inOptionalParam5
            {
                get
                {
                    return this._TimeFence;
                }
            }

            public virtual System.DateTime inOptionalParam6
            {
                get
                {
                    return this._TodaysDate;
                }
            }
        }

        /// <summary>
        /// Callers may leave out TimeFence and TodaysDate; the compiler then passes the parameter
        /// types' defaults, which are still sent in slots 5 and 6.
        /// </summary>
        public System.DateTime Invoke(FieldReadOnly<System.DateTime> ProposedDate, FieldReadOnly<string> ReqId, FieldReadOnly<short> WhichBucket, FieldReadOnly<short> PltIn, 
            	[Optional] FieldReadOnly<short> TimeFence
        , 	[Optional] FieldReadOnly<System.DateTime> TodaysDate
        )
        {
            // The array has seven slots: the return value, ProposedDate, ReqId, WhichBucket,
            // PltIn, TimeFence and TodaysDate.
            var bridgeArgs = new Microsoft.Dexterity.Bridge.Argument[7];
            var value_1 = (Microsoft.Dexterity.Bridge.Field<System.DateTime>)default(System.DateTime);
            bridgeArgs[0] = PrimitiveToArgument<System.DateTime>(value_1);
            bridgeArgs[1] = PrimitiveToArgument<System.DateTime>(ProposedDate);
            bridgeArgs[2] = PrimitiveToArgument<string>(ReqId);
            bridgeArgs[3] = PrimitiveToArgument<short>(WhichBucket);
            bridgeArgs[4] = PrimitiveToArgument<short>(PltIn);
            bridgeArgs[5] = PrimitiveToArgument<short>(TimeFence);
            bridgeArgs[6] = PrimitiveToArgument<System.DateTime>(TodaysDate);

            WrappedScript.Invoke(bridgeArgs);

            // If value_1 is not anchored, the date is copied back from slot 0; the cast requires a
            // boxed DateTime in that slot.
            if (!value_1.IsAnchored) value_1.Value = (System.DateTime)bridgeArgs[0].Value;


            return (System.DateTime)value_1;
        }

    }
}
