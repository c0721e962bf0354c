using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	///Represents the Dexterity Trigger_Item_Maintenance_Delete_Post procedure.
	/// </summary>
	/// <remarks>To attach to this procedure, add an event handler to the container class' InvokeAfterOriginal or InvokeBeforeOriginal events.<br/>
	/// For example: <code>MyContainer.Trigger_Item_Maintenance_Delete_PostProcedure.InvokeBeforeOriginal +=
	/// new TriggerItemMaintenanceDeletePostProcedure.InvokeEventHandler(SomeMethodToBeCalled);</code></remarks>
	public class TriggerItemMaintenanceDeletePostProcedure : ProcedureBase {

		/// <summary>
		/// One shared instance, created on first use by _Instance.
		/// </summary>
		private static TriggerItemMaintenanceDeletePostProcedure instance;

		private Dictionary<string, string> userProperties;
		private string documentation;


		/// <summary>
		/// Occurs immediately before the procedure Trigger_Item_Maintenance_Delete_Post is executed.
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
		/// Occurs immediately after the procedure Trigger_Item_Maintenance_Delete_Post is executed.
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

		private TriggerItemMaintenanceDeletePostProcedure()
			: base() {
		}

		/// <summary>
		/// Returns the Dexterity Trigger_Item_Maintenance_Delete_Post procedure.
		/// </summary>
		/// <example>For example:<code>
		/// Script scriptRef = Trigger_Item_Maintenance_Delete_PostProcedure.&lt;CONTAINER&gt;._Trigger_Item_Maintenance_Delete_PostProcedure.WrappedScript;
		/// PropertyValue propValueRef = scriptRef.GetProperty("best_Order");
		/// // Assign a new value to the 'best_Order' property
		/// propValueRef.PropertyValue = (Int16)i;
		/// scriptRef.SetProperty(propValueRef);
		/// </code></example>
		protected override Script WrappedScript {
			// The procedure is found by its exact Dexterity name on every call.
			get { return root.Dictionary.Procedures["Trigger_Item_Maintenance_Delete_Post"]; }
		}

		/// <summary> The singleton instance. </summary>
		[CLSCompliant(false)]
		public static TriggerItemMaintenanceDeletePostProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerItemMaintenanceDeletePostProcedure();
				}
				return instance;
			}
		}

		/// <summary>Contains all of the UserProperties={} data for this procedure.</summary>
		/// <remarks>Example: MyContainer.Trigger_Item_Maintenance_Delete_PostProcedure.UserProperties["uextest"]</remarks>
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
		/// Invokes the <c>TriggerItemMaintenanceDeletePost</c> procedure.<br/>
		/// </summary>
		public void Invoke() {
			// The procedure takes no parameters, so an empty array is passed rather than null.
			Argument[] arguments = new Argument[0];
			
			WrappedScript.Invoke(arguments);
			// Void procedures don't have any post-invoke code to parse frame variables onto caller's environment.
		}


		/// <summary>
		/// Container for the <c>TriggerItemMaintenanceDeletePostProcedure</c> arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			

			/// <summary>
			/// No fields to convert; handlers learn only that the procedure ran.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
			}


		}

		/// <summary>
		/// Method signature for the Before and After events for procedure Trigger_Item_Maintenance_Delete_Post.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}


}
