// Procedure FG_Dist_Reject_Update
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper class for procedure FG_Dist_Reject_Update</summary>
	public class FgDistRejectUpdateProcedure : ProcedureBase {
		#region Invocation Methods

		// Typed Invoke wrapper.
		/// <summary>Invokes script FG_Dist_Reject_Update</summary>
		/// <param name="WoNum">WO_Num parameter</param>
		/// <param name="FgItem">FG_Item parameter</param>
		/// <param name="SeqNum">Seq_Num parameter</param>
		/// <param name="DoNotPostToDamaged">Do_not_post_to_damaged parameter</param>
		/// <param name="RejectAcct">Reject_Acct parameter</param>
		/// <param name="FgAcct">FG_Acct parameter</param>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> FgItem, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> DoNotPostToDamaged, FieldReadOnly<int> RejectAcct, FieldReadOnly<int> FgAcct)
		{
			// Invoke the script.
			Argument[] arguments = new Argument[6];
			// The slots must follow the procedure's parameter order; both account parameters are
			// ints, so swapping them would still compile but pass the wrong accounts.
			arguments[0] = PrimitiveToArgument(WoNum);
			arguments[1] = PrimitiveToArgument(FgItem);
			arguments[2] = PrimitiveToArgument(SeqNum);
			arguments[3] = PrimitiveToArgument(DoNotPostToDamaged);
			arguments[4] = PrimitiveToArgument(RejectAcct);
			arguments[5] = PrimitiveToArgument(FgAcct);
			// Every parameter is read-only, so nothing is copied back after the call.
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
			private string _FgItem;
			private int _SeqNum;
			private bool _DoNotPostToDamaged;
			private int _RejectAcct;
			private int _FgAcct;

			/// <summary>
			/// Each argument is converted to its declared type here; a failed conversion throws
			/// before the handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_FgItem = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (int) Convert.ChangeType(args[2].Value, typeof(int));
				// ChangeType to bool accepts numeric values, so any nonzero value reads as true.
				_DoNotPostToDamaged = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
				// The account parameters arrive as ints and are exposed as ints, not as account
				// number strings.
				_RejectAcct = (int) Convert.ChangeType(args[4].Value, typeof(int));
				_FgAcct = (int) Convert.ChangeType(args[5].Value, typeof(int));
			}

			/// <summary>Accesses the script parameter named WO_Num.</summary>
			public virtual string inParam1
			{
				get { return _WoNum; }
			}

			/// <summary>Accesses the script parameter named FG_Item.</summary>
			public virtual string inParam2
			{
				get { return _FgItem; }
			}

			/// <summary>Accesses the script parameter named Seq_Num.</summary>
			public virtual int inParam3
			{
				get { return _SeqNum; }
			}

			/// <summary>Accesses the script parameter named Do_not_post_to_damaged.</summary>
			public virtual bool inParam4
			{
				get { return _DoNotPostToDamaged; }
			}

			/// <summary>Accesses the script parameter named Reject_Acct.</summary>
			public virtual int inParam5
			{
				get { return _RejectAcct; }
			}

			/// <summary>Accesses the script parameter named FG_Acct.</summary>
			public virtual int inParam6
			{
				get { return _FgAcct; }
			}

		}

		#endregion Invoke Events

		/// <summary>
		/// The constructor is private so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private FgDistRejectUpdateProcedure() {}

		/// <summary>Gets the underlying script to invoke.</summary>
		protected override Script WrappedScript
		{
			// The procedure is looked up by name, so the string must match the dictionary exactly.
			get { return root.Dictionary.Procedures["FG_Dist_Reject_Update"]; }
		}

		private static FgDistRejectUpdateProcedure instance;
		/// <summary>Gets the singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static FgDistRejectUpdateProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock assumes calls come from a single thread.
				if (instance == null)
					instance = new FgDistRejectUpdateProcedure();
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
			// The base class only passes in handlers that were added through this class's events,
			// so the cast to InvokeEventHandler matches.
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
}
}
