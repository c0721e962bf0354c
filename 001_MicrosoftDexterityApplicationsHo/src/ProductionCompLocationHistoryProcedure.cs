/*
 * Wraps the dictionary procedure Production_Comp_Location_History as a lazily created singleton
 * that .NET code can call and attach handlers to, run before or after the script. Invoke takes
 * fifteen read-only values: from/to pairs for document, batch, item, date and sequence number,
 * then S3, P3, E3, FN3 and PostDate. It packs them into an argument array by position and runs the
 * script. Nothing is read back, so the call gives the caller no result. InvokeEventArgs converts
 * the same fifteen positions back into typed values that handlers can only read.
 */
using System.Collections.Generic;


using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ProductionCompLocationHistoryProcedure : ProcedureBase
    {
        /// <summary>
        /// The single instance, created the first time _Instance is read; the private constructor
        /// leaves no other way to make one.
        /// </summary>
        private static ProductionCompLocationHistoryProcedure instance;


        /// <summary>
        /// Registers the handler with AttachType.Before. Removal goes through RemoveEventHandler
        /// with no attach type, the same as for InvokeAfterOriginal.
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


        private ProductionCompLocationHistoryProcedure()
        {}


        protected override Script WrappedScript
        {
            // The procedure is found by its dictionary name on every read, so a renamed procedure
            // must be renamed here too.
            get { return root.Dictionary.Procedures["Production_Comp_Location_History"]; }
        }


        [System.CLSCompliant(false)]
        public static ProductionCompLocationHistoryProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ProductionCompLocationHistoryProcedure();
                }

                return instance;
            }
        }


        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Starts as an empty dictionary created on first read, so callers never get null.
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
        /// Null becomes an empty string on first read, so this getter never returns null.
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
        /// The stored delegate must be an InvokeEventHandler; any other delegate type fails the
        /// cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// All fifteen parameters are read-only fields, so there is no anchored check and no
        /// copy-back after the call.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> DocNum,
            FieldReadOnly<string> ToDocNum,
            FieldReadOnly<string> FromBatch,
            FieldReadOnly<string> ToBatch,
            FieldReadOnly<string> FromItem,
            FieldReadOnly<string> ToItem,
            FieldReadOnly<System.DateTime> FromDate,
            FieldReadOnly<System.DateTime> ToDate,
            FieldReadOnly<int> SeqNum,
            FieldReadOnly<int> ToSeqNum,
            FieldReadOnly<bool> S3,
            FieldReadOnly<bool> P3,
            FieldReadOnly<short> E3,
            FieldReadOnly<string> FN3,
            FieldReadOnly<bool> PostDate)
        {
            // Positions 0 to 14 must follow the script's parameter order. The InvokeEventArgs
            // constructor reads the same positions, so moving a value here means moving it there
            // as well.
            Argument[] args = new Argument[15];
            // Document bounds fill positions 0 and 1, batch bounds 2 and 3, and item bounds 4 and
            // 5.
            args[0] = PrimitiveToArgument<string>(DocNum);
            args[1] = PrimitiveToArgument<string>(ToDocNum);
            args[2] = PrimitiveToArgument<string>(FromBatch);
            args[3] = PrimitiveToArgument<string>(ToBatch);
            args[4] = PrimitiveToArgument<string>(FromItem);
            args[5] = PrimitiveToArgument<string>(ToItem);
            // Dates sit at 6 and 7, ahead of the sequence numbers at 8 and 9.
            // ProductionGlDistributionReportHistProcedure puts sequence numbers first, so the two
            // layouts can't be swapped.
            args[6] = PrimitiveToArgument<System.DateTime>(FromDate);
            args[7] = PrimitiveToArgument<System.DateTime>(ToDate);
            args[8] = PrimitiveToArgument<int>(SeqNum);
            args[9] = PrimitiveToArgument<int>(ToSeqNum);
            // S3, P3, E3 and FN3 fill positions 10 to 13, and PostDate fills 14. E3 goes in as a
            // short, not an int.
            args[10] = PrimitiveToArgument<bool>(S3);
            args[11] = PrimitiveToArgument<bool>(P3);
            args[12] = PrimitiveToArgument<short>(E3);
            args[13] = PrimitiveToArgument<string>(FN3);
            args[14] = PrimitiveToArgument<bool>(PostDate);
            // Nothing in args is read after the script returns.
            WrappedScript.Invoke(args);
        }


        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);


            /// <summary>
            /// Built for each handler call from the argument array given to FireInvokeEvent.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
            private string _DocNum;
            private string _ToDocNum;
            private string _FromBatch;
            private string _ToBatch;
            private string _FromItem;
            private string _ToItem;
            private System.DateTime _FromDate;
            private System.DateTime _ToDate;
            private int _SeqNum;
            private int _ToSeqNum;
            private bool _S3;
            private bool _P3;
            private short _E3;
            private string _FN3;
            private bool _PostDate;

		    /// <summary>
		    /// Each value is converted by position with Convert.ChangeType. A null at a date, int,
		    /// short or bool position throws InvalidCastException, while a null at a string
		    /// position gives null.
		    /// </summary>
		    internal InvokeEventArgs(Argument[] args) : base(args)
		    {
			    _DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			    _ToDocNum = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			    _FromBatch = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			    _ToBatch = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
			    _FromItem = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
			    _ToItem = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
			    _FromDate = (System.DateTime)System.Convert.ChangeType(args[6].Value, typeof(System.DateTime));
			    _ToDate = (System.DateTime)System.Convert.ChangeType(args[7].Value, typeof(System.DateTime));
			    // A value outside the int range at position 8 or 9 makes Convert.ChangeType throw
			    // OverflowException.
			    _SeqNum = (int)System.Convert.ChangeType(args[8].Value, typeof(int));
			    _ToSeqNum = (int)System.Convert.ChangeType(args[9].Value, typeof(int));
			    _S3 = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
			    _P3 = (bool)System.Convert.ChangeType(args[11].Value, typeof(bool));
			    // E3 is read back as a short, matching the type it was packed with.
			    _E3 = (short)System.Convert.ChangeType(args[12].Value, typeof(short));
			    _FN3 = (string)System.Convert.ChangeType(args[13].Value, typeof(string));
			    _PostDate = (bool)System.Convert.ChangeType(args[14].Value, typeof(bool));
		    }

            /// <summary>
            /// The number in each property name is the argument position plus one: inParam1 is
            /// position 0 and inParam15 is position 14.
            /// </summary>
            public virtual string inParam1
            {
                get { return _DocNum; }
            }
            public virtual string inParam2
            {
                get { return _ToDocNum; }
            }
            public virtual string inParam3
            {
                get { return _FromBatch; }
            }
            public virtual string inParam4
            {
                get { return _ToBatch; }
            }
            public virtual string inParam5
            {
                get { return _FromItem; }
            }
            public virtual string inParam6
            {
                get { return _ToItem; }
            }
            public virtual System.DateTime inParam7
            {
                get { return _FromDate; }
            }
            public virtual System.DateTime inParam8
            {
                get { return _ToDate; }
            }
            public virtual int inParam9
            {
                get { return _SeqNum; }
            }
            public virtual int inParam10
            {
                get { return _ToSeqNum; }
            }
            public virtual bool inParam11
            {
                get { return _S3; }
            }
            public virtual bool inParam12
            {
                get { return _P3; }
            }
            public virtual short inParam13
            {
                get { return _E3; }
            }
            public virtual string inParam14
            {
                get { return _FN3; }
            }
            /// <summary>
            /// Like every property here it has no setter, so a handler can read the arguments but
            /// can't change them through this object.
            /// </summary>
            public virtual bool inParam15
            {
                get { return _PostDate; }
            }

	    }
    }
}
