/*
 * Exposes the dictionary procedure Router_Parse_Text to .NET through one shared instance. It is
 * passed a text value, a short, a bool, an in-out int sequence and a reference to a temporary
 * router table, in that order. Invoke marshals primitives with PrimitiveToArgument and the table
 * with Table.ToArgument. After the script runs, it copies only the sequence back, so any other
 * output would have to come through the table. Before and after handlers get InvokeEventArgs that
 * rebuild these five values from the argument array. The table value is cloned through
 * TaltetraRouterTempTable._Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RouterParseTextProcedure : ProcedureBase
	{
		private RouterParseTextProcedure()
		{
		}
		
		/// <summary>
		/// Looked up by name on each read.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Router_Parse_Text"];
			}
		}
		
		/// <summary>
		/// Shared instance created lazily by _Instance.
		/// </summary>
		private static RouterParseTextProcedure instance;
		[System.CLSCompliant(false)]
		public static RouterParseTextProcedure _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new RouterParseTextProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (null == userProperties)
				{
					Dictionary<string, string> up = new Dictionary<string, string>();
					userProperties = up;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (null == documentation)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Index positions 0 to 4 must line up with the procedure's parameters and with the indexes
		/// InvokeEventArgs reads.
		/// </summary>
		public void Invoke(FieldReadOnly<string> LongText, FieldReadOnly<short> RptLgthIn, FieldReadOnly<bool> RemoveCr, ref Field<int> Seq, TaltetraRouterTempTable TaltetraRouterTemp)
		{
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(LongText);
			args[1] = PrimitiveToArgument(RptLgthIn);
			args[2] = PrimitiveToArgument(RemoveCr);
			args[3] = PrimitiveToArgument(Seq);
			// Tables are not primitives, so they are converted with Table.ToArgument instead of
			// PrimitiveToArgument.
			args[4] = Table.ToArgument(TaltetraRouterTemp);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only Seq is read back, and only when it is not anchored. For example, if Seq was 3
			// and the script leaves 7 in args[3], Seq ends up as 7.
			if (!(Seq.IsAnchored))
			{
				Seq.Value = (int)args[3].Value;
			}
		}
		
		/// <summary>
		/// Wraps plain values in Field types and calls the Field overload, then copies the updated
		/// sequence back into the ref int. The table reference is handed on as it is.
		/// </summary>
		public void Invoke(string LongText, short RptLgthIn, bool RemoveCr, ref int Seq, TaltetraRouterTempTable TaltetraRouterTemp)
		{
			FieldReadOnly<string> longText = LongText;
			FieldReadOnly<short> rptLgthIn = RptLgthIn;
			FieldReadOnly<bool> removeCr = RemoveCr;
			Field<int> seq = Seq;
			TaltetraRouterTempTable taltetraRouterTemp = TaltetraRouterTemp;
			Invoke(longText, rptLgthIn, removeCr, ref seq, taltetraRouterTemp);
			Seq = seq;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _LongText;
			private short _RptLgthIn;
			private bool _RemoveCr;
			private int _Seq;
			private TaltetraRouterTempTable _TaltetraRouterTemp;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._LongText = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._RptLgthIn = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._RemoveCr = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				this._Seq = (int)Convert.ChangeType(args[3].Value, typeof(int));
				// The table is not cast straight from the argument. It is rebuilt by calling Clone
				// on the shared TaltetraRouterTempTable instance with the TableReferenceValue held
				// in args[4].
				this._TaltetraRouterTemp = TaltetraRouterTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
			}
			public virtual string inParam1
			{
				get
				{
					return this._LongText;
				}
			}
			public virtual short inParam2
			{
				get
				{
					return this._RptLgthIn;
				}
			}
			public virtual bool inParam3
			{
				get
				{
					return this._RemoveCr;
				}
			}
			/// <summary>
			/// The setter writes through to args[3], so a handler's change to the sequence is
			/// carried in the argument array.
			/// </summary>
			public virtual int inoutParam4
			{
				get
				{
					return this._Seq;
				}
				set
				{
					this._Seq = value;
					this._arguments[3].Value = value;
				}
			}
			/// <summary>
			/// Has no setter, so handlers cannot replace the table reference. They can only use the
			/// table object they are given.
			/// </summary>
			public virtual TaltetraRouterTempTable inoutParam5
			{
				get
				{
					return this._TaltetraRouterTemp;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before); 
			}
			remove
			{
				RemoveEventHandler(value); 
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{ 
				AddEventHandler(value, AttachType.After); 
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
	}
}
