using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	///Represents the Dexterity Convert_71a_ECOFGHist procedure.
	/// </summary>
	/// <remarks>To attach to this procedure, add an event handler to the container class' InvokeAfterOriginal or InvokeBeforeOriginal events.<br/>
	/// For example: <code>MyContainer.Convert_71a_ECOFGHistProcedure.InvokeBeforeOriginal +=
	/// new Convert71aEcofgHistProcedure.InvokeEventHandler(SomeMethodToBeCalled);</code></remarks>
	public class Convert71aEcofgHistProcedure : ProcedureBase {

		/// <summary>
		/// One shared lazily built instance per procedure.
		/// </summary>
		private static Convert71aEcofgHistProcedure instance;

		private Dictionary<string, string> userProperties;
		private string documentation;


		/// <summary>
		/// Occurs immediately before the procedure Convert_71a_ECOFGHist is executed.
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
		/// Occurs immediately after the procedure Convert_71a_ECOFGHist is executed.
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

		private Convert71aEcofgHistProcedure()
			: base() {
		}

		/// <summary>
		/// Returns the Dexterity Convert_71a_ECOFGHist procedure.
		/// </summary>
		/// <example>For example:<code>
		/// Script scriptRef = Convert_71a_ECOFGHistProcedure.&lt;CONTAINER&gt;._Convert_71a_ECOFGHistProcedure.WrappedScript;
		/// PropertyValue propValueRef = scriptRef.GetProperty("best_Order");
		/// // Assign a new value to the 'best_Order' property
		/// propValueRef.PropertyValue = (Int16)i;
		/// scriptRef.SetProperty(propValueRef);
		/// </code></example>
		protected override Script WrappedScript {
			// The name must match the dictionary entry exactly.
			get { return root.Dictionary.Procedures["Convert_71a_ECOFGHist"]; }
		}

		/// <summary> The singleton instance. </summary>
		[CLSCompliant(false)]
		public static Convert71aEcofgHistProcedure _Instance {
			get {
				if (instance == null) {
					instance = new Convert71aEcofgHistProcedure();
				}
				return instance;
			}
		}

		/// <summary>Contains all of the UserProperties={} data for this procedure.</summary>
		/// <remarks>Example: MyContainer.Convert_71a_ECOFGHistProcedure.UserProperties["uextest"]</remarks>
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
		/// Invokes the <c>Convert71aEcofgHist</c> procedure.<br/>
		/// WARNING: the Field value that is passed in will be modified by this call. When done, it will contain the return value of the procedure.
		/// </summary>
		/// <param name="LConverted">Boolean; Required; Modifiable</param>
		public void Invoke(ref Field<bool> LConverted) {
			Argument[] arguments = new Argument[1];
			
			// The flag goes in and comes back in the same slot; the procedure sets the result
			// there.
			arguments[0] = this.PrimitiveToArgument(LConverted);
			WrappedScript.Invoke(arguments);
			// Copied back only when the field is unanchored; an anchored field is updated by
			// Dexterity.
			if (!LConverted.IsAnchored) {
				LConverted.Value = (System.Boolean) arguments[0].Value;
			}
		}
		/// <summary>
		/// Plain bool overload: wraps the value, runs the Field version, and returns the result
		/// through the ref parameter.
		/// </summary>
		public void Invoke(ref bool LConverted) {
			Field<bool> LConvertedField = LConverted;
			Invoke(ref LConvertedField);
			LConverted = LConvertedField;
		}


		/// <summary>
		/// Container for the <c>Convert71aEcofgHistProcedure</c> arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private bool _LConverted;



			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_LConverted = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
			}


			public virtual bool inoutParam1 {
				get { return _LConverted; }
				// Writes through to argument slot 0, so a handler can override the flag the
				// procedure sees or returns.
				set {
					_LConverted = value;
					_arguments[0].Value = value;
				}
			}

		}

		/// <summary>
		/// Method signature for the Before and After events for procedure Convert_71a_ECOFGHist.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}


}
