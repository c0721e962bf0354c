/*
 * Exposes the COGS_Get_InvTrx dictionary procedure as one shared .NET object that can run it and
 * raise events around each run. Invoke packs six values into an Argument array in the procedure's
 * parameter order, runs the script, and copies the NoRecords result back to the caller. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class,
 * which calls FireInvokeEvent; there the raw arguments are unpacked into a typed InvokeEventArgs.
 * The second Invoke overload accepts plain values and a plain ref bool and routes them through the
 * Field-based overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CogsGetInvTrxProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers added here are attached to run before the procedure's own code. Removal goes
        /// through the same base call for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private CogsGetInvTrxProcedure()
        {
        }

        /// <summary>
        /// Resolved by name on each read, so every invoke and every event registration targets the
        /// procedure entry named here.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["COGS_Get_InvTrx"]; }
        }

        static CogsGetInvTrxProcedure instance;

        /// <summary>
        /// Created on first access and kept in the static field. The private constructor keeps
        /// other code from creating a second wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CogsGetInvTrxProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CogsGetInvTrxProcedure();

                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, so callers can add entries without checking for null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

                return userProperties;
            }
        }

        string documentation;
        /// <summary>
        /// Yields an empty string instead of null when the field has not been set.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// Casts to InvokeEventHandler, the delegate type the two events above register. It then
        /// calls the handler with this wrapper as sender and a new InvokeEventArgs built from the
        /// current argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InvDocNumber, FieldReadOnly<decimal> SopQty, FieldReadOnly<short> FileId, ref Field<bool> NoRecords, HmsCogTempTable HmsCogTemp, FieldReadOnly<bool> NoAddLots)
        {
            // Slots follow the procedure's parameter order. Index 3 is the only slot read back
            // after the call.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument<string>(InvDocNumber);
            args[1] = PrimitiveToArgument<decimal>(SopQty);
            args[2] = PrimitiveToArgument<short>(FileId);
            args[3] = PrimitiveToArgument<bool>(NoRecords);
            args[4] = Table.ToArgument(HmsCogTemp);
            args[5] = PrimitiveToArgument<bool>(NoAddLots);

            this.WrappedScript.Invoke(args, InvokeOptions.None);

            // When NoRecords is not anchored, the value the procedure left in args[3] is written
            // back to it. An anchored field is not written by this step.
            if (!NoRecords.IsAnchored)
                NoRecords.Value = (bool)args[3].Value;
        }

        public void Invoke(string InvDocNumber, decimal SopQty, short FileId, ref bool NoRecords, HmsCogTempTable HmsCogTemp, bool NoAddLots)
        {
            Field<bool> noRecordsTemp = NoRecords;
            this.Invoke(InvDocNumber, SopQty, FileId, ref noRecordsTemp, HmsCogTemp, NoAddLots);
            NoRecords = noRecordsTemp;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each argument is read once, when the event is raised. Convert.ChangeType turns the
            /// stored values into the typed fields, and the getters return these copies. A value
            /// that cannot be converted makes the constructor throw rather than yield a default.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._InvDocNumber = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                this._SopQty = (decimal)(Convert.ChangeType(args[1].Value, typeof(decimal)));
                this._FileId = (short)(Convert.ChangeType(args[2].Value, typeof(short)));
                this._NoRecords = (bool)(Convert.ChangeType(args[3].Value, typeof(bool)));
                // The temp table arrives as a TableReferenceValue. It becomes a table object
                // through Clone on the shared HmsCogTempTable instance.
                this._HmsCogTemp = HmsCogTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._NoAddLots = (bool)(Convert.ChangeType(args[5].Value, typeof(bool)));
            }

            string _InvDocNumber;
            public virtual string inParam1
            {
                get { return this._InvDocNumber; }
            }

            decimal _SopQty;
            public virtual decimal inParam2
            {
                get { return this._SopQty; }
            }

            short _FileId;
            public virtual short inParam3
            {
                get { return this._FileId; }
            }

            bool _NoRecords;
            /// <summary>
            /// The setter updates both the cached copy and entry 3 of the base argument array, so
            /// the getter and the argument stay in step.
            /// </summary>
            public virtual bool inoutParam4
            {
                get { return this._NoRecords; }
                set
                {
                    this._NoRecords = value;
                    this._arguments[3].Value = value;
                }
            }

            HmsCogTempTable _HmsCogTemp;
            public virtual HmsCogTempTable inoutParam5
            {
                get { return this._HmsCogTemp; }
            }

            bool _NoAddLots;
            public virtual bool inParam6
            {
                get { return this._NoAddLots; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
