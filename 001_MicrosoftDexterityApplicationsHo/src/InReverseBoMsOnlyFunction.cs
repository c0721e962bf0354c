#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity In_Reverse_BoMs_Only script library function.
	/// </summary>
	public partial class InReverseBoMsOnlyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Holds the single instance from _Instance. It is null until first read.
		/// </summary>
		private static InReverseBoMsOnlyFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private, so _Instance supplies the one object that all handlers
		/// attach to.
		/// </summary>
		private InReverseBoMsOnlyFunction() {
		}
		
		/// <summary>
		/// The script source that defines the script library function.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is found by its exact dictionary name on every access.
				return root.Dictionary.Functions["In_Reverse_BoMs_Only"];
			}
		}
		
		/// <summary>
		/// Event raised immediately before the original function is invoked.
		/// </summary>
		/// <remarks>
		/// <para>Event handling functions attached with this event may invoke <see cref="InReverseBoMsOnlyFunction.InvokeEventHandler"/>.</para>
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
				// One removal call covers both events, because RemoveEventHandler takes no attach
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
		/// <para>Retrieves the <see cref="InReverseBoMsOnlyFunction"/> singleton object.  Use this object to attach event handling
		/// functions that override or refine the function.</para>
		/// </summary>
		[System.CLSCompliant(false)]
		public static InReverseBoMsOnlyFunction _Instance {
			get {
				// The instance is created on first read and reused, so every attachment lands on
				// the same object.
				if ((instance == null)) {
					instance = new InReverseBoMsOnlyFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The collection of user properties for the function.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on demand, so it is never null when read.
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
				// Null is reported as an empty string, so readers never get null.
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
			// Each handler call gets a new InvokeEventArgs built from the current argument values.
			wrappedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <strong>In_Reverse_BoMs_Only</strong> script library function.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item) {
			// Two slots are used: slot 0 for the bool result and slot 1 for Item.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// The result slot starts as false before the script runs.
			Microsoft.Dexterity.Bridge.Field<bool> _ReverseOnly = false;
			arguments[0] = this.PrimitiveToArgument(_ReverseOnly);
			arguments[1] = this.PrimitiveToArgument(Item);
			this.WrappedScript.Invoke(arguments);
			// The result is refreshed from slot 0 only when the field is not anchored.
			if ((_ReverseOnly.IsAnchored == false)) {
				_ReverseOnly.Value = ((bool)(arguments[0].Value));
			}
			return _ReverseOnly;
		}
		
		/// <summary>
		/// <para>Describes the arguments for an <see cref="InReverseBoMsOnlyFunction.InvokeEventHandler">InvokeEventHandler</see>
		/// delegate.</para>
		/// <para><strong>See Also:</strong> <see cref="InReverseBoMsOnlyFunction.InvokeEventHandler"/></para>
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _ReverseOnly;
			private string _Item;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// args excludes the return value, so Item is args[0] here but arguments[1] in
				// Invoke.
				this._ReverseOnly = ((bool)(System.Convert.ChangeType(_returnValue.Value, typeof(bool))));
				this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Value returned by function.
			/// </summary>
			public virtual bool result {
				get {
					return this._ReverseOnly;
				}
				set {
					// The setter writes the return argument as well, so the override is visible
					// beyond this event object.
					this._ReverseOnly = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Item.
			/// </summary>
			public virtual string inParam1 {
				// Item has no setter, so handlers can only read it.
				get {
					return this._Item;
				}
			}
		}
		
		/// <summary>
		/// Delegate <see cref="InReverseBoMsOnlyFunction.InvokeEventHandler"/> represents the method that will handle the <see cref="InReverseBoMsOnlyFunction.InvokeBeforeOriginal"/> event or <see cref="InReverseBoMsOnlyFunction.InvokeAfterOriginal"/> event of a <see cref="InReverseBoMsOnlyFunction"/>.
		/// </summary>
		/// <remarks>
		/// If the delegate refers to any code that checks user security, this security check occurs only when an event
		/// handling function has been attached to this event at runtime.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
#pragma warning restore 1591
