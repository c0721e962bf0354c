/*
 * Wraps the Dexterity procedure named "Production_Reports_History" so .NET code can call it and
 * attach handlers to its runs. Invoke packs thirty-two typed fields into an Argument array in a
 * fixed order, runs the script looked up by name and copies nothing back. Handlers added through
 * the two events get an InvokeEventArgs, which converts each array entry by position into a
 * private field and exposes it as inParam1 through inParam32. One lazily created instance, reached
 * only through _Instance, carries the handlers and a user property dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// ProcedureBase supplies root, AddEventHandler, RemoveEventHandler, PrimitiveToArgument and
    /// the protected members overridden here.
    /// </summary>
    public class ProductionReportsHistoryProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static ProductionReportsHistoryProcedure instance = null;

        /// <summary>
        /// Private, so _Instance is the only source of objects of this class.
        /// </summary>
        private ProductionReportsHistoryProcedure() {}

        protected override Script WrappedScript
        {
            // The name is resolved in root.Dictionary on every read, so each Invoke call looks it
            // up once.
            get { return root.Dictionary.Procedures["Production_Reports_History"]; }
        }

        /// <summary>
        /// Gets the singleton instance of this class.  The singleton instance is provided in order to register
        /// event handlers on the static variations of dexterity events.
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionReportsHistoryProcedure _Instance 
        {
            // The first read creates the object and stores it; later reads return that object, so
            // all handlers attached via _Instance belong to it.
            get
            {
                if (instance == null)
                {
                    instance = new ProductionReportsHistoryProcedure();
                }
                return instance;    
            }
        }

        /// <summary>
        /// Null until UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Dictionary object which can be used to set custom user properties on Dexterity objects. Usage:
        /// 
        /// Dictionary<string, string> d = GpBankSeg.UserProperties;
	    /// d["MyPropertyName"] = "My Value"
        /// MessageBox.Show(d["MyPropertyName"]);
        ///
        ///  Changes persist between consecutive invokes as long as the
        ///  Dictionary instance is not destroyed.
        /// </summary>
        public Dictionary<string, string> UserProperties 
        {
            get
            {
                // Created on first read and then kept, so entries set by one caller are visible to
                // every other caller of the same instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Null until Documentation is first read.
        /// </summary>
        private String documentation = null;
        /// <summary>
        /// Gets the textual description of the Script object, which is empty.
        /// </summary>
        public String Documentation
        {
            get 
            {
                // Replaced by an empty string on first read, so Documentation never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation; 
            }
        }  

        /// <summary>
        /// Shared signature of both events: sender is this wrapper, and e carries the thirty-two
        /// values of the call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal passes no attach type, so both events unregister through the same call.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the delegate given is not an InvokeEventHandler.
            InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
            // Each handler receives its own new InvokeEventArgs, converted from the same args
            // array.
            typedDelegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Holds a copy of every argument, taken once in the constructor. No property has a setter,
        /// so handlers cannot write values back through these properties.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
	        /// <summary>
	        /// The fields follow argument order: thirteen strings in two groups (positions 0-5 and
	        /// 23-29), three dates at 6-8, fourteen flags at 9-22 and two integers at 30-31.
	        /// </summary>
	        private string _FromItem1;
	        private string _ToItem1;
	        private string _FromBatchID1;
	        private string _ToBatchID1;
	        private string _DocNum;
	        private string _ToDocNumIn;
	        private System.DateTime _FromDate1;
	        private System.DateTime _ToDate1;
	        private System.DateTime _GlPostDate;
	        private bool _EditList;
	        private bool _GlDist;
	        private bool _Locations;
	        private bool _Lots;
	        private bool _Serials;
	        private bool _Post;
	        private bool _PostToGl;
	        private bool _Summary;
	        private bool _PostDate;
	        private bool _Variance;
	        private bool _Traveler;
	        private bool _RtrVar;
	        private bool _PrintGlTieDetail;
	        private bool _TieSum;
	        private string _FN1;
	        private string _FN2;
	        private string _FN3;
	        private string _FN4;
	        private string _FN5;
	        private string _Values;
	        private string _Detail;
	        private int _SeqNum;
	        private int _ToSeqNumIn;
            
            /// <summary>
            /// Needs at least thirty-two entries; otherwise the first missing index throws
            /// IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
		        // When the target is string, Convert.ChangeType returns null for a null value, so
		        // any of these string fields can be null.
		        _FromItem1 = ((string) Convert.ChangeType(args[0].Value, typeof(string)));
		        _ToItem1 = ((string) Convert.ChangeType(args[1].Value, typeof(string)));
		        _FromBatchID1 = ((string) Convert.ChangeType(args[2].Value, typeof(string)));
		        _ToBatchID1 = ((string) Convert.ChangeType(args[3].Value, typeof(string)));
		        _DocNum = ((string) Convert.ChangeType(args[4].Value, typeof(string)));
		        _ToDocNumIn = ((string) Convert.ChangeType(args[5].Value, typeof(string)));
		        // For DateTime, bool and int targets, a null value makes Convert.ChangeType throw
		        // InvalidCastException, so every non-string slot must hold a value.
		        _FromDate1 = ((DateTime) Convert.ChangeType(args[6].Value, typeof(DateTime)));
		        _ToDate1 = ((DateTime) Convert.ChangeType(args[7].Value, typeof(DateTime)));
		        _GlPostDate = ((DateTime) Convert.ChangeType(args[8].Value, typeof(DateTime)));
		        // Positions 9 through 22 are all converted to bool. A string such as "True" also
		        // converts, while text that is not a boolean throws FormatException.
		        _EditList = ((bool) Convert.ChangeType(args[9].Value, typeof(bool)));
		        _GlDist = ((bool) Convert.ChangeType(args[10].Value, typeof(bool)));
		        _Locations = ((bool) Convert.ChangeType(args[11].Value, typeof(bool)));
		        _Lots = ((bool) Convert.ChangeType(args[12].Value, typeof(bool)));
		        _Serials = ((bool) Convert.ChangeType(args[13].Value, typeof(bool)));
		        _Post = ((bool) Convert.ChangeType(args[14].Value, typeof(bool)));
		        _PostToGl = ((bool) Convert.ChangeType(args[15].Value, typeof(bool)));
		        _Summary = ((bool) Convert.ChangeType(args[16].Value, typeof(bool)));
		        _PostDate = ((bool) Convert.ChangeType(args[17].Value, typeof(bool)));
		        _Variance = ((bool) Convert.ChangeType(args[18].Value, typeof(bool)));
		        _Traveler = ((bool) Convert.ChangeType(args[19].Value, typeof(bool)));
		        _RtrVar = ((bool) Convert.ChangeType(args[20].Value, typeof(bool)));
		        _PrintGlTieDetail = ((bool) Convert.ChangeType(args[21].Value, typeof(bool)));
		        _TieSum = ((bool) Convert.ChangeType(args[22].Value, typeof(bool)));
		        // The second string group starts at position 23, right after the last flag at 22.
		        _FN1 = ((string) Convert.ChangeType(args[23].Value, typeof(string)));
		        _FN2 = ((string) Convert.ChangeType(args[24].Value, typeof(string)));
		        _FN3 = ((string) Convert.ChangeType(args[25].Value, typeof(string)));
		        _FN4 = ((string) Convert.ChangeType(args[26].Value, typeof(string)));
		        _FN5 = ((string) Convert.ChangeType(args[27].Value, typeof(string)));
		        _Values = ((string) Convert.ChangeType(args[28].Value, typeof(string)));
		        _Detail = ((string) Convert.ChangeType(args[29].Value, typeof(string)));
		        // Positions 30 and 31 are the only integer slots.
		        _SeqNum = ((int) Convert.ChangeType(args[30].Value, typeof(int)));
		        _ToSeqNumIn = ((int) Convert.ChangeType(args[31].Value, typeof(int)));
            }

		        /// <summary>
		        /// Each inParamN returns the field read from args[N-1]; for example, inParam10
		        /// returns the bool converted from args[9].
		        /// </summary>
		        public virtual string inParam1
		        {
			        get {return _FromItem1;}
		        }

		        public virtual string inParam2
		        {
			        get {return _ToItem1;}
		        }

		        public virtual string inParam3
		        {
			        get {return _FromBatchID1;}
		        }

		        public virtual string inParam4
		        {
			        get {return _ToBatchID1;}
		        }

		        public virtual string inParam5
		        {
			        get {return _DocNum;}
		        }

		        public virtual string inParam6
		        {
			        get {return _ToDocNumIn;}
		        }

		        /// <summary>
		        /// inParam7 through inParam9 return the three DateTime positions 6, 7 and 8.
		        /// </summary>
		        public virtual System.DateTime inParam7
		        {
			        get {return _FromDate1;}
		        }

		        public virtual System.DateTime inParam8
		        {
			        get {return _ToDate1;}
		        }

		        public virtual System.DateTime inParam9
		        {
			        get {return _GlPostDate;}
		        }

		        /// <summary>
		        /// inParam10 through inParam23 cover the fourteen flags, in the order they were
		        /// read.
		        /// </summary>
		        public virtual bool inParam10
		        {
			        get {return _EditList;}
		        }

		        public virtual bool inParam11
		        {
			        get {return _GlDist;}
		        }

		        public virtual bool inParam12
		        {
			        get {return _Locations;}
		        }

		        public virtual bool inParam13
		        {
			        get {return _Lots;}
		        }

		        public virtual bool inParam14
		        {
			        get {return _Serials;}
		        }

		        public virtual bool inParam15
		        {
			        get {return _Post;}
		        }

		        public virtual bool inParam16
		        {
			        get {return _PostToGl;}
		        }

		        public virtual bool inParam17
		        {
			        get {return _Summary;}
		        }

		        public virtual bool inParam18
		        {
			        get {return _PostDate;}
		        }

		        public virtual bool inParam19
		        {
			        get {return _Variance;}
		        }

		        public virtual bool inParam20
		        {
			        get {return _Traveler;}
		        }

		        public virtual bool inParam21
		        {
			        get {return _RtrVar;}
		        }

		        public virtual bool inParam22
		        {
			        get {return _PrintGlTieDetail;}
		        }

		        public virtual bool inParam23
		        {
			        get {return _TieSum;}
		        }

		        /// <summary>
		        /// inParam24 through inParam30 return the second string group, args[23] through
		        /// args[29].
		        /// </summary>
		        public virtual string inParam24
		        {
			        get {return _FN1;}
		        }

		        public virtual string inParam25
		        {
			        get {return _FN2;}
		        }

		        public virtual string inParam26
		        {
			        get {return _FN3;}
		        }

		        public virtual string inParam27
		        {
			        get {return _FN4;}
		        }

		        public virtual string inParam28
		        {
			        get {return _FN5;}
		        }

		        public virtual string inParam29
		        {
			        get {return _Values;}
		        }

		        public virtual string inParam30
		        {
			        get {return _Detail;}
		        }

		        public virtual int inParam31
		        {
			        get {return _SeqNum;}
		        }

		        /// <summary>
		        /// Returns args[31], the last entry, so the property count matches the array length
		        /// of 32 used in Invoke.
		        /// </summary>
		        public virtual int inParam32
		        {
			        get {return _ToSeqNumIn;}
		        }
        }

        /// <summary>
        /// Every parameter is taken read-only, and the script's results are not copied back into
        /// any field.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> FromItem1,
            FieldReadOnly<string> ToItem1,
            FieldReadOnly<string> FromBatchID1,
            FieldReadOnly<string> ToBatchID1,
            FieldReadOnly<string> DocNum,
            FieldReadOnly<string> ToDocNumIn,
            FieldReadOnly<DateTime> FromDate1,
            FieldReadOnly<DateTime> ToDate1,
            FieldReadOnly<DateTime> GlPostDate,
            FieldReadOnly<bool> EditList,
            FieldReadOnly<bool> GlDist,
            FieldReadOnly<bool> Locations,
            FieldReadOnly<bool> Lots,
            FieldReadOnly<bool> Serials,
            FieldReadOnly<bool> Post,
            FieldReadOnly<bool> PostToGl,
            FieldReadOnly<bool> Summary,
            FieldReadOnly<bool> PostDate,
            FieldReadOnly<bool> Variance,
            FieldReadOnly<bool> Traveler,
            FieldReadOnly<bool> RtrVar,
            FieldReadOnly<bool> PrintGlTieDetail,
            FieldReadOnly<bool> TieSum,
             FieldReadOnly<string> FN1,
             FieldReadOnly<string> FN2,
             FieldReadOnly<string> FN3,
             FieldReadOnly<string> FN4,
             FieldReadOnly<string> FN5,
             FieldReadOnly<string> Values,
             FieldReadOnly<string> Detail,
             FieldReadOnly<int> SeqNum,
            FieldReadOnly<int> ToSeqNumIn)
        {
            // This order defines each position that InvokeEventArgs reads. Inserting or moving an
            // entry shifts every later index and breaks both the constructor and the inParam
            // numbering.
            Argument[] args = new Argument[32] {
                PrimitiveToArgument(FromItem1),
                PrimitiveToArgument(ToItem1),
                PrimitiveToArgument(FromBatchID1),
                PrimitiveToArgument(ToBatchID1),
                PrimitiveToArgument(DocNum),
                PrimitiveToArgument(ToDocNumIn),
                PrimitiveToArgument(FromDate1),
                PrimitiveToArgument(ToDate1),
                PrimitiveToArgument(GlPostDate),
                PrimitiveToArgument(EditList),
                PrimitiveToArgument(GlDist),
                PrimitiveToArgument(Locations),
                PrimitiveToArgument(Lots),
                PrimitiveToArgument(Serials),
                PrimitiveToArgument(Post),
                PrimitiveToArgument(PostToGl),
                PrimitiveToArgument(Summary),
                PrimitiveToArgument(PostDate),
                PrimitiveToArgument(Variance),
                PrimitiveToArgument(Traveler),
                PrimitiveToArgument(RtrVar),
                PrimitiveToArgument(PrintGlTieDetail),
                PrimitiveToArgument(TieSum),
                PrimitiveToArgument(FN1),
                PrimitiveToArgument(FN2),
                PrimitiveToArgument(FN3),
                PrimitiveToArgument(FN4),
                PrimitiveToArgument(FN5),
                PrimitiveToArgument(Values),
                PrimitiveToArgument(Detail),
                PrimitiveToArgument(SeqNum),
                PrimitiveToArgument(ToSeqNumIn)};

            // Runs the procedure from WrappedScript with InvokeOptions.None and the array exactly
            // as built above.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
