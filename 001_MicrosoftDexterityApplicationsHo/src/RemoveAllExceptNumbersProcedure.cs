using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	///Represents the Dexterity Remove_AllExceptNumbers procedure.
	/// </summary>
	/// <remarks>To attach to this procedure, add an event handler to the container class' InvokeAfterOriginal or InvokeBeforeOriginal events.<br/>
	/// For example: <code>MyContainer.Remove_AllExceptNumbersProcedure.InvokeBeforeOriginal +=
	/// new RemoveAllExceptNumbersProcedure.InvokeEventHandler(SomeMethodToBeCalled);</code></remarks>
	public class RemoveAllExceptNumbersProcedure : ProcedureBase {

		/// <summary>
		/// One shared instance per procedure, created lazily by _Instance.
		/// </summary>
		private static RemoveAllExceptNumbersProcedure instance;

		private Dictionary<string, string> userProperties;
		private string documentation;


		/// <summary>
		/// Occurs immediately before the procedure Remove_AllExceptNumbers is executed.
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
		/// Occurs immediately after the procedure Remove_AllExceptNumbers is executed.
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

		private RemoveAllExceptNumbersProcedure()
			: base() {
		}

		/// <summary>
		/// Returns the Dexterity Remove_AllExceptNumbers procedure.
		/// </summary>
		/// <example>For example:<code>
		/// Script scriptRef = Remove_AllExceptNumbersProcedure.&lt;CONTAINER&gt;._Remove_AllExceptNumbersProcedure.WrappedScript;
		/// PropertyValue propValueRef = scriptRef.GetProperty("best_Order");
		/// // Assign a new value to the 'best_Order' property
		/// propValueRef.PropertyValue = (Int16)i;
		/// scriptRef.SetProperty(propValueRef);
		/// </code></example>
		protected override Script WrappedScript {
			// Resolved by name each time; it must stay the same as the Dexterity procedure name.
			get { return root.Dictionary.Procedures["Remove_AllExceptNumbers"]; }
		}

		/// <summary> The singleton instance. </summary>
		[CLSCompliant(false)]
		public static RemoveAllExceptNumbersProcedure _Instance {
			get {
				if (instance == null) {
					instance = new RemoveAllExceptNumbersProcedure();
				}
				return instance;
			}
		}

		/// <summary>Contains all of the UserProperties={} data for this procedure.</summary>
		/// <remarks>Example: MyContainer.Remove_AllExceptNumbersProcedure.UserProperties["uextest"]</remarks>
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
		/// Invokes the <c>RemoveAllExceptNumbers</c> procedure.<br/>
		/// WARNING: the Field value that is passed in will be modified by this call. When done, it will contain the return value of the procedure.
		/// </summary>
		/// <param name="Text">x(50); Required; Modifiable</param>
		/// <returns>
		/// Returns type: x(50)<br/>
		/// Remove All Character not numberic for example: 123-45-6789 return 123456789
		/// </returns>
		public void Invoke(ref Field<string> Text) {
			// A single in/out slot: the text goes in and the digits-only result comes back in the
			// same argument.
			Argument[] arguments = new Argument[1];
			
			arguments[0] = this.PrimitiveToArgument(Text);
			WrappedScript.Invoke(arguments);
			// An anchored field is tied to a Dexterity field and gets its value from the procedure
			// directly, so only an unanchored field is written back by hand. For example
			// "123-45-6789" comes back as "123456789".
			if (!Text.IsAnchored) {
				Text.Value = (System.String) arguments[0].Value;
			}
		}
		/// <summary>
		/// Convenience overload for plain strings: the string is wrapped in a temporary Field, and
		/// its final value is copied back to the caller's variable.
		/// </summary>
		public void Invoke(ref string Text) {
			Field<string> TextField = Text;
			Invoke(ref TextField);
			Text = TextField;
		}


		/// <summary>
		/// Container for the <c>RemoveAllExceptNumbersProcedure</c> arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private string _Text;



			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_Text = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
			}


			public virtual string inoutParam1 {
				get { return _Text; }
				// Writing here changes both the snapshot and the live argument slot, so a
				// before-handler can change the text the procedure gets.
				set {
					_Text = value;
					_arguments[0].Value = value;
				}
			}

		}

		/// <summary>
		/// Method signature for the Before and After events for procedure Remove_AllExceptNumbers.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}


}
