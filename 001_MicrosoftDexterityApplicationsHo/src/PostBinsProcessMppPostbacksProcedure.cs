/*
 * Wraps the Dexterity procedure Post_Bins_Process_MPP_Postbacks so .NET code can run it or observe
 * its calls. Invoke builds a nine-slot argument array from five strings, two ints, a bin serial
 * temp table and a decimal total, then runs the script looked up by name in the root dictionary.
 * Handlers attached through the two events are registered with the base class as Before or After.
 * FireInvokeEvent gives each handler an InvokeEventArgs that converts the nine raw values back to
 * typed fields by fixed index. Only the lazily made _Instance exists.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostBinsProcessMppPostbacksProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Remains null until the first read of _Instance creates the wrapper; every later read
		/// reuses it.
		/// </summary>
		private static PostBinsProcessMppPostbacksProcedure instance = null;

		/// <summary>
		/// Built empty on first access to UserProperties, so values stored there persist on the
		/// shared wrapper.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation = null;

		/// <summary>
		/// Bind the method provided to the BeforeOriginal event handler of this Procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{ 
			// Registers with AttachType.Before; the After event differs only in the attach type it
			// passes, and removal needs no type.
			add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); } 
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Bind the method provided to the AfterOriginal event handler of this Procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal 
		{ 
			add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); } 
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Private, so the null-coalescing path in _Instance is the only place a wrapper is
		/// constructed.
		/// </summary>
		private PostBinsProcessMppPostbacksProcedure() : base()
		{
		}

		/// <summary>
		/// Gets the wrapped Dexterity script.
		/// </summary>
		protected override Dexterity.Bridge.Script WrappedScript => (Dexterity.Bridge.Script)root.Dictionary.Procedures["Post_Bins_Process_MPP_Postbacks"];

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static PostBinsProcessMppPostbacksProcedure _Instance => instance ?? (instance = new PostBinsProcessMppPostbacksProcedure());



		/// <summary>
		/// Gets the procedure's UserProperties
		/// </summary>
		public System.Collections.Generic.Dictionary<string,string> UserProperties {
			get{
				if(userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties; 
			}
		}
		/// <summary>
		/// Gets the procedure's Documentation
		/// </summary>
		public string Documentation {
			get{
				if(documentation == null) documentation = "";
				return documentation; 
			}
		}

		/// <summary>
		/// Invokes the procedure handler
		/// </summary>
		protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}


		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, FieldReadOnly<string> TransferTo, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> WipSeq, BinSerialTempTable BinSerialTemp, FieldReadOnly<System.Decimal> TrxTotal)
		{
			// The table sits at index 7, between WipSeq and TrxTotal, and InvokeEventArgs reads
			// each slot by the same index, so adding or reordering an argument must be mirrored
			// there.
			var args = new Dexterity.Bridge.Argument[]
			{
				PrimitiveToArgument(WoNum),
				PrimitiveToArgument(IvDocNum),
				PrimitiveToArgument(Cpnt),
				PrimitiveToArgument(Parent),
				PrimitiveToArgument(TransferTo),
				PrimitiveToArgument(WoSeqNum),
				PrimitiveToArgument(WipSeq),
				Dexterity.Bridge.Table.ToArgument((TableProxy)BinSerialTemp),
				PrimitiveToArgument(TrxTotal)
			};
			// Runs with InvokeOptions.None; no slot of args is read back after the call, even the
			// table passed at index 7.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}


		/// <summary>
		/// Encapsulates the data for the InvokeEvent.
		/// </summary>
		public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
		{
			private readonly System.String _WoNum;
			private readonly System.String _IvDocNum;
			private readonly System.String _Cpnt;
			private readonly System.String _Parent;
			private readonly System.String _TransferTo;
			private readonly System.Int32 _WoSeqNum;
			private readonly System.Int32 _WipSeq;
			private readonly BinSerialTempTable _BinSerialTemp;
			private readonly System.Decimal _TrxTotal;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// The five string slots at 0 to 4 convert with Convert.ChangeType, which yields
				// null for a null value instead of throwing.
				this._WoNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				this._IvDocNum = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				this._Cpnt = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				this._Parent = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				this._TransferTo = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				// An int slot holding a value beyond the Int32 range, such as the long 3000000000,
				// makes ChangeType throw OverflowException; a null value throws
				// InvalidCastException.
				this._WoSeqNum = (System.Int32)Convert.ChangeType(args[5].Value, typeof(System.Int32));
				this._WipSeq = (System.Int32)Convert.ChangeType(args[6].Value, typeof(System.Int32));
				// Needs a TableReferenceValue at index 7; Clone on the temp table's singleton
				// makes the typed table that inoutParam8 exposes.
				this._BinSerialTemp = BinSerialTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
				// The total comes last at index 8 and, as a value type, cannot be null here
				// without ChangeType throwing.
				this._TrxTotal = (System.Decimal)Convert.ChangeType(args[8].Value, typeof(System.Decimal));
			}


			public virtual System.String inParam1 { get { return _WoNum; } }
			public virtual System.String inParam2 { get { return _IvDocNum; } }
			public virtual System.String inParam3 { get { return _Cpnt; } }
			public virtual System.String inParam4 { get { return _Parent; } }
			public virtual System.String inParam5 { get { return _TransferTo; } }
			public virtual System.Int32 inParam6 { get { return _WoSeqNum; } }
			public virtual System.Int32 inParam7 { get { return _WipSeq; } }
			/// <summary>
			/// Returns the cloned table object built in the constructor; this class never reassigns
			/// it.
			/// </summary>
			public virtual BinSerialTempTable inoutParam8 { get { return _BinSerialTemp; } }
			public virtual System.Decimal inParam9 { get { return _TrxTotal; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
