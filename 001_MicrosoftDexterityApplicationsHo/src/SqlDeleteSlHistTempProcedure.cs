/*
 * Wraps the dictionary procedure SQL_Delete_SL_HistTemp so .NET code can call it with a document
 * number, an item, a parent and a WIP sequence. Invoke places those four values in positional
 * slots and runs the script, returning nothing; no table is passed. Handlers attached before or
 * after receive the four values, converted back by InvokeEventArgs into read-only properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SqlDeleteSlHistTempProcedure :
		ProcedureBase
	{
		/// <summary>
		/// Built on the first read of _Instance and reused after that.
		/// </summary>
		private static SqlDeleteSlHistTempProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		private SqlDeleteSlHistTempProcedure() {}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["SQL_Delete_SL_HistTemp"]; }
		}

		[CLSCompliant(false)]
		public static SqlDeleteSlHistTempProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SqlDeleteSlHistTempProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var tmpDictionary = new Dictionary<string, string>();
					userProperties = tmpDictionary;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
			specificHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<decimal> WipSeq)
		{
			Argument[] arguments = new Argument[4];
			arguments[0] = base.PrimitiveToArgument<string>(DocNum);
			arguments[1] = base.PrimitiveToArgument<string>(Item);
			arguments[2] = base.PrimitiveToArgument<string>(Parent);
			// WipSeq is passed as a decimal, and the event args convert slot 3 back to decimal, so
			// both sides must keep that type.
			arguments[3] = base.PrimitiveToArgument<decimal>(WipSeq);
			WrappedScript.Invoke(arguments);
		}

		public class InvokeEventArgs :
			ProcedureEventArgs
		{
			private string _DocNum;
			private string _Item;
			private string _Parent;
			private decimal _WipSeq;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// With a string target, Convert.ChangeType returns null for a null slot value
				// instead of throwing.
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_WipSeq = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
			}

			public virtual string inParam1
			{
				get { return _DocNum; }
			}

			public virtual string inParam2
			{
				get { return _Item; }
			}

			public virtual string inParam3
			{
				get { return _Parent; }
			}

			/// <summary>
			/// inParam4 is the WIP sequence from slot 3; each property number is one above its slot
			/// index.
			/// </summary>
			public virtual decimal inParam4
			{
				get { return _WipSeq; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
