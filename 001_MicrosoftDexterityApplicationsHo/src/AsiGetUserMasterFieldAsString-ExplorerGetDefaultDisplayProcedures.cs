/*
 * Exposes six named procedures from the Dexterity dictionary so .NET code can call them and hook
 * into their calls. Each wrapper class has one lazily created instance, and its WrappedScript
 * looks the procedure up by name. Invoke packs the parameters into a Bridge Argument array in the
 * procedure's parameter order, runs the script, and copies inout values back from that array
 * afterwards. The Before and After events hand each handler an InvokeEventArgs built from the same
 * array. Handlers can change inout values through setters that write into the argument slots,
 * while input-only parameters have getters alone.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
#pragma warning disable 1591
#pragma warning disable CS1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// ASI_Get_User_Master_Field_As_String procedure.
	/// </summary>
	public class AsiGetUserMasterFieldAsStringProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Holds the one shared wrapper. It is created on the first read of _Instance and reused
		/// after that.
		/// </summary>
		private static AsiGetUserMasterFieldAsStringProcedure instance;
		
		/// <summary>
		/// Backing store for UserProperties. It stays null until that property is first read.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Backing store for Documentation. The only assignment in this class sets it to an empty
		/// string.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Arguments for an event handler that can change the invoke of procedure 'ASI_Get_User_Master_Field_As_String'.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// Cached copies of the five arguments, converted once when the event arguments are
			/// built. Slots 0 to 4 are the same positions that Invoke fills.
			/// </summary>
			private short _InFieldId;
			
			private bool _InSearching;
			
			private string _IoFieldString;
			
			private System.DateTime _IoFieldDate;
			
			private SyUsersMstrTable _SyUsersMstr;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType coerces whatever boxed value the slot holds into the declared
				// type, so an int 5 becomes the short 5. A value that cannot convert throws here,
				// before any handler runs.
				this._InFieldId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._InSearching = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				this._IoFieldString = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._IoFieldDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
				// The table argument arrives as a TableReferenceValue. Cloning the shared table
				// instance with it gives handlers a table object bound to that reference.
				this._SyUsersMstr = Microsoft.Dexterity.Applications.DynamicsDictionary.SyUsersMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
			}
			
			/// <summary>
			/// Input-only, so there is no setter. Handlers can read the field id but cannot change
			/// what the procedure receives.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._InFieldId;
				}
			}
			
			public virtual bool inParam2 {
				get {
					return this._InSearching;
				}
			}
			
			/// <summary>
			/// The setter writes both the cached field and argument slot 2. Updating only the field
			/// would leave the argument array, which Invoke reads back from slot 2, holding the old
			/// string.
			/// </summary>
			public virtual string inoutParam3 {
				get {
					return this._IoFieldString;
				}
				set {
					this._IoFieldString = value;
					this._arguments[2].Value = value;
				}
			}
			
			/// <summary>
			/// Same pairing as the string parameter, using slot 3. The getter returns the value
			/// converted at construction, or the last value set here.
			/// </summary>
			public virtual System.DateTime inoutParam4 {
				get {
					return this._IoFieldDate;
				}
				set {
					this._IoFieldDate = value;
					this._arguments[3].Value = value;
				}
			}
			
			/// <summary>
			/// Getter only, so handlers work with the table object itself and cannot swap it for
			/// another.
			/// </summary>
			public virtual SyUsersMstrTable inoutParam5 {
				get {
					return this._SyUsersMstr;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.After. Removal in both events passes
		/// no attach type, so a handler is removed the same way whichever event added it.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so the only way to obtain an instance is the _Instance property.
		/// </summary>
		private AsiGetUserMasterFieldAsStringProcedure() {
		}
		
		/// <summary>
		/// The procedure is looked up by name in the dictionary's Procedures collection on every
		/// access, not cached. Invoke reads it once per call.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ASI_Get_User_Master_Field_As_String"];
			}
		}
		
		/// <summary>
		/// Access the singleton for this Procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static AsiGetUserMasterFieldAsStringProcedure _Instance {
			get {
				// The first read builds the instance, and every later read returns that same
				// object.
				if ((instance == null)) {
					instance = new AsiGetUserMasterFieldAsStringProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// User-defined properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Allocated on first use. Later reads return the same dictionary, so entries added
				// by one caller are seen by every other caller of this wrapper.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				// A null field reads back as an empty string, so callers never receive null.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Receives the raw argument array and one registered handler. The cast succeeds for
		/// handlers added through this class's typed events. A new InvokeEventArgs is built on each
		/// call, so its cached fields reflect the array as it is at that moment.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// This field-based overload does the work. It fills slots 0 to 4 in the procedure's
		/// parameter order, sends the inout fields as read-only views of their current values, and
		/// reads those slots back after the script returns.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSearching, ref Microsoft.Dexterity.Bridge.Field<string> IoFieldString, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> IoFieldDate, Microsoft.Dexterity.Applications.DynamicsDictionary.SyUsersMstrTable SyUsersMstr) {
			Microsoft.Dexterity.Bridge.Argument[] returnedArgs = new Microsoft.Dexterity.Bridge.Argument[5];
			returnedArgs[0] = this.PrimitiveToArgument(InFieldId);
			returnedArgs[1] = this.PrimitiveToArgument(InSearching);
			// The cast to FieldReadOnly<string> selects the read-only PrimitiveToArgument
			// overload. Only the current value goes out, and the result returns through slot 2.
			returnedArgs[2] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IoFieldString)));
			returnedArgs[3] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(IoFieldDate)));
			// Tables go through Table.ToArgument rather than PrimitiveToArgument, matching the
			// TableReferenceValue that the event arguments expect in slot 4.
			returnedArgs[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyUsersMstr);
			this.WrappedScript.Invoke(returnedArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Values are copied back only into fields that are not anchored; an anchored field is
			// left untouched here. The direct cast unboxes, so slot 3 must hold exactly a DateTime
			// or an InvalidCastException is thrown.
			if ((IoFieldDate.IsAnchored == false)) {
				IoFieldDate.Value = ((System.DateTime)(returnedArgs[3].Value));
			}
			// Same rule for the string in slot 2. The two copy-backs are independent of each
			// other, so their order does not matter.
			if ((IoFieldString.IsAnchored == false)) {
				IoFieldString.Value = ((string)(returnedArgs[2].Value));
			}
		}
		
		/// <summary>
		/// Invoke the ASI_Get_User_Master_Field_As_String procedure.
		/// </summary>
		public void Invoke(short InFieldId, bool InSearching, ref string IoFieldString, ref System.DateTime IoFieldDate, Microsoft.Dexterity.Applications.DynamicsDictionary.SyUsersMstrTable SyUsersMstr) {
			// This primitive overload wraps the plain values in Bridge fields through implicit
			// conversions, so it can reuse the field-based overload. It then unwraps the inout
			// results into the ref parameters.
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InFieldId = InFieldId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmp_InSearching = InSearching;
			Microsoft.Dexterity.Bridge.Field<string> tmp_IoFieldString = IoFieldString;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> tmp_IoFieldDate = IoFieldDate;
			Microsoft.Dexterity.Applications.DynamicsDictionary.SyUsersMstrTable tmp_SyUsersMstr = SyUsersMstr;
			this.Invoke(tmp_InFieldId, tmp_InSearching, ref tmp_IoFieldString, ref tmp_IoFieldDate, tmp_SyUsersMstr);
			// The explicit conversions read each wrapper's value after the call. For example, if
			// IoFieldString went in as "A" and slot 2 came back as "B" with the wrapper
			// unanchored, the caller's variable ends as "B".
			IoFieldString = ((string)(tmp_IoFieldString));
			IoFieldDate = ((System.DateTime)(tmp_IoFieldDate));
		}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// TALTETRA_Remove_Objects procedure.
	/// </summary>
	public class TaltetraRemoveObjectsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// The one shared wrapper for this procedure, created on the first read of _Instance.
		/// </summary>
		private static TaltetraRemoveObjectsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Arguments for an event handler that can change the invoke of procedure 'TALTETRA_Remove_Objects'.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// The only argument, converted from slot 0 whenever the event arguments are built.
			/// </summary>
			private short _Answer;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Conversion happens in the constructor, so a slot 0 value that cannot become a
				// short fails before the handler is reached.
				this._Answer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			/// <summary>
			/// Getter only, because the parameter is input-only and handlers cannot change it.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._Answer;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private, so callers must go through _Instance.
		/// </summary>
		private TaltetraRemoveObjectsProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by its exact name string on each access.
				return root.Dictionary.Procedures["TALTETRA_Remove_Objects"];
			}
		}
		
		/// <summary>
		/// Access the singleton for this Procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TaltetraRemoveObjectsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraRemoveObjectsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// User-defined properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The cast targets this class's own nested handler type, which is distinct from the
		/// same-named types in the other wrappers.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// A one-slot array is sent, and nothing is read back because the only parameter is
		/// input-only. A plain short can be passed here, since it converts implicitly to
		/// FieldReadOnly&lt;short&gt;, as the two-overload wrappers below rely on.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Answer) {
			Microsoft.Dexterity.Bridge.Argument[] returnedArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			returnedArgs[0] = this.PrimitiveToArgument(Answer);
			this.WrappedScript.Invoke(returnedArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// ASI_Open_Background_Explorer_Form procedure.
	/// </summary>
	public class AsiOpenBackgroundExplorerFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static AsiOpenBackgroundExplorerFormProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Arguments for an event handler that can change the invoke of procedure 'ASI_Open_Background_Explorer_Form'.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// The procedure has no parameters, so these event arguments hold nothing beyond what
			/// the base class keeps.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private AsiOpenBackgroundExplorerFormProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on each access, like the other wrappers.
				return root.Dictionary.Procedures["ASI_Open_Background_Explorer_Form"];
			}
		}
		
		/// <summary>
		/// Access the singleton for this Procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static AsiOpenBackgroundExplorerFormProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new AsiOpenBackgroundExplorerFormProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// User-defined properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke the ASI_Open_Background_Explorer_Form procedure.
		/// </summary>
		public void Invoke() {
			// The procedure takes no parameters, so an empty argument array is passed and nothing
			// is copied back.
			Microsoft.Dexterity.Bridge.Argument[] returnedArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(returnedArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// TALTETRA_Remove_Columns procedure.
	/// </summary>
	public class TaltetraRemoveColumnsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static TaltetraRemoveColumnsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Arguments for an event handler that can change the invoke of procedure 'TALTETRA_Remove_Columns'.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// Cached copy of slot 0, the sole input.
			/// </summary>
			private short _Answer;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Converted once at construction. Handlers only read it through the getter below.
				this._Answer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			public virtual short inParam1 {
				get {
					return this._Answer;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private TaltetraRemoveColumnsProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on each access.
				return root.Dictionary.Procedures["TALTETRA_Remove_Columns"];
			}
		}
		
		/// <summary>
		/// Access the singleton for this Procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TaltetraRemoveColumnsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraRemoveColumnsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// User-defined properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Same shape as the other one-argument wrapper: slot 0 carries Answer, and nothing is read
		/// back after the script runs.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Answer) {
			Microsoft.Dexterity.Bridge.Argument[] returnedArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			returnedArgs[0] = this.PrimitiveToArgument(Answer);
			this.WrappedScript.Invoke(returnedArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Explorer_Get_Datatype procedure.
	/// </summary>
	public class ExplorerGetDatatypeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static ExplorerGetDatatypeProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Arguments for an event handler that can change the invoke of procedure 'Explorer_Get_Datatype'.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// Slot 0 is the inout data type and slots 1 to 4 are inputs, in the same order that
			/// Invoke fills them.
			/// </summary>
			private short _IoDatatype;
			
			private short _InObjectDictId;
			
			private short _InObjectType;
			
			private short _InFieldDictId;
			
			private short _InFieldId;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Each slot is coerced with Convert.ChangeType, so a boxed int 12 in any slot
				// becomes the short 12. A value outside the short range throws an
				// OverflowException instead.
				this._IoDatatype = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._InObjectDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._InObjectType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._InFieldDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._InFieldId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
			}
			
			public virtual short inoutParam1 {
				get {
					return this._IoDatatype;
				}
				// Writes both the cached value and argument slot 0, which is the slot Invoke reads
				// back into IoDatatype after the script returns.
				set {
					this._IoDatatype = value;
					this._arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// The four inputs have getters only, so handlers can inspect them but not change them.
			/// </summary>
			public virtual short inParam2 {
				get {
					return this._InObjectDictId;
				}
			}
			
			public virtual short inParam3 {
				get {
					return this._InObjectType;
				}
			}
			
			public virtual short inParam4 {
				get {
					return this._InFieldDictId;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._InFieldId;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private ExplorerGetDatatypeProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Explorer_Get_Datatype"];
			}
		}
		
		/// <summary>
		/// Access the singleton for this Procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ExplorerGetDatatypeProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ExplorerGetDatatypeProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// User-defined properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Builds a new args object for each handler call, so a handler sees slot 0 as it
			// stands when it is called.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke the Explorer_Get_Datatype procedure.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> IoDatatype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldId) {
			Microsoft.Dexterity.Bridge.Argument[] returnedArgs = new Microsoft.Dexterity.Bridge.Argument[5];
			// The inout field goes out as a read-only view of its current value. The procedure's
			// result comes back through slot 0.
			returnedArgs[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IoDatatype)));
			returnedArgs[1] = this.PrimitiveToArgument(InObjectDictId);
			returnedArgs[2] = this.PrimitiveToArgument(InObjectType);
			returnedArgs[3] = this.PrimitiveToArgument(InFieldDictId);
			returnedArgs[4] = this.PrimitiveToArgument(InFieldId);
			this.WrappedScript.Invoke(returnedArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The unbox requires slot 0 to hold a boxed short. For example, if the caller passed 0
			// and slot 0 comes back as 4, an unanchored IoDatatype ends as 4, while an anchored
			// one is not changed here.
			if ((IoDatatype.IsAnchored == false)) {
				IoDatatype.Value = ((short)(returnedArgs[0].Value));
			}
		}
		
		/// <summary>
		/// This primitive overload wraps the four inputs as read-only fields and the inout value as
		/// a Field, calls the field-based overload, then reads the Field back.
		/// </summary>
		public void Invoke(ref short IoDatatype, short InObjectDictId, short InObjectType, short InFieldDictId, short InFieldId) {
			Microsoft.Dexterity.Bridge.Field<short> tmp_IoDatatype = IoDatatype;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InObjectDictId = InObjectDictId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InObjectType = InObjectType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InFieldDictId = InFieldDictId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InFieldId = InFieldId;
			this.Invoke(ref tmp_IoDatatype, tmp_InObjectDictId, tmp_InObjectType, tmp_InFieldDictId, tmp_InFieldId);
			// The explicit conversion reads the wrapper after the call, which holds the returned
			// data type if the wrapper was not anchored.
			IoDatatype = ((short)(tmp_IoDatatype));
		}
	}
}

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Explorer_Get_Default_Display procedure.
	/// </summary>
	public class ExplorerGetDefaultDisplayProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		private static ExplorerGetDefaultDisplayProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Arguments for an event handler that can change the invoke of procedure 'Explorer_Get_Default_Display'.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// Slot 0 is the inout display flag, and slots 1 to 4 are short inputs.
			/// </summary>
			private bool _IoDisplay;
			
			private short _InObjectDictId;
			
			private short _InObjectType;
			
			private short _InFieldDictId;
			
			private short _InFieldId;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType to bool also accepts numbers, so a boxed 0 becomes false and
				// any nonzero number becomes true.
				this._IoDisplay = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				this._InObjectDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._InObjectType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				this._InFieldDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._InFieldId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
			}
			
			public virtual bool inoutParam1 {
				get {
					return this._IoDisplay;
				}
				// Updates both the cached flag and slot 0, so a handler's change reaches the
				// argument array that Invoke reads back from.
				set {
					this._IoDisplay = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._InObjectDictId;
				}
			}
			
			public virtual short inParam3 {
				get {
					return this._InObjectType;
				}
			}
			
			public virtual short inParam4 {
				get {
					return this._InFieldDictId;
				}
			}
			
			public virtual short inParam5 {
				get {
					return this._InFieldId;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private ExplorerGetDefaultDisplayProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on each access.
				return root.Dictionary.Procedures["Explorer_Get_Default_Display"];
			}
		}
		
		/// <summary>
		/// Access the singleton for this Procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ExplorerGetDefaultDisplayProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ExplorerGetDefaultDisplayProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// User-defined properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			// A fresh args object per handler call means the cached flag is re-read from slot 0
			// every time.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke the Explorer_Get_Default_Display procedure.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> IoDisplay, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldId) {
			Microsoft.Dexterity.Bridge.Argument[] returnedArgs = new Microsoft.Dexterity.Bridge.Argument[5];
			// The cast selects the read-only conversion, so the flag's current value goes out in
			// slot 0.
			returnedArgs[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IoDisplay)));
			returnedArgs[1] = this.PrimitiveToArgument(InObjectDictId);
			returnedArgs[2] = this.PrimitiveToArgument(InObjectType);
			returnedArgs[3] = this.PrimitiveToArgument(InFieldDictId);
			returnedArgs[4] = this.PrimitiveToArgument(InFieldId);
			this.WrappedScript.Invoke(returnedArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Copied back only into an unanchored field. Slot 0 must hold a boxed bool for the
			// unboxing cast to succeed.
			if ((IoDisplay.IsAnchored == false)) {
				IoDisplay.Value = ((bool)(returnedArgs[0].Value));
			}
		}
		
		/// <summary>
		/// This primitive overload wraps the flag and the four inputs in Bridge fields and
		/// delegates to the field-based overload.
		/// </summary>
		public void Invoke(ref bool IoDisplay, short InObjectDictId, short InObjectType, short InFieldDictId, short InFieldId) {
			Microsoft.Dexterity.Bridge.Field<bool> tmp_IoDisplay = IoDisplay;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InObjectDictId = InObjectDictId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InObjectType = InObjectType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InFieldDictId = InFieldDictId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp_InFieldId = InFieldId;
			this.Invoke(ref tmp_IoDisplay, tmp_InObjectDictId, tmp_InObjectType, tmp_InFieldDictId, tmp_InFieldId);
			// Reads the result back. For example, with IoDisplay true going in and slot 0 left
			// false, an unanchored wrapper sets the caller's variable to false.
			IoDisplay = ((bool)(tmp_IoDisplay));
		}
	}
}
#pragma warning restore 1591
