/*
 * Runs the dictionary procedure Lot_Cost_Report_1 with four values: two strings, an int and a
 * decimal. It lets handlers observe those values before or after the run. Invoke packs the four
 * fields into an Argument array in a fixed order. InvokeEventArgs reads them back from that same
 * position, by index, and converts each to its .NET type. Access goes through one lazily created
 * instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class LotCostReport1Procedure : ProcedureBase
	{
		private static LotCostReport1Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// The inParamN properties are named by position: inParam1 is args[0] and so on up to
			/// inParam4.
			/// </summary>
			private string _WoNum;
			public virtual string inParam1
			{
				get { return _WoNum; }
			}
			
			private string _Lot;
			public virtual string inParam2
			{
				get { return _Lot; }
			}
			
			private int _WoSeq;
			public virtual int inParam3
			{
				get { return _WoSeq; }
			}
			
			private decimal _TopLevelLotQty;
			public virtual decimal inParam4
			{
				get { return _TopLevelLotQty; }
			}

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType on a null value with a string target returns null, so this
				// field can be null.
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Lot = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// Convert.ChangeType throws InvalidCastException on a null value for this int
				// target. A convertible value is changed, so a boxed short 5 becomes int 5.
				_WoSeq = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_TopLevelLotQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
		
		private LotCostReport1Procedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Lot_Cost_Report_1"]; }
		}
		
		[CLSCompliant(false)]
		public static LotCostReport1Procedure _Instance
		{
			get {
				if (instance == null)
					instance = new LotCostReport1Procedure();
					
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if(documentation == null)
					documentation = "";
				
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// The cast throws if the base class hands over a delegate that is not an
			// InvokeEventHandler.
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Lot, FieldReadOnly<int> WoSeq, FieldReadOnly<decimal> TopLevelLotQty)
		{
			// This order sets the indices that InvokeEventArgs reads, so both must change together
			// if a parameter is added or moved.
			Argument[] args = new Argument[]
			{
				PrimitiveToArgument(WoNum),
				PrimitiveToArgument(Lot),
				PrimitiveToArgument(WoSeq),
				PrimitiveToArgument(TopLevelLotQty)
			};
			
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
