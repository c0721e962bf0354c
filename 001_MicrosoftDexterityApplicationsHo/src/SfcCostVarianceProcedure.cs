/*
 * Runs a dictionary procedure that takes fifteen input values, the last four optional, through one
 * lazily created instance. Invoke converts every parameter, in declaration order, into a
 * fifteen-entry Argument array and runs the script; nothing is copied back. Handlers attached
 * before or after the original receive an InvokeEventArgs. It converts each entry back to its
 * declared type and exposes it read-only, with the four optional ones named inOptionalParam12 to
 * inOptionalParam15.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SfcCostVarianceProcedure: ProcedureBase
	{
		private static SfcCostVarianceProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;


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

		private SfcCostVarianceProcedure() : base()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["SFC_CostVariance"]; }
		}

		[CLSCompliant(false)]
		public static SfcCostVarianceProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SfcCostVarianceProcedure();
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
					System.Collections.Generic.Dictionary<string, string> di = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = di;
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler) handler;
			callback(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The Optional attribute from System.Runtime.InteropServices lets C# callers leave out the
		/// last four arguments. An omitted argument arrives as the default value of its parameter
		/// type, not as a value from the caller.
		/// </summary>
		public void Invoke(FieldReadOnly<string> FromWo, FieldReadOnly<string> ToWo, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc, FieldReadOnly<short> FromSeqNum, FieldReadOnly<short> ToSeqNum, FieldReadOnly<short> WhichReport, FieldReadOnly<bool> Work, FieldReadOnly<bool> ShowAll, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, [Optional] FieldReadOnly<bool> Screen, [Optional] FieldReadOnly<bool> Printer, [Optional] FieldReadOnly<short> ExportType, [Optional] FieldReadOnly<string> FileName)
		{
			// The array always has fifteen entries, so optional arguments the caller left out are
			// still converted with PrimitiveToArgument and passed at indexes 11 to 14.
			Argument[] args = new Argument[15];
			// From and To values sit at adjacent indexes: 0 and 1, 2 and 3, 4 and 5, and the dates
			// at 9 and 10. Entries are matched by position, so this order has to stay as declared.
			args[0] = PrimitiveToArgument(FromWo);
			args[1] = PrimitiveToArgument(ToWo);
			args[2] = PrimitiveToArgument(FromWc);
			args[3] = PrimitiveToArgument(ToWc);
			args[4] = PrimitiveToArgument(FromSeqNum);
			args[5] = PrimitiveToArgument(ToSeqNum);
			args[6] = PrimitiveToArgument(WhichReport);
			args[7] = PrimitiveToArgument(Work);
			args[8] = PrimitiveToArgument(ShowAll);
			args[9] = PrimitiveToArgument(FromDate);
			args[10] = PrimitiveToArgument(ToDate);
			args[11] = PrimitiveToArgument(Screen);
			args[12] = PrimitiveToArgument(Printer);
			args[13] = PrimitiveToArgument(ExportType);
			args[14] = PrimitiveToArgument(FileName);
			this.WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _FromWo;
			string _ToWo;
			string _FromWc;
			string _ToWc;
			short _FromSeqNum;
			short _ToSeqNum;
			short _WhichReport;
			bool _Work;
			bool _ShowAll;
			DateTime _FromDate;
			DateTime _ToDate;
			bool _Screen;
			bool _Printer;
			short _ExportType;
			string _FileName;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_FromWo = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_ToWo = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_FromWc = (string) Convert.ChangeType(args[2].Value, typeof(string));
				_ToWc = (string) Convert.ChangeType(args[3].Value, typeof(string));
				// The short and DateTime values go through Convert.ChangeType and are then
				// unboxed. A value that cannot be converted makes the constructor throw before the
				// handler is called.
				_FromSeqNum = (short) Convert.ChangeType(args[4].Value, typeof(short));
				_ToSeqNum = (short) Convert.ChangeType(args[5].Value, typeof(short));
				_WhichReport = (short) Convert.ChangeType(args[6].Value, typeof(short));
				_Work = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
				_ShowAll = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
				_FromDate = (DateTime) Convert.ChangeType(args[9].Value, typeof(DateTime));
				_ToDate = (DateTime) Convert.ChangeType(args[10].Value, typeof(DateTime));
				// Indexes 11 to 14 are converted the same way even when the caller omitted them.
				// Handlers see whatever value was passed there, with no sign that the argument was
				// left out.
				_Screen = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
				_Printer = (bool) Convert.ChangeType(args[12].Value, typeof(bool));
				_ExportType = (short) Convert.ChangeType(args[13].Value, typeof(short));
				_FileName = (string) Convert.ChangeType(args[14].Value, typeof(string));
			}

			public virtual string inParam1
			{
				get { return _FromWo; }
			}

			public virtual string inParam2
			{
				get { return _ToWo; }
			}

			public virtual string inParam3
			{
				get { return _FromWc; }
			}

			public virtual string inParam4
			{
				get { return _ToWc; }
			}

			public virtual short inParam5
			{
				get { return _FromSeqNum; }
			}

			public virtual short inParam6
			{
				get { return _ToSeqNum; }
			}

			public virtual short inParam7
			{
				get { return _WhichReport; }
			}

			public virtual bool inParam8
			{
				get { return _Work; }
			}

			public virtual bool inParam9
			{
				get { return _ShowAll; }
			}

			public virtual DateTime inParam10
			{
				get { return _FromDate; }
			}

			public virtual DateTime inParam11
			{
				get { return _ToDate; }
			}

			/// <summary>
			/// The getter returns only the converted value; nothing in this type records whether
			/// the caller supplied the optional argument.
			/// </summary>
			public virtual bool inOptionalParam12
			{
				get { return _Screen; }
			}

			public virtual bool inOptionalParam13
			{
				get { return _Printer; }
			}

			public virtual short inOptionalParam14
			{
				get { return _ExportType; }
			}

			public virtual string inOptionalParam15
			{
				get { return _FileName; }
			}
		}
	}
}
