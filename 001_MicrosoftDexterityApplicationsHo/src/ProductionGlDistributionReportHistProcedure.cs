/*
 * Wraps the dictionary procedure Production_GL_Distribution_Report_HIST as a lazily created
 * singleton that .NET code can call and attach handlers to, run before or after the script. Invoke
 * takes fifteen read-only values: item, batch ID and document bounds, sequence numbers, dates,
 * then S1, P1, E1, FN1 and PostDate. It places them by position in an argument array and runs the
 * script, reading nothing back. InvokeEventArgs reads the same fifteen positions into typed fields
 * that handlers can only get.
 */
using System.Collections.Generic;


using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ProductionGlDistributionReportHistProcedure : ProcedureBase
    {
        /// <summary>
        /// The single instance, created on the first read of _Instance; the private constructor
        /// leaves no other route.
        /// </summary>
        private static ProductionGlDistributionReportHistProcedure instance;


        /// <summary>
        /// Registered with AttachType.Before. Removal uses RemoveEventHandler with the delegate
        /// alone, as InvokeAfterOriginal does.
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


        private ProductionGlDistributionReportHistProcedure()
        {}


        protected override Script WrappedScript
        {
            // Found by dictionary name on every read, so this string must match the procedure's
            // name exactly.
            get { return root.Dictionary.Procedures["Production_GL_Distribution_Report_HIST"]; }
        }


        [System.CLSCompliant(false)]
        public static ProductionGlDistributionReportHistProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProductionGlDistributionReportHistProcedure();
                }

                return instance;
            }
        }


        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, so callers never get null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newUserProperties = 
                        new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }

                return userProperties;
            }
        }


        private string documentation;
        /// <summary>
        /// Null becomes an empty string on first read, so the getter never returns null.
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
        /// The delegate must be an InvokeEventHandler or the cast fails. The handler is called with
        /// this wrapper as the sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Every parameter is a read-only field, so there is no anchored check and no copy-back
        /// once the script has run.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> FromItem,
            FieldReadOnly<string> ToItemIn,
            FieldReadOnly<string> FromBatchId,
            FieldReadOnly<string> ToBatchIdIn,
            FieldReadOnly<string> DocNum,
            FieldReadOnly<string> ToDocNumIn,
            FieldReadOnly<int> SeqNum,
            FieldReadOnly<int> ToSeqNum,
            FieldReadOnly<System.DateTime> FromDateIn,
            FieldReadOnly<System.DateTime> ToDate,
            FieldReadOnly<bool> S1,
            FieldReadOnly<bool> P1,
            FieldReadOnly<short> E1,
            FieldReadOnly<string> FN1,
            FieldReadOnly<bool> PostDate)
        {
            // Positions 0 to 14 must follow the script's parameter order and match the positions
            // the InvokeEventArgs constructor reads.
            Argument[] args = new Argument[15];
            // Item bounds take positions 0 and 1 and batch ID bounds 2 and 3, the reverse of the
            // batch-then-item order used by ProductionCompLocationHistoryProcedure.
            args[0] = PrimitiveToArgument<string>(FromItem);
            args[1] = PrimitiveToArgument<string>(ToItemIn);
            args[2] = PrimitiveToArgument<string>(FromBatchId);
            args[3] = PrimitiveToArgument<string>(ToBatchIdIn);
            // Document bounds take positions 4 and 5.
            args[4] = PrimitiveToArgument<string>(DocNum);
            args[5] = PrimitiveToArgument<string>(ToDocNumIn);
            // Sequence numbers sit at 6 and 7, ahead of the dates at 8 and 9.
            args[6] = PrimitiveToArgument<int>(SeqNum);
            args[7] = PrimitiveToArgument<int>(ToSeqNum);
            args[8] = PrimitiveToArgument<System.DateTime>(FromDateIn);
            args[9] = PrimitiveToArgument<System.DateTime>(ToDate);
            // S1, P1, E1 and FN1 fill positions 10 to 13, and PostDate fills 14. E1 is packed as a
            // short.
            args[10] = PrimitiveToArgument<bool>(S1);
            args[11] = PrimitiveToArgument<bool>(P1);
            args[12] = PrimitiveToArgument<short>(E1);
            args[13] = PrimitiveToArgument<string>(FN1);
            args[14] = PrimitiveToArgument<bool>(PostDate);
            // Nothing in args is read after this call, so changes the script makes to its
            // arguments don't reach the caller.
            WrappedScript.Invoke(args);
        }


        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);


            /// <summary>
            /// Built for each handler call from the argument array passed to FireInvokeEvent.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
            private string _FromItem;
            private string _ToItemIn;
            private string _FromBatchId;
            private string _ToBatchIdIn;
            private string _DocNum;
            private string _ToDocNumIn;
            private int _SeqNum;
            private int _ToSeqNum;
            private System.DateTime _FromDateIn;
            private System.DateTime _ToDate;
            private bool _S1;
            private bool _P1;
            private short _E1;
            private string _FN1;
            private bool _PostDate;

		    /// <summary>
		    /// Converts each position with Convert.ChangeType. A null at an int, date, short or
		    /// bool position throws InvalidCastException, while a null at a string position yields
		    /// null.
		    /// </summary>
		    internal InvokeEventArgs(Argument[] args) : base(args)
		    {
			    _FromItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			    _ToItemIn = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			    _FromBatchId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			    _ToBatchIdIn = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
			    _DocNum = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
			    _ToDocNumIn = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
			    // A value beyond the int range at position 6 or 7 makes Convert.ChangeType throw
			    // OverflowException.
			    _SeqNum = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
			    _ToSeqNum = (int)System.Convert.ChangeType(args[7].Value, typeof(int));
			    _FromDateIn = (System.DateTime)System.Convert.ChangeType(args[8].Value, typeof(System.DateTime));
			    _ToDate = (System.DateTime)System.Convert.ChangeType(args[9].Value, typeof(System.DateTime));
			    _S1 = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
			    _P1 = (bool)System.Convert.ChangeType(args[11].Value, typeof(bool));
			    // E1 is read back as a short, matching the type it was packed with.
			    _E1 = (short)System.Convert.ChangeType(args[12].Value, typeof(short));
			    _FN1 = (string)System.Convert.ChangeType(args[13].Value, typeof(string));
			    _PostDate = (bool)System.Convert.ChangeType(args[14].Value, typeof(bool));
		    }

            /// <summary>
            /// Each property number is the argument position plus one: inParam1 is position 0
            /// (FromItem) and inParam15 is position 14 (PostDate).
            /// </summary>
            public virtual string inParam1
            {
                get { return _FromItem; }
            }
            public virtual string inParam2
            {
                get { return _ToItemIn; }
            }
            public virtual string inParam3
            {
                get { return _FromBatchId; }
            }
            public virtual string inParam4
            {
                get { return _ToBatchIdIn; }
            }
            public virtual string inParam5
            {
                get { return _DocNum; }
            }
            public virtual string inParam6
            {
                get { return _ToDocNumIn; }
            }
            /// <summary>
            /// inParam7 and inParam8 return the sequence numbers and inParam9 and inParam10 the
            /// dates, because the positions differ from ProductionCompLocationHistoryProcedure.
            /// </summary>
            public virtual int inParam7
            {
                get { return _SeqNum; }
            }
            public virtual int inParam8
            {
                get { return _ToSeqNum; }
            }
            public virtual System.DateTime inParam9
            {
                get { return _FromDateIn; }
            }
            public virtual System.DateTime inParam10
            {
                get { return _ToDate; }
            }
            public virtual bool inParam11
            {
                get { return _S1; }
            }
            public virtual bool inParam12
            {
                get { return _P1; }
            }
            public virtual short inParam13
            {
                get { return _E1; }
            }
            public virtual string inParam14
            {
                get { return _FN1; }
            }
            /// <summary>
            /// Like all properties here it has only a getter, so a handler can read values but not
            /// change them through this object.
            /// </summary>
            public virtual bool inParam15
            {
                get { return _PostDate; }
            }

	    }
    }
}
