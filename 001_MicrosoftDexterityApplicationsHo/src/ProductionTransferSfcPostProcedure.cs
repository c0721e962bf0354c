/*
 * Exposes a Dexterity procedure with nine input parameters as a lazily created singleton. Invoke
 * turns each read-only field into an argument, fills a nine-slot array in a fixed order and runs
 * the script, reading nothing back afterwards. The before and after events receive InvokeEventArgs
 * built by FireInvokeEvent from that array. These copy every slot into a typed field and expose
 * them as read-only properties, in slot order, as inParam1 to inParam9.
 */
#pragma warning disable 1591, 0108
#pragma warning disable 1574, 1584, 1735

using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
		public class ProductionTransferSfcPostProcedure : ProcedureBase
		{
			/// <summary>
			/// Set on the first read of _Instance and kept for every later read; the private
			/// constructor stops other code from making a second one.
			/// </summary>
			private static ProductionTransferSfcPostProcedure instance;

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

			private ProductionTransferSfcPostProcedure() { }

			protected override Script WrappedScript
			{
				// Looked up by name whenever it is read, so every Invoke resolves the script
				// again.
				get { return (root.Dictionary.Procedures)["Production_Transfer_SFCPost"]; }
			}

			[CLSCompliant(false)]
			public static ProductionTransferSfcPostProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProductionTransferSfcPostProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Made on first read, and the same dictionary is returned afterwards, so
					// entries added by one caller are seen by every user of the singleton.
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
					// A null field is replaced by an empty string, so this getter never returns
					// null; with no setter in the class, that is the only value it gives.
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast fails with InvalidCastException if the stored delegate is not an
				// InvokeEventHandler.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> TrxSource, FieldReadOnly<int> SeqNum, FieldReadOnly<int> JournalNum, FieldReadOnly<int> WipAcct, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<short> RouterSeq, FieldReadOnly<decimal> CreditAmount, FieldReadOnly<decimal> DebitAmount)
			{
				// The order below must match the script's parameters and the indices read in the
				// InvokeEventArgs constructor: GlPostDate is slot 5 and surfaces as inParam6.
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

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Each conversion works on a slot by index. A null headed for the int, short,
					// DateTime or decimal fields throws InvalidCastException, and a value too
					// large for its target, such as 40000 for the short, throws OverflowException.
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
