#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity Get_Linked_SOP_Customer script library function.
	/// </summary>
	public partial class GetLinkedSopCustomerFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Holds the one instance handed out by _Instance. It stays null until the first read.
		/// </summary>
		private static GetLinkedSopCustomerFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private, so _Instance is the only way to get an object, and every
		/// handler is attached to that one object.
		/// </summary>
		private GetLinkedSopCustomerFunction() {
		}
		
		/// <summary>
		/// The script source that defines the script library function.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name must match the script function's name in the dictionary exactly. It is
				// looked up on every access, not cached.
				return root.Dictionary.Functions["Get_Linked_SOP_Customer"];
			}
		}
		
		/// <summary>
		/// Event raised immediately before the original function is invoked.
		/// </summary>
		/// <remarks>
		/// <para>Event handling functions attached with this event may invoke <see cref="GetLinkedSopCustomerFunction.InvokeEventHandler"/>.</para>
		/// <para>An event handling function has several options for interacting with business logic. For instance,
		/// the function may skip the execution of the original function completely; preset arguments for the
		/// original function; skip assigning values to parameters after the original function executes;
		/// or assign instead of append advice text to visible controls.</para>
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Removal takes no attach type, so the same call detaches a handler whether it was
				// added before or after the original.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Event raised immediately after the original function has executed.
		/// </summary>
		/// <remarks>
		/// An event handling function has several options for interacting with business logic. For instance,
		/// the function may override the original function's return value or reevaluate output parameters.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// <para>Retrieves the <see cref="GetLinkedSopCustomerFunction"/> singleton object.  Use this object to attach event handling
		/// functions that override or refine the function.</para>
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetLinkedSopCustomerFunction _Instance {
			get {
				// The instance is created on first read and reused afterwards, so handlers
				// attached through any read land on the same object.
				if ((instance == null)) {
					instance = new GetLinkedSopCustomerFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The collection of user properties for the function.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on first read, so callers never get null.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _localUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// The documentation for the function.
		/// </summary>
		public string Documentation {
			get {
				// Null is replaced with an empty string, so this property never returns null.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Calls all event handling functions that are attached to the event.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
			// A new InvokeEventArgs is built for each handler call. It reads the argument values
			// as they stand at that moment.
			wrappedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <strong>Get_Linked_SOP_Customer</strong> script library function.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, ref Microsoft.Dexterity.Bridge.Field<string> SopNumber, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> SopReqDate) {
			// Slot 0 carries the return value and slots 1 to 3 carry the parameters in the
			// script's order. That makes the array one longer than the parameter list.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
			// The return slot is seeded with null before the script runs.
			Microsoft.Dexterity.Bridge.Field<string> _Customer = ((string)(null));
			arguments[0] = this.PrimitiveToArgument(_Customer);
			arguments[1] = this.PrimitiveToArgument(WoNum);
			arguments[2] = this.PrimitiveToArgument(SopNumber);
			arguments[3] = this.PrimitiveToArgument(SopReqDate);
			this.WrappedScript.Invoke(arguments);
			// Anchored fields are left alone. Only unanchored ones take the value the script left
			// in their slot. The cast unboxes, so slot 3 must hold a DateTime.
			if ((SopReqDate.IsAnchored == false)) {
				SopReqDate.Value = ((System.DateTime)(arguments[3].Value));
			}
			if ((SopNumber.IsAnchored == false)) {
				SopNumber.Value = ((string)(arguments[2].Value));
			}
			if ((_Customer.IsAnchored == false)) {
				_Customer.Value = ((string)(arguments[0].Value));
			}
			return _Customer;
		}

		/// <summary>
		/// Invokes the <strong>Get_Linked_SOP_Customer</strong> script library function.
		/// </summary>
		public string Invoke(string WoNum, out string SopNumber, [System.Runtime.InteropServices.Optional] out System.Nullable<System.DateTime> SopReqDate) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inWoNum = WoNum;
			// The out values are seeded with an empty string and a default DateTime. The wrapped
			// call then replaces them with whatever it copies back.
			Microsoft.Dexterity.Bridge.Field<string> outSopNumber = string.Empty;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> outSopReqDate = new System.DateTime();
			string result = this.Invoke(inWoNum, ref outSopNumber, ref outSopReqDate);
			SopNumber = outSopNumber;
			SopReqDate = outSopReqDate;
			return result;
		}

		/// <summary>
		/// <para>Describes the arguments for an <see cref="GetLinkedSopCustomerFunction.InvokeEventHandler">InvokeEventHandler</see>
		/// delegate.</para>
		/// <para><strong>See Also:</strong> <see cref="GetLinkedSopCustomerFunction.InvokeEventHandler"/></para>
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _Customer;
			private string _WoNum;
			private string _SopNumber;
			private System.DateTime _SopReqDate;
			
			/// <summary>
			/// args excludes the return value, which arrives separately, so each index is one lower
			/// than in Invoke. For example, WoNum is args[0] here but arguments[1] there.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._Customer = ((string)(System.Convert.ChangeType(_returnValue.Value, typeof(string))));
				this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._SopNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				// Convert.ChangeType returns null for a null string, but it throws
				// InvalidCastException when null is converted to DateTime.
				this._SopReqDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
			}
			
			/// <summary>
			/// Value returned by function.
			/// </summary>
			public virtual string result {
				get {
					return this._Customer;
				}
				set {
					// The setter writes through to the return argument as well as the cached copy,
					// so the change is visible beyond this event object.
					this._Customer = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// WoNum.
			/// </summary>
			public virtual string inParam1 {
				// There is no setter, so a handler can read WoNum but cannot replace it here.
				get {
					return this._WoNum;
				}
			}
			
			/// <summary>
			/// SopNumber.
			/// </summary>
			public virtual string outParam2 {
				get {
					return this._SopNumber;
				}
				set {
					// The value is written to the argument as well, so the change goes further
					// than this cached copy.
					this._SopNumber = value;
					_arguments[1].Value = value;
				}
			}
			
			/// <summary>
			/// SopReqDate.
			/// </summary>
			public virtual System.DateTime outOptionalParam3 {
				get {
					return this._SopReqDate;
				}
				set {
					this._SopReqDate = value;
					_arguments[2].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Delegate <see cref="GetLinkedSopCustomerFunction.InvokeEventHandler"/> represents the method that will handle the <see cref="GetLinkedSopCustomerFunction.InvokeBeforeOriginal"/> event or <see cref="GetLinkedSopCustomerFunction.InvokeAfterOriginal"/> event of a <see cref="GetLinkedSopCustomerFunction"/>.
		/// </summary>
		/// <remarks>
		/// If the delegate refers to any code that checks user security, this security check occurs only when an event
		/// handling function has been attached to this event at runtime.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
