/*
 * Wraps the Dexterity procedure "Router_Report_Items": three read-only values go in, an int goes
 * in and out, and a temp table is passed along. Handlers can be attached to run before or after
 * the script. Callers use the single _Instance. The plain-value Invoke wraps its values in fields
 * and defers to the field overload. That overload fills a five-slot Argument array, runs the
 * script, then copies slot 3 back into SeqNum. Handlers receive an InvokeEventArgs built from the
 * same slot positions, so the array layout in Invoke and in the event args constructor must stay
 * in step.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class RouterReportItemsProcedure : ProcedureBase 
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

		private static RouterReportItemsProcedure instance;
		private RouterReportItemsProcedure()
			{}

		protected override Script WrappedScript
		{
			get { return Dictionary.Procedures["Router_Report_Items"];}
		}

		[CLSCompliant (false)]
		public static RouterReportItemsProcedure _Instance 
		{
			get 
			{
				// Lazy creation on first read. There is no locking around the null check.
				if (instance == null) {instance = new RouterReportItemsProcedure();}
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
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> Type, ref Field<int> SeqNum, TaltetraRouterTempTable TaltetraRouterTemp)
		{
			// Slots must follow the procedure's parameter order; InvokeEventArgs reads slots 0 to
			// 4 in this same order.
			Argument[] arguments = new Argument[5];
		
			
			
			
			
			
			
			arguments[0] = (Argument)PrimitiveToArgument<string>(Router);
			
			arguments[1] = (Argument)PrimitiveToArgument<short>(RtrSeq);
			
			arguments[2] = (Argument)PrimitiveToArgument<short>(Type);
			
			arguments[3] = (Argument)PrimitiveToArgument<int>(SeqNum);
			
			arguments[4] = ((TableProxy)TaltetraRouterTemp).ToArgument();

			WrappedScript.Invoke(arguments);
						
			// An anchored field is left untouched. Otherwise, if SeqNum is 10 going in and the
			// script leaves 11 in slot 3, SeqNum.Value becomes 11. The unboxing cast throws
			// InvalidCastException if the slot holds anything but a boxed int.
			if (!SeqNum.IsAnchored)
				SeqNum.Value = ((int)(arguments[3].Value));

		}
		
		public void Invoke(string Router, short RtrSeq, short Type, ref int SeqNum, TaltetraRouterTempTable TaltetraRouterTemp)
		{
			FieldReadOnly<string> _Router = Router;
			FieldReadOnly<short> _RtrSeq = RtrSeq;
			FieldReadOnly<short> _Type = Type;
			Field<int> _SeqNum = SeqNum;
			TaltetraRouterTempTable _TaltetraRouterTemp = TaltetraRouterTemp;

			Invoke(_Router, _RtrSeq, _Type, ref _SeqNum, _TaltetraRouterTemp);

			// Copies the updated field back through the ref parameter; without this the caller's
			// int keeps its value from before the call.
			SeqNum = _SeqNum;
			
		}
		
		
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Router;
			private short _RtrSeq;
			private short _Type;
			private int _SeqNum;
			private TaltetraRouterTempTable _TaltetraRouterTemp;


			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_RtrSeq = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_Type = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
				// The table is rebuilt from the slot's TableReferenceValue through Clone on the
				// shared table instance, not taken from the caller's object.
				_TaltetraRouterTemp = TaltetraRouterTempTable._Instance.Clone((TableReferenceValue)args[4].Value);

			}
			
			public virtual string inParam1
			{
				get { return _Router; }
			}
			
			public virtual short inParam2
			{
				get { return _RtrSeq; }
			}
			
			public virtual short inParam3
			{
				get { return _Type; }
			}
			
			public virtual int inoutParam4
			{
	
				get { return _SeqNum; }
				// Writes both the cached field and slot 3 of the base class's argument array, so
				// the getter and the array agree after a handler changes the value.
				set { 
					_SeqNum = value; 
					_arguments[3].Value = value;
				}
			}
			
			public virtual TaltetraRouterTempTable inoutParam5
			{
				get { return _TaltetraRouterTemp; }
			}

		}

	}
}
