/*
 * Wraps four named procedures from a Dexterity dictionary as .NET classes derived from
 * ProcedureBase, each reached through a single instance that is created on first use. A caller
 * runs a procedure through Invoke, which packs typed fields into an Argument array in a fixed
 * positional order and passes it to WrappedScript, which is looked up by name in
 * root.Dictionary.Procedures. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with AttachType Before or After. FireInvokeEvent hands each handler an
 * InvokeEventArgs that copies every argument, by position, into a typed field. Only the reconcile
 * procedure has an in/out argument, its quantity, which is copied back to the caller after the
 * script runs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper for the SerialLot_Apply procedure, which takes twenty arguments, all of them input
	/// only.
	/// </summary>
	public class SerialLotApplyProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared instance; the _Instance getter creates it on first access and returns the same
		/// object on every later call.
		/// </summary>
		private static SerialLotApplyProcedure instance;
		/// <summary>
		/// Created empty on the first read of UserProperties and returned again afterwards, so
		/// entries a caller adds stay for the life of the instance.
		/// </summary>
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// The Documentation getter turns null into an empty string on first read, so that property
		/// never returns null.
		/// </summary>
		private string documentation;

		[CLSCompliant(false)]
		public static SerialLotApplyProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SerialLotApplyProcedure();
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
					Dictionary<string, string> d = new Dictionary<string, string>();
					userProperties = d;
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

		/// <summary>
		/// Private so that _Instance is the only way to obtain the wrapper.
		/// </summary>
		private SerialLotApplyProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on each access; the string must match the procedure name in the
				// dictionary that root refers to.
				return root.Dictionary.Procedures["SerialLot_Apply"];
			}
		}

		/// <summary>
		/// Handlers added here are registered with AttachType.Before; removal passes only the
		/// delegate, the same call used by InvokeAfterOriginal.
		/// </summary>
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

		/// <summary>
		/// Handlers added here are registered with AttachType.After, so they run after the
		/// procedure's own code.
		/// </summary>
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

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Typed snapshot of the procedure's arguments built for each handler call; its indices
		/// must line up with the order Invoke fills the array.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FgItem;
			private string _FgwoNum;
			private string _FgSerial;
			private string _FgRev;
			private string _Fgeco;
			private string _ApplyDocNum;
			private string _ApplyItem;
			private string _ApplyParent;
			private string _ApplySerial;
			private string _ApplyRev;
			private string _ApplyEco;
			private string _ApplyLoc;
			private string _FgLoc;
			private Int32 _ApplySeq;
			private Int32 _FgSeq;
			private Decimal _WipSeq;
			private Decimal _FgwipSeq;
			private Decimal _SlQty;
			private Decimal _CpntQty;
			private Int16 _ItemTracking;

			/// <summary>
			/// Convert.ChangeType converts each raw Value to the declared type and throws if it
			/// cannot, for example an Int16 at index 19 whose value lies outside -32768..32767
			/// raises OverflowException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_FgwoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_FgSerial = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_FgRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_Fgeco = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_ApplyDocNum = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_ApplyItem = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_ApplyParent = (string)Convert.ChangeType(args[7].Value, typeof(string));
				_ApplySerial = (string)Convert.ChangeType(args[8].Value, typeof(string));
				_ApplyRev = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_ApplyEco = (string)Convert.ChangeType(args[10].Value, typeof(string));
				_ApplyLoc = (string)Convert.ChangeType(args[11].Value, typeof(string));
				_FgLoc = (string)Convert.ChangeType(args[12].Value, typeof(string));
				_ApplySeq = (Int32)Convert.ChangeType(args[13].Value, typeof(Int32));
				_FgSeq = (Int32)Convert.ChangeType(args[14].Value, typeof(Int32));
				_WipSeq = (Decimal)Convert.ChangeType(args[15].Value, typeof(Decimal));
				_FgwipSeq = (Decimal)Convert.ChangeType(args[16].Value, typeof(Decimal));
				_SlQty = (Decimal)Convert.ChangeType(args[17].Value, typeof(Decimal));
				_CpntQty = (Decimal)Convert.ChangeType(args[18].Value, typeof(Decimal));
				_ItemTracking = (Int16)Convert.ChangeType(args[19].Value, typeof(Int16));
			}
			
			/// <summary>
			/// inParamN counts from 1 while the array counts from 0, so inParam1 returns args[0]
			/// and inParam20 returns args[19]; none has a setter, so handlers can only read these
			/// values.
			/// </summary>
			public virtual string inParam1 { get { return _FgItem; } }

			public virtual string inParam2 { get { return _FgwoNum; } }

			public virtual string inParam3 { get { return _FgSerial; } }

			public virtual string inParam4 { get { return _FgRev; } }

			public virtual string inParam5 { get { return _Fgeco; } }

			public virtual string inParam6 { get { return _ApplyDocNum; } }

			public virtual string inParam7 { get { return _ApplyItem; } }

			public virtual string inParam8 { get { return _ApplyParent; } }

			public virtual string inParam9 { get { return _ApplySerial; } }

			public virtual string inParam10 { get { return _ApplyRev; } }

			public virtual string inParam11 { get { return _ApplyEco; } }

			public virtual string inParam12 { get { return _ApplyLoc; } }

			public virtual string inParam13 { get { return _FgLoc; } }

			public virtual Int32 inParam14 { get { return _ApplySeq; } }

			public virtual Int32 inParam15 { get { return _FgSeq; } }

			public virtual Decimal inParam16 { get { return _WipSeq; } }

			public virtual Decimal inParam17 { get { return _FgwipSeq; } }

			public virtual Decimal inParam18 { get { return _SlQty; } }

			public virtual Decimal inParam19 { get { return _CpntQty; } }

			public virtual Int16 inParam20 { get { return _ItemTracking; } }
		}

		/// <summary>
		/// Casts the stored delegate to this class's InvokeEventHandler, which throws
		/// InvalidCastException if it has another type, and builds a new InvokeEventArgs for each
		/// handler call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Each parameter goes to a fixed slot, FgItem to 0 up to ItemTracking to 19, matching the
		/// indices InvokeEventArgs reads.
		/// </summary>
		public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> FgwoNum, FieldReadOnly<string> FgSerial, FieldReadOnly<string> FgRev, FieldReadOnly<string> Fgeco, FieldReadOnly<string> ApplyDocNum, FieldReadOnly<string> ApplyItem, FieldReadOnly<string> ApplyParent, FieldReadOnly<string> ApplySerial, FieldReadOnly<string> ApplyRev, FieldReadOnly<string> ApplyEco, FieldReadOnly<string> ApplyLoc, FieldReadOnly<string> FgLoc, FieldReadOnly<Int32> ApplySeq, FieldReadOnly<Int32> FgSeq, FieldReadOnly<Decimal> WipSeq, FieldReadOnly<Decimal> FgwipSeq, FieldReadOnly<Decimal> SlQty, FieldReadOnly<Decimal> CpntQty, FieldReadOnly<Int16> ItemTracking)
		{
			Argument[] args = new Argument[20];
			args[0] = PrimitiveToArgument<string>(FgItem);
			args[1] = PrimitiveToArgument<string>(FgwoNum);
			args[2] = PrimitiveToArgument<string>(FgSerial);
			args[3] = PrimitiveToArgument<string>(FgRev);
			args[4] = PrimitiveToArgument<string>(Fgeco);
			args[5] = PrimitiveToArgument<string>(ApplyDocNum);
			args[6] = PrimitiveToArgument<string>(ApplyItem);
			args[7] = PrimitiveToArgument<string>(ApplyParent);
			args[8] = PrimitiveToArgument<string>(ApplySerial);
			args[9] = PrimitiveToArgument<string>(ApplyRev);
			args[10] = PrimitiveToArgument<string>(ApplyEco);
			args[11] = PrimitiveToArgument<string>(ApplyLoc);
			args[12] = PrimitiveToArgument<string>(FgLoc);
			args[13] = PrimitiveToArgument<Int32>(ApplySeq);
			args[14] = PrimitiveToArgument<Int32>(FgSeq);
			args[15] = PrimitiveToArgument<Decimal>(WipSeq);
			args[16] = PrimitiveToArgument<Decimal>(FgwipSeq);
			args[17] = PrimitiveToArgument<Decimal>(SlQty);
			args[18] = PrimitiveToArgument<Decimal>(CpntQty);
			args[19] = PrimitiveToArgument<Int16>(ItemTracking);

			// Runs the procedure; nothing is read back afterwards, because every argument of this
			// procedure is input only.
			WrappedScript.Invoke(args);
		}
	}

	/// <summary>
	/// Wrapper for SerialLot_UnApply_Cpnts_Reconcile: six input arguments and a seventh, the
	/// quantity, that is both passed in and read back.
	/// </summary>
	public class SerialLotUnApplyCpntsReconcileProcedure : ProcedureBase
	{
		private static SerialLotUnApplyCpntsReconcileProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		[CLSCompliant(false)]
		public static SerialLotUnApplyCpntsReconcileProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SerialLotUnApplyCpntsReconcileProcedure();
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
					Dictionary<string, string> d = new Dictionary<string, string>();
					userProperties = d;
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

		private SerialLotUnApplyCpntsReconcileProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["SerialLot_UnApply_Cpnts_Reconcile"];
			}
		}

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

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Same positional scheme as the other wrappers, but index 6 can be changed by a handler
		/// through inoutParam7.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _WoNum;
			private string _CpntItem;
			private string _CpntParent;
			private string _CpntSerial;
			private Decimal _WipSeq;
			private Int32 _SeqNum;
			private Decimal _Qty;

			/// <summary>
			/// Indices 0 to 6 map to WoNum, CpntItem, CpntParent, CpntSerial, WipSeq, SeqNum and
			/// Qty; each is converted with Convert.ChangeType, which throws on a value it cannot
			/// convert.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_CpntItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_CpntParent = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_CpntSerial = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_WipSeq = (Decimal)Convert.ChangeType(args[4].Value, typeof(Decimal));
				_SeqNum = (Int32)Convert.ChangeType(args[5].Value, typeof(Int32));
				_Qty = (Decimal)Convert.ChangeType(args[6].Value, typeof(Decimal));
			}
			
			public virtual string inParam1 { get { return _WoNum; } }

			public virtual string inParam2 { get { return _CpntItem; } }

			public virtual string inParam3 { get { return _CpntParent; } }

			public virtual string inParam4 { get { return _CpntSerial; } }

			public virtual Decimal inParam5 { get { return _WipSeq; } }

			public virtual Int32 inParam6 { get { return _SeqNum; } }

			/// <summary>
			/// The setter updates the cached field and also writes _arguments[6], so a handler's
			/// new quantity is stored in the base class's argument array and not only in this
			/// object.
			/// </summary>
			public virtual Decimal inoutParam7 { get { return _Qty; } set { _Qty = value; _arguments[6].Value = value; } }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Qty is taken by ref because the procedure can change the quantity and the new value is
		/// copied back into it.
		/// </summary>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> CpntItem, FieldReadOnly<string> CpntParent, FieldReadOnly<string> CpntSerial, FieldReadOnly<Decimal> WipSeq, FieldReadOnly<Int32> SeqNum, ref Field<Decimal> Qty)
		{
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument<string>(WoNum);
			args[1] = PrimitiveToArgument<string>(CpntItem);
			args[2] = PrimitiveToArgument<string>(CpntParent);
			args[3] = PrimitiveToArgument<string>(CpntSerial);
			args[4] = PrimitiveToArgument<Decimal>(WipSeq);
			args[5] = PrimitiveToArgument<Int32>(SeqNum);
			// Qty occupies slot 6, the index that is read back after the call and that inoutParam7
			// writes.
			args[6] = PrimitiveToArgument<Decimal>(Qty);

			WrappedScript.Invoke(args);

			// Copies back only when Qty is not anchored; the direct cast unboxes slot 6, so it
			// must hold a Decimal, or InvalidCastException is thrown.
			if (!Qty.IsAnchored) { Qty.Value = (Decimal)args[6].Value; }
		}

		/// <summary>
		/// Overload for plain values: it wraps each one in a field through assignment, calls the
		/// field overload, and then returns the resulting quantity through the ref parameter.
		/// </summary>
		public void Invoke(string WoNum, string CpntItem, string CpntParent, string CpntSerial, Decimal WipSeq, Int32 SeqNum, ref Decimal Qty)
		{
			FieldReadOnly<string> _P1 = WoNum;
			FieldReadOnly<string> _P2 = CpntItem;
			FieldReadOnly<string> _P3 = CpntParent;
			FieldReadOnly<string> _P4 = CpntSerial;
			FieldReadOnly<Decimal> _P5 = WipSeq;
			FieldReadOnly<Int32> _P6 = SeqNum;
			// Qty is held in a local Field so it can be passed by ref; for example, a Qty of 5
			// that the procedure sets to 3 leaves _Locals_Qty at 3 when the field is not anchored.
			Field<Decimal> _Locals_Qty = Qty;

			Invoke(_P1, _P2, _P3, _P4, _P5, _P6, ref _Locals_Qty);

			// Assigns the field back to the decimal ref parameter, so the caller sees the
			// post-call quantity or, if nothing was copied back, the value it passed in.
			Qty = _Locals_Qty;
		}
	}

	/// <summary>
	/// Wrapper for SerialLot_Auto_ApplyHist1, which takes four arguments, all input only.
	/// </summary>
	public class SerialLotAutoApplyHist1Procedure : ProcedureBase
	{
		private static SerialLotAutoApplyHist1Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		[CLSCompliant(false)]
		public static SerialLotAutoApplyHist1Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SerialLotAutoApplyHist1Procedure();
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
					Dictionary<string, string> d = new Dictionary<string, string>();
					userProperties = d;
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

		private SerialLotAutoApplyHist1Procedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["SerialLot_Auto_ApplyHist1"];
			}
		}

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

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Slots 0 to 3 hold DocNum, FgItem, SeqNum and ProdType; they are exposed as inParam1 to
		/// inParam4, read only.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;
			private string _FgItem;
			private Int32 _SeqNum;
			private Int16 _ProdType;

			/// <summary>
			/// Each slot is converted with Convert.ChangeType, so a SeqNum outside the Int32 range
			/// or a ProdType outside the Int16 range throws OverflowException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_FgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				_ProdType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
			}
			
			public virtual string inParam1 { get { return _DocNum; } }

			public virtual string inParam2 { get { return _FgItem; } }

			public virtual Int32 inParam3 { get { return _SeqNum; } }

			public virtual Int16 inParam4 { get { return _ProdType; } }
		}

		/// <summary>
		/// As in the other wrappers, a handler delegate of another type fails the cast, and each
		/// handler call gets its own argument snapshot.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Fills four slots in parameter order; the procedure returns nothing to the caller because
		/// there are no ref parameters.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> FgItem, FieldReadOnly<Int32> SeqNum, FieldReadOnly<Int16> ProdType)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<string>(DocNum);
			args[1] = PrimitiveToArgument<string>(FgItem);
			args[2] = PrimitiveToArgument<Int32>(SeqNum);
			args[3] = PrimitiveToArgument<Int16>(ProdType);

			WrappedScript.Invoke(args);
		}
	}

	/// <summary>
	/// Wrapper for SerialLot_Auto_ApplyHist2, which takes eleven arguments, all input only.
	/// </summary>
	public class SerialLotAutoApplyHist2Procedure : ProcedureBase
	{
		private static SerialLotAutoApplyHist2Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		[CLSCompliant(false)]
		public static SerialLotAutoApplyHist2Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SerialLotAutoApplyHist2Procedure();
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
					Dictionary<string, string> d = new Dictionary<string, string>();
					userProperties = d;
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

		private SerialLotAutoApplyHist2Procedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["SerialLot_Auto_ApplyHist2"];
			}
		}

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

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Slots 0 to 10 map to DocNum, FgItem, FgSerial, FgRev, Fgeco, FgLoc, DocSeq, FgwipSeq,
		/// FgTracking, ApplyToQty and ProdType, and are exposed as inParam1 to inParam11.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;
			private string _FgItem;
			private string _FgSerial;
			private string _FgRev;
			private string _Fgeco;
			private string _FgLoc;
			private Int32 _DocSeq;
			private Decimal _FgwipSeq;
			private Int16 _FgTracking;
			private Decimal _ApplyToQty;
			private Int16 _ProdType;

			/// <summary>
			/// The conversion order must match the order Invoke fills the array; if only one of the
			/// two sequences is reordered, handlers read values from the wrong slots.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_FgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_FgSerial = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_FgRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_Fgeco = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_FgLoc = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_DocSeq = (Int32)Convert.ChangeType(args[6].Value, typeof(Int32));
				_FgwipSeq = (Decimal)Convert.ChangeType(args[7].Value, typeof(Decimal));
				_FgTracking = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
				_ApplyToQty = (Decimal)Convert.ChangeType(args[9].Value, typeof(Decimal));
				_ProdType = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));
			}
			
			public virtual string inParam1 { get { return _DocNum; } }

			public virtual string inParam2 { get { return _FgItem; } }

			public virtual string inParam3 { get { return _FgSerial; } }

			public virtual string inParam4 { get { return _FgRev; } }

			public virtual string inParam5 { get { return _Fgeco; } }

			public virtual string inParam6 { get { return _FgLoc; } }

			public virtual Int32 inParam7 { get { return _DocSeq; } }

			public virtual Decimal inParam8 { get { return _FgwipSeq; } }

			public virtual Int16 inParam9 { get { return _FgTracking; } }

			public virtual Decimal inParam10 { get { return _ApplyToQty; } }

			public virtual Int16 inParam11 { get { return _ProdType; } }
		}

		/// <summary>
		/// Builds the typed arguments for one handler call after casting the stored delegate to
		/// this class's handler type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Each parameter is placed by index, DocNum at 0 through ProdType at 10, and the array is
		/// sized to exactly eleven slots.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> FgItem, FieldReadOnly<string> FgSerial, FieldReadOnly<string> FgRev, FieldReadOnly<string> Fgeco, FieldReadOnly<string> FgLoc, FieldReadOnly<Int32> DocSeq, FieldReadOnly<Decimal> FgwipSeq, FieldReadOnly<Int16> FgTracking, FieldReadOnly<Decimal> ApplyToQty, FieldReadOnly<Int16> ProdType)
		{
			Argument[] args = new Argument[11];
			args[0] = PrimitiveToArgument<string>(DocNum);
			args[1] = PrimitiveToArgument<string>(FgItem);
			args[2] = PrimitiveToArgument<string>(FgSerial);
			args[3] = PrimitiveToArgument<string>(FgRev);
			args[4] = PrimitiveToArgument<string>(Fgeco);
			args[5] = PrimitiveToArgument<string>(FgLoc);
			args[6] = PrimitiveToArgument<Int32>(DocSeq);
			args[7] = PrimitiveToArgument<Decimal>(FgwipSeq);
			args[8] = PrimitiveToArgument<Int16>(FgTracking);
			args[9] = PrimitiveToArgument<Decimal>(ApplyToQty);
			args[10] = PrimitiveToArgument<Int16>(ProdType);

			// Runs the procedure; with every argument input only, no value is copied back to the
			// caller.
			WrappedScript.Invoke(args);
		}
	}
}
