using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Initializes access to <c>root.Procedures.MRP_Requirements_Report</c> and provides wrapped access to its invocation.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public class MrpRequirementsReportProcedure : ProcedureBase
    {
        /// <summary>
        /// Provides arguments for events raised by <see relcref="MrpRequirementsReportProcedure"/> invocation.
        /// </summary>
    	public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Fields hold a snapshot of the arguments taken when the event fires. They are
            /// read-only here, so a handler cannot change what the report procedure receives.
            /// </summary>
            private string _FromReq;
            private string _ToReqId;
            private string _FromLoc;
            private string _ToLoc;
            private string _FromVendor;
            private string _ToVendor;
            private string _FromItem;
            private string _ToItem;
            private string _FromPo;
            private string _ToPo;
            private string _Buyer;
            private string _Factory;
            private System.DateTime _FromDateIn;
            private System.DateTime _ToDateIn;
            private bool _BelowThreshold;
            private bool _ShowMarked;

            /// <summary>
            /// Each index must match the slot that Invoke fills in the same order: 0 is FromReq and
            /// 15 is ShowMarked. Reordering either side silently swaps the report ranges.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType returns null for a null value, so any string parameter can
                // reach a handler as null rather than empty.
                _FromReq = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _ToReqId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _FromLoc = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _ToLoc = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _FromVendor = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                _ToVendor = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                _FromItem = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                _ToItem = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                _FromPo = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
                _ToPo = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
                _Buyer = (string)System.Convert.ChangeType(args[10].Value, typeof(string));
                _Factory = (string)System.Convert.ChangeType(args[11].Value, typeof(string));
                // Converting a null to DateTime throws. A missing date argument therefore fails
                // here, before any handler runs.
                _FromDateIn = (System.DateTime)System.Convert.ChangeType(args[12].Value, typeof(System.DateTime));
                _ToDateIn = (System.DateTime)System.Convert.ChangeType(args[13].Value, typeof(System.DateTime));
                // The two flags must arrive as something Convert can turn into bool, or ChangeType
                // throws.
                _BelowThreshold = (bool)System.Convert.ChangeType(args[14].Value, typeof(bool));
                _ShowMarked = (bool)System.Convert.ChangeType(args[15].Value, typeof(bool));
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Req Id@</c> to.
            /// </summary>
            public virtual string inParam1
            {
                get { return _FromReq; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Req Id@</c> to.
            /// </summary>
            public virtual string inParam2
            {
                get { return _ToReqId; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Location Id@</c> to.
            /// </summary>
            public virtual string inParam3
            {
                get { return _FromLoc; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Location Id@</c> to.
            /// </summary>
            public virtual string inParam4
            {
                get { return _ToLoc; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Vendor Id@</c> to.
            /// </summary>
            public virtual string inParam5
            {
                get { return _FromVendor; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Vendor Id@</c> to.
            /// </summary>
            public virtual string inParam6
            {
                get { return _ToVendor; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Item Id@</c> to.
            /// </summary>
            public virtual string inParam7
            {
                get { return _FromItem; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Item Id@</c> to.
            /// </summary>
            public virtual string inParam8
            {
                get { return _ToItem; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From PO Number@</c> to.
            /// </summary>
            public virtual string inParam9
            {
                get { return _FromPo; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To PO Number@</c> to.
            /// </summary>
            public virtual string inParam10
            {
                get { return _ToPo; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.Buyer Id@</c> to.
            /// </summary>
            public virtual string inParam11
            {
                get { return _Buyer; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.Factory Solver Id For Item@</c> to.
            /// </summary>
            public virtual string inParam12
            {
                get { return _Factory; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Date Start@</c> to.
            /// </summary>
            public virtual System.DateTime inParam13
            {
                get { return _FromDateIn; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Date Start@</c> to.
            /// </summary>
            public virtual System.DateTime inParam14
            {
                get { return _ToDateIn; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.Show Only Below Threshold@</c> to.
            /// </summary>
            public virtual bool inParam15
            {
                get { return _BelowThreshold; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.Show Marked For Negative Change@</c> to.
            /// </summary>
            public virtual bool inParam16
            {
                get { return _ShowMarked; }
            }
        }
    	/// <summary>
    	/// This holds the single shared wrapper. It is created on first use by _Instance and never
    	/// replaced.
    	/// </summary>
    	private static MrpRequirementsReportProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get a wrapper. All add-ins
        /// that attach handlers share the same object.
        /// </summary>
        private MrpRequirementsReportProcedure()
        {
        }

        /// <summary>
        /// Notifies <c>root.Procedures.MRP_Requirements_Report</c> invocation event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    	/// <summary>
        /// See <see cref="CustomizationHelpersClient.AttachToMrpRequirementsReport"/> for description.
        /// </summary>
    	public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run ahead of the built-in procedure. Registration goes through
            // ProcedureBase, which hooks the named script.
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            // One remove serves both events. The handler is dropped whether it was added as Before
            // or After.
            remove
            {
                RemoveEventHandler(value);
            }
        }

    	/// <summary>
        /// See <see cref="CustomizationHelpersClient.AttachToMrpRequirementsReport"/> for description.
        /// </summary>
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

        /// <summary>
        /// The wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by its dictionary name on every access. The string must
            // match the procedure name exactly, or the lookup fails at call time.
            get { return root.Dictionary.Procedures["MRP_Requirements_Report"]; }
        }

        /// <summary>
        /// Provides shared access to the single <see cref="MrpRequirementsReportProcedure"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Initializes access to <c>root.Procedures.MRP_Requirements_Report</c>.
        /// </para>
        /// <para>
        /// This factory property creates a new instance the first time it is invoked.  Subsequent calls return the object created by the first call.
        /// </para>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MrpRequirementsReportProcedure _Instance
        {
            get
            {
                // Lazy creation with no lock. The first caller builds the instance, and later
                // callers get the same one.
                if (instance == null)
                    instance = new MrpRequirementsReportProcedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so callers never see null. Nothing in
                // this class reads it.
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // A null is turned into the empty string on first read, so callers always get a
                // non-null string.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// ProcedureBase calls this once per registered handler. The cast assumes only
        /// InvokeEventHandler delegates were added, which the two events guarantee.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler gets its own InvokeEventArgs built from the same args array.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes <c>MRP_Requirements_Report</c> with the fewest possible arguments.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This procedure invokes a report or a window. Do not invoke this procedure from
        /// your code unless you are attempting to replicate a report or a window. Do not
        /// invoke this procedure from the <c>OpenProcedure</c> or <c>ClosingProcedure</c>
        /// methods within a window script, either. Calling a report or a window from a
        /// window script can cause the <c>ClosingProcedure</c> method to execute twice,
        /// which can cause errors or other unpredictable behavior. You may retrieve a
        /// reference to this procedure using <see cref="root.Procedures.MRP_Requirements_Report"/>.
        /// </para>
        /// <para>Calling an output procedure requires a try-finally
        /// statement like the following:
        /// <example>try { procObj.Invoke(); } finally { procObj.Dispose(); }</example>
        /// The finally section runs the destructor to ensure that
        /// all windows and reports in Report Manager are closed.</para>
        /// </remarks>
        /// <param name="FromReq">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Req Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="ToReqId">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Req Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="FromLoc">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Location Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="ToLoc">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Location Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="FromVendor">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Vendor Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="ToVendor">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Vendor Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="FromItem">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Item Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="ToItem">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Item Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="FromPo">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From PO Number@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="ToPo">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To PO Number@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="Buyer">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.Buyer Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="Factory">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.Factory Solver Id For Item@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="FromDateIn">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.From Date Start@</c> to.
        /// Ordinarily <c>null</c>.
        /// </param>
        /// <param name="ToDateIn">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.To Date Start@</c> to.
        /// Ordinarily <c>null</c>.
        /// </param>
        /// <param name="BelowThreshold">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.Show Only Below Threshold@</c> to.
        /// Ordinarily <c>false</c>.
        /// </param>
        /// <param name="ShowMarked">
        /// The value to initialize <c>MRP_Requirements_Report.@ReportRange.Show Marked For Negative Change@</c> to.
        /// Ordinarily <c>false</c>.
        /// </param>
        public void Invoke(FieldReadOnly<System.String> FromReq, FieldReadOnly<System.String> ToReqId, FieldReadOnly<System.String> FromLoc, FieldReadOnly<System.String> ToLoc, FieldReadOnly<System.String> FromVendor, FieldReadOnly<System.String> ToVendor, FieldReadOnly<System.String> FromItem, FieldReadOnly<System.String> ToItem, FieldReadOnly<System.String> FromPo, FieldReadOnly<System.String> ToPo, FieldReadOnly<System.String> Buyer, FieldReadOnly<System.String> Factory, FieldReadOnly<System.DateTime> FromDateIn, FieldReadOnly<System.DateTime> ToDateIn, FieldReadOnly<System.Boolean> BelowThreshold, FieldReadOnly<System.Boolean> ShowMarked)
        {
            // The array size and slot order follow the procedure's parameter list: 16 parameters,
            // ranges first, then dates, then flags.
            Argument[] args = new Argument[16];
        	args[0] = PrimitiveToArgument(FromReq);
        	args[1] = PrimitiveToArgument(ToReqId);
        	args[2] = PrimitiveToArgument(FromLoc);
        	args[3] = PrimitiveToArgument(ToLoc);
        	args[4] = PrimitiveToArgument(FromVendor);
        	args[5] = PrimitiveToArgument(ToVendor);
        	args[6] = PrimitiveToArgument(FromItem);
        	args[7] = PrimitiveToArgument(ToItem);
        	args[8] = PrimitiveToArgument(FromPo);
        	args[9] = PrimitiveToArgument(ToPo);
        	args[10] = PrimitiveToArgument(Buyer);
        	args[11] = PrimitiveToArgument(Factory);
        	args[12] = PrimitiveToArgument(FromDateIn);
        	args[13] = PrimitiveToArgument(ToDateIn);
        	args[14] = PrimitiveToArgument(BelowThreshold);
        	args[15] = PrimitiveToArgument(ShowMarked);
        	// The procedure has no out parameters, so nothing is copied back after the call.
        	WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
