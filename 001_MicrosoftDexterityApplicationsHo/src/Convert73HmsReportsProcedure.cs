using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for method Invoke on procedure Convert_73_HMS_Reports.
	/// </summary>
	public  class Convert73HmsReportsProcedure : ProcedureBase
	{
        /// <summary>
        /// Shared wrapper for Convert_73_HMS_Reports; its event handlers stay attached to this
        /// instance.
        /// </summary>
        private static Convert73HmsReportsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private Convert73HmsReportsProcedure()
		{
        }
        /// <summary>
        /// The underlying script object that this class wraps.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on each access.
            get { return root.Dictionary.Procedures["Convert_73_HMS_Reports"]; }
        }
		/// <summary>
		/// Static property which returns an instance of this procedure to be used in procedure invocation .
		/// </summary>
		[System.CLSCompliant(false)]
		public static Convert73HmsReportsProcedure _Instance
		{
			get
			{
                // Lazy singleton without locking.
                if (instance == null)
                {
                    instance = new Convert73HmsReportsProcedure();
                }
                return instance;
            }
        }
    /// <summary>
    /// The method arguments for use with the <see cref="Convert73HmsReportsProcedure._Instance"/> singleton.
    /// </summary>
	public class InvokeEventArgs : ProcedureEventArgs
	{
        /// <summary>
        /// Constructor.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
			// The single argument is the LConverted flag.
			this._LConverted = (bool)System.Convert.ChangeType(args[0].Value, typeof (bool));
		}
       	private bool _LConverted;
		/// <summary>
		/// Corresponds to parameter 'LConverted'
		/// </summary>
		public virtual bool inoutParam1
		{
		    get { return _LConverted; }
		    // The setter also writes into the underlying argument, so a handler can change the
		    // value the procedure or caller sees; assigning only the field would be lost.
		    set { _LConverted = value; _arguments[0].Value = value; }
		}
	}
        /// <summary>
        /// Delegate for handling events raised by procedure Convert_73_HMS_Reports.Invoke().
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Add event to be raised before the body of procedure Convert_73_HMS_Reports is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Add event to be raised after procedure Convert_73_HMS_Reports is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Required method to fire event
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Holds because the events register this delegate type.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            InvokeEventArgs eventArgs = new InvokeEventArgs(args);
            del(this, eventArgs);
        }
                /// <summary>
        /// Custom properties of procedure Convert_73_HMS_Reports.  Custom properties are specified in the ReleaseInfo dictionary file.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
		    get
		    {
		        // Always returns a dictionary.
		        if (this.userProperties == null) 		        {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
			        this.userProperties = properties;
		        }
				return this.userProperties;
			}
		}
        /// <summary>
        /// Documentation on procedure Convert_73_HMS_Reports.  Documentation is specified in the ReleaseInfo dictionary file.
        /// </summary>
        public string Documentation
        {
		    get
		    {
		        if (this.documentation == null)
		        {
			        // Never null.
			        this.documentation = "";
                }
                return this.documentation;

            }
        }
		/// <summary>
		/// Invoke method for procedure Convert_73_HMS_Reports.  
		/// </summary>
		/// <param name="LConverted">
		/// Corresponds to the Dexterity parameter 'LConverted'. 
		/// Dexterity Type : output BOOLEAN
		/// </param>
		public void Invoke(ref Field<bool> LConverted)
		{
			// One argument for the single output parameter.
			Argument[] arg = new Argument[1];
			arg[0] = PrimitiveToArgument(LConverted);
			this.WrappedScript.Invoke(arg, InvokeOptions.None);
            // An anchored field is bound to a live field and gets its value that way, so only a
            // detached field is copied back by hand.
            if (!LConverted.IsAnchored)
            {
			// Without this copy, a plain value passed in would never see the procedure's output.
			LConverted.Value = (bool)arg[0].Value;
            }
		}
        /// <summary>
        /// Invoke method for procedure Convert_73_HMS_Reports.  
        /// </summary>
        /// <param name="LConverted">
        /// Corresponds to the Dexterity parameter 'LConverted'. 
        /// Dexterity Type : output BOOLEAN
        /// </param>
		public void Invoke(ref bool LConverted)
		{
        	// Wraps the plain bool in a Field so the ref overload can copy the result back.
        	Field<bool> tmpLConverted = (Field<bool>)LConverted;
			Invoke(ref tmpLConverted);
            // The caller's variable gets the value only after the call returns.
            LConverted = (bool)tmpLConverted;
		}
	}
}
