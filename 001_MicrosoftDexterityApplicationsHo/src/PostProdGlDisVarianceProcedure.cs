/*
 * Wraps the dictionary procedure "Post_Prod_GL_Dis_Variance", whose nine arguments are two
 * strings, an int, three by-reference numbers (two decimals and an int), a short and two table
 * buffers. The field overload of Invoke fills an Argument array in that order and runs the
 * procedure. It then copies slots 3, 4 and 5 back into NextSeqNum, BatchTotal and JournalNum for
 * fields that are not anchored. The plain-value overload wraps and unwraps around it. Handlers
 * attached through the two events receive InvokeEventArgs, which reads the same slots and lets
 * them replace the three by-reference numbers.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostProdGlDisVarianceProcedure : ProcedureBase
    {
        private static PostProdGlDisVarianceProcedure instance = null;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before, and those on
        /// InvokeAfterOriginal with AttachType.After. Removal works the same for both.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private PostProdGlDisVarianceProcedure ()
        {
        }

		protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Post_Prod_GL_Dis_Variance"];
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private string _BatchNum;
            private int _WoSeq;
            private decimal _NextSeqNum;
            private decimal _BatchTotal;
            private int _JournalNum;
            private short _CurIndex;
            private IvDistributionTempTable _IvDistributionTemp; 
            private GlTrxHdrWorkTable _GlTrxHdrWork; 

            /// <summary>
            /// Slot order matches Invoke. CurIndex in slot 6 is converted to short, so a value
            /// outside the short range makes Convert.ChangeType throw an OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base (args)
            {
            
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _BatchNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _WoSeq = (int)Convert.ChangeType(args[2].Value, typeof(int));
                _NextSeqNum = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                _BatchTotal = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _JournalNum = (int)Convert.ChangeType(args[5].Value, typeof(int));
                _CurIndex = (short)Convert.ChangeType(args[6].Value, typeof(short));
                // Slots 7 and 8 hold table references, rebuilt as table objects by cloning each
                // table type's shared instance.
                _IvDistributionTemp = IvDistributionTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
                _GlTrxHdrWork = GlTrxHdrWorkTable._Instance.Clone((TableReferenceValue)args[8].Value);
                
            }

            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _BatchNum;
                }
            }

            public virtual int inParam3
            {
                get
                {
                    return _WoSeq;
                }
            }

            /// <summary>
            /// Each of the three settable properties writes both its cached field and its own slot
            /// (3, 4 or 5). Those are the indices Invoke copies back after the call.
            /// </summary>
            public virtual decimal inoutParam4
            {
                get
                {
                    return _NextSeqNum;
                }
                set
                {
                    _NextSeqNum = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual decimal inoutParam5
            {
                get
                {
                    return _BatchTotal;
                }
                set
                {
                    _BatchTotal = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual int inoutParam6
            {
                get
                {
                    return _JournalNum;
                }
                set
                {
                    _JournalNum = value;
                    _arguments[5].Value = value;
                }
            }

            /// <summary>
            /// Read-only, like the tables; handlers can replace only slots 3 to 5.
            /// </summary>
            public virtual short inParam7
            {
                get
                {
                    return _CurIndex;
                }
            }

            public virtual IvDistributionTempTable inoutParam8
            {
                get
                {
                    return _IvDistributionTemp;
                }
            }

            public virtual GlTrxHdrWorkTable inoutParam9
            {
                get
                {
                    return _GlTrxHdrWork;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = (InvokeEventHandler )handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        [CLSCompliant(false)]
        public static PostProdGlDisVarianceProcedure _Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new PostProdGlDisVarianceProcedure();
                }
                return instance; 
            }
        }

        /// <summary>
        /// One dictionary per procedure wrapper, created on first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> l_userProperties = 
                        new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = l_userProperties;
                }
                return this.userProperties; 
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation; 
            }
        }

        /// <summary>
        /// NextSeqNum, BatchTotal and JournalNum carry values in and out. All three must be
        /// non-null, as IsAnchored is read on each after the call without a null check.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> BatchNum, FieldReadOnly<int> WoSeq, ref Field<decimal> NextSeqNum, ref Field<decimal> BatchTotal, ref Field<int> JournalNum, FieldReadOnly<short> CurIndex, IvDistributionTempTable IvDistributionTemp, GlTrxHdrWorkTable GlTrxHdrWork)
        {
           // Nine slots, in the order InvokeEventArgs reads them.
           Argument[] arguments = new Argument[9];
 
            arguments[0] = PrimitiveToArgument(WoNum);
            arguments[1] = PrimitiveToArgument(BatchNum);
            arguments[2] = PrimitiveToArgument(WoSeq);
            arguments[3] = PrimitiveToArgument(NextSeqNum);
            arguments[4] = PrimitiveToArgument(BatchTotal);
            arguments[5] = PrimitiveToArgument(JournalNum);
            arguments[6] = PrimitiveToArgument(CurIndex);
            arguments[7] = Table.ToArgument(IvDistributionTemp);
            arguments[8] = Table.ToArgument(GlTrxHdrWork);
 
            WrappedScript.Invoke(arguments);
 
            // Outputs are copied back in reverse slot order. Each check is independent, so an
            // anchored JournalNum still lets BatchTotal and NextSeqNum receive their values.
            // Example: BatchTotal passed as 100.00, the procedure leaves 150.00 in slot 4, and the
            // unanchored field then reads 150.00.
            if (!JournalNum.IsAnchored)
            {
               JournalNum.Value = (int)arguments[5].Value;
            }
            if (!BatchTotal.IsAnchored)
            {
               BatchTotal.Value = (decimal)arguments[4].Value;
            }
            if (!NextSeqNum.IsAnchored)
            {
               NextSeqNum.Value = (decimal)arguments[3].Value;
            }

        }

        /// <summary>
        /// Plain-value overload. Values become fields, with the three ref values as writable Field
        /// wrappers, and the tables are passed as they are.
        /// </summary>
        public void Invoke(string WoNum, string BatchNum, int WoSeq, ref decimal NextSeqNum, ref decimal BatchTotal, ref int JournalNum, short CurIndex, IvDistributionTempTable IvDistributionTemp, GlTrxHdrWorkTable GlTrxHdrWork)
        {
            FieldReadOnly<string> local_WoNum = (FieldReadOnly<string>)WoNum;
            FieldReadOnly<string> local_BatchNum = (FieldReadOnly<string>)BatchNum;
            FieldReadOnly<int> local_WoSeq = (FieldReadOnly<int>)WoSeq;
            Field<decimal> local_NextSeqNum = (Field<decimal>)NextSeqNum;
            Field<decimal> local_BatchTotal = (Field<decimal>)BatchTotal;
            Field<int> local_JournalNum = (Field<int>)JournalNum;
            FieldReadOnly<short> local_CurIndex = (FieldReadOnly<short>)CurIndex;
            IvDistributionTempTable local_IvDistributionTemp = IvDistributionTemp;
            GlTrxHdrWorkTable local_GlTrxHdrWork = GlTrxHdrWork;

            Invoke(local_WoNum, local_BatchNum, local_WoSeq, ref local_NextSeqNum, ref local_BatchTotal, ref local_JournalNum, local_CurIndex, local_IvDistributionTemp, local_GlTrxHdrWork);

            // Converting the fields back returns the procedure's outputs to the caller. With
            // NextSeqNum 5 going in and the procedure moving it to 6, the caller's variable holds
            // 6.
            NextSeqNum = local_NextSeqNum;
            BatchTotal = local_BatchTotal;
            JournalNum = local_JournalNum;

        }

    }

}
