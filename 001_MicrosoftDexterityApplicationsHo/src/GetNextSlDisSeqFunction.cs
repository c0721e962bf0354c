/*
 * Wraps the dictionary function script "Get_Next_SLDis_Seq", which takes seven inputs and returns
 * an int, as one shared object. Invoke builds an eight-slot Argument array with the result field
 * first and the inputs after it in parameter order, runs the script, and copies the int in slot 0
 * back into the result. Before and After handlers get an InvokeEventArgs that exposes the result
 * as a settable property and the seven inputs as read-only inParam1 to inParam7.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GetNextSlDisSeqFunction : FunctionBase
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
			private int _NextDisSlSeq;
			private string _DocNum;
			private string _Item;
			private string _Parent;
			private string _Sl;
			private string _Location;
			private int _SeqNum;
			private decimal _WipSeq;

			/// <summary>
			/// Inputs are read from args[0] to args[6] and the result from returnValue, so each
			/// input index is one below its Invoke slot: DocNum fills slot 1 in Invoke and is read
			/// here from args[0] as inParam1.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_NextDisSlSeq = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Sl = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[5].Value, typeof(int));
				// WipSeq is the only decimal input; Convert.ChangeType throws if the value cannot
				// be turned into a decimal.
				_WipSeq = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
			}

			public virtual int result { 
				get { return _NextDisSlSeq; }
				// Writing result also sets the return Argument, so the cached value and the
				// argument stay equal.
				set { _NextDisSlSeq = value; _returnValue.Value = value; }
			}

			public virtual string inParam1 { get { return _DocNum; } }

			public virtual string inParam2 { get { return _Item; } }

			public virtual string inParam3 { get { return _Parent; } }

			public virtual string inParam4 { get { return _Sl; } }

			public virtual string inParam5 { get { return _Location; } }

			/// <summary>
			/// inParam6 and inParam7 carry SeqNum and WipSeq, the two numeric inputs; the first
			/// five are strings.
			/// </summary>
			public virtual int inParam6 { get { return _SeqNum; } }

			public virtual decimal inParam7 { get { return _WipSeq; } }

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion

		
		#region Singleton implementation
		
		private static GetNextSlDisSeqFunction instance;

		private GetNextSlDisSeqFunction()
		{}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Get_Next_SLDis_Seq"]; }
		}

		[CLSCompliant(false)]
		public static GetNextSlDisSeqFunction _Instance
		{
			get 
			{
				// The first read creates the instance and later reads return that same object.
				if(instance == null)
				{
					instance = new GetNextSlDisSeqFunction();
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
		/// <param name="DocNum">In</param>
		/// <param name="Item">In</param>
		/// <param name="Parent">In</param>
		/// <param name="Sl">In</param>
		/// <param name="Location">In</param>
		/// <param name="SeqNum">In</param>
		/// <param name="WipSeq">In</param>
		public int Invoke(FieldReadOnly<String> DocNum, FieldReadOnly<String> Item, FieldReadOnly<String> Parent, FieldReadOnly<String> Sl, FieldReadOnly<String> Location, FieldReadOnly<Int32> SeqNum, FieldReadOnly<Decimal> WipSeq)
		{
			// Eight slots: one for the result plus seven inputs.
			Argument[] args = new Argument[8];

			Field<int> NextDisSlSeq = 0;
			// The order of these assignments fixes which script parameter each value reaches;
			// swapping two string inputs would pass them to each other's parameters.
			args[0] = base.PrimitiveToArgument(NextDisSlSeq);
			args[1] = base.PrimitiveToArgument(DocNum);
			args[2] = base.PrimitiveToArgument(Item);
			args[3] = base.PrimitiveToArgument(Parent);
			args[4] = base.PrimitiveToArgument(Sl);
			args[5] = base.PrimitiveToArgument(Location);
			args[6] = base.PrimitiveToArgument(SeqNum);
			args[7] = base.PrimitiveToArgument(WipSeq);

			WrappedScript.Invoke(args, InvokeOptions.None);
			
		
			// An anchored field is returned as is; otherwise the unboxing cast needs args[0] to
			// hold a boxed int.
			if(!NextDisSlSeq.IsAnchored)
			{
				NextDisSlSeq.Value = (int)args[0].Value;
			}
			
			return NextDisSlSeq;
		}
	}
}
