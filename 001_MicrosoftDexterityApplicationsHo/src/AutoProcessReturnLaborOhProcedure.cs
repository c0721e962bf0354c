/*
 * Wraps the dictionary procedure Auto_Process_Return_Labor_OH so .NET code can call it and attach
 * handlers to its calls. Invoke packs thirteen read-only field values into an Argument array and
 * runs the script that WrappedScript looks up by name. FireInvokeEvent receives an argument array
 * and one handler, then rebuilds the thirteen typed values through InvokeEventArgs before calling
 * that handler. Position is the contract: the Nth parameter of Invoke, args[N-1] in the event-args
 * constructor and inParamN must all name the same value.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class AutoProcessReturnLaborOhProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;

			private int _SeqNum;

			private int _ErrorId;

			private int _FgAcct;

			private decimal _FgLabor;

			private decimal _Fgoh;

			private decimal _MppCalcLabor;

			private decimal _MppCalcOverhead;

			private decimal _FgPercent;

			private System.DateTime _PostDate;

			private bool _PostGl;

			private bool _CreateGlBatch;

			private short _ProdType;

			public virtual string inParam1 => _DocNum;

			public virtual int inParam2 => _SeqNum;

			public virtual int inParam3 => _ErrorId;

			public virtual int inParam4 => _FgAcct;

			public virtual decimal inParam5 => _FgLabor;

			public virtual decimal inParam6 => _Fgoh;

			public virtual decimal inParam7 => _MppCalcLabor;

			public virtual decimal inParam8 => _MppCalcOverhead;

			public virtual decimal inParam9 => _FgPercent;

			public virtual System.DateTime inParam10 => _PostDate;

			public virtual bool inParam11 => _PostGl;

			public virtual bool inParam12 => _CreateGlBatch;

			public virtual short inParam13 => _ProdType;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Every slot goes through Convert.ChangeType. A null value gives a null string
				// here, but the value-type slots below throw InvalidCastException on null, and an
				// incompatible value throws rather than defaulting.
				_DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				// Integral conversions round to even, so 2.5 arriving as a double becomes 2 and
				// 3.5 becomes 4.
				_ErrorId = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
				_FgAcct = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
				_FgLabor = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
				_Fgoh = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
				_MppCalcLabor = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
				_MppCalcOverhead = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
				_FgPercent = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
				_PostDate = (System.DateTime)System.Convert.ChangeType(args[9].Value, typeof(System.DateTime));
				// A numeric 0 converts to false and any other number to true; a string value must
				// parse as true or false.
				_PostGl = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
				_CreateGlBatch = (bool)System.Convert.ChangeType(args[11].Value, typeof(bool));
				// Values outside -32768 to 32767, such as 40000, throw OverflowException instead
				// of wrapping.
				_ProdType = (short)System.Convert.ChangeType(args[12].Value, typeof(short));
			}
		}

		private static AutoProcessReturnLaborOhProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => root.Dictionary.Procedures["Auto_Process_Return_Labor_OH"];

		/// <summary>
		/// The instance is created on first read and reused afterwards, and the private constructor
		/// leaves this as the only way to obtain one. The leading underscore makes the name
		/// non-CLS-compliant, hence the attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static AutoProcessReturnLaborOhProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AutoProcessReturnLaborOhProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dictionary;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// Nothing in the class assigns this field except this getter, so callers always
				// get an empty string.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal passes no attach
		/// type, so one RemoveEventHandler call serves both events.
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

		private AutoProcessReturnLaborOhProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The order must match the indexes read in InvokeEventArgs. Swapping two decimals such as
		/// FgLabor and Fgoh would still compile and would silently swap them for both the procedure
		/// and the handlers.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<int> FgAcct, FieldReadOnly<decimal> FgLabor, FieldReadOnly<decimal> Fgoh, FieldReadOnly<decimal> MppCalcLabor, FieldReadOnly<decimal> MppCalcOverhead, FieldReadOnly<decimal> FgPercent, FieldReadOnly<System.DateTime> PostDate, FieldReadOnly<bool> PostGl, FieldReadOnly<bool> CreateGlBatch, FieldReadOnly<short> ProdType)
		{
			Argument[] args = new Argument[13]
			{
				PrimitiveToArgument(DocNum),
				PrimitiveToArgument(SeqNum),
				PrimitiveToArgument(ErrorId),
				PrimitiveToArgument(FgAcct),
				PrimitiveToArgument(FgLabor),
				PrimitiveToArgument(Fgoh),
				PrimitiveToArgument(MppCalcLabor),
				PrimitiveToArgument(MppCalcOverhead),
				PrimitiveToArgument(FgPercent),
				PrimitiveToArgument(PostDate),
				PrimitiveToArgument(PostGl),
				PrimitiveToArgument(CreateGlBatch),
				PrimitiveToArgument(ProdType)
			};
			WrappedScript.Invoke(args);
		}
	}
}
