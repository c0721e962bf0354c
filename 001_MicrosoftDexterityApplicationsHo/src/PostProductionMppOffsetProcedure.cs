/*
 * Wraps the dictionary procedure named Post_Production_MPP_Offset for calls and event hooks from
 * .NET. Six arguments are packed by position: a flag, two table objects, a batch string, and the
 * in/out journal number and next sequence number. The plain-value Invoke wraps the scalars in
 * Field objects and forwards to the Field overload, which runs the script and copies the two
 * in/out values back. FireInvokeEvent gives handlers an InvokeEventArgs read from the same six
 * slots, so the slot order must match in all three places.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public class PostProductionMppOffsetProcedure : ProcedureBase
    {
        /// <summary>
        /// One shared wrapper, built on the first read of _Instance.
        /// </summary>
        private static PostProductionMppOffsetProcedure instance;

        private PostProductionMppOffsetProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name each time this property is read.
                return root.Dictionary.Procedures["Post_Production_MPP_Offset"];
            }
        }

        /// <summary>
        /// The leading underscore puts this public name outside the CLS rules.
        /// </summary>
        [CLSCompliant(false)]
        public static PostProductionMppOffsetProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PostProductionMppOffsetProcedure();
                }

                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Created empty once and then reused, so caller entries persist.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }

                return userProperties;
            }
        }

        private string documentation = null;
        /// <summary>
        /// Empty string after the first read; never set to other text here.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = ""; 
                }

                return documentation;
            }
        }

        /// <summary>
        /// Before handlers use AttachType.Before and the event below uses AttachType.After. Removal
        /// passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handler view of the six arguments. Here the flag is in slot 0 and the tables are in
        /// slots 1 and 2, an order that differs from the variance procedure's.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            bool _DisAssemble;
            IvProductionMstrTable _IvProductionMstr;
            IvDistributionTempTable _IvDistributionTemp;
            String _BatchNum;
            int _JournalNum;
            decimal _NextSeqNum;
            
            /// <summary>
            /// Slots 1 and 2 must hold TableReferenceValue objects for the casts to succeed. The
            /// scalars are converted with Convert.ChangeType.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                this._DisAssemble = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._BatchNum = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
                this._JournalNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._NextSeqNum = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
            }
            public virtual bool inParam1
            {
                get
                {
                    return this._DisAssemble;
                }
            }
            public virtual IvProductionMstrTable inParam2
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }
            public virtual IvDistributionTempTable inParam3
            {
                get
                {
                    return this._IvDistributionTemp;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return this._BatchNum;
                }
            }
            /// <summary>
            /// Updates the cached copy and slot 4 together. The setter below does the same for slot
            /// 5.
            /// </summary>
            public virtual int inoutParam5
            {
                get
                {
                    return this._JournalNum;
                }
                set
                {
                    this._JournalNum = value;
                    this._arguments[4].Value = (Int32)value;
                }
            }
            public virtual decimal inoutParam6
            {
                get
                {
                    return this._NextSeqNum;
                }
                set
                {
                    this._NextSeqNum = value;
                    this._arguments[5].Value = (Decimal)value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Casts to the handler type the events accept and passes a freshly built InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order is the procedure's parameter order and must match InvokeEventArgs. JournalNum
        /// and NextSeqNum must not be null, because their IsAnchored is read after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> DisAssemble, IvProductionMstrTable IvProductionMstr, IvDistributionTempTable IvDistributionTemp, FieldReadOnly<string> BatchNum, ref Field<int> JournalNum, ref Field<decimal> NextSeqNum)
        {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(DisAssemble); 
            args[1] = Table.ToArgument(IvProductionMstr); 
            args[2] = Table.ToArgument(IvDistributionTemp); 
            args[3] = PrimitiveToArgument(BatchNum); 
            args[4] = PrimitiveToArgument(JournalNum); 
            args[5] = PrimitiveToArgument(NextSeqNum); 
            this.WrappedScript.Invoke(args);
            // Unanchored fields take the script's values from slots 5 and 4 by unboxing, which
            // needs exactly a decimal and an int there. Anchored fields keep their own values.
            if (!NextSeqNum.IsAnchored)
              NextSeqNum.Value = ((decimal)(args[5].Value));
            if (!JournalNum.IsAnchored)
              JournalNum.Value = ((int)(args[4].Value));
        }
        /// <summary>
        /// Wraps scalars by implicit conversion and passes tables unchanged. The caller's ref
        /// variables change only through the two assignments after the call.
        /// </summary>
        public void Invoke(bool DisAssemble, IvProductionMstrTable IvProductionMstr, IvDistributionTempTable IvDistributionTemp, string BatchNum, ref int JournalNum, ref decimal NextSeqNum)
        {
            FieldReadOnly<bool> tempDisAssemble = DisAssemble;
            IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
            IvDistributionTempTable tempIvDistributionTemp = IvDistributionTemp;
            FieldReadOnly<string> tempBatchNum = BatchNum;
            Field<int> tempJournalNum = JournalNum;
            Field<decimal> tempNextSeqNum = NextSeqNum;
            this.Invoke(tempDisAssemble, tempIvProductionMstr, tempIvDistributionTemp, tempBatchNum, ref tempJournalNum, ref tempNextSeqNum);
            JournalNum = ((int)(tempJournalNum));
            NextSeqNum = ((decimal)(tempNextSeqNum));
        }
    }
}
