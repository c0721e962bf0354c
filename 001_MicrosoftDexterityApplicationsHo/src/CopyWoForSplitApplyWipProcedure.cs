// Procedure Copy_WO_For_Split_ApplyWIP
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper class for procedure Copy_WO_For_Split_ApplyWIP</summary>
	public class CopyWoForSplitApplyWipProcedure : ProcedureBase {
		#region Invocation Methods

		// Typed Invoke wrapper.
		/// <summary>Invokes script Copy_WO_For_Split_ApplyWIP</summary>
		/// <param name="SourceWo">Source_WO parameter</param>
		/// <param name="IvProductionCpntIssue">IV_Production_Cpnt_Issue table parameter</param>
		/// <param name="IvItemMstr">IV_Item_MSTR table parameter</param>
		public void Invoke(FieldReadOnly<string> SourceWo, IvProductionCpntIssueTable IvProductionCpntIssue, IvItemMstrTable IvItemMstr)
		{
			// Invoke the script.
			Argument[] arguments = new Argument[3];
			// The string comes first, then the two tables, matching the procedure's parameter
			// order.
			arguments[0] = PrimitiveToArgument(SourceWo);
			// Both tables are passed by reference, so the procedure works on the caller's buffers.
			arguments[1] = Table.ToArgument(IvProductionCpntIssue);
			arguments[2] = Table.ToArgument(IvItemMstr);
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
			private string _SourceWo;
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			private IvItemMstrTable _IvItemMstr;

			/// <summary>
			/// Both tables are cloned from their references, so a handler sees the procedure's
			/// buffers rather than copies of them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_SourceWo = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue) args[1].Value);
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue) args[2].Value);
			}

			/// <summary>Accesses the script parameter named Source_WO.</summary>
			public virtual string inParam1
			{
				get { return _SourceWo; }
			}

			/// <summary>Accesses the script parameter named IV_Production_Cpnt_Issue.</summary>
			public virtual IvProductionCpntIssueTable inParam2
			{
				get { return _IvProductionCpntIssue; }
			}

			/// <summary>Accesses the script parameter named IV_Item_MSTR.</summary>
			public virtual IvItemMstrTable inParam3
			{
				get { return _IvItemMstr; }
			}

		}

		#endregion Invoke Events

		/// <summary>
		/// The constructor is private so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private CopyWoForSplitApplyWipProcedure() {}

		/// <summary>Gets the underlying script to invoke.</summary>
		protected override Script WrappedScript
		{
			// The procedure is looked up by name on every access.
			get { return root.Dictionary.Procedures["Copy_WO_For_Split_ApplyWIP"]; }
		}

		private static CopyWoForSplitApplyWipProcedure instance;
		/// <summary>Gets the singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static CopyWoForSplitApplyWipProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock assumes calls come from a single thread.
				if (instance == null)
					instance = new CopyWoForSplitApplyWipProcedure();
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
			// Each firing builds new event args, so each handler gets its own cloned table
			// wrappers.
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
}
}
