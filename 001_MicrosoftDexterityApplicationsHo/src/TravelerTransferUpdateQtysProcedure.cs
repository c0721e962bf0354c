using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for method Invoke on procedure Traveler_Transfer_Update_Qtys.
	/// </summary>
	public  class TravelerTransferUpdateQtysProcedure : ProcedureBase
	{
        /// <summary>
        /// Shared wrapper for Traveler_Transfer_Update_Qtys; it holds the event registrations.
        /// </summary>
        private static TravelerTransferUpdateQtysProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private TravelerTransferUpdateQtysProcedure()
		{
        }
        /// <summary>
        /// The underlying script object that this class wraps.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name each time, so a rename only fails at run time.
            get { return root.Dictionary.Procedures["Traveler_Transfer_Update_Qtys"]; }
        }
		/// <summary>
		/// Static property which returns an instance of this procedure to be used in procedure invocation .
		/// </summary>
		[System.CLSCompliant(false)]
		public static TravelerTransferUpdateQtysProcedure _Instance
		{
			get
			{
                // No lock on first creation.
                if (instance == null)
                {
                    instance = new TravelerTransferUpdateQtysProcedure();
                }
                return instance;
            }
        }
    /// <summary>
    /// The method arguments for use with the <see cref="TravelerTransferUpdateQtysProcedure._Instance"/> singleton.
    /// </summary>
	public class InvokeEventArgs : ProcedureEventArgs
	{
        /// <summary>
        /// Constructor.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
			// Positional: indexes 0 to 5 must match the parameter order used in Invoke.
			this._WoNum = (string)System.Convert.ChangeType(args[0].Value, typeof (string));
			this._WorkCenter = (string)System.Convert.ChangeType(args[1].Value, typeof (string));
			// WO_SeqNum is a DEX_ROW_ID yet maps to int here, unlike the short used for that type
			// in the other wrappers; keep int on both sides.
			this._WoSeqNum = (int)System.Convert.ChangeType(args[2].Value, typeof (int));
			// Quantity stays a decimal with no rounding at the bridge.
			this._QtyToTransfer = (decimal)System.Convert.ChangeType(args[3].Value, typeof (decimal));
			this._UseSerialLot = (bool)System.Convert.ChangeType(args[4].Value, typeof (bool));
			// Although NoItemsFound is an output, its incoming value is still read so a handler
			// can see it.
			this._NoItemsFound = (bool)System.Convert.ChangeType(args[5].Value, typeof (bool));
		}
       	private string _WoNum;
		/// <summary>
		/// Corresponds to parameter 'WO_Num'
		/// </summary>
		public virtual string inParam1
		{
			get { return _WoNum; }
		}
       	private string _WorkCenter;
		/// <summary>
		/// Corresponds to parameter 'WorkCenter'
		/// </summary>
		public virtual string inParam2
		{
			get { return _WorkCenter; }
		}
       	private int _WoSeqNum;
		/// <summary>
		/// Corresponds to parameter 'WO_SeqNum'
		/// </summary>
		public virtual int inParam3
		{
			get { return _WoSeqNum; }
		}
       	private decimal _QtyToTransfer;
		/// <summary>
		/// Corresponds to parameter 'QtyToTransfer'
		/// </summary>
		public virtual decimal inParam4
		{
			get { return _QtyToTransfer; }
		}
       	private bool _UseSerialLot;
		/// <summary>
		/// Corresponds to parameter 'UseSerialLot'
		/// </summary>
		public virtual bool inParam5
		{
			get { return _UseSerialLot; }
		}
       	private bool _NoItemsFound;
		/// <summary>
		/// Corresponds to parameter 'NoItemsFound'
		/// </summary>
        public virtual bool outParam6
        {
            get { return _NoItemsFound; }
            // Writes through to argument 5 so that a handler's value reaches the procedure's
            // result; changing only the field would be lost.
            set { _NoItemsFound = value; _arguments[5].Value = value; }
        }
    }
        /// <summary>
        /// Delegate for handling events raised by procedure Traveler_Transfer_Update_Qtys.Invoke().
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Add event to be raised before the body of procedure Traveler_Transfer_Update_Qtys is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Add event to be raised after procedure Traveler_Transfer_Update_Qtys is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Required method to fire event
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Holds because both events register this delegate type.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            // Fresh arguments per handler.
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            del(this, eventArgs);
        }
                /// <summary>
        /// Custom properties of procedure Traveler_Transfer_Update_Qtys.  Custom properties are specified in the ReleaseInfo dictionary file.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
		    get
		    {
		        // Lazily created, never null.
		        if (this.userProperties == null) 		        {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
			        this.userProperties = properties;
		        }
				return this.userProperties;
			}
		}
        /// <summary>
        /// Documentation on procedure Traveler_Transfer_Update_Qtys.  Documentation is specified in the ReleaseInfo dictionary file.
        /// </summary>
        public string Documentation
        {
		    get
		    {
		        if (this.documentation == null)
		        {
			        // Defaults to empty.
			        this.documentation = "";
                }
                return this.documentation;

            }
        }
		/// <summary>
		/// Invoke method for procedure Traveler_Transfer_Update_Qtys.  
		/// </summary>
		/// <param name="WoNum">
		/// Corresponds to the Dexterity parameter 'WO_Num'. 
		/// Dexterity Type : input WO_TYPE_BSIZE
		/// </param>
		/// <param name="WorkCenter">
		/// Corresponds to the Dexterity parameter 'WorkCenter'. 
		/// Dexterity Type : input DEX_ID_BSIZE
		/// </param>
		/// <param name="WoSeqNum">
		/// Corresponds to the Dexterity parameter 'WO_SeqNum'. 
		/// Dexterity Type : input DEX_ROW_ID
		/// </param>
		/// <param name="QtyToTransfer">
		/// Corresponds to the Dexterity parameter 'QtyToTransfer'. 
		/// Dexterity Type : input QTY_DTYPE
		/// </param>
		/// <param name="UseSerialLot">
		/// Corresponds to the Dexterity parameter 'UseSerialLot'. 
		/// Dexterity Type : input BOOLEAN
		/// </param>
		/// <param name="NoItemsFound">
		/// Corresponds to the Dexterity parameter 'NoItemsFound'. 
		/// Dexterity Type : output BOOLEAN
		/// </param>
		public void Invoke(FieldReadOnly<string> WoNum,  FieldReadOnly<string> WorkCenter,  FieldReadOnly<int> WoSeqNum,  FieldReadOnly<decimal> QtyToTransfer,  FieldReadOnly<bool> UseSerialLot,  ref Field<bool> NoItemsFound)
		{
			// Six slots; index 5 is the output flag.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(WoNum);
			args[1] = PrimitiveToArgument(WorkCenter);
			args[2] = PrimitiveToArgument(WoSeqNum);
			args[3] = PrimitiveToArgument(QtyToTransfer);
			args[4] = PrimitiveToArgument(UseSerialLot);
			args[5] = PrimitiveToArgument(NoItemsFound);
			// Only NoItemsFound is read back after this call.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored fields receive the value through their binding; only a detached field needs
            // the copy.
            if (!NoItemsFound.IsAnchored)
            {
			NoItemsFound.Value = (bool)args[5].Value;
            }
		}
        /// <summary>
        /// Invoke method for procedure Traveler_Transfer_Update_Qtys.  
        /// </summary>
        /// <param name="WoNum">
        /// Corresponds to the Dexterity parameter 'WO_Num'. 
        /// Dexterity Type : input WO_TYPE_BSIZE
        /// </param>
        /// <param name="WorkCenter">
        /// Corresponds to the Dexterity parameter 'WorkCenter'. 
        /// Dexterity Type : input DEX_ID_BSIZE
        /// </param>
        /// <param name="WoSeqNum">
        /// Corresponds to the Dexterity parameter 'WO_SeqNum'. 
        /// Dexterity Type : input DEX_ROW_ID
        /// </param>
        /// <param name="QtyToTransfer">
        /// Corresponds to the Dexterity parameter 'QtyToTransfer'. 
        /// Dexterity Type : input QTY_DTYPE
        /// </param>
        /// <param name="UseSerialLot">
        /// Corresponds to the Dexterity parameter 'UseSerialLot'. 
        /// Dexterity Type : input BOOLEAN
        /// </param>
        /// <param name="NoItemsFound">
        /// Corresponds to the Dexterity parameter 'NoItemsFound'. 
        /// Dexterity Type : output BOOLEAN
        /// </param>
		public void Invoke(string WoNum, string WorkCenter, int WoSeqNum, decimal QtyToTransfer, bool UseSerialLot, out bool NoItemsFound)
		{
        	FieldReadOnly<string> tmpWoNum = (FieldReadOnly<string>)WoNum;
        	FieldReadOnly<string> tmpWorkCenter = (FieldReadOnly<string>)WorkCenter;
        	FieldReadOnly<int> tmpWoSeqNum = (FieldReadOnly<int>)WoSeqNum;
        	FieldReadOnly<decimal> tmpQtyToTransfer = (FieldReadOnly<decimal>)QtyToTransfer;
        	FieldReadOnly<bool> tmpUseSerialLot = (FieldReadOnly<bool>)UseSerialLot;
        	// Starts as false so the out value is defined even if the procedure never sets it.
        	Field<bool> tmpNoItemsFound = (Field<bool>)false;
			Invoke(tmpWoNum, tmpWorkCenter, tmpWoSeqNum, tmpQtyToTransfer, tmpUseSerialLot, ref tmpNoItemsFound);
            // Copies the result into the out parameter after the call returns.
            NoItemsFound = (bool)tmpNoItemsFound;
		}
	}
}
