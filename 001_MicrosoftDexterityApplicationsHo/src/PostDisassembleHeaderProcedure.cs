/*
 * Wraps the dictionary procedure "Post_Disassemble_Header". It takes batch, document, sequence,
 * error id, GL post date, a PostGl flag, two temporary tables and an optional AutoProcess flag,
 * and updates three boolean flags. The Field-based Invoke packs all twelve values into an argument
 * array in the script's parameter order, using Table.ToArgument for tables and PrimitiveToArgument
 * for everything else. It then runs the script and copies Done, AnyPostGl and AnyPostGlCpnt back
 * from the array. The plain overload wraps ordinary values in fields, calls that Invoke and
 * unwraps the three flags. Handlers hooked through the two events receive InvokeEventArgs, through
 * which they can change those three flags.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostDisassembleHeaderProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared wrapper, created on the first read of _Instance and returned on every
		/// later read.
		/// </summary>
		private static PostDisassembleHeaderProcedure instance = null;

		private PostDisassembleHeaderProcedure() : base() {}

		protected override Script WrappedScript
		{
			// Looked up by procedure name on every read.
			get { return (Script)root.Dictionary.Procedures["Post_Disassemble_Header"]; }
		}

		[CLSCompliant(false)]
		public static PostDisassembleHeaderProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PostDisassembleHeaderProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Creates an empty dictionary once, then keeps returning it, so caller entries persist.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> objectUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = objectUserProperties;
				}
				return userProperties;
			}
		}

		private string documentation = null;
		/// <summary>
		/// Yields "" because nothing in this class assigns any other value.
		/// </summary>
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
			// A handler whose delegate type differs from InvokeEventHandler fails this cast with
			// InvalidCastException.
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}

		public void Invoke(
			FieldReadOnly<System.String> BatchNum,
			FieldReadOnly<System.String> DocNum,
			FieldReadOnly<System.Int32> SeqNum,
			FieldReadOnly<System.Int32> ErrorId,
			FieldReadOnly<System.DateTime> GlPostDate,
			ref Field<System.Boolean> Done,
			ref Field<System.Boolean> AnyPostGl,
			ref Field<System.Boolean> AnyPostGlCpnt,
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
			FieldReadOnly<System.Boolean> PostGl,
			HmsPrdctnTempTable HmsPrdctnTemp,
			[Optional] FieldReadOnly<System.Boolean> AutoProcess
		)
		{
			// Index order is fixed: 0 BatchNum, 1 DocNum, 2 SeqNum, 3 ErrorId, 4 GlPostDate, 5 to
			// 7 the three flags, 8 the error table, 9 PostGl, 10 the production table, 11
			// AutoProcess. The write-back below and InvokeEventArgs both depend on these indexes.
			Argument[] arguments = new Argument[12];
			arguments[0] = PrimitiveToArgument(BatchNum);
			arguments[1] = PrimitiveToArgument(DocNum);
			arguments[2] = PrimitiveToArgument(SeqNum);
			arguments[3] = PrimitiveToArgument(ErrorId);
			arguments[4] = PrimitiveToArgument(GlPostDate);
			arguments[5] = PrimitiveToArgument(Done);
			arguments[6] = PrimitiveToArgument(AnyPostGl);
			arguments[7] = PrimitiveToArgument(AnyPostGlCpnt);
			// Tables are converted with Table.ToArgument rather than PrimitiveToArgument, and
			// nothing is copied back for them after the call.
			arguments[8] = Table.ToArgument(IvProductionCalcErrorsTemp);
			arguments[9] = PrimitiveToArgument(PostGl);
			arguments[10] = Table.ToArgument(HmsPrdctnTemp);
			arguments[11] = PrimitiveToArgument(AutoProcess);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Each flag is copied back only when its field is not anchored, using the index it was
			// packed at: 7 for AnyPostGlCpnt, 6 for AnyPostGl and 5 for Done.
			if (!AnyPostGlCpnt.IsAnchored)
				AnyPostGlCpnt.Value = (System.Boolean)arguments[7].Value;
			if (!AnyPostGl.IsAnchored)
				AnyPostGl.Value = (System.Boolean)arguments[6].Value;
			if (!Done.IsAnchored)
				Done.Value = (System.Boolean)arguments[5].Value;
		}

		public void Invoke(
			System.String BatchNum,
			System.String DocNum,
			System.Int32 SeqNum,
			System.Int32 ErrorId,
			System.DateTime GlPostDate,
			ref System.Boolean Done,
			ref System.Boolean AnyPostGl,
			ref System.Boolean AnyPostGlCpnt,
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
			System.Boolean PostGl,
			HmsPrdctnTempTable HmsPrdctnTemp,
			[Optional] System.Nullable<System.Boolean> AutoProcess
		)
		{
			FieldReadOnly<System.String> BatchNum_ = (FieldReadOnly<System.String>)BatchNum;
			FieldReadOnly<System.String> DocNum_ = (FieldReadOnly<System.String>)DocNum;
			FieldReadOnly<System.Int32> SeqNum_ = (FieldReadOnly<System.Int32>)SeqNum;
			FieldReadOnly<System.Int32> ErrorId_ = (FieldReadOnly<System.Int32>)ErrorId;
			FieldReadOnly<System.DateTime> GlPostDate_ = (FieldReadOnly<System.DateTime>)GlPostDate;
			// The three flags are wrapped from the caller's ref values, so their current values go
			// into the script rather than starting as false.
			Field<System.Boolean> Done_ = (Field<System.Boolean>)Done;
			Field<System.Boolean> AnyPostGl_ = (Field<System.Boolean>)AnyPostGl;
			Field<System.Boolean> AnyPostGlCpnt_ = (Field<System.Boolean>)AnyPostGlCpnt;
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_ = IvProductionCalcErrorsTemp;
			FieldReadOnly<System.Boolean> PostGl_ = (FieldReadOnly<System.Boolean>)PostGl;
			HmsPrdctnTempTable HmsPrdctnTemp_ = HmsPrdctnTemp;
			// An AutoProcess of true is wrapped as true. A null AutoProcess passes
			// default(FieldReadOnly<bool>), which is the same value the Field-based overload
			// receives when its own optional argument is left out.
			FieldReadOnly<System.Boolean> AutoProcess_ = AutoProcess.HasValue ? (FieldReadOnly<System.Boolean>)AutoProcess.GetValueOrDefault() : default(FieldReadOnly<System.Boolean>);
			Invoke(BatchNum_, DocNum_, SeqNum_, ErrorId_, GlPostDate_, ref Done_, ref AnyPostGl_, ref AnyPostGlCpnt_, IvProductionCalcErrorsTemp_, PostGl_, HmsPrdctnTemp_, AutoProcess_);
			// Unwrapping returns the script's results through the ref parameters. For example, if
			// Done goes in as false and the script sets argument 5 to true, Done comes back as
			// true.
			Done = (System.Boolean)Done_;
			AnyPostGl = (System.Boolean)AnyPostGl_;
			AnyPostGlCpnt = (System.Boolean)AnyPostGlCpnt_;
		}

		public delegate void InvokeEventHandler(
			object sender, InvokeEventArgs e
		);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args): base(args)
			{
				// Each primitive argument is coerced to its declared type with Convert.ChangeType
				// before it is cached.
				_BatchNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
				_GlPostDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
				_Done = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_AnyPostGl = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_AnyPostGlCpnt = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				// The argument holds a TableReferenceValue rather than a table wrapper, so a typed
				// table object is produced by calling Clone on that table class's shared instance.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
				_PostGl = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_HmsPrdctnTemp = HmsPrdctnTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
				_AutoProcess = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
			}

			private string _BatchNum;
			public virtual string inParam1
			{
				get { return _BatchNum; }
			}
			private string _DocNum;
			public virtual string inParam2
			{
				get { return _DocNum; }
			}
			private int _SeqNum;
			public virtual int inParam3
			{
				get { return _SeqNum; }
			}
			private int _ErrorId;
			public virtual int inParam4
			{
				get { return _ErrorId; }
			}
			private System.DateTime _GlPostDate;
			public virtual System.DateTime inParam5
			{
				get { return _GlPostDate; }
			}
			private bool _Done;
			public virtual bool inoutParam6
			{
				get { return _Done; }
				// The setter writes through to _arguments[5] as well as the cached field, so the
				// handler's value reaches the argument array.
				set { _Done = value; _arguments[5].Value = value; }
			}
			private bool _AnyPostGl;
			public virtual bool inoutParam7
			{
				get { return _AnyPostGl; }
				set { _AnyPostGl = value; _arguments[6].Value = value; }
			}
			private bool _AnyPostGlCpnt;
			public virtual bool inoutParam8
			{
				get { return _AnyPostGlCpnt; }
				set { _AnyPostGlCpnt = value; _arguments[7].Value = value; }
			}
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			/// <summary>
			/// This property has no setter: a handler can work with the table object but cannot
			/// replace it in the arguments.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam9
			{
				get { return _IvProductionCalcErrorsTemp; }
			}
			private bool _PostGl;
			public virtual bool inParam10
			{
				get { return _PostGl; }
			}
			private HmsPrdctnTempTable _HmsPrdctnTemp;
			public virtual HmsPrdctnTempTable inoutParam11
			{
				get { return _HmsPrdctnTemp; }
			}
			private bool _AutoProcess;
			public virtual bool inOptionalParam12
			{
				get { return _AutoProcess; }
			}
		}
	}
}
