/*
 * Wraps the dictionary function script "Get_Next_CalcErrorSeq" so .NET code can pass a RunId and
 * get back an int named SeqNum. Invoke fills slot 0 with the result field and slot 1 with RunId,
 * runs the script, and reads slot 0 back. Handlers registered as Before or After get an
 * InvokeEventArgs with the result and RunId.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GetNextCalcErrorSeqFunction : FunctionBase
	{
		
		#region Type-safe event


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		
		public class InvokeEventArgs : FunctionEventArgs
		{			
			private int _SeqNum;
			private int _RunId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// SeqNum comes from returnValue and RunId from args[0]; in Invoke, RunId sits in
				// slot 1 because slot 0 holds the result.
				_SeqNum = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				_RunId = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}

			public virtual int result { 
				get { return _SeqNum; }
				// The setter also writes _returnValue.Value, so the property and the return
				// Argument keep the same value.
				set { _SeqNum = value; _returnValue.Value = value; }
			}

			/// <summary>
			/// Read-only: the event args expose the input but give no setter for it.
			/// </summary>
			public virtual int inParam1 { get { return _RunId; } }

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion

		
		#region Singleton implementation
		
		private static GetNextCalcErrorSeqFunction instance;

		private GetNextCalcErrorSeqFunction()
		{}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Get_Next_CalcErrorSeq"]; }
		}

		[CLSCompliant(false)]
		public static GetNextCalcErrorSeqFunction _Instance
		{
			get 
			{
				// Lazily created singleton; the private constructor stops other code from building
				// a second one.
				if(instance == null)
				{
					instance = new GetNextCalcErrorSeqFunction();
				}
				return instance;
			}
		}
		#endregion
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> data = new Dictionary<string, string>();
					this.userProperties = data;
				}
				return this.userProperties;
			}
		}
		string documentation;
		public string Documentation {
			get {
				if (documentation == null) {
					this.documentation = @"";
				}
				return documentation;
			}
		}

		// Invoke Method
		/// <param name="RunId">In</param>
		public int Invoke(FieldReadOnly<Int32> RunId)
		{
			// Two slots: 0 for the result, 1 for RunId, matched to the script by position.
			Argument[] args = new Argument[2];

			Field<int> SeqNum = 0;
			args[0] = base.PrimitiveToArgument(SeqNum);
			args[1] = base.PrimitiveToArgument(RunId);

			WrappedScript.Invoke(args, InvokeOptions.None);
			
		
			// Copied back only for a field that is not anchored; the cast needs args[0] to hold a
			// boxed int.
			if(!SeqNum.IsAnchored)
			{
				SeqNum.Value = (int)args[0].Value;
			}
			
			return SeqNum;
		}
	}
}
