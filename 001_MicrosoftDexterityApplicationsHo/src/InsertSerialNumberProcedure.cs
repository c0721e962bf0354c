/*
 * Wraps one named dictionary procedure that takes fifteen values, the last three optional, and
 * lets .NET code call it or attach handlers that run before or after it. The field-typed Invoke
 * packs the arguments by position and runs the script. It then copies results back from slot 13
 * (CriticalError) and slot 10 (ErrorNumber) into any caller field that is not anchored. The
 * plain-typed Invoke turns its values into fields, maps a null nullable to a null field, calls the
 * field-typed overload and unpacks the two results. Handlers get an InvokeEventArgs built from the
 * argument array, where ErrorNumber and CriticalError can be overwritten.
 */
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    // Wrapper for the Insert_SerialNumber procedure
    public class InsertSerialNumberProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance; it holds the one object once that object is created.
        /// </summary>
        private static InsertSerialNumberProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registered with AttachType.Before; InvokeAfterOriginal differs only in using
        /// AttachType.After.
        /// </summary>
        public event InsertSerialNumberProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler (value, AttachType.Before); }
            remove { RemoveEventHandler (value); }
        }

        public event InsertSerialNumberProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler (value, AttachType.After); }
            remove { RemoveEventHandler (value); }
        }

        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private InsertSerialNumberProcedure ()
        {
        }

        protected override Script WrappedScript
        {
            // Fetched by name each time WrappedScript is read.
            get { return root.Dictionary.Procedures["Insert_SerialNumber"]; }
        }

        [System.CLSCompliant(false)]
        public static InsertSerialNumberProcedure _Instance
        {
            get { return instance ?? (instance = new InsertSerialNumberProcedure ()); }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            // Created on first read, so the property never returns null; Documentation below works
            // the same way.
            get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string> ()); }
        }

        public string Documentation
        {
            get { return documentation ?? (documentation = ""); }
        }

        protected override void FireInvokeEvent (Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the stored delegate has another type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler (this, new InsertSerialNumberProcedure.InvokeEventArgs (args));
        }

        public void Invoke (FieldReadOnly<string> WoNumber, FieldReadOnly<string> Item, FieldReadOnly<string> SerialNumber, FieldReadOnly<string> Location, FieldReadOnly<string> Parent, FieldReadOnly<System.DateTime> DateRecvd, FieldReadOnly<decimal> DateSeq, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> QtyRequired, FieldReadOnly<decimal> QtyEach, ref Field<short> ErrorNumber, FieldReadOnly<bool> NoErrors, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] ref Field<bool> CriticalError, [Optional] FieldReadOnly<int> ErrorId)
        {
            // Slot order follows the procedure's parameter order: ErrorNumber is slot 10, the
            // optional table is slot 12, CriticalError is slot 13 and ErrorId is slot 14. The
            // copy-back code below depends on those indices.
            Argument[] args = new Argument[15];
            args[0] = PrimitiveToArgument (WoNumber);
            args[1] = PrimitiveToArgument (Item);
            args[2] = PrimitiveToArgument (SerialNumber);
            args[3] = PrimitiveToArgument (Location);
            args[4] = PrimitiveToArgument (Parent);
            args[5] = PrimitiveToArgument (DateRecvd);
            args[6] = PrimitiveToArgument (DateSeq);
            args[7] = PrimitiveToArgument (WipSeq);
            args[8] = PrimitiveToArgument (QtyRequired);
            args[9] = PrimitiveToArgument (QtyEach);
            args[10] = PrimitiveToArgument (ErrorNumber);
            args[11] = PrimitiveToArgument (NoErrors);
            args[12] = Table.ToArgument (IvProductionCalcErrorsTemp);
            args[13] = PrimitiveToArgument (CriticalError);
            args[14] = PrimitiveToArgument (ErrorId);
            this.WrappedScript.Invoke (args, InvokeOptions.None);
            // Only unanchored fields need the result copied back; a null CriticalError is skipped.
            if (CriticalError != null && !CriticalError.IsAnchored)
                CriticalError.Value = (bool)args[13].Value;
            // Unlike CriticalError, ErrorNumber is read here without a null check, so callers of
            // this overload must pass a field.
            if (!ErrorNumber.IsAnchored)
                ErrorNumber.Value = (short)args[10].Value;
        }

        public void Invoke (string WoNumber, string Item, string SerialNumber, string Location, string Parent, System.DateTime DateRecvd, decimal DateSeq, decimal WipSeq, decimal QtyRequired, decimal QtyEach, out short ErrorNumber, bool NoErrors, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] ref bool? CriticalError, [Optional] int? ErrorId)
        {
            // ErrorNumber is out-only on this overload, so the temporary starts at 0 before the
            // procedure runs.
            Field<short> ErrorNumberTemp = (Field<short>)(short)0;
            // For example, CriticalError = true gives a field holding true, while CriticalError =
            // null gives a null field. ErrorId = null likewise becomes a null FieldReadOnly, and
            // ErrorId = 42 becomes a field holding 42.
            Field<bool> CriticalErrorTemp = CriticalError.HasValue ? (Field<bool>)CriticalError.Value : null;
            FieldReadOnly<int> ErrorIdTemp = ErrorId.HasValue ? (FieldReadOnly<int>)ErrorId.Value : null;
            this.Invoke (WoNumber, Item, SerialNumber, Location, Parent, DateRecvd, DateSeq, WipSeq, QtyRequired, QtyEach, ref ErrorNumberTemp, NoErrors, IvProductionCalcErrorsTemp, ref CriticalErrorTemp, ErrorIdTemp);
            // For example, if the field-typed overload copied 5 back from slot 10 into
            // ErrorNumberTemp, the caller's ErrorNumber becomes 5.
            ErrorNumber = (short)ErrorNumberTemp;
            // A CriticalError that came in null is passed on as a null field and stays null.
            if (CriticalErrorTemp != null)
                CriticalError = (bool)CriticalErrorTemp;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNumber;
            private string _Item;
            private string _SerialNumber;
            private string _Location;
            private string _Parent;
            private System.DateTime _DateRecvd;
            private decimal _DateSeq;
            private decimal _WipSeq;
            private decimal _QtyRequired;
            private decimal _QtyEach;
            private short _ErrorNumber;
            private bool _NoErrors;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _CriticalError;
            private int _ErrorId;

            internal InvokeEventArgs (Argument[] args) : base (args)
            {
                // Every scalar slot goes through Convert.ChangeType, which throws for a null value
                // in a value-typed slot such as ErrorId or CriticalError. A null value in a string
                // slot gives a null string.
                this._WoNumber = (string)System.Convert.ChangeType (args[0].Value, typeof(string));
                this._Item = (string)System.Convert.ChangeType (args[1].Value, typeof(string));
                this._SerialNumber = (string)System.Convert.ChangeType (args[2].Value, typeof(string));
                this._Location = (string)System.Convert.ChangeType (args[3].Value, typeof(string));
                this._Parent = (string)System.Convert.ChangeType (args[4].Value, typeof(string));
                this._DateRecvd = (System.DateTime)System.Convert.ChangeType (args[5].Value, typeof(System.DateTime));
                this._DateSeq = (decimal)System.Convert.ChangeType (args[6].Value, typeof(decimal));
                this._WipSeq = (decimal)System.Convert.ChangeType (args[7].Value, typeof(decimal));
                this._QtyRequired = (decimal)System.Convert.ChangeType (args[8].Value, typeof(decimal));
                this._QtyEach = (decimal)System.Convert.ChangeType (args[9].Value, typeof(decimal));
                this._ErrorNumber = (short)System.Convert.ChangeType (args[10].Value, typeof(short));
                this._NoErrors = (bool)System.Convert.ChangeType (args[11].Value, typeof(bool));
                // The optional table is rebuilt with Clone from the TableReferenceValue held in
                // slot 12.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone ((TableReferenceValue)args[12].Value);
                this._CriticalError = (bool)System.Convert.ChangeType (args[13].Value, typeof(bool));
                this._ErrorId = (int)System.Convert.ChangeType (args[14].Value, typeof(int));
            }

            public virtual string inParam1 { get { return this._WoNumber; } }

            public virtual string inParam2 { get { return this._Item; } }

            public virtual string inParam3 { get { return this._SerialNumber; } }

            public virtual string inParam4 { get { return this._Location; } }

            public virtual string inParam5 { get { return this._Parent; } }

            public virtual System.DateTime inParam6 { get { return this._DateRecvd; } }

            public virtual decimal inParam7 { get { return this._DateSeq; } }

            public virtual decimal inParam8 { get { return this._WipSeq; } }

            public virtual decimal inParam9 { get { return this._QtyRequired; } }

            public virtual decimal inParam10 { get { return this._QtyEach; } }

            /// <summary>
            /// Names count from 1, so outParam11 is args[10]. Setting it updates both the cached
            /// value and that argument slot.
            /// </summary>
            public virtual short outParam11 { get { return this._ErrorNumber; } set { this._ErrorNumber = value; this._arguments[10].Value=(object)value; } }

            public virtual bool inParam12 { get { return this._NoErrors; } }

            /// <summary>
            /// Maps to args[12]; it has no setter and returns the clone made in the constructor.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutOptionalParam13 { get { return this._IvProductionCalcErrorsTemp; } }

            /// <summary>
            /// Writes through to slot 13 the same way outParam11 does to slot 10. The remaining
            /// properties are read-only snapshots taken in the constructor.
            /// </summary>
            public virtual bool inoutOptionalParam14 { get { return this._CriticalError; } set { this._CriticalError = value; this._arguments[13].Value=(object)value; } }

            public virtual int inOptionalParam15 { get { return this._ErrorId; } }
        }

        public delegate void InvokeEventHandler(object sender, InsertSerialNumberProcedure.InvokeEventArgs e);
    }
}
