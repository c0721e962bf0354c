#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity Get_SOP_Customer script library function.
	/// </summary>
	public partial class GetSopCustomerFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Holds the single instance returned by _Instance. It stays null until that property is
		/// first read.
		/// </summary>
		private static GetSopCustomerFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private, so all handlers attach to the one object that _Instance
		/// creates.
		/// </summary>
		private GetSopCustomerFunction() {
		}
		
		/// <summary>
		/// The script source that defines the script library function.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The lookup is by exact script name on every access. Renaming the function in the
				// dictionary breaks this lookup.
				return root.Dictionary.Functions["Get_SOP_Customer"];
			}
		}
		
		/// <summary>
		/// Event raised immediately before the original function is invoked.
		/// </summary>
		/// <remarks>
		/// <para>Event handling functions attached with this event may invoke <see cref="GetSopCustomerFunction.InvokeEventHandler"/>.</para>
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
				// One removal call serves both events, because RemoveEventHandler takes no attach
				// type.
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
		/// <para>Retrieves the <see cref="GetSopCustomerFunction"/> singleton object.  Use this object to attach event handling
		/// functions that override or refine the function.</para>
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetSopCustomerFunction _Instance {
			get {
				// The instance is built lazily on first read and then reused, so every caller
				// shares the same set of attached handlers.
				if ((instance == null)) {
					instance = new GetSopCustomerFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The collection of user properties for the function.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on demand, so the property never returns null.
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
				// An empty string stands in for null, so readers never get null.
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
			// Each handler call gets a freshly built InvokeEventArgs, read from the argument
			// values current at that point.
			wrappedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <strong>Get_SOP_Customer</strong> script library function.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SopNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, ref Microsoft.Dexterity.Bridge.Field<string> CustomerName, ref Microsoft.Dexterity.Bridge.Field<string> Phone) {
			// Five slots are used: slot 0 for the return value and slots 1 to 4 for SopNumber,
			// SopType, CustomerName and Phone, in that order.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
			// The return slot starts as null before the script runs.
			Microsoft.Dexterity.Bridge.Field<string> _Customer = ((string)(null));
			arguments[0] = this.PrimitiveToArgument(_Customer);
			arguments[1] = this.PrimitiveToArgument(SopNumber);
			arguments[2] = this.PrimitiveToArgument(SopType);
			arguments[3] = this.PrimitiveToArgument(CustomerName);
			arguments[4] = this.PrimitiveToArgument(Phone);
			this.WrappedScript.Invoke(arguments);
			// Values are copied back only into unanchored fields. An anchored field keeps its own
			// value.
			if ((Phone.IsAnchored == false)) {
				Phone.Value = ((string)(arguments[4].Value));
			}
			if ((CustomerName.IsAnchored == false)) {
				CustomerName.Value = ((string)(arguments[3].Value));
			}
			if ((_Customer.IsAnchored == false)) {
				_Customer.Value = ((string)(arguments[0].Value));
			}
			return _Customer;
		}

		/// <summary>
		/// Invokes the <strong>Get_SOP_Customer</strong> script library function.
		/// </summary>
		public string Invoke(string SopNumber, short SopType, out string CustomerName, out string Phone) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inSopNumber = SopNumber;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inSopType = SopType;
			// Both outs start as empty strings and are overwritten by what the wrapped call copies
			// back.
			Microsoft.Dexterity.Bridge.Field<string> outCustomerName = string.Empty;
			Microsoft.Dexterity.Bridge.Field<string> outPhone = string.Empty;
			string result = this.Invoke(inSopNumber, inSopType, ref outCustomerName, ref outPhone);
			CustomerName = outCustomerName;
			Phone = outPhone;
			return result;
		}

		/// <summary>
		/// <para>Describes the arguments for an <see cref="GetSopCustomerFunction.InvokeEventHandler">InvokeEventHandler</see>
		/// delegate.</para>
		/// <para><strong>See Also:</strong> <see cref="GetSopCustomerFunction.InvokeEventHandler"/></para>
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _Customer;
			private string _SopNumber;
			private short _SopType;
			private string _CustomerName;
			private string _Phone;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// args excludes the return value, so each index is one lower than in Invoke.
				// SopNumber is args[0] here but arguments[1] there, and Phone is args[3] here but
				// arguments[4] there.
				this._Customer = ((string)(System.Convert.ChangeType(_returnValue.Value, typeof(string))));
				this._SopNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				// Convert.ChangeType throws InvalidCastException when null is converted to short,
				// so args[1] must carry a value.
				this._SopType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				this._CustomerName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._Phone = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			/// <summary>
			/// Value returned by function.
			/// </summary>
			public virtual string result {
				get {
					return this._Customer;
				}
				set {
					// The setter writes the return argument too, so the override is visible beyond
					// this event object.
					this._Customer = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// SopNumber.
			/// </summary>
			public virtual string inParam1 {
				// The inputs SopNumber and SopType have no setters, so handlers can only read
				// them.
				get {
					return this._SopNumber;
				}
			}
			
			/// <summary>
			/// SopType.
			/// </summary>
			public virtual short inParam2 {
				get {
					return this._SopType;
				}
			}
			
			/// <summary>
			/// CustomerName.
			/// </summary>
			public virtual string outParam3 {
				get {
					return this._CustomerName;
				}
				set {
					// The value is written through to the argument as well as the cached field.
					this._CustomerName = value;
					_arguments[2].Value = value;
				}
			}
			
			/// <summary>
			/// Phone.
			/// </summary>
			public virtual string outParam4 {
				get {
					return this._Phone;
				}
				set {
					this._Phone = value;
					_arguments[3].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Delegate <see cref="GetSopCustomerFunction.InvokeEventHandler"/> represents the method that will handle the <see cref="GetSopCustomerFunction.InvokeBeforeOriginal"/> event or <see cref="GetSopCustomerFunction.InvokeAfterOriginal"/> event of a <see cref="GetSopCustomerFunction"/>.
		/// </summary>
		/// <remarks>
		/// If the delegate refers to any code that checks user security, this security check occurs only when an event
		/// handling function has been attached to this event at runtime.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
