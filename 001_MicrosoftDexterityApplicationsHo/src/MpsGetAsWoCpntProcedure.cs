using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for method Invoke on procedure MPS_GetAsWOCpnt.
	/// </summary>
	public  class MpsGetAsWoCpntProcedure : ProcedureBase
	{
        /// <summary>
        /// One shared wrapper per procedure; handlers attached through it stay registered for as
        /// long as the add-in holds the instance.
        /// </summary>
        private static MpsGetAsWoCpntProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Private so that callers go through _Instance and never create a second wrapper for the
        /// same procedure.
        /// </summary>
        private MpsGetAsWoCpntProcedure()
		{
        }
        /// <summary>
        /// The underlying script object that this class wraps.
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup is by name on every access, so renaming the procedure in the dictionary
            // breaks every call and hook at run time, not at compile time.
            get { return root.Dictionary.Procedures["MPS_GetAsWOCpnt"]; }
        }
		/// <summary>
		/// Static property which returns an instance of this procedure to be used in procedure invocation .
		/// </summary>
		[System.CLSCompliant(false)]
		public static MpsGetAsWoCpntProcedure _Instance
		{
			get
			{
                // Lazy creation with no lock; two threads reaching this check at once could each
                // build an instance.
                if (instance == null)
                {
                    instance = new MpsGetAsWoCpntProcedure();
                }
                return instance;
            }
        }
    /// <summary>
    /// The method arguments for use with the <see cref="MpsGetAsWoCpntProcedure._Instance"/> singleton.
    /// </summary>
	public class InvokeEventArgs : ProcedureEventArgs
	{
        /// <summary>
        /// Constructor.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
			// Arguments are read by position, so this order must match the parameter order of
			// MPS_GetAsWOCpnt and the order used in Invoke below.
			this._Item = (string)System.Convert.ChangeType(args[0].Value, typeof (string));
			this._Factory = (string)System.Convert.ChangeType(args[1].Value, typeof (string));
			this._WoQty = (decimal)System.Convert.ChangeType(args[2].Value, typeof (decimal));
			this._UseWip = (bool)System.Convert.ChangeType(args[3].Value, typeof (bool));
			this._Decrement = (bool)System.Convert.ChangeType(args[4].Value, typeof (bool));
			// The table argument is cloned from the reference, so a handler works on its own copy
			// of the IvBomSetp buffer and not on the caller's.
			this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[5].Value);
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
       	private decimal _WoQty;
		/// <summary>
		/// Corresponds to parameter 'WO_Qty'
		/// </summary>
		public virtual decimal inParam3
		{
			get { return _WoQty; }
		}
       	private bool _UseWip;
		/// <summary>
		/// Corresponds to parameter 'Use_WIP'
		/// </summary>
		public virtual bool inParam4
		{
			get { return _UseWip; }
		}
       	private bool _Decrement;
		/// <summary>
		/// Corresponds to parameter 'Decrement'
		/// </summary>
		public virtual bool inParam5
		{
			get { return _Decrement; }
		}
       	private IvBomSetpTable _IvBomSetp;
		/// <summary>
		/// Corresponds to parameter 'IvBomSetp'
		/// </summary>
		public virtual IvBomSetpTable inParam6
		{
			get { return _IvBomSetp; }
		}
	}
        /// <summary>
        /// Delegate for handling events raised by procedure MPS_GetAsWOCpnt.Invoke().
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Add event to be raised before the body of procedure MPS_GetAsWOCpnt is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Add event to be raised after procedure MPS_GetAsWOCpnt is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Required method to fire event
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast holds only because the events below register handlers of this delegate
            // type.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            // Fresh arguments are built for each handler, so each one sees the values as they were
            // passed in.
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            del(this, eventArgs);
        }
                /// <summary>
        /// Custom properties of procedure MPS_GetAsWOCpnt.  Custom properties are specified in the ReleaseInfo dictionary file.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
		    get
		    {
		        // Created empty on first use and never filled here, so callers always get a
		        // dictionary and never null.
		        if (this.userProperties == null) 		        {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
			        this.userProperties = properties;
		        }
				return this.userProperties;
			}
		}
        /// <summary>
        /// Documentation on procedure MPS_GetAsWOCpnt.  Documentation is specified in the ReleaseInfo dictionary file.
        /// </summary>
        public string Documentation
        {
		    get
		    {
		        if (this.documentation == null)
		        {
			        // Falls back to an empty string, so the property never returns null.
			        this.documentation = "";
                }
                return this.documentation;

            }
        }
		/// <summary>
		/// Invoke method for procedure MPS_GetAsWOCpnt.  
		/// </summary>
		/// <param name="Item">
		/// Corresponds to the Dexterity parameter 'Item'. 
		/// Dexterity Type : input DEX_ITEM_BSIZE
		/// </param>
		/// <param name="Factory">
		/// Corresponds to the Dexterity parameter 'Factory'. 
		/// Dexterity Type : input DEX_ID_BSIZE
		/// </param>
		/// <param name="WoQty">
		/// Corresponds to the Dexterity parameter 'WO_Qty'. 
		/// Dexterity Type : input PSTD_DEC_SIGNED
		/// </param>
		/// <param name="UseWip">
		/// Corresponds to the Dexterity parameter 'Use_WIP'. 
		/// Dexterity Type : input BOOLEAN
		/// </param>
		/// <param name="Decrement">
		/// Corresponds to the Dexterity parameter 'Decrement'. 
		/// Dexterity Type : input BOOLEAN
		/// </param>
		/// <param name="IvBomSetp">
		/// Corresponds to the Dexterity parameter 'IvBomSetp'. 
		/// Dexterity Type : input TABLE IvBomSetp_DT
		/// </param>
		public void Invoke(FieldReadOnly<string> Item,  FieldReadOnly<string> Factory,  FieldReadOnly<decimal> WoQty,  FieldReadOnly<bool> UseWip,  FieldReadOnly<bool> Decrement,  IvBomSetpTable IvBomSetp)
		{
			// Six slots, one per procedure parameter; the indexes must line up with the event-args
			// constructor.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(Item);
			args[1] = PrimitiveToArgument(Factory);
			args[2] = PrimitiveToArgument(WoQty);
			args[3] = PrimitiveToArgument(UseWip);
			args[4] = PrimitiveToArgument(Decrement);
			// Tables are passed with Table.ToArgument rather than PrimitiveToArgument.
			args[5] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
			// Every parameter is input only, so nothing is copied back after the call.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
