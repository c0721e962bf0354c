/*
 * Wraps a named host procedure whose last argument is a table rather than a scalar. Invoke passes
 * two strings, two shorts and an int as primitive arguments, plus the error table converted with
 * Table.ToArgument, then runs the script. There is no write-back step afterward. Handlers attached
 * before or after the script get typed copies of the five scalars and a table object cloned from
 * the reference in slot 5.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class SerialLotUnApplyFgProcedure : ProcedureBase
    {
        /// <summary>
        /// Set once by _Instance and reused; the constructor is private.
        /// </summary>
        private static SerialLotUnApplyFgProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Fgwo;
            private string _FgItem;
            private short _WhgB1;
            private short _WhgB3;
            private int _FgSeq;
            private IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp;

            /// <summary>
            /// Slots 0 to 4 are converted with Convert.ChangeType, which throws
            /// InvalidCastException for a null short or int slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Fgwo = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _FgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _WhgB1 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _WhgB3 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _FgSeq = (int)Convert.ChangeType(args[4].Value, typeof(int));
                // Slot 5 holds a table reference, so the cast to TableReferenceValue is required.
                // The handler gets a table object made by cloning the shared table instance around
                // that reference, not a converted value.
                _IvProductionSerialErrorTemp = IvProductionSerialErrorTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
            }

            // in param
            public virtual string inParam1 { get { return _Fgwo; } }

            // in param
            public virtual string inParam2 { get { return _FgItem; } }

            // in param
            public virtual short inParam3 { get { return _WhgB1; } }

            // in param
            public virtual short inParam4 { get { return _WhgB3; } }

            // in param
            public virtual int inParam5 { get { return _FgSeq; } }

            // inout param
            public virtual IvProductionSerialErrorTempTable inoutParam6 { get { return _IvProductionSerialErrorTemp; } }
        }

        private SerialLotUnApplyFgProcedure()
            : base()
        {
        }

        /// <summary>
        /// Singleton instance of <see cref="SerialLotUnApplyFgProcedure"/> class. If the instance is null, it is initialized
        /// and returned. If the instance is not null, then it is returned. 
        /// </summary>
        [CLSCompliant(false)]
        public static SerialLotUnApplyFgProcedure _Instance
        {
            get
            {
                // First access creates the object; every later access returns it.
                if (instance == null)
                {
                    instance = new SerialLotUnApplyFgProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the scripts wrapped by this proxy object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by procedure name on each read.
            get { return root.Dictionary.Procedures["SerialLot_UnApply_FG"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers with AttachType.Before; InvokeAfterOriginal uses AttachType.After, and
            // both remove through RemoveEventHandler.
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
            // Fails the cast unless the delegate is an InvokeEventHandler; a new args object is
            // built per call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Fgwo, FieldReadOnly<string> FgItem, FieldReadOnly<short> WhgB1, FieldReadOnly<short> WhgB3, FieldReadOnly<int> FgSeq, IvProductionSerialErrorTempTable IvProductionSerialErrorTemp)
        {
            // Slot order must match the indexes InvokeEventArgs reads.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(Fgwo);
            args[1] = PrimitiveToArgument(FgItem);
            args[2] = PrimitiveToArgument(WhgB1);
            args[3] = PrimitiveToArgument(WhgB3);
            args[4] = PrimitiveToArgument(FgSeq);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument, which is
            // what lets the handlers rebuild it from a TableReferenceValue.
            args[5] = Table.ToArgument(IvProductionSerialErrorTemp);
            this.WrappedScript.Invoke(args);
        }

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created lazily and kept, so caller entries persist on the single instance.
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
                    // Reads as an empty string when nothing has been set.
                    documentation = "";
                }
                return documentation;
            }
        }
    }
}
