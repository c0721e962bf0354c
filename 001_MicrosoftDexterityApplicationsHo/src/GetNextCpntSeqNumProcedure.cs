/*
 * Wraps the dictionary procedure Get_Next_CpntSeqNum as one shared .NET object. Invoke sends an
 * item string, an old sequence number and an insert flag, and receives a sequence number and an
 * error flag back through ref fields. A primitive overload wraps and unwraps plain values around
 * the Field-based call. Before and After handlers get an InvokeEventArgs that snapshots all five
 * slots and can overwrite the two outputs.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class GetNextCpntSeqNumProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards.
		/// </summary>
		private static GetNextCpntSeqNumProcedure instance;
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
		
		private GetNextCpntSeqNumProcedure() {}
		
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Get_Next_CpntSeqNum"]; }
		}

		[System.CLSCompliant(false)]
		public static GetNextCpntSeqNumProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new GetNextCpntSeqNumProcedure();
		        }
		        return instance;
		    }
		}
		
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Created empty on first read and kept on the shared instance.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = string.Empty;
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
			handlerCast(this, new InvokeEventArgs(args));
		}
		
		

		/// <summary>
		/// The argument order is FgItem, OldSeqNum, Insert, SeqNum and Error, at indexes 0 to 4.
		/// InvokeEventArgs reads the same indexes, so the two must change together.
		/// </summary>
		public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<int> OldSeqNum, FieldReadOnly<bool> Insert, ref Field<int> SeqNum, ref Field<bool> Error)
		{
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(FgItem);
			args[1] = PrimitiveToArgument(OldSeqNum);
			args[2] = PrimitiveToArgument(Insert);
			args[3] = PrimitiveToArgument(SeqNum);
			args[4] = PrimitiveToArgument(Error);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only Error (index 4) and SeqNum (index 3) are outputs, and each is copied back only
			// when its field is not anchored.
			if (!Error.IsAnchored)
			{
				Error.Value = (bool)args[4].Value;
			}
			if (!SeqNum.IsAnchored)
			{
				SeqNum.Value = (int)args[3].Value;
			}
		}
		
		/// <summary>
		/// Plain values are wrapped so the Field-based overload can run; afterwards the ref
		/// parameters take whatever values the script left in the fields.
		/// </summary>
		public void Invoke(string FgItem, int OldSeqNum, bool Insert, ref int SeqNum, ref bool Error)
		{
			FieldReadOnly<string> arg0 = FgItem;
			FieldReadOnly<int> arg1 = OldSeqNum;
			FieldReadOnly<bool> arg2 = Insert;
			Field<int> arg3 = SeqNum;
			Field<bool> arg4 = Error;
			Invoke(arg0, arg1, arg2, ref arg3, ref arg4);
			// SeqNum and Error are overwritten unconditionally, so a caller's starting values are
			// replaced by the script's results.
			SeqNum = (int)arg3;
			Error = (bool)arg4;
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FgItem;
			private int _OldSeqNum;
			private bool _Insert;
			private int _SeqNum;
			private bool _Error;
			/// <summary>
			/// Each slot is converted once into a private field; the getters return that snapshot,
			/// not the live argument.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_OldSeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_Insert = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
				_Error = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
			}

			public virtual string inParam1
			{
				get { return _FgItem; }
			}
			public virtual int inParam2
			{
				get { return _OldSeqNum; }
			}
			public virtual bool inParam3
			{
				get { return _Insert; }
			}
			/// <summary>
			/// The setter updates both the cached field and the inherited _arguments entry at index
			/// 3, the slot that the Field-based Invoke reads into SeqNum.
			/// </summary>
			public virtual int inoutParam4
			{
				get { return _SeqNum; }
				set { _SeqNum = value; _arguments[3].Value = value; }
			}
			/// <summary>
			/// Setting this writes index 4, which the Field-based Invoke copies into Error.
			/// </summary>
			public virtual bool inoutParam5
			{
				get { return _Error; }
				set { _Error = value; _arguments[4].Value = value; }
			}
		}
	}
}
