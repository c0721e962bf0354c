/*
 * Wraps the dictionary procedure named Post_GL_MPP_Variance for calling and hooking from .NET.
 * Twelve arguments are packed by position, three of them table objects, and the script is run.
 * JournalNum and NextSeqNum are then copied back. The plain-value Invoke wraps its scalars in
 * Field objects, passes tables unchanged, and forwards to the Field overload. Event handlers get
 * an InvokeEventArgs that FireInvokeEvent builds from the same argument array, so slots 0 to 11
 * must match across packing, copy-back and that constructor.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public class PostGlMppVarianceProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared wrapper, created on the first read of _Instance and then reused; the private
        /// constructor prevents other instances.
        /// </summary>
        private static PostGlMppVarianceProcedure instance;

        private PostGlMppVarianceProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read of this property.
                return root.Dictionary.Procedures["Post_GL_MPP_Variance"];
            }
        }

        /// <summary>
        /// Not CLS-compliant because the public name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static PostGlMppVarianceProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PostGlMppVarianceProcedure();
                }

                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Made empty on first read; the same dictionary is returned afterwards, so caller entries
        /// persist.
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
        /// Null until first read, then the empty string; no other text is set here.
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
        /// Before handlers attach with AttachType.Before and the next event's handlers attach with
        /// AttachType.After. Removal passes only the handler.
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
        /// Argument view for handlers. Scalars are converted by position, and the three tables are
        /// rebuilt from table references. Only the journal number and next sequence number can be
        /// changed, through setters that also write their slots.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            String _BatchNum;
            String _WoNum;
            int _JournalNum;
            int _WoSeqNum;
            int _VarIndex;
            Int16 _CurIndex;
            decimal _NextSeqNum;
            bool _DisAssemble;
            IvProductionMstrTable _IvProductionMstr;
            GlTrxHdrWorkTable _GlTrxHdrWork;
            IvDistributionTempTable _IvDistributionTemp;
            int _TaltetraJournalEntry;
            
            /// <summary>
            /// The table slots must hold a TableReferenceValue, because the direct cast throws
            /// otherwise. Each table object comes from Clone on that table type's shared _Instance,
            /// given the reference.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                this._BatchNum = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                this._WoNum = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                this._JournalNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                this._WoSeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._VarIndex = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._CurIndex = ((Int16)(Convert.ChangeType(args[5].Value, typeof(Int16))));
                this._NextSeqNum = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._DisAssemble = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[8].Value)));
                this._GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                this._TaltetraJournalEntry = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
            }
            public virtual string inParam1
            {
                get
                {
                    return this._BatchNum;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return this._WoNum;
                }
            }
            /// <summary>
            /// Writes the cached value and slot 2 as Int32, so the change reaches _arguments and
            /// not only this copy.
            /// </summary>
            public virtual int inoutParam3
            {
                get
                {
                    return this._JournalNum;
                }
                set
                {
                    this._JournalNum = value;
                    this._arguments[2].Value = (Int32)value;
                }
            }
            public virtual int inParam4
            {
                get
                {
                    return this._WoSeqNum;
                }
            }
            public virtual int inParam5
            {
                get
                {
                    return this._VarIndex;
                }
            }
            public virtual Int16 inParam6
            {
                get
                {
                    return this._CurIndex;
                }
            }
            /// <summary>
            /// Writes slot 6 as a Decimal alongside the cached field.
            /// </summary>
            public virtual decimal inoutParam7
            {
                get
                {
                    return this._NextSeqNum;
                }
                set
                {
                    this._NextSeqNum = value;
                    this._arguments[6].Value = (Decimal)value;
                }
            }
            public virtual bool inParam8
            {
                get
                {
                    return this._DisAssemble;
                }
            }
            public virtual IvProductionMstrTable inParam9
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }
            public virtual GlTrxHdrWorkTable inParam10
            {
                get
                {
                    return this._GlTrxHdrWork;
                }
            }
            /// <summary>
            /// Has only a getter. The table object built from slot 10 is returned, and no argument
            /// slot is rewritten.
            /// </summary>
            public virtual IvDistributionTempTable inoutParam11
            {
                get
                {
                    return this._IvDistributionTemp;
                }
            }
            public virtual int inParam12
            {
                get
                {
                    return this._TaltetraJournalEntry;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers arrive as Delegate; the cast matches the type the two events accept. A new
        /// InvokeEventArgs is made for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Tables go into their slots through Table.ToArgument and scalars through
        /// PrimitiveToArgument. Slot order is the procedure's parameter order and must match
        /// InvokeEventArgs. JournalNum and NextSeqNum must not be null, since their IsAnchored is
        /// read after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> BatchNum, FieldReadOnly<string> WoNum, ref Field<int> JournalNum, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> VarIndex, FieldReadOnly<Int16> CurIndex, ref Field<decimal> NextSeqNum, FieldReadOnly<bool> DisAssemble, IvProductionMstrTable IvProductionMstr, GlTrxHdrWorkTable GlTrxHdrWork, IvDistributionTempTable IvDistributionTemp, FieldReadOnly<int> TaltetraJournalEntry)
        {
            Argument[] args = new Argument[12];
            args[0] = PrimitiveToArgument(BatchNum); 
            args[1] = PrimitiveToArgument(WoNum); 
            args[2] = PrimitiveToArgument(JournalNum); 
            args[3] = PrimitiveToArgument(WoSeqNum); 
            args[4] = PrimitiveToArgument(VarIndex); 
            args[5] = PrimitiveToArgument(CurIndex); 
            args[6] = PrimitiveToArgument(NextSeqNum); 
            args[7] = PrimitiveToArgument(DisAssemble); 
            args[8] = Table.ToArgument(IvProductionMstr); 
            args[9] = Table.ToArgument(GlTrxHdrWork); 
            args[10] = Table.ToArgument(IvDistributionTemp); 
            args[11] = PrimitiveToArgument(TaltetraJournalEntry); 
            this.WrappedScript.Invoke(args);
            // Only unanchored fields take the script's results, read by unboxing casts that need
            // slot 6 to hold a decimal and slot 2 an int. The table arguments are not copied back.
            if (!NextSeqNum.IsAnchored)
              NextSeqNum.Value = ((decimal)(args[6].Value));
            if (!JournalNum.IsAnchored)
              JournalNum.Value = ((int)(args[2].Value));
        }
        /// <summary>
        /// Scalars become Field or FieldReadOnly by implicit conversion, while tables pass straight
        /// through.
        /// </summary>
        public void Invoke(string BatchNum, string WoNum, ref int JournalNum, int WoSeqNum, int VarIndex, Int16 CurIndex, ref decimal NextSeqNum, bool DisAssemble, IvProductionMstrTable IvProductionMstr, GlTrxHdrWorkTable GlTrxHdrWork, IvDistributionTempTable IvDistributionTemp, int TaltetraJournalEntry)
        {
            FieldReadOnly<string> tempBatchNum = BatchNum;
            FieldReadOnly<string> tempWoNum = WoNum;
            Field<int> tempJournalNum = JournalNum;
            FieldReadOnly<int> tempWoSeqNum = WoSeqNum;
            FieldReadOnly<int> tempVarIndex = VarIndex;
            FieldReadOnly<Int16> tempCurIndex = CurIndex;
            Field<decimal> tempNextSeqNum = NextSeqNum;
            FieldReadOnly<bool> tempDisAssemble = DisAssemble;
            IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
            GlTrxHdrWorkTable tempGlTrxHdrWork = GlTrxHdrWork;
            IvDistributionTempTable tempIvDistributionTemp = IvDistributionTemp;
            FieldReadOnly<int> tempTaltetraJournalEntry = TaltetraJournalEntry;
            this.Invoke(tempBatchNum, tempWoNum, ref tempJournalNum, tempWoSeqNum, tempVarIndex, tempCurIndex, ref tempNextSeqNum, tempDisAssemble, tempIvProductionMstr, tempGlTrxHdrWork, tempIvDistributionTemp, tempTaltetraJournalEntry);
            // With JournalNum = 100 passed in and the script leaving 101 in slot 2, the unanchored
            // temporary takes 101 and the caller's variable becomes 101.
            JournalNum = ((int)(tempJournalNum));
            NextSeqNum = ((decimal)(tempNextSeqNum));
        }
    }
}
