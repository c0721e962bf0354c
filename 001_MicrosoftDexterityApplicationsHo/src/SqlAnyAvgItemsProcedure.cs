/*
 * Wraps the SQL_Any_Avg_Items dictionary procedure as one shared .NET object. The procedure takes
 * WoNum, Batch and DocSeqNum inputs, the in-out AvgItemFound flag and three optional boolean
 * inputs. Invoke packs all seven values into an Argument array in parameter order, runs the script
 * resolved by WrappedScript, and copies only AvgItemFound back. The plain-value overload maps
 * nullable optional flags to Field wrappers and delegates to the Field-based Invoke. Handlers
 * attached through the two events get InvokeEventArgs, which exposes typed copies of the arguments
 * and lets only the in-out flag be changed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	// INVOCATION
	// 
	// bool SQL_Any_Avg_Items__11:7:10(string WoNum, string Batch, integer DocSeqNum, boolean AvgItemFound, optional boolean Disassemble, optional boolean Transfer, optional boolean FromWip)
	// {
	//     SQL_Any_Avg_Items(WoNum, Batch, DocSeqNum, AvgItemFound, Disassemble, Transfer, FromWip);
	// 
	//     // ...
	// }

	public class SqlAnyAvgItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Entry point information

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by exact name on every read.
				return root.Dictionary.Procedures["SQL_Any_Avg_Items"];
			}
		}

		#endregion

		#region Singleton infrastructure

		private static SqlAnyAvgItemsProcedure instance = null;

		private SqlAnyAvgItemsProcedure()
			: base()
		{
		}

		[CLSCompliant(false)]
		public static SqlAnyAvgItemsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on first read, and later reads reuse it.
					instance = new SqlAnyAvgItemsProcedure();
				}
				return instance;
			}
		}

		#endregion

		#region User properties

		private Dictionary<string,string> userProperties = null;

		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (userProperties == null) 
				{
					Dictionary<string,string> m = new Dictionary<string,string>();
					userProperties = m;
				}
				return userProperties;
			}
		}
		
		#endregion

		#region Documentation

		private string documentation = null;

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
		
		#endregion

		#region Invoke members
		
		public void Invoke(
			FieldReadOnly<string> WoNum, 
			FieldReadOnly<string> Batch, 
			FieldReadOnly<int> DocSeqNum, 
			ref Field<bool> AvgItemFound, 
			[Optional] FieldReadOnly<bool> Disassemble, 
			[Optional] FieldReadOnly<bool> Transfer, 
			[Optional] FieldReadOnly<bool> FromWip
			)
		{
			// There are seven slots, one per parameter, including optional ones that were not
			// supplied; InvokeEventArgs reads the same indexes 0 to 6.
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument<string>(WoNum);
			args[1] = PrimitiveToArgument<string>(Batch);
			args[2] = PrimitiveToArgument<int>(DocSeqNum);
			args[3] = PrimitiveToArgument<bool>(AvgItemFound); 
			args[4] = PrimitiveToArgument<bool>(Disassemble);
			args[5] = PrimitiveToArgument<bool>(Transfer);
			args[6] = PrimitiveToArgument<bool>(FromWip);

			WrappedScript.Invoke(args);

			// Only slot 3 is read back because AvgItemFound is the sole in-out parameter, and an
			// anchored field is left untouched. The cast unboxes, so the slot must hold a bool.
			if (!AvgItemFound.IsAnchored) { AvgItemFound.Value = (bool)args[3].Value; }
		}
		
		/// <summary>
		/// The optional flags are bool?, so an omitted argument arrives as null and can be told
		/// apart from an explicit false.
		/// </summary>
		public void Invoke(
			string WoNum, 
			string Batch, 
			int DocSeqNum, 
			ref bool AvgItemFound, 
			[Optional] bool? Disassemble, 
			[Optional] bool? Transfer, 
			[Optional] bool? FromWip
			)
		{
			FieldReadOnly<string> _WoNum = (FieldReadOnly<string>)(WoNum);
			FieldReadOnly<string> _Batch = (FieldReadOnly<string>)(Batch);
			FieldReadOnly<int> _DocSeqNum = (FieldReadOnly<int>)(DocSeqNum);
			Field<bool> _AvgItemFound = (Field<bool>)(AvgItemFound);
			// A null flag becomes default(FieldReadOnly<bool>) rather than a wrapped false. For
			// example, Disassemble null, Transfer true and FromWip false give a default field, a
			// field holding true and a field holding false.
			FieldReadOnly<bool> _Disassemble = (Disassemble != null) ? (FieldReadOnly<bool>)Disassemble.Value : default(FieldReadOnly<bool>);
			FieldReadOnly<bool> _Transfer = (Transfer != null) ? (FieldReadOnly<bool>)Transfer.Value : default(FieldReadOnly<bool>);
			FieldReadOnly<bool> _FromWip = (FromWip != null) ? (FieldReadOnly<bool>)FromWip.Value : default(FieldReadOnly<bool>);
			
			Invoke(
				_WoNum, 
				_Batch, 
				_DocSeqNum, 
				ref _AvgItemFound, 
				_Disassemble, 
				_Transfer, 
				_FromWip);

			// The result is written back to the caller's variable after the Field-based call; the
			// input parameters are not copied back.
			AvgItemFound = (bool)_AvgItemFound;
		}
		#endregion

		#region Events

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove	{ RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove	{ RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (InvokeEventHandler)handler;

			h(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _WoNum;
			private string _Batch;
			private int _DocSeqNum;
			private bool _AvgItemFound;
			private bool _Disassemble;
			private bool _Transfer;
			private bool _FromWip;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Each slot is snapshotted into a typed field with Convert.ChangeType, so a slot
				// holding any convertible value, such as an integer in a bool slot, is converted;
				// the getters return these copies.
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Batch = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_DocSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_AvgItemFound = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_Disassemble = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_Transfer = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_FromWip = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
			}
			
			public virtual string inParam1
			{
				get { return _WoNum; }
			}

			public virtual string inParam2
			{
				get { return _Batch; }
			}

			public virtual int inParam3
			{
				get { return _DocSeqNum; }
			}

			public virtual bool inoutParam4
			{
				get { return _AvgItemFound; }
				// Updates the copy and slot 3 together so a handler's change reaches the argument
				// array.
				set { _AvgItemFound = value; _arguments[3].Value = value; }
			}

			/// <summary>
			/// Optional inputs are read-only here, like the other input parameters.
			/// </summary>
			public virtual bool inOptionalParam5
			{
				get { return _Disassemble; }
			}

			public virtual bool inOptionalParam6
			{
				get { return _Transfer; }
			}

			public virtual bool inOptionalParam7
			{
				get { return _FromWip; }
			}
		}
		#endregion
	}

}
