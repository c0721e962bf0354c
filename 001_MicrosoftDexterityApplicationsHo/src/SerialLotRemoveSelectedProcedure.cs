/*
 * Wraps the dictionary procedure "SerialLot_Remove_Selected" as one shared .NET object that takes
 * nine input-only values. These are five texts, an int, two decimals and a DateTime. Invoke packs
 * them into an argument array in declaration order, runs the script and reads nothing back.
 * Handlers attached before or after the procedure receive an InvokeEventArgs. It converts each
 * slot back to its .NET type by position and exposes the values through numbered read-only
 * getters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

// Auto-generated Dexterity Procedure "SerialLot_Remove_Selected"

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class SerialLotRemoveSelectedProcedure : ProcedureBase
    {
        private static SerialLotRemoveSelectedProcedure instance;

        private SerialLotRemoveSelectedProcedure()
        { }

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on each read of this property.
            get { return root.Dictionary.Procedures["SerialLot_Remove_Selected"]; }
        }

        [CLSCompliant(false)]
        public static SerialLotRemoveSelectedProcedure _Instance
        {
            get
            {
                // The wrapper is created on first access, and every later access returns that same
                // object.
                if (instance == null) { instance = new SerialLotRemoveSelectedProcedure(); }
                return instance;
            }
        }

        // User-defined properties attached to this Dexterity Procedure "SerialLot_Remove_Selected"
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Creates an empty dictionary on first read and returns that same instance from
                // then on.
                if (userProperties != null) return userProperties;
                Dictionary<string, string> d = new Dictionary<string, string>();
                userProperties = d;
                return userProperties;
            }
        }

        // User-defined documentation for Dexterity Procedure "SerialLot_Remove_Selected"
        private string documentation = null;
        public string Documentation
        {
            get
            {
                // Returns an empty string when no documentation is set, storing it in the field.
                return documentation ?? (documentation = "");
            }
        }

        // Procedure method:
        public void Invoke(
            FieldReadOnly<string> DocNum,
            FieldReadOnly<string> Item,
            FieldReadOnly<string> Parent,
            FieldReadOnly<string> Location,
            FieldReadOnly<string> SlNum,
            FieldReadOnly<int> DocSeqNum,
            FieldReadOnly<decimal> WipSeq,
            FieldReadOnly<decimal> DateSeq,
            FieldReadOnly<DateTime> Rcvd
            )
        {
            // Slot indexes follow the parameter list: 0 to 4 are the texts, 5 is the int, 6 and 7
            // are the decimals, and 8 is the DateTime. The constructor below reads exactly these
            // indexes, so reordering parameters means changing both places.
            Argument[] args = new Argument[] { PrimitiveToArgument<string>(DocNum), PrimitiveToArgument<string>(Item), PrimitiveToArgument<string>(Parent), PrimitiveToArgument<string>(Location), PrimitiveToArgument<string>(SlNum), PrimitiveToArgument<int>(DocSeqNum), PrimitiveToArgument<decimal>(WipSeq), PrimitiveToArgument<decimal>(DateSeq), PrimitiveToArgument<DateTime>(Rcvd) };
            // Nothing follows the call, because every parameter is input only and the caller's
            // fields are left unchanged.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        // Support for event Procedure.InvokeBeforeOriginal
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Detachment takes no attach type, so the same call serves both the Before and the
            // After event.
            remove { RemoveEventHandler(value); }
        }

        // Support for event Procedure.InvokeAfterOriginal
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler d = (InvokeEventHandler)handler;
            // The handler cast fails with InvalidCastException for any other delegate type, and
            // each handler sees this wrapper as the sender.
            d(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _Item;
            private string _Parent;
            private string _Location;
            private string _SlNum;
            private int _DocSeqNum;
            private decimal _WipSeq;
            private decimal _DateSeq;
            private DateTime _Rcvd;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each slot is converted once with Convert.ChangeType and cached. A null text
                // stays null, but a null in slots 5 to 8 would throw InvalidCastException for the
                // value types.
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _SlNum = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // Slot 5 is converted to int. An integral value that does not fit in an int would
                // make ChangeType throw OverflowException.
                _DocSeqNum = (int)Convert.ChangeType(args[5].Value, typeof(int));
                _WipSeq = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                _DateSeq = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                _Rcvd = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
            }
            /// <summary>
            /// Getter numbers run one above the array index. For example, inParam1 returns slot 0
            /// and inParam6 returns the int from slot 5.
            /// </summary>
            public virtual string inParam1
            {
                get { return _DocNum; }
            }
            public virtual string inParam2
            {
                get { return _Item; }
            }
            public virtual string inParam3
            {
                get { return _Parent; }
            }
            public virtual string inParam4
            {
                get { return _Location; }
            }
            public virtual string inParam5
            {
                get { return _SlNum; }
            }
            public virtual int inParam6
            {
                get { return _DocSeqNum; }
            }
            public virtual decimal inParam7
            {
                get { return _WipSeq; }
            }
            public virtual decimal inParam8
            {
                get { return _DateSeq; }
            }
            /// <summary>
            /// inParam9 returns the DateTime converted from slot 8. None of these getters has a
            /// setter, so handlers cannot alter the inputs.
            /// </summary>
            public virtual DateTime inParam9
            {
                get { return _Rcvd; }
            }
        }
    }
}
