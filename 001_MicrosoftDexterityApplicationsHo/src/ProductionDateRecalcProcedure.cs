/*
 * Wraps the dictionary procedure named "Production_Date_Recalc", which takes a string, a bool and
 * three dates. Callers use the shared _Instance and pass either Bridge fields or plain values.
 * Both paths pack five arguments in a fixed order, run the script, and copy back only the three
 * date slots, since WoNum and Reschedule are passed as read-only fields. Handlers on the two
 * events get InvokeEventArgs, where the same split appears as get-only inParam properties and
 * settable inoutParam properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ProductionDateRecalcProcedure : ProcedureBase
    {
        /// <summary>
        /// Singleton. It stays null until _Instance first reads it.
        /// </summary>
        private static ProductionDateRecalcProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with AttachType.Before. Both events remove handlers through the same base
            // call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private ProductionDateRecalcProcedure() 
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each access, so the string must match the procedure's name in
            // the dictionary.
            get { return root.Dictionary.Procedures["Production_Date_Recalc"]; }
        }

        [System.CLSCompliantAttribute(false)]
        public static ProductionDateRecalcProcedure _Instance
        {
            // Creates the object on the first read and returns that same object afterwards.
            get
            {
                if (instance == null)
                    instance = new ProductionDateRecalcProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            // Never null: an empty dictionary is made on first access.
            get { if (userProperties == null)  userProperties = new Dictionary<string, string>(); return userProperties; }
        }

        public string Documentation
        {
            get { if (documentation == null)  documentation = ""; return documentation; }
        }
         

        /// <summary>
        /// The cast expects this class's InvokeEventHandler. Each handler call gets a new
        /// InvokeEventArgs over the same array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slots 0 to 4 follow the procedure's parameter list and must agree with the indexes used
        /// in InvokeEventArgs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, ref Field<DateTime> LastWoStartDate, FieldReadOnly<bool> Reschedule, ref Field<DateTime> StartDate, ref Field<DateTime> FinishDate)
        { 
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(WoNum);
            args[1] = PrimitiveToArgument(LastWoStartDate);
            args[2] = PrimitiveToArgument(Reschedule);
            args[3] = PrimitiveToArgument(StartDate);
            args[4] = PrimitiveToArgument(FinishDate);
            WrappedScript.Invoke(args);
            // Only slots 4, 3 and 1 are read back, and only into fields that are not anchored.
            // Slots 0 and 2 are inputs and are ignored after the call. For example, an unanchored
            // StartDate takes whatever DateTime the script left in args[3].
            if(!FinishDate.IsAnchored) FinishDate.Value = (DateTime)args[4].Value;
            if(!StartDate.IsAnchored) StartDate.Value = (DateTime)args[3].Value;
            if(!LastWoStartDate.IsAnchored) LastWoStartDate.Value = (DateTime)args[1].Value;
        }

        /// <summary>
        /// Plain-value overload. It wraps each argument in a field, calls the field overload, then
        /// copies the three dates back into the ref parameters.
        /// </summary>
        public void Invoke(string WoNum, ref DateTime LastWoStartDate, bool Reschedule, ref DateTime StartDate, ref DateTime FinishDate)
        { 
        FieldReadOnly<string> WoNum_Local = (FieldReadOnly<string>)WoNum;
        Field<DateTime> LastWoStartDate_Local = (Field<DateTime>)LastWoStartDate;
        FieldReadOnly<bool> Reschedule_Local = (FieldReadOnly<bool>)Reschedule;
        Field<DateTime> StartDate_Local = (Field<DateTime>)StartDate;
        Field<DateTime> FinishDate_Local = (Field<DateTime>)FinishDate;
            Invoke(WoNum_Local, ref LastWoStartDate_Local, Reschedule_Local, ref StartDate_Local, ref FinishDate_Local);
            // Only the ref dates are reassigned. Without these lines, the script's results would
            // stay in the local fields.
            LastWoStartDate = (DateTime)LastWoStartDate_Local;
            StartDate = (DateTime)StartDate_Local;
            FinishDate = (DateTime)FinishDate_Local;
        }

        
        public class InvokeEventArgs : ProcedureEventArgs 
        {
            private string _WoNum;
            private DateTime _LastWoStartDate;
            private bool _Reschedule;
            private DateTime _StartDate;
            private DateTime _FinishDate;
            /// <summary>
            /// Convert.ChangeType returns null for a null string slot. It throws
            /// InvalidCastException if a DateTime or bool slot holds null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _LastWoStartDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                _Reschedule = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _StartDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                _FinishDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
            }
            /// <summary>
            /// Get-only, matching the read-only WoNum argument. inParam3 follows the same rule for
            /// Reschedule.
            /// </summary>
            public virtual string inParam1
            {
                get { return this._WoNum; }
            }
            public virtual DateTime inoutParam2
            {
                get { return this._LastWoStartDate; }
                // Writes to slot 1 of the base argument list as well as to the cached value, so
                // this index must match args[1] in Invoke. inoutParam4 and inoutParam5 use slots 3
                // and 4 the same way.
                set { this._LastWoStartDate = value; this._arguments[1].Value = value; }
            }
            public virtual bool inParam3
            {
                get { return this._Reschedule; }
            }
            public virtual DateTime inoutParam4
            {
                get { return this._StartDate; }
                set { this._StartDate = value; this._arguments[3].Value = value; }
            }
            public virtual DateTime inoutParam5
            {
                get { return this._FinishDate; }
                set { this._FinishDate = value; this._arguments[4].Value = value; }
            }
        }
        /// <summary>
        /// Handler signature shared by both events. The sender is this wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
