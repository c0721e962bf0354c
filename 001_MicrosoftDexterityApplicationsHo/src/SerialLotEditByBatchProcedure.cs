// Procedure SerialLot_EditByBatch
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper class for procedure SerialLot_EditByBatch</summary>
	public class SerialLotEditByBatchProcedure : ProcedureBase {
		#region Invocation Methods

		// Typed Invoke wrapper.
		/// <summary>Invokes script SerialLot_EditByBatch</summary>
		/// <param name="HmsSlWorkTemp">hms_sl_work_temp_ table parameter</param>
		/// <param name="Item">Item parameter</param>
		/// <param name="Location">Location parameter</param>
		public void Invoke(HmsSlWorkTempTable HmsSlWorkTemp, FieldReadOnly<string> Item, FieldReadOnly<string> Location)
		{
			// Invoke the script.
			Argument[] arguments = new Argument[3];
			// The table is passed by reference, so rows the procedure changes show up in the
			// caller's buffer.
			arguments[0] = Table.ToArgument(HmsSlWorkTemp);
			arguments[1] = PrimitiveToArgument(Item);
			arguments[2] = PrimitiveToArgument(Location);
			// Only the table can carry results back; Item and Location are read-only.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}


		#endregion Invocation Methods

		#region Invoke Events

		/// <summary>Use this event to specify a method to be run before the wrapped script is invoked.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>Use this event to specify a method to be run after the wrapped script is invoked.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Delegate used to specify the signature of a event method for a script being wrapped.</summary>
		/// <remarks>Use the sender parameter to access information about the wrapped procedure.</remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>Class used to provide access to the script parameters for a wrapped script.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private HmsSlWorkTempTable _HmsSlWorkTemp;
			private string _Item;
			private string _Location;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Cloning from the table reference gives the handler a buffer over the same table
				// the procedure is working on.
				_HmsSlWorkTemp = HmsSlWorkTempTable._Instance.Clone((TableReferenceValue) args[0].Value);
				_Item = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_Location = (string) Convert.ChangeType(args[2].Value, typeof(string));
			}

			/// <summary>Accesses the script parameter named hms_sl_work_temp_.</summary>
			public virtual HmsSlWorkTempTable inoutParam1
			{
				get { return _HmsSlWorkTemp; }
			}

			/// <summary>Accesses the script parameter named Item.</summary>
			public virtual string inParam2
			{
				get { return _Item; }
			}

			/// <summary>Accesses the script parameter named Location.</summary>
			public virtual string inParam3
			{
				get { return _Location; }
			}

		}

		#endregion Invoke Events

		/// <summary>
		/// The constructor is private so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private SerialLotEditByBatchProcedure() {}

		/// <summary>Gets the underlying script to invoke.</summary>
		protected override Script WrappedScript
		{
			// The procedure is looked up by name on every access.
			get { return root.Dictionary.Procedures["SerialLot_EditByBatch"]; }
		}

		private static SerialLotEditByBatchProcedure instance;
		/// <summary>Gets the singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static SerialLotEditByBatchProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock assumes calls come from a single thread.
				if (instance == null)
					instance = new SerialLotEditByBatchProcedure();
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>Gets a dictionary where information can be stored.</summary>
		/// <remarks>No information is used by Dexterity directly.  This information is solely
		/// for use by code in order to aid in the building of sophisticated code generation or
		/// wrapper code.</remarks>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> newProps = new Dictionary<string, string>();
					userProperties = newProps;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>Gets a copy of the documentation comments for the underlying script.</summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>Fire an invoke event.</summary>
		/// <param name="args">Arguments to pass to the event being invoked.</param>
		/// <param name="handler">Event handler to invoke.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Each firing clones a fresh table wrapper for the handler.
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
}
}
