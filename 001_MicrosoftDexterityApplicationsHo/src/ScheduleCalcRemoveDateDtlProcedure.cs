/*
 * Makes the procedure stored as "Schedule_Calc_RemoveDateDtl" callable through one lazily created
 * instance. Invoke takes a string, the booleans CalcForward and DoNotCalcOtherDirection, a short
 * StartingStep and an optional OneStepOnly flag. It packs them into a five-slot Argument array in
 * that order and runs the wrapped script, with nothing copied back to the caller. Before and After
 * handlers get an InvokeEventArgs that reads the same five slots back by index as read-only
 * values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

    [ScriptAttribute()]
    public class ScheduleCalcRemoveDateDtlProcedure : ProcedureBase
    {
        /// <summary>
        /// Registers the handler through AddEventHandler with AttachType.Before; removal passes
        /// only the delegate to RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal but registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so callers must go through _Instance.
        /// </summary>
        private ScheduleCalcRemoveDateDtlProcedure()
        {
        }
        
        /// <summary>
        /// Resolved by name on every read; Invoke runs whatever procedure this lookup returns.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return Dictionary.Procedures["Schedule_Calc_RemoveDateDtl"]; }
        }

        private static ScheduleCalcRemoveDateDtlProcedure instance;
        [CLSCompliant(false)]
        public static ScheduleCalcRemoveDateDtlProcedure _Instance
        {
            [DebuggerStepThrough()]
            get {
                // Creates the instance on the first read; every later read returns that same
                // object, which carries all subscriptions.
                if (instance == null)
                    instance = new ScheduleCalcRemoveDateDtlProcedure();
                return instance;
            }
        }
        
        private Dictionary<string,string> userProperties;
        
        public Dictionary<string,string> UserProperties
        {
            [DebuggerStepThrough()]
            get
            {
                // Created empty once and reused, so entries persist across readers of the
                // singleton.
                if (userProperties == null)
                {
                    Dictionary<string,string> _userProperties = new Dictionary<string,string>();
                        
                    userProperties = _userProperties;
                }
                
                return userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            [DebuggerStepThrough()]
            get
            {
                // Nothing here stores a value other than the empty string, so this always returns
                // an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                
                return documentation;
            }
        }

        /// <summary>
        /// Raises the <see cref="Invoke"/> event.
        /// </summary>
        /// <param name="args">The arguments used by the procedure.</param>
        /// <param name="handler">The event handler instance to be invoked.</param> 
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast relies on both events accepting only InvokeEventHandler; any other delegate
            // type would throw InvalidCastException.
            InvokeEventHandler handlerToInvoke = (InvokeEventHandler) handler;
            handlerToInvoke(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> WoNum,
            FieldReadOnly<bool> CalcForward,
            FieldReadOnly<bool> DoNotCalcOtherDirection,
            FieldReadOnly<short> StartingStep,
            [Optional()] FieldReadOnly<bool> OneStepOnly)
        {
            // Slot order must match the indexes read in the InvokeEventArgs constructor: WoNum in
            // slot 0 through OneStepOnly in slot 4.
            Argument[]        __args = new Argument[5];

            __args[0] = PrimitiveToArgument<string>(WoNum);
            __args[1] = PrimitiveToArgument<bool>(CalcForward);
            __args[2] = PrimitiveToArgument<bool>(DoNotCalcOtherDirection);
            __args[3] = PrimitiveToArgument<short>(StartingStep);
            // An omitted OneStepOnly still fills slot 4, so the script always receives five
            // entries.
            __args[4] = PrimitiveToArgument<bool>(OneStepOnly);

            // Nothing is read back from __args afterwards, so this call returns no values to its
            // caller.
            WrappedScript.Invoke(__args);
            
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the five arguments converted to .NET types once in the constructor, exposed as
        /// inParam1 to inOptionalParam5 in Invoke's order.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private bool _CalcForward;
            private bool _DoNotCalcOtherDirection;
            private short _StartingStep;
            private bool _OneStepOnly;

            
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // _WoNum can be null.
                _WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _CalcForward = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
                _DoNotCalcOtherDirection = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                // Converting to short throws OverflowException when the value does not fit, for
                // example 40000, and InvalidCastException when the slot holds null.
                _StartingStep = (short) Convert.ChangeType(args[3].Value, typeof(short));
                // The optional flag is read like the required ones, so slot 4 must hold a value
                // convertible to bool even when the caller omitted it.
                _OneStepOnly = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
            }

            /// <summary>
            /// The WoNum parameter for the procedure.
            /// </summary>
            public virtual string inParam1
            {
                [DebuggerStepThrough()]
                get { return _WoNum; }
            }
            
            /// <summary>
            /// The CalcForward parameter for the procedure.
            /// </summary>
            public virtual bool inParam2
            {
                [DebuggerStepThrough()]
                get { return _CalcForward; }
            }
            
            /// <summary>
            /// The DoNotCalcOtherDirection parameter for the procedure.
            /// </summary>
            public virtual bool inParam3
            {
                [DebuggerStepThrough()]
                get { return _DoNotCalcOtherDirection; }
            }
            
            /// <summary>
            /// The StartingStep parameter for the procedure.
            /// </summary>
            public virtual short inParam4
            {
                [DebuggerStepThrough()]
                get { return _StartingStep; }
            }
            
            /// <summary>
            /// The OneStepOnly optional parameter for the procedure.
            /// </summary>
            public virtual bool inOptionalParam5
            {
                [DebuggerStepThrough()]
                get { return _OneStepOnly; }
            }

        }
    }
}
