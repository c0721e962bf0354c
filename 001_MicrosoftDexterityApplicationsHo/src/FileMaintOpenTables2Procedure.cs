using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	///Represents the Dexterity File_Maint_OpenTables_2 procedure.
	/// </summary>
	/// <remarks>To attach to this procedure, add an event handler to the container class' InvokeAfterOriginal or InvokeBeforeOriginal events.<br/>
	/// For example: <code>MyContainer.File_Maint_OpenTables_2Procedure.InvokeBeforeOriginal +=
	/// new FileMaintOpenTables2Procedure.InvokeEventHandler(SomeMethodToBeCalled);</code></remarks>
	public class FileMaintOpenTables2Procedure : ProcedureBase {

		/// <summary>
		/// Shared lazily created instance; all handlers hang off this object.
		/// </summary>
		private static FileMaintOpenTables2Procedure instance;

		private Dictionary<string, string> userProperties;
		private string documentation;


		/// <summary>
		/// Occurs immediately before the procedure File_Maint_OpenTables_2 is executed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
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
		/// Occurs immediately after the procedure File_Maint_OpenTables_2 is executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private FileMaintOpenTables2Procedure()
			: base() {
		}

		/// <summary>
		/// Returns the Dexterity File_Maint_OpenTables_2 procedure.
		/// </summary>
		/// <example>For example:<code>
		/// Script scriptRef = File_Maint_OpenTables_2Procedure.&lt;CONTAINER&gt;._File_Maint_OpenTables_2Procedure.WrappedScript;
		/// PropertyValue propValueRef = scriptRef.GetProperty("best_Order");
		/// // Assign a new value to the 'best_Order' property
		/// propValueRef.PropertyValue = (Int16)i;
		/// scriptRef.SetProperty(propValueRef);
		/// </code></example>
		protected override Script WrappedScript {
			// The Dexterity name must match exactly, or the lookup fails when the call is made.
			get { return root.Dictionary.Procedures["File_Maint_OpenTables_2"]; }
		}

		/// <summary> The singleton instance. </summary>
		[CLSCompliant(false)]
		public static FileMaintOpenTables2Procedure _Instance {
			get {
				if (instance == null) {
					instance = new FileMaintOpenTables2Procedure();
				}
				return instance;
			}
		}

		/// <summary>Contains all of the UserProperties={} data for this procedure.</summary>
		/// <remarks>Example: MyContainer.File_Maint_OpenTables_2Procedure.UserProperties["uextest"]</remarks>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> props = new Dictionary<string, string>();
					userProperties = props;
				}
				return userProperties;
			}
		}

		/// <summary>Contains the DOCUMENTATION={description} data (only works with Visual Studio Tools for Dexterity).</summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}


 
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args));
		}


		/// <summary>
		/// Invokes the <c>FileMaintOpenTables2</c> procedure.<br/>
		/// WARNING: the Field value that is passed in will be modified by this call. When done, it will contain the return value of the procedure.
		/// </summary>
		/// <param name="FileName">x(30); Required; File File Name</param>
		/// <param name="Total">Int32; Required; Modifiable; Total Count of Records</param>
		public void Invoke(FieldReadOnly<string> FileName, ref Field<int> Total) {
			// Slot 0 is the table name going in; slot 1 holds the record count that comes back.
			Argument[] arguments = new Argument[2];
			
			arguments[0] = this.PrimitiveToArgument(FileName);
			arguments[1] = this.PrimitiveToArgument(Total);
			WrappedScript.Invoke(arguments);
			// Only an unanchored field is given the count by hand; an anchored one is already
			// bound to the Dexterity field.
			if (!Total.IsAnchored) {
				Total.Value = (System.Int32) arguments[1].Value;
			}
		}
		/// <summary>
		/// Plain-type overload: wraps both values, calls the Field version, then copies the count
		/// back into the caller's int.
		/// </summary>
		public void Invoke(string FileName, ref int Total) {
			FieldReadOnly<string> FileNameField = FileName;
			Field<int> TotalField = Total;
			Invoke(FileNameField, ref TotalField);
			Total = TotalField;
		}


		/// <summary>
		/// Container for the <c>FileMaintOpenTables2Procedure</c> arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private string _FileName;


			private int _Total;



			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_FileName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// The count is read as Int32; a value that does not fit in Int32 makes ChangeType
				// throw while the event is being raised.
				_Total = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
			}


			/// <summary>File File Name </summary>
			public virtual string inParam1 {
				get { return _FileName; }
			}

			/// <summary>Total Count of Records </summary>
			public virtual int inoutParam2 {
				get { return _Total; }
				// Setting this also writes argument slot 1, so a handler can change the count the
				// procedure sees or, after the call, the one it returns.
				set {
					_Total = value;
					_arguments[1].Value = value;
				}
			}

		}

		/// <summary>
		/// Method signature for the Before and After events for procedure File_Maint_OpenTables_2.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}


}
