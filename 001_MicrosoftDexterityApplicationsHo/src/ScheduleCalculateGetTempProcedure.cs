/*
 * Wraps the dictionary procedure Schedule_Calculate_GetTemp. It takes an FgItem string and two
 * table objects, and returns FirstStep, LastStep and BaseRouter through ref parameters. The
 * Field-based Invoke packs the six arguments in parameter order, runs the script and copies
 * results back into fields that are not anchored. The plain-value overload wraps its scalars in
 * fields, calls the first overload and unwraps the results. The two tables are converted with
 * Table.ToArgument and are never copied back here. Handlers on the two events read the same values
 * through InvokeEventArgs, whose three scalar setters also write into the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class ScheduleCalculateGetTempProcedure : ProcedureBase
    {
        /// <summary>
        /// Built on the first read of _Instance and shared afterwards; the constructor is private.
        /// </summary>
        private static ScheduleCalculateGetTempProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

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

        private ScheduleCalculateGetTempProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name each time it is read.
            get { return root.Dictionary.Procedures["Schedule_Calculate_GetTemp"]; }
        }

        [CLSCompliant(false)]
        public static ScheduleCalculateGetTempProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new ScheduleCalculateGetTempProcedure();
                return instance;
            }
        }

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Lazily created dictionary, shared by every caller because the wrapper itself is
                // shared.
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                // The first read stores an empty string, so this never returns null.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The delegate is cast to InvokeEventHandler, and the shared wrapper is passed as
            // sender.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> FgItem, IvFinishedGoodsBomTable IvFinishedGoodsBom, HmsRoutingStepsTempTable HmsRoutingStepsTemp, ref Field<Int16> FirstStep, ref Field<Int16> LastStep, ref Field<Boolean> BaseRouter)
        {
            // Slots 1 and 2 hold tables. Slots 3 to 5 are the ref outputs, whose current values
            // are sent in as well.
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(FgItem);
            arguments[1] = Table.ToArgument(IvFinishedGoodsBom);
            arguments[2] = Table.ToArgument(HmsRoutingStepsTemp);
            arguments[3] = PrimitiveToArgument(FirstStep);
            arguments[4] = PrimitiveToArgument(LastStep);
            arguments[5] = PrimitiveToArgument(BaseRouter);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only non-anchored fields are overwritten. Results are read back as Int16 and
            // Boolean, the same types the event args use for those slots.
            if (!BaseRouter.IsAnchored)
                BaseRouter.Value = (Boolean)arguments[5].Value;
            if (!LastStep.IsAnchored)
                LastStep.Value = (Int16)arguments[4].Value;
            if (!FirstStep.IsAnchored)
                FirstStep.Value = (Int16)arguments[3].Value;
        }

    
        public void Invoke(String FgItem, IvFinishedGoodsBomTable IvFinishedGoodsBom, HmsRoutingStepsTempTable HmsRoutingStepsTemp, ref Int16 FirstStep, ref Int16 LastStep, ref Boolean BaseRouter)
        {
            // The tables pass straight through; only the string and the three ref scalars are
            // wrapped. Example: FirstStep = 1 goes in and the procedure leaves 4 in slot 3. If
            // arg_3 is not anchored it ends as 4, and the caller's FirstStep becomes 4.
            FieldReadOnly<String> arg_0 = FgItem;
            IvFinishedGoodsBomTable arg_1 = IvFinishedGoodsBom;
            HmsRoutingStepsTempTable arg_2 = HmsRoutingStepsTemp;
            Field<Int16> arg_3 = FirstStep;
            Field<Int16> arg_4 = LastStep;
            Field<Boolean> arg_5 = BaseRouter;
            Invoke(arg_0, arg_1, arg_2, ref arg_3, ref arg_4, ref arg_5);
            FirstStep = (Int16)arg_3;
            LastStep = (Int16)arg_4;
            BaseRouter = (Boolean)arg_5;
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            String _FgItem;
            IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            HmsRoutingStepsTempTable _HmsRoutingStepsTemp;
            Int16 _FirstStep;
            Int16 _LastStep;
            Boolean _BaseRouter;
             
            /// <summary>
            /// A null value gives a null FgItem but throws InvalidCastException for the Int16 and
            /// Boolean slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _FgItem = (String)Convert.ChangeType(args[0].Value, typeof(String));
                // Each table property is a clone of that table's shared instance, bound to the
                // TableReferenceValue in its slot.
                _IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _HmsRoutingStepsTemp = HmsRoutingStepsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _FirstStep = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                _LastStep = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                _BaseRouter = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
            }

            public virtual String inParam1
            {
                get { return _FgItem; }
            }

            public virtual IvFinishedGoodsBomTable inParam2
            {
                get { return _IvFinishedGoodsBom; }
            }

            /// <summary>
            /// Named inout but has no setter, so a handler can use the cloned table but cannot
            /// replace it.
            /// </summary>
            public virtual HmsRoutingStepsTempTable inoutParam3
            {
                get { return _HmsRoutingStepsTemp; }
            }

            /// <summary>
            /// Setting this updates the cached value and slot 3 of the argument array together, so
            /// the getter and the array stay in step.
            /// </summary>
            public virtual Int16 inoutParam4
            {
                get {  return _FirstStep; }
                set { 
                    _FirstStep = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual Int16 inoutParam5
            {
                get {  return _LastStep; }
                set { 
                    _LastStep = value;
                    _arguments[4].Value = value;
                }
            }

            /// <summary>
            /// Same two-step write for slot 5; the slot index must match where Invoke reads
            /// BaseRouter back.
            /// </summary>
            public virtual Boolean inoutParam6
            {
                get {  return _BaseRouter; }
                set { 
                    _BaseRouter = value;
                    _arguments[5].Value = value;
                }
            }
        };

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
