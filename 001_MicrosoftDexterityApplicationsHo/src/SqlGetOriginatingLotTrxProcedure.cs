/*
 * Wraps SQL_Get_Originating_LotTrx as a single shared object; the procedure takes an item string,
 * a lot string and a temp table. Invoke places the two strings and the table into a three-slot
 * argument array in parameter order and runs the script. It copies no value back afterwards. For
 * handlers attached through the before or after events, FireInvokeEvent unpacks the same three
 * slots into InvokeEventArgs. In that object the table is the one parameter marked in/out.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SqlGetOriginatingLotTrxProcedure : ProcedureBase
    {
        /// <summary>
        /// Attached with AttachType.Before, so these handlers run ahead of the procedure body.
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

        private SqlGetOriginatingLotTrxProcedure()
        {
        }

        /// <summary>
        /// Resolved by name on each read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SQL_Get_Originating_LotTrx"]; }
        }

        static SqlGetOriginatingLotTrxProcedure instance;

        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlGetOriginatingLotTrxProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SqlGetOriginatingLotTrxProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Backing store for UserProperties; it stays null until the getter first runs.
        /// </summary>
        Dictionary<string, string> userProperties;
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
        /// Casts to the typed delegate registered by the events above and calls it with a freshly
        /// built InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Lot, HmsLotDtlTempTable HmsLotDtlTemp)
        {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<string>(Item);
            args[1] = PrimitiveToArgument<string>(Lot);
            // The table goes through Table.ToArgument, while the two strings go through
            // PrimitiveToArgument.
            args[2] = Table.ToArgument(HmsLotDtlTemp);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Strings are copied once here through Convert.ChangeType; later changes to the
            /// argument array are not reflected in these fields.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._Item = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                this._Lot = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                // The table arrives as a TableReferenceValue and becomes an HmsLotDtlTempTable
                // through Clone on the shared instance.
                this._HmsLotDtlTemp = HmsLotDtlTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
            }

            string _Item;
            public virtual string inParam1
            {
                get { return this._Item; }
            }

            string _Lot;
            public virtual string inParam2
            {
                get { return this._Lot; }
            }

            HmsLotDtlTempTable _HmsLotDtlTemp;
            public virtual HmsLotDtlTempTable inoutParam3
            {
                get { return this._HmsLotDtlTemp; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
