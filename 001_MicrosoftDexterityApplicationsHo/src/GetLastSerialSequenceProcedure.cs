/*
 * Exposes a named host procedure as a .NET object with a single, lazily created instance. Invoke
 * packs five input fields and one sequence-number field into a six-slot argument array in a fixed
 * order. It then runs the wrapped script and copies the sixth slot back into the caller's field
 * when that field is not anchored. Handlers attached through the two events receive a typed view
 * of the same slot layout, and can replace the returned sequence number through outParam6.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class GetLastSerialSequenceProcedure : ProcedureBase
    {
        /// <summary>
        /// Set once by _Instance and then reused; because the constructor is private, that property
        /// is the only way to obtain an object.
        /// </summary>
        private static GetLastSerialSequenceProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _Item;
            private string _Parent;
            private string _Location;
            private decimal _WipSeq;
            private int _SeqNum;

            /// <summary>
            /// Reads the argument array by position: slots 0 to 3 are strings, slot 4 is a decimal
            /// and slot 5 is an int, matching the order Invoke builds. Convert.ChangeType turns a
            /// null string slot into null, but throws InvalidCastException for a null decimal or
            /// int slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _WipSeq = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _SeqNum = (int)Convert.ChangeType(args[5].Value, typeof(int));
            }

            // in param
            public virtual string inParam1 { get { return _DocNum; } }

            // in param
            public virtual string inParam2 { get { return _Item; } }

            // in param
            public virtual string inParam3 { get { return _Parent; } }

            // in param
            public virtual string inParam4 { get { return _Location; } }

            // in param
            public virtual decimal inParam5 { get { return _WipSeq; } }

            // out param
            public virtual int outParam6
            {
                get { return _SeqNum; }
                // Updates both the cached value and slot 5 of the argument array, so a handler's
                // new sequence number does not stay only in this object.
                set
                {
                    _SeqNum = value;
                    _arguments[5].Value = value;
                }
            }
        }

        private GetLastSerialSequenceProcedure()
            : base()
        {
        }

        /// <summary>
        /// Singleton instance of <see cref="GetLastSerialSequenceProcedure"/> class. If the instance is null, it is initialized
        /// and returned. If the instance is not null, then it is returned. 
        /// </summary>
        [CLSCompliant(false)]
        public static GetLastSerialSequenceProcedure _Instance
        {
            get
            {
                // Check-then-create on first access; every later call returns the same object.
                if (instance == null)
                {
                    instance = new GetLastSerialSequenceProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the scripts wrapped by this proxy object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by procedure name on every access rather than cached in a field.
            get { return root.Dictionary.Procedures["Get_Last_Serial_Sequence"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered with AttachType.Before, and those on
            // InvokeAfterOriginal with AttachType.After; both events remove through the same
            // RemoveEventHandler call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast requires the stored delegate to be an InvokeEventHandler. A fresh
            // InvokeEventArgs is built from the argument array for each handler call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeq, ref Field<int> SeqNum)
        {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Parent);
            args[3] = PrimitiveToArgument(Location);
            args[4] = PrimitiveToArgument(WipSeq);
            // Casting to the read-only type selects the conversion used for the other inputs, so
            // SeqNum's current value also goes in, even though the slot is labeled out.
            args[5] = PrimitiveToArgument((FieldReadOnly<int>)SeqNum);
            this.WrappedScript.Invoke(args);
            // Only an unanchored field is written back. For example, if the script leaves 7 in
            // slot 5, SeqNum.Value becomes 7. An anchored field gets no copy here.
            if (((FieldReadOnly<int>)SeqNum).IsAnchored == false)
                ((FieldReadWrite<int>)SeqNum).Value = (int)args[5].Value;
        }

        /// <summary>
        /// Invoke the script by data type.
        /// </summary>
        public void Invoke(string DocNum, string Item, string Parent, string Location, decimal WipSeq, out int SeqNum)
        {
            FieldReadOnly<string> DocNumAsField = DocNum;
            FieldReadOnly<string> ItemAsField = Item;
            FieldReadOnly<string> ParentAsField = Parent;
            FieldReadOnly<string> LocationAsField = Location;
            FieldReadOnly<decimal> WipSeqAsField = WipSeq;
            // Starts at 0 only so the field holds a value; the value from slot 5 replaces it
            // during the call.
            Field<int> SeqNumAsField = 0;

            this.Invoke(DocNumAsField, ItemAsField, ParentAsField, LocationAsField, WipSeqAsField, ref SeqNumAsField);
            SeqNum = SeqNumAsField;
        }

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created on first read and kept, so entries a caller adds persist on the shared
                // instance.
                if (userProperties == null)
                {
                    Dictionary<String, String> dictionary = new Dictionary<String, String>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Never returns null: an unset value reads as an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
