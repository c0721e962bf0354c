using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for method Invoke on procedure Process_GrossReq_Buckets.
	/// </summary>
	public  class ProcessGrossReqBucketsProcedure : ProcedureBase
	{
        /// <summary>
        /// One shared wrapper per procedure; hooks attached through it live as long as the
        /// instance.
        /// </summary>
        private static ProcessGrossReqBucketsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private ProcessGrossReqBucketsProcedure()
		{
        }
        /// <summary>
        /// The underlying script object that this class wraps.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name each time, so a rename in the dictionary shows up
            // only at run time.
            get { return root.Dictionary.Procedures["Process_GrossReq_Buckets"]; }
        }
		/// <summary>
		/// Static property which returns an instance of this procedure to be used in procedure invocation .
		/// </summary>
		[System.CLSCompliant(false)]
		public static ProcessGrossReqBucketsProcedure _Instance
		{
			get
			{
                // Lazy creation without locking; concurrent first access could build two
                // instances.
                if (instance == null)
                {
                    instance = new ProcessGrossReqBucketsProcedure();
                }
                return instance;
            }
        }
    /// <summary>
    /// The method arguments for use with the <see cref="ProcessGrossReqBucketsProcedure._Instance"/> singleton.
    /// </summary>
	public class InvokeEventArgs : ProcedureEventArgs
	{
        /// <summary>
        /// Constructor.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
			// Read by position: indexes 0 to 8 must follow the Process_GrossReq_Buckets parameter
			// order used in Invoke.
			this._Item = (string)System.Convert.ChangeType(args[0].Value, typeof (string));
			this._Factory = (string)System.Convert.ChangeType(args[1].Value, typeof (string));
			this._Location = (string)System.Convert.ChangeType(args[2].Value, typeof (string));
			// ChangeType throws if the incoming value is not convertible to DateTime, which stops
			// the handler before it runs.
			this._StartDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof (System.DateTime));
			this._EndDate = (System.DateTime)System.Convert.ChangeType(args[4].Value, typeof (System.DateTime));
			this._UseWip = (bool)System.Convert.ChangeType(args[5].Value, typeof (bool));
			this._UseMps = (bool)System.Convert.ChangeType(args[6].Value, typeof (bool));
			// Bucket_To_Use is a DEX_ROW_ID and maps to a 16-bit short, so values outside -32768
			// to 32767 cannot be passed.
			this._BucketToUse = (short)System.Convert.ChangeType(args[7].Value, typeof (short));
			// The quantity is kept as a decimal, so no rounding happens at the bridge.
			this._InitialQtyOnHand = (decimal)System.Convert.ChangeType(args[8].Value, typeof (decimal));
		}
       	private string _Item;
		/// <summary>
		/// Corresponds to parameter 'Item'
		/// </summary>
		public virtual string inParam1
		{
			get { return _Item; }
		}
       	private string _Factory;
		/// <summary>
		/// Corresponds to parameter 'Factory'
		/// </summary>
		public virtual string inParam2
		{
			get { return _Factory; }
		}
       	private string _Location;
		/// <summary>
		/// Corresponds to parameter 'Location'
		/// </summary>
		public virtual string inParam3
		{
			get { return _Location; }
		}
       	private System.DateTime _StartDate;
		/// <summary>
		/// Corresponds to parameter 'Start_Date'
		/// </summary>
		public virtual System.DateTime inParam4
		{
			get { return _StartDate; }
		}
       	private System.DateTime _EndDate;
		/// <summary>
		/// Corresponds to parameter 'End_Date'
		/// </summary>
		public virtual System.DateTime inParam5
		{
			get { return _EndDate; }
		}
       	private bool _UseWip;
		/// <summary>
		/// Corresponds to parameter 'Use_WIP'
		/// </summary>
		public virtual bool inParam6
		{
			get { return _UseWip; }
		}
       	private bool _UseMps;
		/// <summary>
		/// Corresponds to parameter 'Use_MPS'
		/// </summary>
		public virtual bool inParam7
		{
			get { return _UseMps; }
		}
       	private short _BucketToUse;
		/// <summary>
		/// Corresponds to parameter 'Bucket_To_Use'
		/// </summary>
		public virtual short inParam8
		{
			get { return _BucketToUse; }
		}
       	private decimal _InitialQtyOnHand;
		/// <summary>
		/// Corresponds to parameter 'Initial_QtyOnHand'
		/// </summary>
		public virtual decimal inParam9
		{
			get { return _InitialQtyOnHand; }
		}
	}
        /// <summary>
        /// Delegate for handling events raised by procedure Process_GrossReq_Buckets.Invoke().
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Add event to be raised before the body of procedure Process_GrossReq_Buckets is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Add event to be raised after procedure Process_GrossReq_Buckets is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Required method to fire event
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Valid only because both events below register this delegate type.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            // Each handler gets new arguments built from the raw array.
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            del(this, eventArgs);
        }
                /// <summary>
        /// Custom properties of procedure Process_GrossReq_Buckets.  Custom properties are specified in the ReleaseInfo dictionary file.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
		    get
		    {
		        // Always returns a dictionary, empty unless something adds to it.
		        if (this.userProperties == null) 		        {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
			        this.userProperties = properties;
		        }
				return this.userProperties;
			}
		}
        /// <summary>
        /// Documentation on procedure Process_GrossReq_Buckets.  Documentation is specified in the ReleaseInfo dictionary file.
        /// </summary>
        public string Documentation
        {
		    get
		    {
		        if (this.documentation == null)
		        {
			        // Never null; an empty string means no documentation.
			        this.documentation = "";
                }
                return this.documentation;

            }
        }
		/// <summary>
		/// Invoke method for procedure Process_GrossReq_Buckets.  
		/// </summary>
		/// <param name="Item">
		/// Corresponds to the Dexterity parameter 'Item'. 
		/// Dexterity Type : input DEX_ITEM_BSIZE
		/// </param>
		/// <param name="Factory">
		/// Corresponds to the Dexterity parameter 'Factory'. 
		/// Dexterity Type : input DEX_ID_BSIZE
		/// </param>
		/// <param name="Location">
		/// Corresponds to the Dexterity parameter 'Location'. 
		/// Dexterity Type : input DEX_ID_BSIZE
		/// </param>
		/// <param name="StartDate">
		/// Corresponds to the Dexterity parameter 'Start_Date'. 
		/// Dexterity Type : input DATE
		/// </param>
		/// <param name="EndDate">
		/// Corresponds to the Dexterity parameter 'End_Date'. 
		/// Dexterity Type : input DATE
		/// </param>
		/// <param name="UseWip">
		/// Corresponds to the Dexterity parameter 'Use_WIP'. 
		/// Dexterity Type : input BOOLEAN
		/// </param>
		/// <param name="UseMps">
		/// Corresponds to the Dexterity parameter 'Use_MPS'. 
		/// Dexterity Type : input BOOLEAN
		/// </param>
		/// <param name="BucketToUse">
		/// Corresponds to the Dexterity parameter 'Bucket_To_Use'. 
		/// Dexterity Type : input DEX_ROW_ID
		/// </param>
		/// <param name="InitialQtyOnHand">
		/// Corresponds to the Dexterity parameter 'Initial_QtyOnHand'. 
		/// Dexterity Type : input PSTD_DEC_SIGNED
		/// </param>
		public void Invoke(FieldReadOnly<string> Item,  FieldReadOnly<string> Factory,  FieldReadOnly<string> Location,  FieldReadOnly<System.DateTime> StartDate,  FieldReadOnly<System.DateTime> EndDate,  FieldReadOnly<bool> UseWip,  FieldReadOnly<bool> UseMps,  FieldReadOnly<short> BucketToUse,  FieldReadOnly<decimal> InitialQtyOnHand)
		{
			// Nine slots, one per parameter; keep the order in step with the event-args
			// constructor.
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument(Item);
			args[1] = PrimitiveToArgument(Factory);
			args[2] = PrimitiveToArgument(Location);
			args[3] = PrimitiveToArgument(StartDate);
			args[4] = PrimitiveToArgument(EndDate);
			args[5] = PrimitiveToArgument(UseWip);
			args[6] = PrimitiveToArgument(UseMps);
			// The short passes through as the row-id argument.
			args[7] = PrimitiveToArgument(BucketToUse);
			args[8] = PrimitiveToArgument(InitialQtyOnHand);
			// All nine parameters are input only, so no values are read back after the call.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
