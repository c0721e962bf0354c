/*
 * Wraps the Dexterity procedure "Router_Report_RefDes", which takes a router and an item string,
 * two shorts, an in-out sequence number and a temp table. Code calls it through the single
 * _Instance. The plain-value Invoke wraps values in fields and forwards to the field overload.
 * That overload fills six Argument slots, runs the script and returns slot 4 to SeqNum. Handlers
 * attached before or after the script receive InvokeEventArgs decoded from those same six slots.
 * Compared with the items and machines wrappers, Item sits at slot 1 and shifts every later slot
 * up by one, so index 4, not 3, carries the sequence number.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class RouterReportRefDesProcedure : ProcedureBase 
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

		private static RouterReportRefDesProcedure instance;
		private RouterReportRefDesProcedure()
			{}

		protected override Script WrappedScript
		{
			get { return Dictionary.Procedures["Router_Report_RefDes"];}
		}

		[CLSCompliant (false)]
		public static RouterReportRefDesProcedure _Instance 
		{
			get 
			{
				// No second instance is built once this field is set.
				if (instance == null) {instance = new RouterReportRefDesProcedure();}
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
			// Six slots in parameter order. Item at index 1 pushes RtrSeq, Type, SeqNum and the
			// table to indexes 2 through 5.
			Argument[] arguments = new Argument[6];
		
			
			
			
			
			arguments[0] = (Argument)PrimitiveToArgument<string>(Router);
			
			
			arguments[1] = (Argument)PrimitiveToArgument<string>(Item);
			
			arguments[2] = (Argument)PrimitiveToArgument<short>(RtrSeq);
			
			arguments[3] = (Argument)PrimitiveToArgument<short>(Type);
			
			arguments[4] = (Argument)PrimitiveToArgument<int>(SeqNum);
			
			arguments[5] = ((TableProxy)TaltetraRouterTemp).ToArgument();

			// The script runs with the filled array; on return, slot 4 holds the output value for
			// the in-out parameter.
			WrappedScript.Invoke(arguments);
						
			// Anchored fields are not overwritten. For example, SeqNum 0 in and 5 left in slot 4
			// gives SeqNum.Value 5. The cast throws InvalidCastException unless slot 4 holds a
			// boxed int.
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

			// Hands the updated value back to the caller's int; the two string and two short
			// inputs are not copied back.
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
				// The sequence number is read from slot 4, matching the position Invoke wrote it
				// to.
				_SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
				// The table object exposed to handlers is rebuilt from the reference in slot 5 by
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
					// Also stores into slot 4 of the base class's argument array, keeping it and
					// the cached value equal when a handler sets a new sequence number.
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
