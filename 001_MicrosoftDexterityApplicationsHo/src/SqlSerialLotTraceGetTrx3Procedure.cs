/*
 * Wraps one named dictionary procedure in a typed C# layer. Callers reach it through the lazily
 * created shared instance and call Invoke. The typed overload packs eleven values into an Argument
 * array in the script's parameter order and runs the script. It then copies the two in/out values,
 * Sqltext and Result, back into the caller's fields. The plain overload wraps its ref values in
 * fields and unwraps them afterwards, and Before and After handlers get an InvokeEventArgs built
 * from the array given to FireInvokeEvent.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entry point and business logic of the SQL_SerialLot_Trace_GetTrx_3 dynamics script.
    /// </summary>
    public class SqlSerialLotTraceGetTrx3Procedure : ProcedureBase
    {
        /// <param name="sender">A reference to the procedure that fired this event.</param>
        /// <param name="e">A ProcedureEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Fires before the body of the procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered with AttachType.Before; removal uses the same
            // base call for both events, with no attach type.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the body of the procedure has returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Holds the single wrapper created by _Instance; the private constructor below leaves
        /// _Instance as the only way to obtain an object.
        /// </summary>
        private static SqlSerialLotTraceGetTrx3Procedure instance;

        private SqlSerialLotTraceGetTrx3Procedure()
        {
        }

        /// <summary>
        /// Gets a reference to the dynamics script that this object provides a wrapper for.
        /// </summary>
        protected override Script WrappedScript
        {
            // The script is looked up by name on every access, not cached, so each Invoke resolves
            // it again through root.Dictionary.
            get { return root.Dictionary.Procedures["SQL_SerialLot_Trace_GetTrx_3"]; }
        }

        /// <summary>
        /// Singleton. Gets the wrapper object for the original SQL_SerialLot_Trace_GetTrx_3 dynamics script.
        /// </summary>
        [CLSCompliant(false)]
        public static SqlSerialLotTraceGetTrx3Procedure _Instance
        {
            get
            {
                // The object is built on first access only; later calls return the same one, so
                // UserProperties and attached handlers are shared by all callers.
                if (instance == null)
                {
                    instance = new SqlSerialLotTraceGetTrx3Procedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// A modifiable dictionary used to persist arbitrary user information between versions.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so the getter never returns null and callers may
                // add keys straight away.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();

                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation string.
        /// </summary>
        public string Documentation
        {
            get
            {
                // With nothing assigned, the getter returns the empty string rather than null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Performs the actual conversion to type-safe event params and invokes the delegate.
        /// </summary>
        /// <param name="args">The array of procedure arguments.</param>
        /// <param name="handler">The event delegate.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if the base passes a delegate of another type, so only
            // InvokeEventHandler instances fit this class.
            var convertedhandler = (InvokeEventHandler)handler;
            convertedhandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Helper to invoke the procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> GetCount, ref Field<string> Sqltext, ref Field<bool> Result, FieldReadOnly<string> Item1, FieldReadOnly<string> LocationMessage, FieldReadOnly<string> FromRequiredDate, FieldReadOnly<string> LotNumber, FieldReadOnly<int> RecptSeqNum, FieldReadOnly<string> Indicator, FieldReadOnly<DateTime> DateRcvd, FieldReadOnly<short> DocType)
        {
            // Slot order must match the script's parameter order: index 1 is Sqltext, index 2 is
            // Result, index 7 is RecptSeqNum and index 10 is DocType.
            Argument[] arguments = new Argument[11];
            arguments[0] = PrimitiveToArgument(GetCount);
            // Sqltext and Result go in with their current values, so the script sees them before
            // it may change them.
            arguments[1] = PrimitiveToArgument(Sqltext);
            arguments[2] = PrimitiveToArgument(Result);
            arguments[3] = PrimitiveToArgument(Item1);
            arguments[4] = PrimitiveToArgument(LocationMessage);
            arguments[5] = PrimitiveToArgument(FromRequiredDate);
            arguments[6] = PrimitiveToArgument(LotNumber);
            arguments[7] = PrimitiveToArgument(RecptSeqNum);
            arguments[8] = PrimitiveToArgument(Indicator);
            arguments[9] = PrimitiveToArgument(DateRcvd);
            arguments[10] = PrimitiveToArgument(DocType);

            // After this call the array holds whatever the script left in its in/out slots.
            this.WrappedScript.Invoke(arguments);

            // Values are copied back only into fields that are not anchored; an anchored field is
            // not written here.
            if (!Result.IsAnchored)
            {
                Result.Value = (bool)arguments[2].Value;
            }
            if (!Sqltext.IsAnchored)
            {
                Sqltext.Value = (string)arguments[1].Value;
            }
        }

        /// <summary>
        /// Helper to invoke the procedure.
        /// </summary>
        public void Invoke(bool GetCount, ref string Sqltext, ref bool Result, string Item1, string LocationMessage, string FromRequiredDate, string LotNumber, int RecptSeqNum, string Indicator, DateTime DateRcvd, short DocType)
        {
            // Plain values are wrapped in local fields so the typed overload can write to them.
            // For example, Sqltext "" and Result false go in, and if the script sets Result to
            // true, localResult holds true afterwards.
            Field<string> localSqltext = Sqltext;
            Field<bool> localResult = Result;
            Invoke(GetCount, ref localSqltext, ref localResult, Item1, LocationMessage, FromRequiredDate, LotNumber, RecptSeqNum, Indicator, DateRcvd, DocType);
            // Copying back after the call is what makes the ref parameters carry the script's
            // output; the nine input values pass through unchanged.
            Sqltext = (string)localSqltext;
            Result = (bool)localResult;
        }

        /// <summary>
        /// Gives handlers typed copies of the inputs, read-only, and the two in/out values,
        /// writable, all converted once in the constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Each slot is converted with Convert.ChangeType to its declared type. A null in a
                // value-type slot such as index 7 or 9 throws, while a null in a string slot stays
                // null.
                _GetCount = (bool)Convert.ChangeType((args[0]).Value, typeof(bool));
                _Sqltext = (string)Convert.ChangeType((args[1]).Value, typeof(string));
                _Result = (bool)Convert.ChangeType((args[2]).Value, typeof(bool));
                _Item1 = (string)Convert.ChangeType((args[3]).Value, typeof(string));
                _LocationMessage = (string)Convert.ChangeType((args[4]).Value, typeof(string));
                _FromRequiredDate = (string)Convert.ChangeType((args[5]).Value, typeof(string));
                _LotNumber = (string)Convert.ChangeType((args[6]).Value, typeof(string));
                _RecptSeqNum = (int)Convert.ChangeType((args[7]).Value, typeof(int));
                _Indicator = (string)Convert.ChangeType((args[8]).Value, typeof(string));
                _DateRcvd = (DateTime)Convert.ChangeType((args[9]).Value, typeof(DateTime));
                _DocType = (short)Convert.ChangeType((args[10]).Value, typeof(short));
            }

            private bool _GetCount;

            /// <summary>
            /// Property numbers count from 1, so inParam1 reads slot 0 and inParam11 reads slot 10.
            /// </summary>
            public virtual bool inParam1
            {
                get { return _GetCount; }
            }

            private string _Sqltext;

            public virtual string inoutParam2
            {
                get { return _Sqltext; }
                // The setter updates the cached copy and slot 1 of the argument array together, so
                // a handler's change reaches whoever later reads that array.
                set
                {
                    _Sqltext = value;
                    _arguments[1].Value = value;
                }
            }

            private bool _Result;

            public virtual bool inoutParam3
            {
                get { return _Result; }
                // Works like inoutParam2 but writes slot 2, the Result value.
                set
                {
                    _Result = value;
                    _arguments[2].Value = value;
                }
            }

            private string _Item1;

            /// <summary>
            /// Only the getter exists, so handlers cannot change this input or any other inParam.
            /// </summary>
            public virtual string inParam4
            {
                get { return _Item1; }
            }

            private string _LocationMessage;

            public virtual string inParam5
            {
                get { return _LocationMessage; }
            }

            private string _FromRequiredDate;

            public virtual string inParam6
            {
                get { return _FromRequiredDate; }
            }

            private string _LotNumber;

            public virtual string inParam7
            {
                get { return _LotNumber; }
            }

            private int _RecptSeqNum;

            /// <summary>
            /// Returns slot 7, RecptSeqNum, already converted to int.
            /// </summary>
            public virtual int inParam8
            {
                get { return _RecptSeqNum; }
            }

            private string _Indicator;

            public virtual string inParam9
            {
                get { return _Indicator; }
            }

            private DateTime _DateRcvd;

            /// <summary>
            /// Returns slot 9 converted to DateTime; any time part the argument carries is kept as
            /// given.
            /// </summary>
            public virtual DateTime inParam10
            {
                get { return _DateRcvd; }
            }

            private short _DocType;

            /// <summary>
            /// The last slot, index 10, DocType as a short.
            /// </summary>
            public virtual short inParam11
            {
                get { return _DocType; }
            }
        }
    }
}
