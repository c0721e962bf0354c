/*
 * Wraps the dictionary procedure COGS_Get_WOs so .NET code can call it and hook its calls. A
 * single shared instance comes from _Instance. Invoke packs one table and six read-only values
 * into a seven-slot argument array in the procedure's parameter order, then runs the script that
 * WrappedScript looks up. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the matching AttachType. FireInvokeEvent turns the raw argument array into an
 * InvokeEventArgs for them. Nothing is copied back to the caller, because every scalar is passed
 * as FieldReadOnly.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class CogsGetWOsProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read; the constructor
        /// is private, so that property is the only way to get the wrapper.
        /// </summary>
        private static CogsGetWOsProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

        /// <summary>
        /// Adding a handler registers it with AttachType.Before; removal calls RemoveEventHandler
        /// with no attach type, for this event and the After one alike.
        /// </summary>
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

        private CogsGetWOsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The script is looked up by name each time this is read; no reference to it is cached
            // in this class.
            get { return root.Dictionary.Procedures["COGS_Get_WOs"]; }
        }

        [CLSCompliant(false)]
        public static CogsGetWOsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CogsGetWOsProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Built lazily and kept on the shared instance, so entries written by one caller are
        /// visible to every other caller.
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                // Never returns null: the first read stores an empty string and later reads return
                // it.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is of another type; both events
            // here only accept InvokeEventHandler.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(HmsCogsAnalysisTable HmsCogsAnalysis, FieldReadOnly<String> WoNum, FieldReadOnly<String> RcptNumber, FieldReadOnly<Int32> WoSeq, FieldReadOnly<Decimal> SopQty, FieldReadOnly<Decimal> UnitCost, FieldReadOnly<Boolean> NoWoFound)
        {
            // Slot order must match the procedure's parameter list: the table at 0, then WoNum,
            // RcptNumber, WoSeq, SopQty, UnitCost and NoWoFound at 1 to 6.
            Argument[] arguments = new Argument[7];
            arguments[0] = Table.ToArgument(HmsCogsAnalysis);
            arguments[1] = PrimitiveToArgument(WoNum);
            arguments[2] = PrimitiveToArgument(RcptNumber);
            arguments[3] = PrimitiveToArgument(WoSeq);
            arguments[4] = PrimitiveToArgument(SopQty);
            arguments[5] = PrimitiveToArgument(UnitCost);
            arguments[6] = PrimitiveToArgument(NoWoFound);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            HmsCogsAnalysisTable _HmsCogsAnalysis;
            String _WoNum;
            String _RcptNumber;
            Int32 _WoSeq;
            Decimal _SopQty;
            Decimal _UnitCost;
            Boolean _NoWoFound;
             
            /// <summary>
            /// Each scalar goes through Convert.ChangeType; a null value gives a null string for
            /// the two String slots but throws InvalidCastException for the Int32, Decimal and
            /// Boolean slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The table property is built by cloning the shared HmsCogsAnalysisTable instance
                // against the TableReferenceValue found in slot 0.
                _HmsCogsAnalysis = HmsCogsAnalysisTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _WoNum = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _RcptNumber = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _WoSeq = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                _SopQty = (Decimal)Convert.ChangeType(args[4].Value, typeof(Decimal));
                _UnitCost = (Decimal)Convert.ChangeType(args[5].Value, typeof(Decimal));
                _NoWoFound = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
            }

            /// <summary>
            /// Although this one is named inout, it has no setter, and neither does any other
            /// property in this class, so handlers cannot change argument values through these
            /// event args.
            /// </summary>
            public virtual HmsCogsAnalysisTable inoutParam1
            {
                get { return _HmsCogsAnalysis; }
            }

            public virtual String inParam2
            {
                get { return _WoNum; }
            }

            public virtual String inParam3
            {
                get { return _RcptNumber; }
            }

            public virtual Int32 inParam4
            {
                get { return _WoSeq; }
            }

            public virtual Decimal inParam5
            {
                get { return _SopQty; }
            }

            public virtual Decimal inParam6
            {
                get { return _UnitCost; }
            }

            public virtual Boolean inParam7
            {
                get { return _NoWoFound; }
            }
        };

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
