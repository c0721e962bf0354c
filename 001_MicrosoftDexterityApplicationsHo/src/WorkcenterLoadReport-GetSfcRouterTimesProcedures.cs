/*
 * Wraps six procedures from a Dexterity dictionary as .NET classes, one per procedure, each
 * reached through a single instance that is created on first use. A caller runs a procedure
 * through Invoke. Invoke packs the parameters into an Argument array in the procedure's positional
 * order and hands that array to the script that WrappedScript looks up by name. For in-out and out
 * parameters, the values left in that array are read back afterwards. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class for before or
 * after the original script, and FireInvokeEvent unpacks the same positional array into a typed
 * InvokeEventArgs. The slot index of each parameter must therefore agree between Invoke and the
 * event-args constructor.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps Workcenter_Load_Report, which takes ten input-only arguments and passes nothing back
	/// to the caller.
	/// </summary>
	public class WorkcenterLoadReportProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		/// <summary>
		/// Shared by both events; the args object carries the procedure's parameters as converted
		/// from the argument array.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, WorkcenterLoadReportProcedure.InvokeEventArgs e);

		/// <summary>
		/// Set on the first read of _Instance and reused on every later read.
		/// </summary>
		private static WorkcenterLoadReportProcedure instance;
		/// <summary>
		/// Stays null until UserProperties is first read.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Handlers added here are registered with AttachType.Before, so they are attached ahead of
		/// the original procedure.
		/// </summary>
		public event WorkcenterLoadReportProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Handlers added here are registered with AttachType.After, so they are attached behind
		/// the original procedure.
		/// </summary>
		public event WorkcenterLoadReportProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		#pragma warning disable 436

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up by name on every read rather than cached; the string must match the
				// dictionary's procedure name exactly.
				return root.Dictionary.Procedures["Workcenter_Load_Report"];
			}
		}

		/// <summary>
		/// Private, so the only way to get an instance is _Instance.
		/// </summary>
		private WorkcenterLoadReportProcedure(
		)
		: 
				base()
		{
		}

		[System.CLSCompliant(false)]
		public static WorkcenterLoadReportProcedure _Instance
		{
			get
			{
				// The first read constructs the instance; every later read returns that same
				// object.
				if (instance == null)
					instance = new WorkcenterLoadReportProcedure();

				return instance;
			}
		}

		/// <summary>
		/// Holds the ten arguments at the moment the event fires; every property is get-only, so a
		/// handler of this procedure cannot change its inputs.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _FromWc;
			private string _ToWc;
			private System.DateTime _FromDate;
			private System.DateTime _ToDate;
			private bool _ToScreen;
			private bool _ToPrinter;
			private short _ExportType;
			private short _SortIn;
			private string _ExportFilename;
			private short _SummaryOrDetail;
			
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
			: 
					base(args)
			{
				// Each field is converted from a fixed slot, and the slots mirror the order in
				// which Invoke fills the array: for example, slot 2 is FromDate and slot 9 is
				// SummaryOrDetail. Convert.ChangeType throws if a value-type slot holds null.
				this._FromWc = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
				this._ToWc = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
				this._FromDate = (System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime)));
				this._ToDate = (System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime)));
				this._ToScreen = (bool)(System.Convert.ChangeType(args[4].Value, typeof(bool)));
				this._ToPrinter = (bool)(System.Convert.ChangeType(args[5].Value, typeof(bool)));
				this._ExportType = (short)(System.Convert.ChangeType(args[6].Value, typeof(short)));
				this._SortIn = (short)(System.Convert.ChangeType(args[7].Value, typeof(short)));
				this._ExportFilename = (string)(System.Convert.ChangeType(args[8].Value, typeof(string)));
				this._SummaryOrDetail = (short)(System.Convert.ChangeType(args[9].Value, typeof(short)));
			}

			/// <summary>
			/// Properties are named by position, not meaning: inParam1 returns FromWc, inParam2
			/// returns ToWc, and so on through the tenth.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._FromWc;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._ToWc;
				}
			}

			public virtual System.DateTime inParam3
			{
				get
				{
					return this._FromDate;
				}
			}

			public virtual System.DateTime inParam4
			{
				get
				{
					return this._ToDate;
				}
			}

			public virtual bool inParam5
			{
				get
				{
					return this._ToScreen;
				}
			}

			public virtual bool inParam6
			{
				get
				{
					return this._ToPrinter;
				}
			}

			public virtual short inParam7
			{
				get
				{
					return this._ExportType;
				}
			}

			public virtual short inParam8
			{
				get
				{
					return this._SortIn;
				}
			}

			public virtual string inParam9
			{
				get
				{
					return this._ExportFilename;
				}
			}

			/// <summary>
			/// The tenth property carries "Optional" in its name to match the optional last
			/// parameter of Invoke.
			/// </summary>
			public virtual short inOptionalParam10
			{
				get
				{
					return this._SummaryOrDetail;
				}
			}
		}
		#pragma warning restore 436

		/// <summary>
		/// Created empty on first read and kept for caller-defined string pairs; nothing in this
		/// class reads it.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					// This local named root shadows the inherited root that WrappedScript uses,
					// but only inside this block.
					System.Collections.Generic.Dictionary<string, string> root = new System.Collections.Generic.Dictionary<string, string>(
					);
					this.userProperties = root;
				}
				return this.userProperties;
			}
		}
		/// <summary>
		/// Returns an empty string, because the backing field is assigned only here and there is no
		/// setter.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		/// <summary>
		/// The base class calls this with an attached handler. The cast assumes the handler came
		/// through one of this class's events; a delegate of any other type would throw
		/// InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(
			Microsoft.Dexterity.Bridge.Argument[] args
			, System.Delegate handler)
		{
			WorkcenterLoadReportProcedure.InvokeEventHandler eventDelegate = ((WorkcenterLoadReportProcedure.InvokeEventHandler)(handler));
			// Each call builds a fresh InvokeEventArgs from args, so the handler gets its own
			// converted copy of the values.
			eventDelegate( this, new WorkcenterLoadReportProcedure.InvokeEventArgs( args));
		}
		/// <summary>
		/// All ten parameters are FieldReadOnly, so this method sends values in and copies nothing
		/// back after the call.
		/// </summary>
		public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromWc
			, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToWc
			, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate
			, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate
			, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ToScreen
			, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ToPrinter
			, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ExportType
			, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SortIn
			, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ExportFilename
			, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> SummaryOrDetail)
		{
			// The array length and slot order make up the procedure's positional signature and
			// must agree with the InvokeEventArgs constructor above.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
			args[0] = this.PrimitiveToArgument<string>(FromWc);
			args[1] = this.PrimitiveToArgument<string>(ToWc);
			args[2] = this.PrimitiveToArgument<System.DateTime>(FromDate);
			args[3] = this.PrimitiveToArgument<System.DateTime>(ToDate);
			args[4] = this.PrimitiveToArgument<bool>(ToScreen);
			args[5] = this.PrimitiveToArgument<bool>(ToPrinter);
			args[6] = this.PrimitiveToArgument<short>(ExportType);
			args[7] = this.PrimitiveToArgument<short>(SortIn);
			args[8] = this.PrimitiveToArgument<string>(ExportFilename);
			// The optional SummaryOrDetail is packed like the others, so all ten slots are always
			// filled.
			args[9] = this.PrimitiveToArgument<short>(SummaryOrDetail);
			// The call uses InvokeOptions.None, and no slot is read back afterwards.
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}


	/// <summary>
	/// Wraps Rolldown_Default_WorkCenter, passing an old and a new string as input-only arguments.
	/// </summary>
	public class RolldownDefaultWorkCenterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		public delegate void InvokeEventHandler(object sender, RolldownDefaultWorkCenterProcedure.InvokeEventArgs e);

		/// <summary>
		/// Set on the first read of _Instance and reused on every later read.
		/// </summary>
		private static RolldownDefaultWorkCenterProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Attached with AttachType.Before.
		/// </summary>
		public event RolldownDefaultWorkCenterProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Attached with AttachType.After.
		/// </summary>
		public event RolldownDefaultWorkCenterProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		#pragma warning disable 436

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name from the dictionary on every access.
				return root.Dictionary.Procedures["Rolldown_Default_WorkCenter"];
			}
		}

		private RolldownDefaultWorkCenterProcedure(
		)
		: 
				base()
		{
		}

		[System.CLSCompliant(false)]
		public static RolldownDefaultWorkCenterProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new RolldownDefaultWorkCenterProcedure();

				return instance;
			}
		}

		/// <summary>
		/// Exposes the two string arguments as read-only properties; a handler cannot alter them.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _OldWc;
			private string _NewWc;
			
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
			: 
					base(args)
			{
				// Slot 0 is OldWc and slot 1 is NewWc, the same order Invoke uses.
				this._OldWc = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
				this._NewWc = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
			}

			public virtual string inParam1
			{
				get
				{
					return this._OldWc;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._NewWc;
				}
			}
		}
		#pragma warning restore 436

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					// This local root hides the inherited member of that name only within this
					// block.
					System.Collections.Generic.Dictionary<string, string> root = new System.Collections.Generic.Dictionary<string, string>(
					);
					this.userProperties = root;
				}
				return this.userProperties;
			}
		}
		/// <summary>
		/// Always returns an empty string, since nothing else assigns the field.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		/// <summary>
		/// Casts to this class's delegate type and raises it with args unpacked into the two
		/// strings.
		/// </summary>
		protected override void FireInvokeEvent(
			Microsoft.Dexterity.Bridge.Argument[] args
			, System.Delegate handler)
		{
			RolldownDefaultWorkCenterProcedure.InvokeEventHandler eventDelegate = ((RolldownDefaultWorkCenterProcedure.InvokeEventHandler)(handler));
			eventDelegate( this, new RolldownDefaultWorkCenterProcedure.InvokeEventArgs( args));
		}
		/// <summary>
		/// Builds a two-slot array in the order OldWc, NewWc; nothing is copied back after the
		/// call.
		/// </summary>
		public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldWc
			, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewWc)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = this.PrimitiveToArgument<string>(OldWc);
			args[1] = this.PrimitiveToArgument<string>(NewWc);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}


	/// <summary>
	/// Wraps Convert_71a_ECOCpntWCBom, whose single boolean goes in and may come back changed.
	/// </summary>
	public class Convert71aEcoCpntWcBomProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		public delegate void InvokeEventHandler(object sender, Convert71aEcoCpntWcBomProcedure.InvokeEventArgs e);

		/// <summary>
		/// Set on the first read of _Instance and reused on every later read.
		/// </summary>
		private static Convert71aEcoCpntWcBomProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event Convert71aEcoCpntWcBomProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event Convert71aEcoCpntWcBomProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		#pragma warning disable 436

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name on each access.
				return root.Dictionary.Procedures["Convert_71a_ECOCpntWCBom"];
			}
		}

		private Convert71aEcoCpntWcBomProcedure(
		)
		: 
				base()
		{
		}

		[System.CLSCompliant(false)]
		public static Convert71aEcoCpntWcBomProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new Convert71aEcoCpntWcBomProcedure();

				return instance;
			}
		}

		/// <summary>
		/// Unlike input-only wrappers, this one exposes its single argument with a setter.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private bool _LConverted;
			
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
			: 
					base(args)
			{
				this._LConverted = (bool)(System.Convert.ChangeType(args[0].Value, typeof(bool)));
			}

			/// <summary>
			/// The setter updates both the cached field and the base class's argument at slot 0.
			/// The change therefore reaches the argument array the event was built from, instead of
			/// staying in this object.
			/// </summary>
			public virtual bool inoutParam1
			{
				get
				{
					return this._LConverted;
				}
				set
				{
					this._LConverted = value;
					this._arguments[0].Value = value;
				}
			}
		}
		#pragma warning restore 436

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					// This local root exists only within this block and hides the inherited member
					// of that name.
					System.Collections.Generic.Dictionary<string, string> root = new System.Collections.Generic.Dictionary<string, string>(
					);
					this.userProperties = root;
				}
				return this.userProperties;
			}
		}
		/// <summary>
		/// Always returns an empty string, since nothing else assigns the field.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		/// <summary>
		/// Raises the handler with the boolean in slot 0 converted to a bool.
		/// </summary>
		protected override void FireInvokeEvent(
			Microsoft.Dexterity.Bridge.Argument[] args
			, System.Delegate handler)
		{
			Convert71aEcoCpntWcBomProcedure.InvokeEventHandler eventDelegate = ((Convert71aEcoCpntWcBomProcedure.InvokeEventHandler)(handler));
			eventDelegate( this, new Convert71aEcoCpntWcBomProcedure.InvokeEventArgs( args));
		}

		/// <summary>
		/// Packs the field's current value, runs the script, then reads slot 0 back.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = this.PrimitiveToArgument<bool>(LConverted);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The result is written into the field only when IsAnchored is false; otherwise this
			// method leaves the field untouched.
			if (LConverted.IsAnchored == false)
				LConverted.Value = (bool)args[0].Value;
		}

		/// <summary>
		/// Overload for a plain bool. It wraps the value in a temporary Field, reuses the Field
		/// overload, then writes the result back. For example, a caller passes false, the procedure
		/// leaves true in slot 0, the temporary field receives true, and LConverted ends as true.
		/// </summary>
		public void Invoke(ref bool LConverted)
		{
			Microsoft.Dexterity.Bridge.Field<bool> tempLConverted = LConverted;
			this.Invoke(ref tempLConverted);
			LConverted = tempLConverted;
		}
	}


	/// <summary>
	/// Wraps Convert_71a_CpntWCBom, which has the same single in-out boolean shape as the class
	/// above.
	/// </summary>
	public class Convert71aCpntWcBomProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		public delegate void InvokeEventHandler(object sender, Convert71aCpntWcBomProcedure.InvokeEventArgs e);

		/// <summary>
		/// Set on the first read of _Instance and reused on every later read.
		/// </summary>
		private static Convert71aCpntWcBomProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event Convert71aCpntWcBomProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event Convert71aCpntWcBomProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		#pragma warning disable 436

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The lookup name differs from the class above only in this string.
				return root.Dictionary.Procedures["Convert_71a_CpntWCBom"];
			}
		}

		private Convert71aCpntWcBomProcedure(
		)
		: 
				base()
		{
		}

		[System.CLSCompliant(false)]
		public static Convert71aCpntWcBomProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new Convert71aCpntWcBomProcedure();

				return instance;
			}
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private bool _LConverted;
			
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
			: 
					base(args)
			{
				this._LConverted = (bool)(System.Convert.ChangeType(args[0].Value, typeof(bool)));
			}

			/// <summary>
			/// Setting the value writes through to slot 0 of the base class's arguments as well as
			/// the cached field.
			/// </summary>
			public virtual bool inoutParam1
			{
				get
				{
					return this._LConverted;
				}
				set
				{
					this._LConverted = value;
					this._arguments[0].Value = value;
				}
			}
		}
		#pragma warning restore 436

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					// This local root hides the inherited member of that name only within this
					// block.
					System.Collections.Generic.Dictionary<string, string> root = new System.Collections.Generic.Dictionary<string, string>(
					);
					this.userProperties = root;
				}
				return this.userProperties;
			}
		}
		/// <summary>
		/// Always returns an empty string, since nothing else assigns the field.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(
			Microsoft.Dexterity.Bridge.Argument[] args
			, System.Delegate handler)
		{
			// The handler must be this class's InvokeEventHandler, or the cast throws.
			Convert71aCpntWcBomProcedure.InvokeEventHandler eventDelegate = ((Convert71aCpntWcBomProcedure.InvokeEventHandler)(handler));
			eventDelegate( this, new Convert71aCpntWcBomProcedure.InvokeEventArgs( args));
		}

		/// <summary>
		/// Slot 0 goes in with the field's value and is read back after the script returns.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = this.PrimitiveToArgument<bool>(LConverted);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copies back only for an unanchored field.
			if (LConverted.IsAnchored == false)
				LConverted.Value = (bool)args[0].Value;
		}

		/// <summary>
		/// Round-trips a plain bool through a temporary Field so the caller's variable receives the
		/// procedure's result.
		/// </summary>
		public void Invoke(ref bool LConverted)
		{
			Microsoft.Dexterity.Bridge.Field<bool> tempLConverted = LConverted;
			this.Invoke(ref tempLConverted);
			LConverted = tempLConverted;
		}
	}


	/// <summary>
	/// Wraps Convert_71c_ECOFGHist with one in-out boolean, following the same pattern as the two
	/// conversion wrappers above.
	/// </summary>
	public class Convert71cEcofgHistProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		public delegate void InvokeEventHandler(object sender, Convert71cEcofgHistProcedure.InvokeEventArgs e);

		/// <summary>
		/// Set on the first read of _Instance and reused on every later read.
		/// </summary>
		private static Convert71cEcofgHistProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event Convert71cEcofgHistProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event Convert71cEcofgHistProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		#pragma warning disable 436

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name from the dictionary on each access.
				return root.Dictionary.Procedures["Convert_71c_ECOFGHist"];
			}
		}

		private Convert71cEcofgHistProcedure(
		)
		: 
				base()
		{
		}

		[System.CLSCompliant(false)]
		public static Convert71cEcofgHistProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new Convert71cEcofgHistProcedure();

				return instance;
			}
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private bool _LConverted;
			
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
			: 
					base(args)
			{
				this._LConverted = (bool)(System.Convert.ChangeType(args[0].Value, typeof(bool)));
			}

			/// <summary>
			/// Assigning this updates slot 0 of the base class's arguments too, not just the cached
			/// copy.
			/// </summary>
			public virtual bool inoutParam1
			{
				get
				{
					return this._LConverted;
				}
				set
				{
					this._LConverted = value;
					this._arguments[0].Value = value;
				}
			}
		}
		#pragma warning restore 436

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					// This local root hides the inherited member of that name only within this
					// block.
					System.Collections.Generic.Dictionary<string, string> root = new System.Collections.Generic.Dictionary<string, string>(
					);
					this.userProperties = root;
				}
				return this.userProperties;
			}
		}
		/// <summary>
		/// Always returns an empty string, since nothing else assigns the field.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(
			Microsoft.Dexterity.Bridge.Argument[] args
			, System.Delegate handler)
		{
			// Converts slot 0 to bool for the handler through the event-args constructor.
			Convert71cEcofgHistProcedure.InvokeEventHandler eventDelegate = ((Convert71cEcofgHistProcedure.InvokeEventHandler)(handler));
			eventDelegate( this, new Convert71cEcofgHistProcedure.InvokeEventArgs( args));
		}

		/// <summary>
		/// Sends the field's value in slot 0 and reads the same slot back after the call.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = this.PrimitiveToArgument<bool>(LConverted);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is not overwritten here.
			if (LConverted.IsAnchored == false)
				LConverted.Value = (bool)args[0].Value;
		}

		/// <summary>
		/// Wraps the bool in a temporary Field, invokes, then assigns the possibly changed value
		/// back to the caller's variable.
		/// </summary>
		public void Invoke(ref bool LConverted)
		{
			Microsoft.Dexterity.Bridge.Field<bool> tempLConverted = LConverted;
			this.Invoke(ref tempLConverted);
			LConverted = tempLConverted;
		}
	}


	/// <summary>
	/// Wraps Get_SFCRouterTimes, where two inputs go in and two composite time values come back in
	/// slots 2 and 3.
	/// </summary>
	public class GetSfcRouterTimesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

		public delegate void InvokeEventHandler(object sender, GetSfcRouterTimesProcedure.InvokeEventArgs e);

		/// <summary>
		/// Set on the first read of _Instance and reused on every later read.
		/// </summary>
		private static GetSfcRouterTimesProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event GetSfcRouterTimesProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event GetSfcRouterTimesProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		#pragma warning disable 436

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name from the dictionary on every access.
				return root.Dictionary.Procedures["Get_SFCRouterTimes"];
			}
		}

		private GetSfcRouterTimesProcedure(
		)
		: 
				base()
		{
		}

		[System.CLSCompliant(false)]
		public static GetSfcRouterTimesProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new GetSfcRouterTimesProcedure();

				return instance;
			}
		}

		/// <summary>
		/// Carries two plain inputs and two composites; none of the four properties has a setter.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _WoNum;
			private short _Step;
			/// <summary>
			/// The two composites are rebuilt from the collection in their slot rather than
			/// converted with ChangeType.
			/// </summary>
			private TimeHzComposite _SfcRunTime;
			private TimeHzComposite _SfcFlatTime;
			
			internal InvokeEventArgs (Microsoft.Dexterity.Bridge.Argument[] args)
			: 
					base(args)
			{
				this._WoNum = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
				this._Step = (short)(System.Convert.ChangeType(args[1].Value, typeof(short)));
// The direct cast requires args[2] and args[3] to hold a ComponentValueCollection, or it throws
// InvalidCastException.
this._SfcRunTime = new TimeHzComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
this._SfcFlatTime = new TimeHzComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[3].Value);
			}

			public virtual string inParam1
			{
				get
				{
					return this._WoNum;
				}
			}

			public virtual short inParam2
			{
				get
				{
					return this._Step;
				}
			}

			/// <summary>
			/// outParam3 and outParam4 return the composite objects themselves; a handler can read
			/// them but cannot replace them.
			/// </summary>
			public virtual TimeHzComposite outParam3
			{
				get
				{
					return this._SfcRunTime;
				}
			}

			public virtual TimeHzComposite outParam4
			{
				get
				{
					return this._SfcFlatTime;
				}
			}
		}
		#pragma warning restore 436

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					// This local root hides the inherited member of that name only within this
					// block.
					System.Collections.Generic.Dictionary<string, string> root = new System.Collections.Generic.Dictionary<string, string>(
					);
					this.userProperties = root;
				}
				return this.userProperties;
			}
		}
		/// <summary>
		/// Always returns an empty string, since nothing else assigns the field.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(
			Microsoft.Dexterity.Bridge.Argument[] args
			, System.Delegate handler)
		{
			// Casts the handler and raises it with the four slots unpacked into WoNum, Step and
			// the two composites.
			GetSfcRouterTimesProcedure.InvokeEventHandler eventDelegate = ((GetSfcRouterTimesProcedure.InvokeEventHandler)(handler));
			eventDelegate( this, new GetSfcRouterTimesProcedure.InvokeEventArgs( args));
		}

		/// <summary>
		/// The composites travel by ref: ToArgument packs each one's current contents, and after
		/// the call FromResult loads the returned collection into the same object.
		/// </summary>
		public void Invoke(
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum
			, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Step
			, ref TimeHzComposite SfcRunTime
			, ref TimeHzComposite SfcFlatTime)
		{
			// Slots 0 to 3 hold WoNum, Step, SfcRunTime and SfcFlatTime, the order the event-args
			// constructor reads.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = this.PrimitiveToArgument<string>(WoNum);
			args[1] = this.PrimitiveToArgument<short>(Step);
			args[2] = SfcRunTime.ToArgument();
			args[3] = SfcFlatTime.ToArgument();
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Each composite is refreshed only when it is not anchored, and the two checks are
			// independent, so one can be updated while the other is not.
			if (SfcFlatTime.IsAnchored == false)
SfcFlatTime.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[3].Value);
			if (SfcRunTime.IsAnchored == false)
SfcRunTime.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
		}

		/// <summary>
		/// Overload for plain values. It wraps the two inputs in FieldReadOnly, starts both outputs
		/// as new TimeHzCompositeData objects, and returns them through the out parameters after
		/// the ref overload fills them.
		/// </summary>
		public void Invoke(string WoNum, short Step, out TimeHzCompositeData SfcRunTime, out TimeHzCompositeData SfcFlatTime)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> u_WoNum = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum);
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> u_Step = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Step);
			// New objects are needed because out parameters carry no value in, and the ref
			// overload calls ToArgument on each composite.
			TimeHzComposite u_SfcRunTime = new TimeHzCompositeData();
			TimeHzComposite u_SfcFlatTime = new TimeHzCompositeData();
			this.Invoke(u_WoNum, u_Step, ref u_SfcRunTime, ref u_SfcFlatTime);
			// Hands back the objects that FromResult loaded, so the caller receives the times the
			// procedure returned.
			SfcRunTime = u_SfcRunTime;
			SfcFlatTime = u_SfcFlatTime;
		}
	}

}
