/*
 * Wraps the dictionary procedure Router_Copy_OneStep_Prd, which takes twenty-five arguments:
 * twenty-four inputs plus NewRtrSeq, the only one the wrapper reads back. The ref-Field overload
 * of Invoke packs every argument in a fixed order and runs the script that WrappedScript finds by
 * name. It then copies slot 3 back into NewRtrSeq. The plain-value overload wraps its arguments,
 * delegates to that overload and unwraps the result into an out parameter. The seven time
 * arguments travel as composite values rather than primitives. Handlers receive an InvokeEventArgs
 * that decodes the same slots, and only the NewRtrSeq slot can be changed through it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RouterCopyOneStepPrdProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared by every caller of _Instance; assigned on the first read of that property and
		/// kept afterwards.
		/// </summary>
		private static RouterCopyOneStepPrdProcedure instance;
		private System.Collections.Generic.Dictionary<string,string> userProperties;
		private string documentation;
		
		private RouterCopyOneStepPrdProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on each read, so the key must match the dictionary's procedure
				// name exactly.
				return root.Dictionary.Procedures["Router_Copy_OneStep_Prd"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static RouterCopyOneStepPrdProcedure _Instance
		{
			get
			{
				// Created on first read and reused afterwards; the private constructor makes this
				// the only way to get a wrapper.
				if (instance == null) instance = new RouterCopyOneStepPrdProcedure();
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string,string> UserProperties
		{
			get
			{
				// Created empty on first read; since the wrapper is a single shared instance, all
				// callers see the same entries.
				if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string,string>();
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if (documentation == null) documentation = @"";
				return documentation;
			}
		}
		
		/// <summary>
		/// Runs one attached handler with a new InvokeEventArgs built from args; the handler must
		/// be this class's InvokeEventHandler or the cast throws.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
		{
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}

		/// <param name="Router">Input by Value</param>
		/// <param name="WoNum">Input by Value</param>
		/// <param name="OldRtrSeq">Input by Value</param>
		/// <param name="NewRtrSeq">Output by Reference</param>
		/// <param name="CopyCosts">Input by Value</param>
		/// <param name="CopyItems">Input by Value</param>
		/// <param name="CopyRefDes">Input by Value</param>
		/// <param name="CopyMachines">Input by Value</param>
		/// <param name="Item">Input by Value</param>
		/// <param name="Op">Input by Value</param>
		/// <param name="Pcr">Input by Value</param>
		/// <param name="NewWo">Input by Value</param>
		/// <param name="Step">Input by Value</param>
		/// <param name="Wcid">Input by Value</param>
		/// <param name="Suph">Input by Value</param>
		/// <param name="Arn">Input by Value</param>
		/// <param name="Uccaa">Input by Value</param>
		/// <param name="MvTm">Input by Value</param>
		/// <param name="QTm">Input by Value</param>
		/// <param name="RepTm">Input by Value</param>
		/// <param name="RunTm">Input by Value</param>
		/// <param name="SetTm">Input by Value</param>
		/// <param name="TotalLct">Input by Value</param>
		/// <param name="WaitTm">Input by Value</param>
		/// <param name="Note">Input by Value</param>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> WoNum, FieldReadOnly<short> OldRtrSeq, ref Field<short> NewRtrSeq, FieldReadOnly<bool> CopyCosts, FieldReadOnly<bool> CopyItems, FieldReadOnly<bool> CopyRefDes, FieldReadOnly<bool> CopyMachines, FieldReadOnly<string> Item, FieldReadOnly<string> Op, FieldReadOnly<string> Pcr, FieldReadOnly<string> NewWo, FieldReadOnly<string> Step, FieldReadOnly<string> Wcid, FieldReadOnly<decimal> Suph, FieldReadOnly<bool> Arn, FieldReadOnly<bool> Uccaa, TimeHzCompositeReadOnly MvTm, TimeHzCompositeReadOnly QTm, TimeHzCompositeReadOnly RepTm, TimeHzCompositeReadOnly RunTm, TimeHzCompositeReadOnly SetTm, TimeHzCompositeReadOnly TotalLct, TimeHzCompositeReadOnly WaitTm, FieldReadOnly<string> Note)
		{
			// Slot positions here must match InvokeEventArgs. NewRtrSeq is slot 3 and goes in with
			// its current value. The time composites fill slots 17 to 23 through their own
			// ToArgument, and Note is last at 24.
			Argument[] args = {PrimitiveToArgument(Router), PrimitiveToArgument(WoNum), PrimitiveToArgument(OldRtrSeq), PrimitiveToArgument(NewRtrSeq), PrimitiveToArgument(CopyCosts), PrimitiveToArgument(CopyItems), PrimitiveToArgument(CopyRefDes), PrimitiveToArgument(CopyMachines), PrimitiveToArgument(Item), PrimitiveToArgument(Op), PrimitiveToArgument(Pcr), PrimitiveToArgument(NewWo), PrimitiveToArgument(Step), PrimitiveToArgument(Wcid), PrimitiveToArgument(Suph), PrimitiveToArgument(Arn), PrimitiveToArgument(Uccaa), MvTm.ToArgument(), QTm.ToArgument(), RepTm.ToArgument(), RunTm.ToArgument(), SetTm.ToArgument(), TotalLct.ToArgument(), WaitTm.ToArgument(), PrimitiveToArgument(Note)};
			WrappedScript.Invoke(args);
			// When NewRtrSeq.IsAnchored is true, the script's value is not copied back here.
			if (!NewRtrSeq.IsAnchored)
			{
				// A direct unboxing cast, so slot 3 must hold a boxed short after the script runs.
				// Unlike the Convert.ChangeType used by InvokeEventArgs, it does no numeric
				// conversion.
				NewRtrSeq.Value = (short)args[3].Value;
			}
		}

		/// <summary>
		/// Overload for plain values. Each argument is wrapped in the matching read-only field or
		/// composite by implicit conversion. NewRtrSeq goes in as a Field starting at 0, and the
		/// ref overload above does the work.
		/// </summary>
		public void Invoke(string Router, string WoNum, short OldRtrSeq, out short NewRtrSeq, bool CopyCosts, bool CopyItems, bool CopyRefDes, bool CopyMachines, string Item, string Op, string Pcr, string NewWo, string Step, string Wcid, decimal Suph, bool Arn, bool Uccaa, TimeHzCompositeData MvTm, TimeHzCompositeData QTm, TimeHzCompositeData RepTm, TimeHzCompositeData RunTm, TimeHzCompositeData SetTm, TimeHzCompositeData TotalLct, TimeHzCompositeData WaitTm, string Note)
		{			FieldReadOnly<string> _Router = Router;			FieldReadOnly<string> _WoNum = WoNum;			FieldReadOnly<short> _OldRtrSeq = OldRtrSeq;			Field<short> _NewRtrSeq = (short)0;			FieldReadOnly<bool> _CopyCosts = CopyCosts;			FieldReadOnly<bool> _CopyItems = CopyItems;			FieldReadOnly<bool> _CopyRefDes = CopyRefDes;			FieldReadOnly<bool> _CopyMachines = CopyMachines;			FieldReadOnly<string> _Item = Item;			FieldReadOnly<string> _Op = Op;			FieldReadOnly<string> _Pcr = Pcr;			FieldReadOnly<string> _NewWo = NewWo;			FieldReadOnly<string> _Step = Step;			FieldReadOnly<string> _Wcid = Wcid;			FieldReadOnly<decimal> _Suph = Suph;			FieldReadOnly<bool> _Arn = Arn;			FieldReadOnly<bool> _Uccaa = Uccaa;			TimeHzCompositeReadOnly _MvTm = MvTm;			TimeHzCompositeReadOnly _QTm = QTm;			TimeHzCompositeReadOnly _RepTm = RepTm;			TimeHzCompositeReadOnly _RunTm = RunTm;			TimeHzCompositeReadOnly _SetTm = SetTm;			TimeHzCompositeReadOnly _TotalLct = TotalLct;			TimeHzCompositeReadOnly _WaitTm = WaitTm;			FieldReadOnly<string> _Note = Note;			Invoke(_Router, _WoNum, _OldRtrSeq, ref _NewRtrSeq, _CopyCosts, _CopyItems, _CopyRefDes, _CopyMachines, _Item, _Op, _Pcr, _NewWo, _Step, _Wcid, _Suph, _Arn, _Uccaa, _MvTm, _QTm, _RepTm, _RunTm, _SetTm, _TotalLct, _WaitTm, _Note);
			// Unwraps the field; if the ref overload skipped its copy-back, the caller receives
			// the initial 0.
			NewRtrSeq = (short)_NewRtrSeq;
		}

		/// <summary>
		/// Both events share FireInvokeEvent; only the AttachType given on add differs, and removal
		/// passes no attach type.
		/// </summary>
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
		
		/// <summary>
		/// Per-call view of the arguments for event handlers; every property is read-only except
		/// outParam4, which maps to NewRtrSeq.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Router;
			private string _WoNum;
			private short _OldRtrSeq;
			private short _NewRtrSeq;
			private bool _CopyCosts;
			private bool _CopyItems;
			private bool _CopyRefDes;
			private bool _CopyMachines;
			private string _Item;
			private string _Op;
			private string _Pcr;
			private string _NewWo;
			private string _Step;
			private string _Wcid;
			private decimal _Suph;
			private bool _Arn;
			private bool _Uccaa;
			private TimeHzCompositeReadOnly _MvTm;
			private TimeHzCompositeReadOnly _QTm;
			private TimeHzCompositeReadOnly _RepTm;
			private TimeHzCompositeReadOnly _RunTm;
			private TimeHzCompositeReadOnly _SetTm;
			private TimeHzCompositeReadOnly _TotalLct;
			private TimeHzCompositeReadOnly _WaitTm;
			private string _Note;
			
			/// <summary>
			/// Decodes strictly by position, so each index must match the array Invoke builds;
			/// values are converted once and held in fields.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_OldRtrSeq = (short)Convert.ChangeType(args[2].Value, typeof(short));
				// Holds whatever value slot 3 had when this object was built, not necessarily the
				// script's final result.
				_NewRtrSeq = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_CopyCosts = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_CopyItems = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_CopyRefDes = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_CopyMachines = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_Item = (string)Convert.ChangeType(args[8].Value, typeof(string));
				_Op = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_Pcr = (string)Convert.ChangeType(args[10].Value, typeof(string));
				_NewWo = (string)Convert.ChangeType(args[11].Value, typeof(string));
				_Step = (string)Convert.ChangeType(args[12].Value, typeof(string));
				_Wcid = (string)Convert.ChangeType(args[13].Value, typeof(string));
				// Convert.ChangeType accepts any numeric IConvertible, e.g. a double 2.5 becomes
				// 2.5m; a non-numeric string throws FormatException.
				_Suph = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
				_Arn = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
				_Uccaa = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
				// The seven time slots are not converted: each must already hold a
				// ComponentValueCollection, or the cast throws InvalidCastException; it is then
				// wrapped read-only.
				_MvTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[17].Value);
				_QTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[18].Value);
				_RepTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[19].Value);
				_RunTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[20].Value);
				_SetTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[21].Value);
				_TotalLct = new TimeHzCompositeReadOnly((ComponentValueCollection)args[22].Value);
				_WaitTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[23].Value);
				_Note = (string)Convert.ChangeType(args[24].Value, typeof(string));
			}
			
			/// <summary>
			/// Properties are numbered from 1 by argument position, so inParamN reads slot N-1,
			/// e.g. inParam25 is Note at slot 24.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return _Router;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return _WoNum;
				}
			}
			
			public virtual short inParam3
			{
				get
				{
					return _OldRtrSeq;
				}
			}
			
			/// <summary>
			/// The only settable property, so a handler can supply NewRtrSeq.
			/// </summary>
			public virtual short outParam4
			{
				get
				{
					return _NewRtrSeq;
				}
				set
				{
					_NewRtrSeq = value;
					// Also stores the value in the base class's _arguments at index 3, so the
					// change is not held only in this object's field.
					_arguments[3].Value = value;
				}
			}
			
			public virtual bool inParam5
			{
				get
				{
					return _CopyCosts;
				}
			}
			
			public virtual bool inParam6
			{
				get
				{
					return _CopyItems;
				}
			}
			
			public virtual bool inParam7
			{
				get
				{
					return _CopyRefDes;
				}
			}
			
			public virtual bool inParam8
			{
				get
				{
					return _CopyMachines;
				}
			}
			
			public virtual string inParam9
			{
				get
				{
					return _Item;
				}
			}
			
			public virtual string inParam10
			{
				get
				{
					return _Op;
				}
			}
			
			public virtual string inParam11
			{
				get
				{
					return _Pcr;
				}
			}
			
			public virtual string inParam12
			{
				get
				{
					return _NewWo;
				}
			}
			
			public virtual string inParam13
			{
				get
				{
					return _Step;
				}
			}
			
			public virtual string inParam14
			{
				get
				{
					return _Wcid;
				}
			}
			
			public virtual decimal inParam15
			{
				get
				{
					return _Suph;
				}
			}
			
			public virtual bool inParam16
			{
				get
				{
					return _Arn;
				}
			}
			
			public virtual bool inParam17
			{
				get
				{
					return _Uccaa;
				}
			}
			
			/// <summary>
			/// Time properties return the same TimeHzCompositeReadOnly object on every read, built
			/// once in the constructor.
			/// </summary>
			public virtual TimeHzCompositeReadOnly inParam18
			{
				get
				{
					return _MvTm;
				}
			}
			
			public virtual TimeHzCompositeReadOnly inParam19
			{
				get
				{
					return _QTm;
				}
			}
			
			public virtual TimeHzCompositeReadOnly inParam20
			{
				get
				{
					return _RepTm;
				}
			}
			
			public virtual TimeHzCompositeReadOnly inParam21
			{
				get
				{
					return _RunTm;
				}
			}
			
			public virtual TimeHzCompositeReadOnly inParam22
			{
				get
				{
					return _SetTm;
				}
			}
			
			public virtual TimeHzCompositeReadOnly inParam23
			{
				get
				{
					return _TotalLct;
				}
			}
			
			public virtual TimeHzCompositeReadOnly inParam24
			{
				get
				{
					return _WaitTm;
				}
			}
			
			public virtual string inParam25
			{
				get
				{
					return _Note;
				}
			}
		}
		
		/// <summary>
		/// Every handler of both events must have this signature; FireInvokeEvent casts to this
		/// exact delegate type.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
