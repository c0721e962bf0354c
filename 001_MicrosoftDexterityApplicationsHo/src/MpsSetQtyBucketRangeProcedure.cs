using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for method Invoke on procedure MPS_SetQtyBucketRange.
	/// </summary>
	public  class MpsSetQtyBucketRangeProcedure : ProcedureBase
	{
        /// <summary>
        /// A single wrapper instance carries the event registrations for MPS_SetQtyBucketRange.
        /// </summary>
        private static MpsSetQtyBucketRangeProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private MpsSetQtyBucketRangeProcedure()
		{
        }
        /// <summary>
        /// The underlying script object that this class wraps.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name on each access; the string must match the dictionary exactly.
            get { return root.Dictionary.Procedures["MPS_SetQtyBucketRange"]; }
        }
		/// <summary>
		/// Static property which returns an instance of this procedure to be used in procedure invocation .
		/// </summary>
		[System.CLSCompliant(false)]
		public static MpsSetQtyBucketRangeProcedure _Instance
		{
			get
			{
                // No lock; a race on first access could create a second instance.
                if (instance == null)
                {
                    instance = new MpsSetQtyBucketRangeProcedure();
                }
                return instance;
            }
        }
    /// <summary>
    /// The method arguments for use with the <see cref="MpsSetQtyBucketRangeProcedure._Instance"/> singleton.
    /// </summary>
	public class InvokeEventArgs : ProcedureEventArgs
	{
        /// <summary>
        /// Constructor.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
			// WhichBucket comes first here, unlike the other wrappers, so positions must follow
			// this procedure's own parameter list.
			this._WhichBucket = (short)System.Convert.ChangeType(args[0].Value, typeof (short));
			this._Item = (string)System.Convert.ChangeType(args[1].Value, typeof (string));
			// The bucket numbers arrive as strings, not numbers, matching their DEX_ID_BSIZE type.
			this._StartBucketNumber = (string)System.Convert.ChangeType(args[2].Value, typeof (string));
			this._EndBucketNumber = (string)System.Convert.ChangeType(args[3].Value, typeof (string));
			this._Factory = (string)System.Convert.ChangeType(args[4].Value, typeof (string));
			this._Location = (string)System.Convert.ChangeType(args[5].Value, typeof (string));
			// The input-output table is cloned from its reference, so a handler reads a separate
			// buffer.
			this._TaltetraQtyBuckets = TaltetraQtyBucketsTable._Instance.Clone((TableReferenceValue)args[6].Value);
		}
       	private short _WhichBucket;
		/// <summary>
		/// Corresponds to parameter 'WhichBucket'
		/// </summary>
		public virtual short inParam1
		{
			get { return _WhichBucket; }
		}
       	private string _Item;
		/// <summary>
		/// Corresponds to parameter 'Item'
		/// </summary>
		public virtual string inParam2
		{
			get { return _Item; }
		}
       	private string _StartBucketNumber;
		/// <summary>
		/// Corresponds to parameter 'Start_Bucket_Number'
		/// </summary>
		public virtual string inParam3
		{
			get { return _StartBucketNumber; }
		}
       	private string _EndBucketNumber;
		/// <summary>
		/// Corresponds to parameter 'End_Bucket_Number'
		/// </summary>
		public virtual string inParam4
		{
			get { return _EndBucketNumber; }
		}
       	private string _Factory;
		/// <summary>
		/// Corresponds to parameter 'Factory'
		/// </summary>
		public virtual string inParam5
		{
			get { return _Factory; }
		}
       	private string _Location;
		/// <summary>
		/// Corresponds to parameter 'Location'
		/// </summary>
		public virtual string inParam6
		{
			get { return _Location; }
		}
       	private TaltetraQtyBucketsTable _TaltetraQtyBuckets;
		/// <summary>
		/// Corresponds to parameter 'TaltetraQty_Buckets'
		/// </summary>
		public virtual TaltetraQtyBucketsTable inoutParam7
		{
			// Exposed read-only; the table object itself is the channel for changes, since there
			// is no setter writing back to the argument.
			get { return _TaltetraQtyBuckets; }
		}
	}
        /// <summary>
        /// Delegate for handling events raised by procedure MPS_SetQtyBucketRange.Invoke().
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Add event to be raised before the body of procedure MPS_SetQtyBucketRange is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Add event to be raised after procedure MPS_SetQtyBucketRange is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Required method to fire event
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Holds because both events register InvokeEventHandler.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            // New arguments are built per handler.
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            del(this, eventArgs);
        }
                /// <summary>
        /// Custom properties of procedure MPS_SetQtyBucketRange.  Custom properties are specified in the ReleaseInfo dictionary file.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
		    get
		    {
		        // Lazily created and always returned non-null.
		        if (this.userProperties == null) 		        {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
			        this.userProperties = properties;
		        }
				return this.userProperties;
			}
		}
        /// <summary>
        /// Documentation on procedure MPS_SetQtyBucketRange.  Documentation is specified in the ReleaseInfo dictionary file.
        /// </summary>
        public string Documentation
        {
		    get
		    {
		        if (this.documentation == null)
		        {
			        // Defaults to empty so callers need no null check.
			        this.documentation = "";
                }
                return this.documentation;

            }
        }
		/// <summary>
		/// Invoke method for procedure MPS_SetQtyBucketRange.  
		/// </summary>
		/// <param name="WhichBucket">
		/// Corresponds to the Dexterity parameter 'WhichBucket'. 
		/// Dexterity Type : input DEX_ROW_ID
		/// </param>
		/// <param name="Item">
		/// Corresponds to the Dexterity parameter 'Item'. 
		/// Dexterity Type : input DEX_ITEM_BSIZE
		/// </param>
		/// <param name="StartBucketNumber">
		/// Corresponds to the Dexterity parameter 'Start_Bucket_Number'. 
		/// Dexterity Type : input DEX_ID_BSIZE
		/// </param>
		/// <param name="EndBucketNumber">
		/// Corresponds to the Dexterity parameter 'End_Bucket_Number'. 
		/// Dexterity Type : input DEX_ID_BSIZE
		/// </param>
		/// <param name="Factory">
		/// Corresponds to the Dexterity parameter 'Factory'. 
		/// Dexterity Type : input DEX_ID_BSIZE
		/// </param>
		/// <param name="Location">
		/// Corresponds to the Dexterity parameter 'Location'. 
		/// Dexterity Type : input DEX_ID_BSIZE
		/// </param>
		/// <param name="TaltetraQtyBuckets">
		/// Corresponds to the Dexterity parameter 'TaltetraQty_Buckets'. 
		/// Dexterity Type : input-output TABLE TaltetraQty_Buckets_DT
		/// </param>
		public void Invoke(FieldReadOnly<short> WhichBucket,  FieldReadOnly<string> Item,  FieldReadOnly<string> StartBucketNumber,  FieldReadOnly<string> EndBucketNumber,  FieldReadOnly<string> Factory,  FieldReadOnly<string> Location,  TaltetraQtyBucketsTable TaltetraQtyBuckets)
		{
			// Seven slots; index 6 must stay the table to match the constructor.
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument(WhichBucket);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(StartBucketNumber);
			args[3] = PrimitiveToArgument(EndBucketNumber);
			args[4] = PrimitiveToArgument(Factory);
			args[5] = PrimitiveToArgument(Location);
			// The table is passed by reference, so changes the procedure makes are seen through
			// the TaltetraQtyBuckets object.
			args[6] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraQtyBuckets);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
