// Procedure Copy_WO_For_Split_CalcTime
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper class for procedure Copy_WO_For_Split_CalcTime</summary>
	public class CopyWoForSplitCalcTimeProcedure : ProcedureBase {
		#region Invocation Methods

		// Typed Invoke wrapper.
		/// <summary>Invokes script Copy_WO_For_Split_CalcTime</summary>
		/// <param name="SourceWo">source_wo parameter</param>
		/// <param name="NewWo">new_wo parameter</param>
		/// <param name="CostCenter">p_cost_center parameter</param>
		/// <param name="SourceSeqNum">wo_seq_num parameter</param>
		/// <param name="SplitIncurredTime">Split_incurred_time parameter</param>
		/// <param name="QtyPercent">Qty_percent parameter</param>
		public void Invoke(FieldReadOnly<string> SourceWo, FieldReadOnly<string> NewWo, FieldReadOnly<string> CostCenter, FieldReadOnly<int> SourceSeqNum, FieldReadOnly<bool> SplitIncurredTime, FieldReadOnly<decimal> QtyPercent)
		{
			// Invoke the script.
			Argument[] arguments = new Argument[6];
			// Argument order must match the procedure's parameter order: source, new, cost center,
			// sequence, flag, percent.
			arguments[0] = PrimitiveToArgument(SourceWo);
			arguments[1] = PrimitiveToArgument(NewWo);
			arguments[2] = PrimitiveToArgument(CostCenter);
			arguments[3] = PrimitiveToArgument(SourceSeqNum);
			arguments[4] = PrimitiveToArgument(SplitIncurredTime);
			arguments[5] = PrimitiveToArgument(QtyPercent);
			// All six parameters are read-only, so nothing is copied back after the call.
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
			private string _NewWo;
			private string _CostCenter;
			private int _SourceSeqNum;
			private bool _SplitIncurredTime;
			private decimal _QtyPercent;

			/// <summary>
			/// Each argument is converted to its declared type here; a value that cannot be
			/// converted throws before the handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_SourceWo = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_NewWo = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_CostCenter = (string) Convert.ChangeType(args[2].Value, typeof(string));
				// An int cast after ChangeType fails if the procedure hands over a value that is
				// out of range for int.
				_SourceSeqNum = (int) Convert.ChangeType(args[3].Value, typeof(int));
				_SplitIncurredTime = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
				// Qty_percent arrives as a decimal, so no precision is lost compared with a
				// floating-point type.
				_QtyPercent = (decimal) Convert.ChangeType(args[5].Value, typeof(decimal));
			}

			/// <summary>Accesses the script parameter named source_wo.</summary>
			public virtual string inParam1
			{
				get { return _SourceWo; }
			}

			/// <summary>Accesses the script parameter named new_wo.</summary>
			public virtual string inParam2
			{
				get { return _NewWo; }
			}

			/// <summary>Accesses the script parameter named p_cost_center.</summary>
			public virtual string inParam3
			{
				get { return _CostCenter; }
			}

			/// <summary>Accesses the script parameter named wo_seq_num.</summary>
			public virtual int inParam4
			{
				get { return _SourceSeqNum; }
			}

			/// <summary>Accesses the script parameter named Split_incurred_time.</summary>
			public virtual bool inParam5
			{
				get { return _SplitIncurredTime; }
			}

			/// <summary>Accesses the script parameter named Qty_percent.</summary>
			public virtual decimal inParam6
			{
				get { return _QtyPercent; }
			}

		}

		#endregion Invoke Events

		/// <summary>
		/// The constructor is private so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private CopyWoForSplitCalcTimeProcedure() {}

		/// <summary>Gets the underlying script to invoke.</summary>
		protected override Script WrappedScript
		{
			// The procedure is looked up by name on every access, so the name must match the
			// dictionary exactly.
			get { return root.Dictionary.Procedures["Copy_WO_For_Split_CalcTime"]; }
		}

		private static CopyWoForSplitCalcTimeProcedure instance;
		/// <summary>Gets the singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static CopyWoForSplitCalcTimeProcedure _Instance
		{
			get
			{
				// Lazy creation without a lock assumes calls come from a single thread.
				if (instance == null)
					instance = new CopyWoForSplitCalcTimeProcedure();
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
			// Each firing builds new event args from the current argument array, so one handler's
			// view does not carry over to the next.
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
}
}
