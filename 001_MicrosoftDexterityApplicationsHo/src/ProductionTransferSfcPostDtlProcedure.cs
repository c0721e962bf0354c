/*
 * Exposes a Dexterity procedure with nine input values as a singleton. Invoke converts each field
 * into an argument, places them in a fixed order and runs the script, copying nothing back because
 * every parameter is read-only. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive InvokeEventArgs, which FireInvokeEvent builds from the same argument
 * array. Its constructor converts each slot to the matching .NET type, and its properties, named
 * by position, return those copies. None of the properties has a setter, so a handler can read the
 * values but cannot change them through this class.
 */
#pragma warning disable 1591, 0108
#pragma warning disable 1574, 1584, 1735

using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
		public class ProductionTransferSfcPostDtlProcedure : ProcedureBase
		{
			/// <summary>
			/// Filled on the first read of _Instance; the private constructor makes that getter the
			/// only place an instance is created.
			/// </summary>
			private static ProductionTransferSfcPostDtlProcedure instance;

			[Category("Events")]
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			[Category("Events")]
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private ProductionTransferSfcPostDtlProcedure() { }

			protected override Script WrappedScript
			{
				// Resolved by name each time it is read, which is once per Invoke call.
				get { return (root.Dictionary.Procedures)["Production_Transfer_SFCPostDtl"]; }
			}

			[CLSCompliant(false)]
			public static ProductionTransferSfcPostDtlProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProductionTransferSfcPostDtlProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
            userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast throws InvalidCastException for any other delegate type.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> TrxSource, FieldReadOnly<int> SeqNum, FieldReadOnly<int> JournalNum, FieldReadOnly<int> WipAcct, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<short> RouterSeq, FieldReadOnly<decimal> CreditAmount, FieldReadOnly<decimal> DebitAmount)
			{
				// Slot order decides which inParamN property each value reaches: DocNum is slot 0
				// and inParam1, and DebitAmount is slot 8 and inParam9.
				Argument[] arguments = new Argument[9];
				arguments[0] = PrimitiveToArgument(DocNum);
				arguments[1] = PrimitiveToArgument(TrxSource);
				arguments[2] = PrimitiveToArgument(SeqNum);
				arguments[3] = PrimitiveToArgument(JournalNum);
				arguments[4] = PrimitiveToArgument(WipAcct);
				arguments[5] = PrimitiveToArgument(GlPostDate);
				arguments[6] = PrimitiveToArgument(RouterSeq);
				arguments[7] = PrimitiveToArgument(CreditAmount);
				arguments[8] = PrimitiveToArgument(DebitAmount);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _DocNum;
				private string _TrxSource;
				private int _SeqNum;
				private int _JournalNum;
				private int _WipAcct;
				private DateTime _GlPostDate;
				private short _RouterSeq;
				private decimal _CreditAmount;
				private decimal _DebitAmount;

				/// <summary>
				/// Convert.ChangeType throws InvalidCastException for a null bound for any of the
				/// value types, and OverflowException when a number does not fit, such as 40000
				/// bound for the short. A null reaching either string slot stays null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_TrxSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_SeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_JournalNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_WipAcct = (int)Convert.ChangeType(args[4].Value, typeof(int));
					_GlPostDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
					_RouterSeq = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_CreditAmount = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
					_DebitAmount = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
				}

				public virtual string inParam1
				{
					get { return _DocNum; }
				}

				public virtual string inParam2
				{
					get { return _TrxSource; }
				}

				public virtual int inParam3
				{
					get { return _SeqNum; }
				}

				public virtual int inParam4
				{
					get { return _JournalNum; }
				}

				public virtual int inParam5
				{
					get { return _WipAcct; }
				}

				public virtual DateTime inParam6
				{
					get { return _GlPostDate; }
				}

				public virtual short inParam7
				{
					get { return _RouterSeq; }
				}

				public virtual decimal inParam8
				{
					get { return _CreditAmount; }
				}

				public virtual decimal inParam9
				{
					get { return _DebitAmount; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
}
