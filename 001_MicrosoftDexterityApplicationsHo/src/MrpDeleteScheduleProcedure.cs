using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	///Represents the Dexterity MRP_Delete_Schedule procedure.
	/// </summary>
	/// <remarks>To attach to this procedure, add an event handler to the container class' InvokeAfterOriginal or InvokeBeforeOriginal events.<br/>
	/// For example: <code>MyContainer.MRP_Delete_ScheduleProcedure.InvokeBeforeOriginal +=
	/// new MrpDeleteScheduleProcedure.InvokeEventHandler(SomeMethodToBeCalled);</code></remarks>
	public class MrpDeleteScheduleProcedure : ProcedureBase {

		/// <summary>
		/// Created on first use and shared by all callers.
		/// </summary>
		private static MrpDeleteScheduleProcedure instance;

		private Dictionary<string, string> userProperties;
		private string documentation;


		/// <summary>
		/// Occurs immediately before the procedure MRP_Delete_Schedule is executed.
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
		/// Occurs immediately after the procedure MRP_Delete_Schedule is executed.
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

		private MrpDeleteScheduleProcedure()
			: base() {
		}

		/// <summary>
		/// Returns the Dexterity MRP_Delete_Schedule procedure.
		/// </summary>
		/// <example>For example:<code>
		/// Script scriptRef = MRP_Delete_ScheduleProcedure.&lt;CONTAINER&gt;._MRP_Delete_ScheduleProcedure.WrappedScript;
		/// PropertyValue propValueRef = scriptRef.GetProperty("best_Order");
		/// // Assign a new value to the 'best_Order' property
		/// propValueRef.PropertyValue = (Int16)i;
		/// scriptRef.SetProperty(propValueRef);
		/// </code></example>
		protected override Script WrappedScript {
			// Lookup by the exact Dexterity name; a mismatch shows up only at run time.
			get { return root.Dictionary.Procedures["MRP_Delete_Schedule"]; }
		}

		/// <summary> The singleton instance. </summary>
		[CLSCompliant(false)]
		public static MrpDeleteScheduleProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MrpDeleteScheduleProcedure();
				}
				return instance;
			}
		}

		/// <summary>Contains all of the UserProperties={} data for this procedure.</summary>
		/// <remarks>Example: MyContainer.MRP_Delete_ScheduleProcedure.UserProperties["uextest"]</remarks>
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
		/// Invokes the <c>MRPDeleteSchedule</c> procedure.<br/>
		/// </summary>
		/// <param name="Item">x(30); Required</param>
		public void Invoke(FieldReadOnly<string> Item) {
			Argument[] arguments = new Argument[1];
			
			// The item number is the only argument, and it is read-only.
			arguments[0] = this.PrimitiveToArgument(Item);
			WrappedScript.Invoke(arguments);
		}


		/// <summary>
		/// Container for the <c>MrpDeleteScheduleProcedure</c> arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			private string _Item;



			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Converted once when the event is raised; a handler cannot change the item that
				// is passed on.
				_Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
			}


			public virtual string inParam1 {
				get { return _Item; }
			}

		}

		/// <summary>
		/// Method signature for the Before and After events for procedure MRP_Delete_Schedule.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
	}


}
