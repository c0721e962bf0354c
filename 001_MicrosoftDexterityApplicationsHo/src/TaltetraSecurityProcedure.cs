namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	#pragma warning disable CS1591
	/// <summary>
	/// This class wraps the TALTETRA_Security procedure. It exposes a direct Invoke and before and after
	/// events for its one input and fifteen Boolean outputs.
	/// </summary>
	public class TaltetraSecurityProcedure : ProcedureBase
	{
		/// <summary>
		/// This holds the one instance that _Instance creates lazily.
		/// </summary>
		private static TaltetraSecurityProcedure instance;
		
		/// <summary>
		/// The constructor is private, so instances come only from _Instance.
		/// </summary>
		private TaltetraSecurityProcedure() {}

		
		/// <summary>
		/// The script is looked up by name in the dictionary on every access. The name must match
		/// the procedure's name in the dictionary exactly.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["TALTETRA_Security"];

		/// <summary>
		/// <para>Single instance of the <see cref="TaltetraSecurityProcedure"/> class.</para>
        /// <para>This type or member supports the Dynamics GP internal infrastructure and is not intended to be used directly from your code.</para>
		/// </summary>
        [CLSCompliant(false)]
		public static TaltetraSecurityProcedure _Instance
		{
			get
			{
				// The single instance is created on first access and returned on every later call.
				if (instance == null)
				{
					instance = new TaltetraSecurityProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// <para>Gets the user-defined properties for this procedure.</para>
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{
			get
			{
				// The dictionary is created on first access, so this property never returns null.
				if (userProperties == null)
				{
					userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
				}
				return userProperties;
			}
		}
		/// <summary>
		/// This stays null until UserProperties is first read.
		/// </summary>
		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		/// <summary>
		/// <para>Gets the documentation from dynamics.xml for the procedure.</para>
		/// </summary>
		public System.String Documentation
		{
			get
			{
				// A missing value becomes the empty string, so callers never get null.
				if (documentation == null)
				{   documentation = "";
				}
				return documentation;
			}
		}
		/// <summary>
		/// This stays null until Documentation is first read, which sets it to the empty string.
		/// </summary>
		private System.String documentation;

		/// <summary>
		/// User defined event handler for <see cref="InvokeEventArgs"/>.
		/// </summary>
		public new delegate void InvokeEventHandler(
			object sender,
			InvokeEventArgs e);

		/// <summary>
		/// Adds a user defined event handler before <see cref="Invoke"/>.
		/// </summary>
		/// <remarks><para>When adding beforeevent handlers, your handler will execute before GP executes its own handler for this event.  Consequently your handler can either modify or cancel the event.</para></remarks>
		public new event InvokeEventHandler InvokeBeforeOriginal
		{
			// The handler runs before the procedure's own script.
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal does not take the attach type, so the same method can be removed from either
			// event.
			remove { base.RemoveEventHandler(value); }
		}
		/// <summary>
		/// Adds a user defined event handler after <see cref="Invoke"/>.
		/// </summary>
		/// <remarks><para>When adding afterevent handlers, your handler will execute after GP executes its own handler for this event.  As a result, GP could override any work that your handler has done.</para></remarks>
		public new event InvokeEventHandler InvokeAfterOriginal
		{
			// A handler attached here runs after the script. A value it sets through an out
			// property is written after the script has produced its own.
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// The handler is cast to this class's own delegate type. Only handlers added through the
		/// events above are expected here.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call from the current argument
			// array. A handler therefore sees the values left by any earlier handler's setters.
			invokeHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="Window"><para>in <see cref="String"/></para></param>
		/// <param name="UseMrp"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseEco"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseSl"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseWip"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseMps"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseRouter"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseSfc"><para>out <see cref="Boolean"/></para></param>
		/// <param name="Ok"><para>out <see cref="Boolean"/></para></param>
		/// <param name="Users"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseSbf"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseEnhSl"><para>[out option] <see cref="Boolean"/></para></param>
		/// <param name="UseMfm"><para>out option <see cref="Boolean"/></para></param>
		/// <param name="UseAp"><para>out option <see cref="Boolean"/></para></param>
		/// <param name="ServicePo"><para>out option <see cref="Boolean"/></para></param>
		/// <param name="UseFmr"><para>out option <see cref="Boolean"/></para></param>
		public void Invoke(FieldReadOnly<System.String> Window, ref Field<System.Boolean> UseMrp, ref Field<System.Boolean> UseEco, ref Field<System.Boolean> UseSl, ref Field<System.Boolean> UseWip, ref Field<System.Boolean> UseMps, ref Field<System.Boolean> UseRouter, ref Field<System.Boolean> UseSfc, ref Field<System.Boolean> Ok, ref Field<System.Boolean> Users, ref Field<System.Boolean> UseSbf, [System.Runtime.InteropServices.Optional] ref Field<System.Boolean> UseEnhSl, [System.Runtime.InteropServices.Optional] ref Field<System.Boolean> UseMfm, [System.Runtime.InteropServices.Optional] ref Field<System.Boolean> UseAp, [System.Runtime.InteropServices.Optional] ref Field<System.Boolean> ServicePo, [System.Runtime.InteropServices.Optional] ref Field<System.Boolean> UseFmr)
		{
			// The 16 slots follow the order of the procedure's parameters. Index 0 is the input
			// window name and indexes 1 to 15 are the outputs. InvokeEventArgs reads the same
			// indexes. Reordering here without changing it there would give handlers the wrong
			// values.
			Argument[] argumentsMarshal = new Argument[16];
			argumentsMarshal[0] = PrimitiveToArgument<System.String>(Window);
			// The output fields are passed in read-only form, so their current values go in as the
			// starting values of the arguments. The script's results are read back from this same
			// array after the call.
			argumentsMarshal[1] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseMrp);
			argumentsMarshal[2] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseEco);
			argumentsMarshal[3] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseSl);
			argumentsMarshal[4] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseWip);
			argumentsMarshal[5] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseMps);
			argumentsMarshal[6] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseRouter);
			argumentsMarshal[7] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseSfc);
			argumentsMarshal[8] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)Ok);
			argumentsMarshal[9] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)Users);
			argumentsMarshal[10] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseSbf);
			argumentsMarshal[11] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseEnhSl);
			argumentsMarshal[12] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseMfm);
			argumentsMarshal[13] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseAp);
			argumentsMarshal[14] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)ServicePo);
			argumentsMarshal[15] = PrimitiveToArgument((FieldReadOnly<System.Boolean>)UseFmr);
			// The script runs synchronously, so the values in argumentsMarshal are final when this
			// call returns.
			WrappedScript.Invoke(argumentsMarshal);
			// Outputs are copied back from the argument array only after the script has run, and
			// only into fields that are not anchored. An anchored field is skipped, so its Value
			// is left as it was. The copy-back runs from the last argument to the first. Each
			// index must match the slot the value was marshalled into above.
			if (!UseFmr.IsAnchored)
			{UseFmr.Value = ((System.Boolean)argumentsMarshal[15].Value);
			}
			if (!ServicePo.IsAnchored)
			{ServicePo.Value = ((System.Boolean)argumentsMarshal[14].Value);
			}
			if (!UseAp.IsAnchored)
			{UseAp.Value = ((System.Boolean)argumentsMarshal[13].Value);
			}
			if (!UseMfm.IsAnchored)
			{UseMfm.Value = ((System.Boolean)argumentsMarshal[12].Value);
			}
			if (!UseEnhSl.IsAnchored)
			{UseEnhSl.Value = ((System.Boolean)argumentsMarshal[11].Value);
			}
			if (!UseSbf.IsAnchored)
			{UseSbf.Value = ((System.Boolean)argumentsMarshal[10].Value);
			}
			if (!Users.IsAnchored)
			{Users.Value = ((System.Boolean)argumentsMarshal[9].Value);
			}
			if (!Ok.IsAnchored)
			{Ok.Value = ((System.Boolean)argumentsMarshal[8].Value);
			}
			if (!UseSfc.IsAnchored)
			{UseSfc.Value = ((System.Boolean)argumentsMarshal[7].Value);
			}
			if (!UseRouter.IsAnchored)
			{UseRouter.Value = ((System.Boolean)argumentsMarshal[6].Value);
			}
			if (!UseMps.IsAnchored)
			{UseMps.Value = ((System.Boolean)argumentsMarshal[5].Value);
			}
			if (!UseWip.IsAnchored)
			{UseWip.Value = ((System.Boolean)argumentsMarshal[4].Value);
			}
			if (!UseSl.IsAnchored)
			{UseSl.Value = ((System.Boolean)argumentsMarshal[3].Value);
			}
			if (!UseEco.IsAnchored)
			{UseEco.Value = ((System.Boolean)argumentsMarshal[2].Value);
			}
			if (!UseMrp.IsAnchored)
			{UseMrp.Value = ((System.Boolean)argumentsMarshal[1].Value);
			}
		}
		
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="Window"><para>in <see cref="String"/></para></param>
		/// <param name="UseMrp"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseEco"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseSl"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseWip"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseMps"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseRouter"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseSfc"><para>out <see cref="Boolean"/></para></param>
		/// <param name="Ok"><para>out <see cref="Boolean"/></para></param>
		/// <param name="Users"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseSbf"><para>out <see cref="Boolean"/></para></param>
		/// <param name="UseEnhSl"><para>[out option] <see cref="Boolean"/></para></param>
		/// <param name="UseMfm"><para>out option <see cref="Boolean"/></para></param>
		/// <param name="UseAp"><para>out option <see cref="Boolean"/></para></param>
		/// <param name="ServicePo"><para>out option <see cref="Boolean"/></para></param>
		/// <param name="UseFmr"><para>out option <see cref="Boolean"/></para></param>
		public void Invoke(System.String Window, out System.Boolean UseMrp, out System.Boolean UseEco, out System.Boolean UseSl, out System.Boolean UseWip, out System.Boolean UseMps, out System.Boolean UseRouter, out System.Boolean UseSfc, out System.Boolean Ok, out System.Boolean Users, out System.Boolean UseSbf, [System.Runtime.InteropServices.Optional] out System.Nullable<System.Boolean> UseEnhSl, [System.Runtime.InteropServices.Optional] out System.Nullable<System.Boolean> UseMfm, [System.Runtime.InteropServices.Optional] out System.Nullable<System.Boolean> UseAp, [System.Runtime.InteropServices.Optional] out System.Nullable<System.Boolean> ServicePo, [System.Runtime.InteropServices.Optional] out System.Nullable<System.Boolean> UseFmr)
		{
			// This overload wraps plain values in fields so it can reuse the field-based Invoke.
			// The results are then unwrapped into out parameters, so callers need not build Field
			// objects.
			FieldReadOnly<System.String> Window_ = Window;
			// The required outputs start as false, so a flag the script does not set comes back
			// false.
			Field<System.Boolean> UseMrp_ = false;
			Field<System.Boolean> UseEco_ = false;
			Field<System.Boolean> UseSl_ = false;
			Field<System.Boolean> UseWip_ = false;
			Field<System.Boolean> UseMps_ = false;
			Field<System.Boolean> UseRouter_ = false;
			Field<System.Boolean> UseSfc_ = false;
			Field<System.Boolean> Ok_ = false;
			Field<System.Boolean> Users_ = false;
			Field<System.Boolean> UseSbf_ = false;
			// The optional outputs start as null, while the required outputs start as false. This
			// is the only place where optional and required outputs differ in setup. Keep this
			// split if you add parameters.
			Field<System.Boolean> UseEnhSl_ = null;
			Field<System.Boolean> UseMfm_ = null;
			Field<System.Boolean> UseAp_ = null;
			Field<System.Boolean> ServicePo_ = null;
			Field<System.Boolean> UseFmr_ = null;
			Invoke(Window_, ref UseMrp_, ref UseEco_, ref UseSl_, ref UseWip_, ref UseMps_, ref UseRouter_, ref UseSfc_, ref Ok_, ref Users_, ref UseSbf_, ref UseEnhSl_, ref UseMfm_, ref UseAp_, ref ServicePo_, ref UseFmr_);
			// Each result is copied from the wrapper into its out parameter after the call. This
			// overload must assign every out parameter before it returns.
			UseMrp = UseMrp_;
			UseEco = UseEco_;
			UseSl = UseSl_;
			UseWip = UseWip_;
			UseMps = UseMps_;
			UseRouter = UseRouter_;
			UseSfc = UseSfc_;
			Ok = Ok_;
			Users = Users_;
			UseSbf = UseSbf_;
			// The optional results are returned as Nullable<Boolean> through the field's
			// conversion, unlike the required outputs, which are plain Boolean.
			UseEnhSl = UseEnhSl_;
			UseMfm = UseMfm_;
			UseAp = UseAp_;
			ServicePo = ServicePo_;
			UseFmr = UseFmr_;
		}

		/// <summary>
		/// Provides data for the <see cref="InvokeBeforeOriginal"/> and the <see cref="InvokeAfterOriginal"/> events.
		/// </summary>
		public new class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// These fields cache the converted argument values for the properties below.
			/// </summary>
			private System.String _Window;
			private System.Boolean _UseMrp;
			private System.Boolean _UseEco;
			private System.Boolean _UseSl;
			private System.Boolean _UseWip;
			private System.Boolean _UseMps;
			private System.Boolean _UseRouter;
			private System.Boolean _UseSfc;
			private System.Boolean _Ok;
			private System.Boolean _Users;
			private System.Boolean _UseSbf;
			private System.Boolean _UseEnhSl;
			private System.Boolean _UseMfm;
			private System.Boolean _UseAp;
			private System.Boolean _ServicePo;
			private System.Boolean _UseFmr;

			/// <summary>
			/// The values are captured once at construction. Later changes to the arguments show
			/// through a property only if that property's own setter made them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each value is converted from the slot the Invoke overload filled. The index here
				// must match the marshalling order, or the properties read the wrong module flag.
				_Window = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_UseMrp = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				_UseEco = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				_UseSl = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				_UseWip = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
				_UseMps = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
				_UseRouter = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
				_UseSfc = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
				_Ok = (System.Boolean)Convert.ChangeType(args[8].Value, typeof(System.Boolean));
				_Users = (System.Boolean)Convert.ChangeType(args[9].Value, typeof(System.Boolean));
				_UseSbf = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
				_UseEnhSl = (System.Boolean)Convert.ChangeType(args[11].Value, typeof(System.Boolean));
				_UseMfm = (System.Boolean)Convert.ChangeType(args[12].Value, typeof(System.Boolean));
				_UseAp = (System.Boolean)Convert.ChangeType(args[13].Value, typeof(System.Boolean));
				_ServicePo = (System.Boolean)Convert.ChangeType(args[14].Value, typeof(System.Boolean));
				_UseFmr = (System.Boolean)Convert.ChangeType(args[15].Value, typeof(System.Boolean));
			}

			/// <summary>
			/// <para> declared as<see cref="String"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Input"/>.</para>
			/// </summary>
			public virtual System.String inParam1
            {get { return _Window; }}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam2
            {
            	get { return _UseMrp; }
                set
						{ _UseMrp = value;
						  // The setter writes to the shared argument array as well as the cached
						  // field. Without that write, a handler's change would stay inside this
						  // event object and never reach the procedure's arguments.
						  _arguments[1].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam3
            {
            	get { return _UseEco; }
                set
						{ _UseEco = value;
						  _arguments[2].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam4
            {
            	get { return _UseSl; }
                set
						{ _UseSl = value;
						  _arguments[3].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam5
            {
            	get { return _UseWip; }
                set
						{ _UseWip = value;
						  _arguments[4].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam6
            {
            	get { return _UseMps; }
                set
						{ _UseMps = value;
						  _arguments[5].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam7
            {
            	get { return _UseRouter; }
                set
						{ _UseRouter = value;
						  _arguments[6].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam8
            {
            	get { return _UseSfc; }
                set
						{ _UseSfc = value;
						  _arguments[7].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam9
            {
            	get { return _Ok; }
                set
						{ _Ok = value;
						  _arguments[8].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam10
            {
            	get { return _Users; }
                set
						{ _Users = value;
						  _arguments[9].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// </summary>
			public virtual System.Boolean outParam11
            {
            	get { return _UseSbf; }
                set
						{ _UseSbf = value;
						  _arguments[10].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// <para><see cref="ProcedureArgument.IsOptional"/> is <see langword="true"/>.</para>
			/// </summary>
			public virtual System.Boolean outOptionalParam12
            {
            	get { return _UseEnhSl; }
                set
						{ _UseEnhSl = value;
						  _arguments[11].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// <para><see cref="ProcedureArgument.IsOptional"/> is <see langword="true"/>.</para>
			/// </summary>
			public virtual System.Boolean outOptionalParam13
            {
            	get { return _UseMfm; }
                set
						{ _UseMfm = value;
						  _arguments[12].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// <para><see cref="ProcedureArgument.IsOptional"/> is <see langword="true"/>.</para>
			/// </summary>
			public virtual System.Boolean outOptionalParam14
            {
            	get { return _UseAp; }
                set
						{ _UseAp = value;
						  _arguments[13].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// <para><see cref="ProcedureArgument.IsOptional"/> is <see langword="true"/>.</para>
			/// </summary>
			public virtual System.Boolean outOptionalParam15
            {
            	get { return _ServicePo; }
                set
						{ _ServicePo = value;
						  _arguments[14].Value = value;
						}
			}

			/// <summary>
			/// <para> declared as<see cref="Boolean"/>.</para>
			/// <para><see cref="ProcedureArgument.Direction"/> is <see cref="ParameterDirection.Output"/>.</para>
			/// <para><see cref="ProcedureArgument.IsOptional"/> is <see langword="true"/>.</para>
			/// </summary>
			public virtual System.Boolean outOptionalParam16
            {
            	get { return _UseFmr; }
                set
						{ _UseFmr = value;
						  _arguments[15].Value = value;
						}
			}
		}
	}
	#pragma warning restore CS1591
}
