/*
 * Calls the dictionary procedure Get_Next_WIPSeqNum from .NET through the shared _Instance. The
 * procedure takes three read-only strings in order WoNum, Item and Parent, and returns an int
 * sequence number in the fourth slot. The Field overload marshals the four values into an Argument
 * array, runs the script and reads slot 3 back. The plain overload wraps the values and delegates
 * to it. Handlers attached before or after the procedure see the same four slots through
 * InvokeEventArgs, and only the sequence number can be changed there.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GetNextWipSeqNumProcedure : ProcedureBase
	{
		private GetNextWipSeqNumProcedure()
		{
		}
		
		/// <summary>
		/// Procedure name lookup happens on every access.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Get_Next_WIPSeqNum"];
			}
		}
		
		/// <summary>
		/// Created the first time _Instance is read; the private constructor leaves that as the
		/// only way to get one.
		/// </summary>
		private static GetNextWipSeqNumProcedure instance;
		[System.CLSCompliant(false)]
		public static GetNextWipSeqNumProcedure _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new GetNextWipSeqNumProcedure();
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
		/// The index order 0 to 3 must match both the procedure's parameter order and the indexes
		/// InvokeEventArgs reads. The input fields are never written back. SeqNum is updated from
		/// args[3] only when it is not anchored.
		/// </summary>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, ref Field<int> SeqNum)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(WoNum);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Parent);
			args[3] = PrimitiveToArgument(SeqNum);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!(SeqNum.IsAnchored))
			{
				SeqNum.Value = (int)args[3].Value;
			}
		}
		
		/// <summary>
		/// Plain-value entry point for callers who do not use Field types. The strings are wrapped
		/// as read-only fields and passed to the Field overload.
		/// </summary>
		public void Invoke(string WoNum, string Item, string Parent, out int SeqNum)
		{
			FieldReadOnly<string> woNum = WoNum;
			FieldReadOnly<string> item = Item;
			FieldReadOnly<string> parent = Parent;
			// SeqNum is an out parameter, so the script is always handed 0 as the starting value
			// in slot 3.
			Field<int> seqNum = 0;
			Invoke(woNum, item, parent, ref seqNum);
			SeqNum = seqNum;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _WoNum;
			private string _Item;
			private string _Parent;
			private int _SeqNum;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType returns null for a null string argument, so these three
				// properties can be null.
				this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// Unlike the strings, this conversion throws if args[3] holds null.
				this._SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
			}
			public virtual string inParam1
			{
				get
				{
					return this._WoNum;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return this._Item;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return this._Parent;
				}
			}
			/// <summary>
			/// The only writable property: setting it updates args[3], so a handler can change the
			/// sequence number carried in the argument array.
			/// </summary>
			public virtual int outParam4
			{
				get
				{
					return this._SeqNum;
				}
				set
				{
					this._SeqNum = value;
					this._arguments[3].Value = value;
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
