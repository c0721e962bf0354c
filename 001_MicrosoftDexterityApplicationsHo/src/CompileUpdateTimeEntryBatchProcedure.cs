// Procedure Compile_Update_TimeEntryBatch
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper class for procedure Compile_Update_TimeEntryBatch</summary>
	public class CompileUpdateTimeEntryBatchProcedure : ProcedureBase {
		#region Invocation Methods

		// Typed Invoke wrapper.
		/// <summary>Invokes script Compile_Update_TimeEntryBatch</summary>
		/// <param name="WoNum">wo_num parameter</param>
		/// <param name="BatchNumber">Batch_Number parameter</param>
		/// <param name="WoSeqNum">wo_seq_num parameter</param>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> BatchNumber, FieldReadOnly<int> WoSeqNum)
		{
			// Invoke the script.
			Argument[] arguments = new Argument[3];
			// The slots must follow the procedure's parameter order: work order, batch, sequence
			// number.
			arguments[0] = PrimitiveToArgument(WoNum);
			arguments[1] = PrimitiveToArgument(BatchNumber);
			arguments[2] = PrimitiveToArgument(WoSeqNum);
			// Every parameter is read-only, so this call returns nothing to the caller.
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
			private string _WoNum;
			private string _BatchNumber;
			private int _WoSeqNum;

			/// <summary>
			/// Values are converted once, when the event fires, and cached, so later changes to the
			/// arguments do not show through these getters.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_BatchNumber = (string) Convert.ChangeType(args[1].Value, typeof(string));
				// The sequence number must fit in an int or the cast throws.
				_WoSeqNum = (int) Convert.ChangeType(args[2].Value, typeof(int));
			}

			/// <summary>Accesses the script parameter named wo_num.</summary>
			public virtual string inParam1
			{
				get { return _WoNum; }
			}

			/// <summary>Accesses the script parameter named Batch_Number.</summary>
			public virtual string inParam2
			{
				get { return _BatchNumber; }
			}

			/// <summary>Accesses the script parameter named wo_seq_num.</summary>
			public virtual int inParam3
			{
				get { return _WoSeqNum; }
			}

		}

		#endregion Invoke Events

		/// <summary>
		/// The constructor is private so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private CompileUpdateTimeEntryBatchProcedure() {}

		/// <summary>Gets the underlying script to invoke.</summary>
		protected override Script WrappedScript
		{
			// The procedure is looked up by name on every access, so a renamed procedure fails at
			// call time, not at compile time.
			get { return root.Dictionary.Procedures["Compile_Update_TimeEntryBatch"]; }
		}

		private static CompileUpdateTimeEntryBatchProcedure instance;
		/// <summary>Gets the singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static CompileUpdateTimeEntryBatchProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock assumes calls come from a single thread.
				if (instance == null)
					instance = new CompileUpdateTimeEntryBatchProcedure();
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
			// The handler is called on whatever thread is running the procedure.
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
}
}
