using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Initializes access to <c>root.Procedures.MRP_PO_Date_And_LeadTime</c> and provides wrapped access to its invocation.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public class MrpPoDateAndLeadTimeProcedure : ProcedureBase
    {
        /// <summary>
        /// Provides arguments for events raised by <see relcref="MrpPoDateAndLeadTimeProcedure"/> invocation.
        /// </summary>
    	public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The item, vendor and date are read-only snapshots. Only lead time and PO date can be
            /// written back by a handler.
            /// </summary>
            private string _Item;
            private string _Vendor;
            private System.DateTime _ReqDate;
            private int _AveLeadTime;
            private System.DateTime _PoDate;

            /// <summary>
            /// The index order must match Invoke: item 0, vendor 1, required date 2, lead time 3,
            /// PO date 4.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Vendor = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _ReqDate = (System.DateTime)System.Convert.ChangeType(args[2].Value, typeof(System.DateTime));
                // ChangeType to int throws if the lead-time value cannot be converted, for example
                // a value outside Int32 range.
                _AveLeadTime = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                _PoDate = (System.DateTime)System.Convert.ChangeType(args[4].Value, typeof(System.DateTime));
            }

            /// <summary>
            /// The value to initialize <c>MRP_PO_Date_And_LeadTime.@item_id@</c> to.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_PO_Date_And_LeadTime.@vendor_id@</c> to.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Vendor; }
            }

            /// <summary>
            /// The value to initialize <c>MRP_PO_Date_And_LeadTime.@item_due_dt@</c> to.
            /// </summary>
            public virtual System.DateTime inParam3
            {
                get { return _ReqDate; }
            }

            /// <summary>
            /// The initial value of <c>MRP_PO_Date_And_LeadTime.@item_lead_time@</c>.
            /// Possibly modified by this procedure.
            /// </summary>
            public virtual int inoutParam4
            {
                get { return _AveLeadTime; }
                // The setter updates the cached field and also the shared argument slot 3. That is
                // what makes a handler's new lead time visible to the procedure and to later
                // handlers.
                set
                {
                    _AveLeadTime = value;
                    _arguments[3].Value = value;
                }
            }

            /// <summary>
            /// The initial value of <c>MRP_PO_Date_And_LeadTime.@PO_date@</c>.
            /// Possibly modified by this procedure.
            /// </summary>
            public virtual System.DateTime inoutParam5
            {
                get { return _PoDate; }
                // This writes to argument slot 4 the same way. If only the field were set, the
                // change would be lost.
                set
                {
                    _PoDate = value;
                    _arguments[4].Value = value;
                }
            }
        }
    	/// <summary>
    	/// This holds the single shared wrapper, created on first use by _Instance.
    	/// </summary>
    	private static MrpPoDateAndLeadTimeProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private MrpPoDateAndLeadTimeProcedure()
        {
        }

        /// <summary>
        /// Notifies <c>root.Procedures.MRP_PO_Date_And_LeadTime</c> invocation event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    	/// <summary>
        /// See <see cref="CustomizationHelpersClient.AttachToMrpPoDateAndLeadTime"/> for description.
        /// </summary>
    	public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers can set inoutParam4 and inoutParam5 before the built-in code runs,
            // and the built-in code may then overwrite those values.
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

    	/// <summary>
        /// See <see cref="CustomizationHelpersClient.AttachToMrpPoDateAndLeadTime"/> for description.
        /// </summary>
    	public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-handlers see the values the procedure produced and can still replace them
            // through the inout setters.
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
            // The script is looked up by exact dictionary name on each access.
            get { return root.Dictionary.Procedures["MRP_PO_Date_And_LeadTime"]; }
        }

        /// <summary>
        /// Provides shared access to the single <see cref="MrpPoDateAndLeadTimeProcedure"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Initializes access to <c>root.Procedures.MRP_PO_Date_And_LeadTime</c>.
        /// </para>
        /// <para>
        /// This factory property creates a new instance the first time it is invoked.  Subsequent calls return the object created by the first call.
        /// </para>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MrpPoDateAndLeadTimeProcedure _Instance
        {
            get
            {
                // Lazy creation with no lock. Later calls return the first instance.
                if (instance == null)
                    instance = new MrpPoDateAndLeadTimeProcedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so callers never get null.
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // A null is replaced with the empty string, so callers always get a non-null
                // string.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// ProcedureBase calls this once per handler. Each handler gets new args that wrap the same
        /// Argument array, so setter writes reach the same slots.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes <c>MRP_PO_Date_And_LeadTime</c> with the fewest possible arguments.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This procedure contains program code and does not invoke any actions.  You may obtain a reference to this procedure using the member <see cref="root.Procedures.MRP_PO_Date_And_LeadTime"/> and execute its action using the
        /// <see cref="Script.Invoke(Microsoft.Dexterity.Bridge.Argument[], InvokeOptions)"/> method.  This code will be executed
        /// synchronously, and an exception will be thrown in the event of any error.
        /// </para>
        /// </remarks>
        /// <param name="Item">
        /// The value to initialize <c>MRP_PO_Date_And_LeadTime.@item_id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="Vendor">
        /// The value to initialize <c>MRP_PO_Date_And_LeadTime.@vendor_id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="ReqDate">
        /// The value to initialize <c>MRP_PO_Date_And_LeadTime.@item_due_dt@</c> to.
        /// Ordinarily <c>null</c>.
        /// </param>
        /// <param name="AveLeadTime">
        /// On entry represents the initial value of <c>MRP_PO_Date_And_LeadTime.@item_lead_time@</c>.
        /// (value passed is ignored; supply <c>null</c>)
        /// On exit represents the possibly-modified final value of <c>MRP_PO_Date_And_LeadTime.@item_lead_time@</c>.
        /// </param>
        /// <param name="PoDate">
        /// On entry represents the initial value of <c>MRP_PO_Date_And_LeadTime.@PO_date@</c>.
        /// (value passed is ignored; supply <c>null</c>)
        /// On exit represents the possibly-modified final value of <c>MRP_PO_Date_And_LeadTime.@PO_date@</c>.
        /// </param>
        public void Invoke(FieldReadOnly<System.String> Item, FieldReadOnly<System.String> Vendor, FieldReadOnly<System.DateTime> ReqDate, ref Field<System.Int32> AveLeadTime, ref Field<System.DateTime> PoDate)
        {
            // Slots 3 and 4 carry inout values. Their incoming contents are sent but, per the
            // parameter notes, ignored by the procedure.
            Argument[] args = new Argument[5];
        	args[0] = PrimitiveToArgument(Item);
        	args[1] = PrimitiveToArgument(Vendor);
        	args[2] = PrimitiveToArgument(ReqDate);
        	args[3] = PrimitiveToArgument(AveLeadTime);
        	args[4] = PrimitiveToArgument(PoDate);
        	// The call runs synchronously. After it returns, args[3] and args[4] hold the
        	// procedure's results.
        	WrappedScript.Invoke(args, InvokeOptions.None);
            // Results are copied back only into unanchored fields. An anchored field is bound to a
            // live Dexterity field, so it is left to reflect the procedure directly.
            if (!PoDate.IsAnchored) PoDate.Value = (System.DateTime)args[4].Value;
            // The cast to Int32 assumes the procedure left an int in slot 3. Any other type throws
            // InvalidCastException here.
            if (!AveLeadTime.IsAnchored) AveLeadTime.Value = (System.Int32)args[3].Value;
        }

        /// <summary>
        /// Invokes <c>MRP_PO_Date_And_LeadTime</c> assuming that all inout-parameter values can be rebound.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This procedure contains program code and does not invoke any actions.  You may obtain a reference to this procedure using the member <see cref="root.Procedures.MRP_PO_Date_And_LeadTime"/> and execute its action using the
        /// <see cref="Script.Invoke(Microsoft.Dexterity.Bridge.Argument[], InvokeOptions)"/> method.  This code will be executed
        /// synchronously, and an exception will be thrown in the event of any error.
        /// </para>
        /// </remarks>
        /// <param name="Item">
        /// The value to initialize <c>MRP_PO_Date_And_LeadTime.@item_id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="Vendor">
        /// The value to initialize <c>MRP_PO_Date_And_LeadTime.@vendor_id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="ReqDate">
        /// The value to initialize <c>MRP_PO_Date_And_LeadTime.@item_due_dt@</c> to.
        /// </param>
        /// <param name="AveLeadTime">
        /// On entry represents the initial value of <c>MRP_PO_Date_And_LeadTime.@item_lead_time@</c>.
        /// On exit represents the possibly-modified final value of <c>MRP_PO_Date_And_LeadTime.@item_lead_time@</c>.
        /// </param>
        /// <param name="PoDate">
        /// On entry represents the initial value of <c>MRP_PO_Date_And_LeadTime.@PO_date@</c>.
        /// On exit represents the possibly-modified final value of <c>MRP_PO_Date_And_LeadTime.@PO_date@</c>.
        /// </param>
        public void Invoke(System.String Item, System.String Vendor, System.DateTime ReqDate, ref System.Int32 AveLeadTime, ref System.DateTime PoDate)
        {
            // The primitives are wrapped in unanchored Field objects, so the Field overload always
            // copies results back into them.
            FieldReadOnly <System.String> _Item = (FieldReadOnly <System.String>)Item;
            FieldReadOnly <System.String> _Vendor = (FieldReadOnly <System.String>)Vendor;
            FieldReadOnly <System.DateTime> _ReqDate = (FieldReadOnly <System.DateTime>)ReqDate;
            Field <System.Int32> _AveLeadTime = (Field <System.Int32>)AveLeadTime;
            Field <System.DateTime> _PoDate = (Field <System.DateTime>)PoDate;
            // The wrapped fields are passed by ref because the other overload reassigns their
            // values after the call.
            Invoke(_Item, _Vendor, _ReqDate, ref _AveLeadTime, ref _PoDate);
            // Results are copied out of the wrapped fields into the caller's ref variables. For
            // example, a lead time of 0 passed in might come back as the computed value.
            AveLeadTime = (System.Int32)_AveLeadTime;
            PoDate = (System.DateTime)_PoDate;
        }
    }
}
