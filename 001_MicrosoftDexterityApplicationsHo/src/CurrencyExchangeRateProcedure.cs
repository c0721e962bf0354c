/*
 * Wraps the dictionary procedure Currency_Exchange_Rate so .NET code can call it and hook its
 * invocation. Invoke packs seventeen values into an Argument array in a fixed slot order and runs
 * the wrapped script. It then copies the by-reference slots back into the caller's fields.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs
 * built from the same slot order, and its settable properties write changes into those slots. A
 * single shared object is reached through _Instance, since the constructor is private.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CurrencyExchangeRateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and never reassigned afterwards in this class.
		/// </summary>
		private static CurrencyExchangeRateProcedure instance;
		
		/// <summary>
		/// Shared signature for Before and After handlers; FireInvokeEvent casts the stored
		/// delegate to this type, so a delegate of any other type would throw InvalidCastException
		/// there.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, CurrencyExchangeRateProcedure.InvokeEventArgs e);
		
		/// <summary>
		/// Snapshot of the procedure's arguments handed to event handlers; every field is read once
		/// in the constructor, getters return that copy, and setters on in/out properties update
		/// both the copy and the matching argument slot.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Backing fields follow slot order, from _CurId in slot 0 to _ErrorId in slot 16.
			/// </summary>
			private string _CurId;
			private string _Item;
			private string _Vendor;
			private System.DateTime _TrxDate;
			private short _QtyDec;
			private short _CurType;
			private decimal _Amount;
			private decimal _ExchRate;
			private decimal _Result;
			private bool _CriticalError;
			private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private System.DateTime _ExchDate;
			private System.DateTime _ExchTime;
			private string _ExchTblId;
			private string _RateType;
			private short _RateCalc;
			private int _ErrorId;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType turns a null slot into null for the string fields but throws
				// for the value-type fields (dates, shorts, decimals, bool), so every such slot
				// must hold a value.
				_CurId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_Vendor = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_TrxDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
				_QtyDec = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				_CurType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
				_Amount = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
				_ExchRate = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				_Result = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
				_CriticalError = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
				// Slot 10 holds a TableReferenceValue, not row data; the shared table _Instance
				// turns it into a typed table through Clone, and the cast throws if the slot holds
				// anything else.
				_IvProductionCalcErrorsTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
				_ExchDate = ((System.DateTime)(System.Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
				_ExchTime = ((System.DateTime)(System.Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
				_ExchTblId = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
				_RateType = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
				_RateCalc = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
				_ErrorId = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
			}
			
			/// <summary>
			/// The inParam properties have no setter, so a handler cannot change input-only slots
			/// through this class.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return _CurId;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return _Item;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return _Vendor;
				}
			}
			
			public virtual System.DateTime inParam4
			{
				get
				{
					return _TrxDate;
				}
			}
			
			public virtual short inParam5
			{
				get
				{
					return _QtyDec;
				}
			}
			
			public virtual short inParam6
			{
				get
				{
					return _CurType;
				}
			}
			
			public virtual decimal inParam7
			{
				get
				{
					return _Amount;
				}
			}
			
			/// <summary>
			/// Slot 7; a setter writes both the local copy and _arguments[7], so assigning 1.25
			/// leaves _arguments[7].Value equal to 1.25m as well as the getter returning it.
			/// </summary>
			public virtual decimal inoutParam8
			{
				get
				{
					return _ExchRate;
				}
				set
				{
					_ExchRate = value;
					_arguments[7].Value = value;
				}
			}
			
			public virtual decimal inoutParam9
			{
				get
				{
					return _Result;
				}
				set
				{
					_Result = value;
					_arguments[8].Value = value;
				}
			}
			
			public virtual bool inoutParam10
			{
				get
				{
					return _CriticalError;
				}
				set
				{
					_CriticalError = value;
					_arguments[9].Value = value;
				}
			}
			
			/// <summary>
			/// Slot 10 is in/out but has only a getter: the table object itself is handed out, so
			/// any change has to go through that object rather than by swapping the reference.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable inoutParam11
			{
				get
				{
					return _IvProductionCalcErrorsTemp;
				}
			}
			
			/// <summary>
			/// Slots 11 to 15 follow the same pattern as inoutParam8, each setter keeping its field
			/// and the argument slot at the same index in step.
			/// </summary>
			public virtual System.DateTime inoutParam12
			{
				get
				{
					return _ExchDate;
				}
				set
				{
					_ExchDate = value;
					_arguments[11].Value = value;
				}
			}
			
			public virtual System.DateTime inoutParam13
			{
				get
				{
					return _ExchTime;
				}
				set
				{
					_ExchTime = value;
					_arguments[12].Value = value;
				}
			}
			
			public virtual string inoutParam14
			{
				get
				{
					return _ExchTblId;
				}
				set
				{
					_ExchTblId = value;
					_arguments[13].Value = value;
				}
			}
			
			public virtual string inoutParam15
			{
				get
				{
					return _RateType;
				}
				set
				{
					_RateType = value;
					_arguments[14].Value = value;
				}
			}
			
			public virtual short inoutParam16
			{
				get
				{
					return _RateCalc;
				}
				set
				{
					_RateCalc = value;
					_arguments[15].Value = value;
				}
			}
			
			/// <summary>
			/// Slot 16 is exposed read-only, matching ErrorId being passed as FieldReadOnly to
			/// Invoke.
			/// </summary>
			public virtual int inParam17
			{
				get
				{
					return _ErrorId;
				}
			}
		}
		
		/// <summary>
		/// Created empty on the first read of UserProperties rather than in the constructor.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Registers with AttachType.Before; removal for both events goes through the same
		/// RemoveEventHandler, which is given only the delegate and no attach type.
		/// </summary>
		public event CurrencyExchangeRateProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		public event CurrencyExchangeRateProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		private CurrencyExchangeRateProcedure()
		{
		}
		
		/// <summary>
		/// Looks the script up by name in the dictionary's procedure collection on every access
		/// instead of caching it.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Currency_Exchange_Rate"];
			}
		}
		
		/// <summary>
		/// The first read constructs the object; every later read returns that same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static CurrencyExchangeRateProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new CurrencyExchangeRateProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> temporary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = temporary;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Builds a fresh InvokeEventArgs on each call, so each handler invocation gets its own
		/// snapshot of the slot values as they are at that moment.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			CurrencyExchangeRateProcedure.InvokeEventHandler derivedHandler = ((CurrencyExchangeRateProcedure.InvokeEventHandler)(handler));
			derivedHandler(this, new CurrencyExchangeRateProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot order here must match the indices read in InvokeEventArgs; slots 7 to 9 and 11 to
		/// 15 are the by-reference ones refreshed after the call.
		/// </summary>
		public void Invoke(
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> CurId, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> Vendor, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> TrxDate, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> QtyDec, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> CurType, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Amount, 
				ref Microsoft.Dexterity.Bridge.Field<decimal> ExchRate, 
				ref Microsoft.Dexterity.Bridge.Field<decimal> Result, 
				ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
				ref Microsoft.Dexterity.Bridge.Field<System.DateTime> ExchDate, 
				ref Microsoft.Dexterity.Bridge.Field<System.DateTime> ExchTime, 
				ref Microsoft.Dexterity.Bridge.Field<string> ExchTblId, 
				ref Microsoft.Dexterity.Bridge.Field<string> RateType, 
				ref Microsoft.Dexterity.Bridge.Field<short> RateCalc, 
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[17];
			args[0] = base.PrimitiveToArgument(CurId);
			args[1] = base.PrimitiveToArgument(Item);
			args[2] = base.PrimitiveToArgument(Vendor);
			args[3] = base.PrimitiveToArgument(TrxDate);
			args[4] = base.PrimitiveToArgument(QtyDec);
			args[5] = base.PrimitiveToArgument(CurType);
			args[6] = base.PrimitiveToArgument(Amount);
			args[7] = base.PrimitiveToArgument(ExchRate);
			args[8] = base.PrimitiveToArgument(Result);
			args[9] = base.PrimitiveToArgument(CriticalError);
			// Tables go through Table.ToArgument instead of PrimitiveToArgument, and the table
			// reference is not reassigned afterwards, so only its contents can carry output on
			// this slot.
			args[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
			args[11] = base.PrimitiveToArgument(ExchDate);
			args[12] = base.PrimitiveToArgument(ExchTime);
			args[13] = base.PrimitiveToArgument(ExchTblId);
			args[14] = base.PrimitiveToArgument(RateType);
			args[15] = base.PrimitiveToArgument(RateCalc);
			args[16] = base.PrimitiveToArgument(ErrorId);
			// The output values are read back from this same args array once the script returns.
			this.WrappedScript.Invoke(args);
			// Each by-reference field is refreshed only when IsAnchored is false; anchored fields
			// keep their value. Every block reads its own index, so running them in reverse slot
			// order gives the same result as forward order. The cast to FieldReadWrite is what
			// allows setting Value.
			if ((RateCalc.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RateCalc)).Value = ((short)(args[15].Value));
			}
			if ((RateType.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RateType)).Value = ((string)(args[14].Value));
			}
			if ((ExchTblId.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(ExchTblId)).Value = ((string)(args[13].Value));
			}
			if ((ExchTime.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(ExchTime)).Value = ((System.DateTime)(args[12].Value));
			}
			if ((ExchDate.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(ExchDate)).Value = ((System.DateTime)(args[11].Value));
			}
			if ((CriticalError.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(CriticalError)).Value = ((bool)(args[9].Value));
			}
			if ((Result.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(Result)).Value = ((decimal)(args[8].Value));
			}
			if ((ExchRate.IsAnchored == false))
			{
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(ExchRate)).Value = ((decimal)(args[7].Value));
			}
		}

		/// <summary>
		/// Overload for plain values: each argument is converted to a Field, the field-based
		/// overload makes the call, and the eight ref parameters are cast back. For example,
		/// ExchRate passed as 0 and slot 7 holding 1.25 after the script leaves ExchRate at 1.25 on
		/// return.
		/// </summary>
		public void Invoke(
				string CurId, 
				string Item, 
				string Vendor, 
				System.DateTime TrxDate, 
				short QtyDec, 
				short CurType, 
				decimal Amount, 
				ref decimal ExchRate, 
				ref decimal Result, 
				ref bool CriticalError, 
				Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, 
				ref System.DateTime ExchDate, 
				ref System.DateTime ExchTime, 
				ref string ExchTblId, 
				ref string RateType, 
				ref short RateCalc, 
				int ErrorId)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> TCurId = CurId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> TItem = Item;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> TVendor = Vendor;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> TTrxDate = TrxDate;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> TQtyDec = QtyDec;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> TCurType = CurType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TAmount = Amount;
			// These temporaries are Field rather than FieldReadOnly because the field-based
			// overload takes them by ref and may write to them.
			Microsoft.Dexterity.Bridge.Field<decimal> TExchRate = ExchRate;
			Microsoft.Dexterity.Bridge.Field<decimal> TResult = Result;
			Microsoft.Dexterity.Bridge.Field<bool> TCriticalError = CriticalError;
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable TIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> TExchDate = ExchDate;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> TExchTime = ExchTime;
			Microsoft.Dexterity.Bridge.Field<string> TExchTblId = ExchTblId;
			Microsoft.Dexterity.Bridge.Field<string> TRateType = RateType;
			Microsoft.Dexterity.Bridge.Field<short> TRateCalc = RateCalc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> TErrorId = ErrorId;
			this.Invoke(TCurId, TItem, TVendor, TTrxDate, TQtyDec, TCurType, TAmount, ref TExchRate, ref TResult, ref TCriticalError, TIvProductionCalcErrorsTemp, ref TExchDate, ref TExchTime, ref TExchTblId, ref TRateType, ref TRateCalc, TErrorId);
			// Input-only values and ErrorId are not copied back, and the table needs no copy since
			// the same table object was passed in.
			ExchRate = ((decimal)(TExchRate));
			Result = ((decimal)(TResult));
			CriticalError = ((bool)(TCriticalError));
			ExchDate = ((System.DateTime)(TExchDate));
			ExchTime = ((System.DateTime)(TExchTime));
			ExchTblId = ((string)(TExchTblId));
			RateType = ((string)(TRateType));
			RateCalc = ((short)(TRateCalc));
		}
	}
}
