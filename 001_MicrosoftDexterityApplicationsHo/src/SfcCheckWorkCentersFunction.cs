#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity SFC_Check_WorkCenters script library function.
	/// </summary>
	public partial class SfcCheckWorkCentersFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Holds the single instance from _Instance. It is null until that property is first read.
		/// </summary>
		private static SfcCheckWorkCentersFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private, so every handler attaches to the one object that _Instance
		/// creates.
		/// </summary>
		private SfcCheckWorkCentersFunction() {
		}
		
		/// <summary>
		/// The script source that defines the script library function.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by its exact dictionary name each time this is read.
				return root.Dictionary.Functions["SFC_Check_WorkCenters"];
			}
		}
		
		/// <summary>
		/// Event raised immediately before the original function is invoked.
		/// </summary>
		/// <remarks>
		/// <para>Event handling functions attached with this event may invoke <see cref="SfcCheckWorkCentersFunction.InvokeEventHandler"/>.</para>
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
				// Removal takes no attach type, so the same call serves the before and after
				// events.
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
		/// <para>Retrieves the <see cref="SfcCheckWorkCentersFunction"/> singleton object.  Use this object to attach event handling
		/// functions that override or refine the function.</para>
		/// </summary>
		[System.CLSCompliant(false)]
		public static SfcCheckWorkCentersFunction _Instance {
			get {
				// The instance is built on first read and then reused, so all attachments go to
				// one object.
				if ((instance == null)) {
					instance = new SfcCheckWorkCentersFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The collection of user properties for the function.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created lazily, so callers never receive null.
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
				// A null field comes back as an empty string.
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
			// A fresh InvokeEventArgs is built per handler call from the current argument values.
			wrappedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <strong>SFC_Check_WorkCenters</strong> script library function.
		/// </summary>
		public bool Invoke() {
			// The function takes no parameters, so the array has only the return slot.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
			// The result slot is seeded with false before the script runs.
			Microsoft.Dexterity.Bridge.Field<bool> _StopProcessing = false;
			arguments[0] = this.PrimitiveToArgument(_StopProcessing);
			this.WrappedScript.Invoke(arguments);
			// The result is copied back only when the field is not anchored.
			if ((_StopProcessing.IsAnchored == false)) {
				_StopProcessing.Value = ((bool)(arguments[0].Value));
			}
			return _StopProcessing;
		}
		
		/// <summary>
		/// <para>Describes the arguments for an <see cref="SfcCheckWorkCentersFunction.InvokeEventHandler">InvokeEventHandler</see>
		/// delegate.</para>
		/// <para><strong>See Also:</strong> <see cref="SfcCheckWorkCentersFunction.InvokeEventHandler"/></para>
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _StopProcessing;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// With no parameters, the event args carry only the result, read from the
				// separately passed return value.
				this._StopProcessing = ((bool)(System.Convert.ChangeType(_returnValue.Value, typeof(bool))));
			}
			
			/// <summary>
			/// Value returned by function.
			/// </summary>
			public virtual bool result {
				get {
					return this._StopProcessing;
				}
				set {
					// The setter writes through to the return argument as well as the cached
					// field, so the override is visible beyond this event object.
					this._StopProcessing = value;
					this._returnValue.Value = value;
				}
			}
		}
		
		/// <summary>
		/// Delegate <see cref="SfcCheckWorkCentersFunction.InvokeEventHandler"/> represents the method that will handle the <see cref="SfcCheckWorkCentersFunction.InvokeBeforeOriginal"/> event or <see cref="SfcCheckWorkCentersFunction.InvokeAfterOriginal"/> event of a <see cref="SfcCheckWorkCentersFunction"/>.
		/// </summary>
		/// <remarks>
		/// If the delegate refers to any code that checks user security, this security check occurs only when an event
		/// handling function has been attached to this event at runtime.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
#pragma warning restore 1591
