/*
 * Wraps the Dexterity procedure "Router_Report_Scrap_Items". Its parameter layout matches the
 * reference designator report: router, item, router sequence, type, an in-out sequence number and
 * a temp table. All callers share one lazily built instance. Invoke maps the parameters into six
 * Argument slots, runs the script and copies slot 4 back to SeqNum unless that field is anchored.
 * The plain-value overload exists so callers can pass ordinary strings, shorts and a ref int.
 * Before and after handlers get an InvokeEventArgs whose constructor decodes those slots by index,
 * so any change to the slot layout has to be made in both places.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class RouterReportScrapItemsProcedure : ProcedureBase 
	{
				
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before);}
			remove { RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value);}
		}

		private static RouterReportScrapItemsProcedure instance;
		private RouterReportScrapItemsProcedure()
			{}

		protected override Script WrappedScript
		{
			get { return Dictionary.Procedures["Router_Report_Scrap_Items"];}
		}

		[CLSCompliant (false)]
		public static RouterReportScrapItemsProcedure _Instance 
		{
			get 
			{
				// The instance exists from the first read of _Instance onward; the constructor is
				// private.
				if (instance == null) {instance = new RouterReportScrapItemsProcedure();}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string,string> userProperties;
		public System.Collections.Generic.Dictionary<string,string> UserProperties
		{
			get 
			{
				if (userProperties==null) 
					userProperties = new System.Collections.Generic.Dictionary<string,string>();
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get 
			{
				if (documentation==null)
					documentation = "";
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler finalHandler = (InvokeEventHandler)handler;
			finalHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> Type, ref Field<int> SeqNum, TaltetraRouterTempTable TaltetraRouterTemp)
		{
			// Slot order follows the procedure's parameters: router 0, item 1, sequence 2, type 3,
			// SeqNum 4, table 5. InvokeEventArgs relies on this order.
			Argument[] arguments = new Argument[6];
		
			
			
			
			
			arguments[0] = (Argument)PrimitiveToArgument<string>(Router);
			
			
			arguments[1] = (Argument)PrimitiveToArgument<string>(Item);
			
			arguments[2] = (Argument)PrimitiveToArgument<short>(RtrSeq);
			
			arguments[3] = (Argument)PrimitiveToArgument<short>(Type);
			
			arguments[4] = (Argument)PrimitiveToArgument<int>(SeqNum);
			
			arguments[5] = ((TableProxy)TaltetraRouterTemp).ToArgument();

			WrappedScript.Invoke(arguments);
						
			// Only a non-anchored field is updated. For example, an incoming SeqNum of 3 with 4
			// left in slot 4 leaves SeqNum.Value at 4. The unboxing cast fails with
			// InvalidCastException if the slot's value is not a boxed int.
			if (!SeqNum.IsAnchored)
				SeqNum.Value = ((int)(arguments[4].Value));

		}
		
		public void Invoke(string Router, string Item, short RtrSeq, short Type, ref int SeqNum, TaltetraRouterTempTable TaltetraRouterTemp)
		{
			FieldReadOnly<string> _Router = Router;
			FieldReadOnly<string> _Item = Item;
			FieldReadOnly<short> _RtrSeq = RtrSeq;
			FieldReadOnly<short> _Type = Type;
			Field<int> _SeqNum = SeqNum;
			TaltetraRouterTempTable _TaltetraRouterTemp = TaltetraRouterTemp;

			Invoke(_Router, _Item, _RtrSeq, _Type, ref _SeqNum, _TaltetraRouterTemp);

			// Returns the result through the ref int; skipping this line would lose the value the
			// script produced.
			SeqNum = _SeqNum;
			
		}
		
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Router;
			private string _Item;
			private short _RtrSeq;
			private short _Type;
			private int _SeqNum;
			private TaltetraRouterTempTable _TaltetraRouterTemp;


			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_RtrSeq = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_Type = (short)Convert.ChangeType(args[3].Value, typeof(short));
				// Reads slot 4, the same index Invoke uses for SeqNum.
				_SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
				// Handlers get a table object rebuilt from the reference value in slot 5 through
				// Clone on the shared table instance.
				_TaltetraRouterTemp = TaltetraRouterTempTable._Instance.Clone((TableReferenceValue)args[5].Value);

			}
			
			public virtual string inParam1
			{
				get { return _Router; }
			}
			
			public virtual string inParam2
			{
				get { return _Item; }
			}
			
			public virtual short inParam3
			{
				get { return _RtrSeq; }
			}
			
			public virtual short inParam4
			{
				get { return _Type; }
			}
			
			public virtual int inoutParam5
			{
	
				get { return _SeqNum; }
				set { 
					// The new value goes into slot 4 of the base class's argument array as well as
					// the cached field, so both read back the same number afterwards.
					_SeqNum = value; 
					_arguments[4].Value = value;
				}
			}
			
			public virtual TaltetraRouterTempTable inoutParam6
			{
				get { return _TaltetraRouterTemp; }
			}

		}

	}
}
