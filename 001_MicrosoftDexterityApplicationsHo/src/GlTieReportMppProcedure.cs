/*
 * Wraps the dictionary procedure GL_Tie_Report_MPP for calls and hooks from .NET. Invoke packs two
 * dates, two document numbers, two sequence numbers and the _S5, _P5, _E5 and _FN5 values into a
 * ten-entry Argument array and runs the script found by name. FireInvokeEvent turns that array
 * back into typed values for each handler attached before or after the procedure. Access goes
 * through the _Instance singleton.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GlTieReportMppProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.DateTime _FromDate;

			private System.DateTime _ToDate;

			private string _DocNum;

			private string _ToDocNum;

			private int _SeqNum;

			private int _ToSeqNum;

			private bool _S5;

			private bool _P5;

			private short _E5;

			private string _FN5;

			public virtual System.DateTime inParam1 => _FromDate;

			public virtual System.DateTime inParam2 => _ToDate;

			public virtual string inParam3 => _DocNum;

			public virtual string inParam4 => _ToDocNum;

			public virtual int inParam5 => _SeqNum;

			public virtual int inParam6 => _ToSeqNum;

			public virtual bool inParam7 => _S5;

			public virtual bool inParam8 => _P5;

			public virtual short inParam9 => _E5;

			public virtual string inParam10 => _FN5;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType without a format provider parses a string date using the
				// current culture, so the same text can yield different dates under different
				// regional settings.
				_FromDate = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
				_ToDate = (System.DateTime)System.Convert.ChangeType(args[1].Value, typeof(System.DateTime));
				_DocNum = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_ToDocNum = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				_SeqNum = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
				_ToSeqNum = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
				_S5 = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
				_P5 = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
				// _E5 is a short, so a value such as 70000 throws OverflowException rather than
				// truncating.
				_E5 = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
				_FN5 = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
			}
		}

		private static GlTieReportMppProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => root.Dictionary.Procedures["GL_Tie_Report_MPP"];

		/// <summary>
		/// The instance is created on first read; the private constructor leaves this as the only
		/// source of an instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static GlTieReportMppProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GlTieReportMppProcedure();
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

		private GlTieReportMppProcedure()
		{
		}

		/// <summary>
		/// The cast assumes the delegate is an InvokeEventHandler, which is the only type the
		/// public events here accept. A delegate of another type would fail the cast with
		/// InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The ten arguments go in the positional order that InvokeEventArgs reads back, with _S5,
		/// _P5, _E5 and _FN5 in slots 6 to 9.
		/// </summary>
		public void Invoke(FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ToSeqNum, FieldReadOnly<bool> S5, FieldReadOnly<bool> P5, FieldReadOnly<short> E5, FieldReadOnly<string> FN5)
		{
			Argument[] args = new Argument[10]
			{
				PrimitiveToArgument(FromDate),
				PrimitiveToArgument(ToDate),
				PrimitiveToArgument(DocNum),
				PrimitiveToArgument(ToDocNum),
				PrimitiveToArgument(SeqNum),
				PrimitiveToArgument(ToSeqNum),
				PrimitiveToArgument(S5),
				PrimitiveToArgument(P5),
				PrimitiveToArgument(E5),
				PrimitiveToArgument(FN5)
			};
			WrappedScript.Invoke(args);
		}
	}
}
