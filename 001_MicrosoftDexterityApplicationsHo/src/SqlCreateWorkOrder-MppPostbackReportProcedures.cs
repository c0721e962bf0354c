/*
 * Wraps three named procedures as process-wide singletons that .NET code can call or hook. Each
 * Invoke packs its parameters into an Argument array by position and runs WrappedScript.Invoke on
 * it. For SqlCreateWorkOrder, Invoke then copies the returned slots 6, 24 and 27 back into the
 * caller's fields. The event accessors register handlers through AddEventHandler with a Before or
 * After attach type. FireInvokeEvent later casts each handler and passes it a freshly built
 * InvokeEventArgs over the same argument array. The overload that takes plain values wraps them in
 * fields, calls the field overload, and unwraps the outputs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class SqlCreateWorkOrderProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and then reused. The constructor is private, so
		/// this is the only way to get an instance.
		/// </summary>
		private static SqlCreateWorkOrderProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		[CLSCompliant(false)]
		public static SqlCreateWorkOrderProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SqlCreateWorkOrderProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Created lazily as an empty dictionary. Nothing in these classes adds entries.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Starts as null and becomes an empty string on the first read. Nothing here ever assigns
		/// it another value.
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

		/// <summary>
		/// Looked up by name in root.Dictionary.Procedures every time it is read, not cached.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["SQL_CreateWorkOrder"];

		/// <summary>
		/// Both event kinds are removed through the same RemoveEventHandler call. The attach type
		/// matters only when adding.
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

		private SqlCreateWorkOrderProcedure()
		{
		}

		/// <summary>
		/// The cast throws InvalidCastException if the stored delegate is of another type. Each
		/// call builds new InvokeEventArgs, so every handler gets its own typed copies.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<short> ProductionType, FieldReadOnly<short> SopType, FieldReadOnly<DateTime> StartDate, FieldReadOnly<DateTime> RequestedShipDate, FieldReadOnly<string> BatchNumberIn, FieldReadOnly<string> FgBin, ref Field<string> WoNum, FieldReadOnly<string> ItemIn, FieldReadOnly<string> RouterIn, FieldReadOnly<string> LocationIn, FieldReadOnly<string> CustomerIn, FieldReadOnly<string> SopNumberIn, FieldReadOnly<bool> Calculate, FieldReadOnly<bool> DoNotUseWip, FieldReadOnly<bool> Iabpp, FieldReadOnly<int> MasterNumber, FieldReadOnly<int> LineItemSeq, FieldReadOnly<int> ComponentSeq, FieldReadOnly<int> DocSeqNumIn, FieldReadOnly<decimal> WoQty, FieldReadOnly<decimal> QtyToPost, FieldReadOnly<decimal> SopQty, FieldReadOnly<string> Source, FieldReadOnly<bool> BProdAll, ref Field<int> ErrorId, [Optional] FieldReadOnly<bool> UseErrorTable, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] ref Field<bool> ErrorsOut, [Optional] FieldReadOnly<bool> FromCreateCpnts)
		{
			// Slot order is a contract. InvokeEventArgs reads slots by index, and the copy-back
			// below reads 6, 24 and 27. Inserting or moving an entry shifts all of them.
			Argument[] array = new Argument[29]
			{
				PrimitiveToArgument(ProductionType),
				PrimitiveToArgument(SopType),
				PrimitiveToArgument(StartDate),
				PrimitiveToArgument(RequestedShipDate),
				PrimitiveToArgument(BatchNumberIn),
				PrimitiveToArgument(FgBin),
				PrimitiveToArgument((FieldReadOnly<string>)WoNum),
				PrimitiveToArgument(ItemIn),
				PrimitiveToArgument(RouterIn),
				PrimitiveToArgument(LocationIn),
				PrimitiveToArgument(CustomerIn),
				PrimitiveToArgument(SopNumberIn),
				PrimitiveToArgument(Calculate),
				PrimitiveToArgument(DoNotUseWip),
				PrimitiveToArgument(Iabpp),
				PrimitiveToArgument(MasterNumber),
				PrimitiveToArgument(LineItemSeq),
				PrimitiveToArgument(ComponentSeq),
				PrimitiveToArgument(DocSeqNumIn),
				PrimitiveToArgument(WoQty),
				PrimitiveToArgument(QtyToPost),
				PrimitiveToArgument(SopQty),
				PrimitiveToArgument(Source),
				PrimitiveToArgument(BProdAll),
				PrimitiveToArgument((FieldReadOnly<int>)ErrorId),
				PrimitiveToArgument(UseErrorTable),
				Table.ToArgument(IvProductionCalcErrorsTemp),
				PrimitiveToArgument((FieldReadOnly<bool>)ErrorsOut),
				PrimitiveToArgument(FromCreateCpnts)
			};
			// Runs the procedure with the array. The procedure and any handlers may replace the
			// Value of the in/out slots.
			WrappedScript.Invoke(array, InvokeOptions.None);
			// Only fields whose IsAnchored is false get the returned value; anchored ones are left
			// unchanged. For example, an unanchored ErrorId passed as 0 comes back as 5 if slot 24
			// holds 5.
			if (!ErrorsOut.IsAnchored)
			{
				// This unboxing cast throws if slot 27 holds null or a value that is not bool.
				ErrorsOut.Value = (bool)array[27].Value;
			}
			if (!ErrorId.IsAnchored)
			{
				ErrorId.Value = (int)array[24].Value;
			}
			if (!WoNum.IsAnchored)
			{
				WoNum.Value = (string)array[6].Value;
			}
		}

		/// <summary>
		/// This is the plain-value form. Each argument is converted to a Field or FieldReadOnly and
		/// passed to the overload above.
		/// </summary>
		public void Invoke(short ProductionType, short SopType, DateTime StartDate, DateTime RequestedShipDate, string BatchNumberIn, string FgBin, ref string WoNum, string ItemIn, string RouterIn, string LocationIn, string CustomerIn, string SopNumberIn, bool Calculate, bool DoNotUseWip, bool Iabpp, int MasterNumber, int LineItemSeq, int ComponentSeq, int DocSeqNumIn, decimal WoQty, decimal QtyToPost, decimal SopQty, string Source, bool BProdAll, ref int ErrorId, [Optional] bool? UseErrorTable, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] out bool? ErrorsOut, [Optional] bool? FromCreateCpnts)
		{
			FieldReadOnly<short> productionType = ProductionType;
			FieldReadOnly<short> sopType = SopType;
			FieldReadOnly<DateTime> startDate = StartDate;
			FieldReadOnly<DateTime> requestedShipDate = RequestedShipDate;
			FieldReadOnly<string> batchNumberIn = BatchNumberIn;
			FieldReadOnly<string> fgBin = FgBin;
			// This is a writable Field, so the value the procedure returns can be read back after
			// the call.
			Field<string> woNum = WoNum;
			FieldReadOnly<string> itemIn = ItemIn;
			FieldReadOnly<string> routerIn = RouterIn;
			FieldReadOnly<string> locationIn = LocationIn;
			FieldReadOnly<string> customerIn = CustomerIn;
			FieldReadOnly<string> sopNumberIn = SopNumberIn;
			FieldReadOnly<bool> calculate = Calculate;
			FieldReadOnly<bool> doNotUseWip = DoNotUseWip;
			FieldReadOnly<bool> iabpp = Iabpp;
			FieldReadOnly<int> masterNumber = MasterNumber;
			FieldReadOnly<int> lineItemSeq = LineItemSeq;
			FieldReadOnly<int> componentSeq = ComponentSeq;
			FieldReadOnly<int> docSeqNumIn = DocSeqNumIn;
			FieldReadOnly<decimal> woQty = WoQty;
			FieldReadOnly<decimal> qtyToPost = QtyToPost;
			FieldReadOnly<decimal> sopQty = SopQty;
			FieldReadOnly<string> source = Source;
			FieldReadOnly<bool> bProdAll = BProdAll;
			Field<int> errorId = ErrorId;
			FieldReadOnly<bool> useErrorTable;
			// If the optional bool was not supplied, the field is set to null rather than false.
			// That null is what reaches PrimitiveToArgument.
			if (UseErrorTable.HasValue)
			{
				bool valueOrDefault = UseErrorTable.GetValueOrDefault();
				useErrorTable = valueOrDefault;
			}
			else
			{
				useErrorTable = null;
			}
			IvProductionCalcErrorsTempTable ivProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			// Starts as false; its value is read after the call, which fills it in.
			Field<bool> errorsOut = false;
			FieldReadOnly<bool> fromCreateCpnts;
			if (FromCreateCpnts.HasValue)
			{
				bool valueOrDefault = FromCreateCpnts.GetValueOrDefault();
				fromCreateCpnts = valueOrDefault;
			}
			else
			{
				fromCreateCpnts = null;
			}
			// Optional values that were left out travel as null fields. The ErrorsOut field starts
			// out as false.
			Invoke(productionType, sopType, startDate, requestedShipDate, batchNumberIn, fgBin, ref woNum, itemIn, routerIn, locationIn, customerIn, sopNumberIn, calculate, doNotUseWip, iabpp, masterNumber, lineItemSeq, componentSeq, docSeqNumIn, woQty, qtyToPost, sopQty, source, bProdAll, ref errorId, useErrorTable, ivProductionCalcErrorsTemp, ref errorsOut, fromCreateCpnts);
			// These conversions copy the field values back into the caller's ref and out
			// variables.
			WoNum = (string)woNum;
			ErrorId = (int)errorId;
			// After this line ErrorsOut always holds true or false, even if the caller had no use
			// for it; it is never null.
			ErrorsOut = (bool)errorsOut;
		}
	}

	public partial class MppPostbackFixProcedure : ProcedureBase
	{
		private static MppPostbackFixProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		[CLSCompliant(false)]
		public static MppPostbackFixProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MppPostbackFixProcedure();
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
					Dictionary<string, string> dictionary = userProperties = new Dictionary<string, string>();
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
		/// Binds to the procedure named MPP_Postback_Fix, which takes no parameters.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["MPP_Postback_Fix"];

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

		private MppPostbackFixProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Passes an empty array, so handlers receive InvokeEventArgs with no values and there is
		/// nothing to copy back.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}

	public partial class MppPostbackReportProcedure : ProcedureBase
	{
		private static MppPostbackReportProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		[CLSCompliant(false)]
		public static MppPostbackReportProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MppPostbackReportProcedure();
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
					Dictionary<string, string> dictionary = userProperties = new Dictionary<string, string>();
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
		/// Binds to MPP_Postback_Report. Apart from the name it is built like the Fix wrapper.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["MPP_Postback_Report"];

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

		private MppPostbackReportProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Uses the same zero-argument call as the Fix wrapper, with no copy-back.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
