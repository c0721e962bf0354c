using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps the Production_Total_SOP procedure, which takes five inputs and four in-out values.
	/// One shared instance is reached through _Instance.
	/// </summary>
	public class ProductionTotalSopProcedure : ProcedureBase
	{
		private static ProductionTotalSopProcedure instance;

		private ProductionTotalSopProcedure()
		{
		}

		/// <summary>
		/// This is hidden from editor completion lists because it is meant for the base class, not
		/// for callers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Production_Total_SOP"];
			}
		}

		[CLSCompliant(false)]
		public static ProductionTotalSopProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
                    instance = new ProductionTotalSopProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;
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

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

		private string documentation;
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
        /// The slots are 0 SopNum, 1 DocNum, 2 SopType, 3 CpntSeq, 4 LineSeq, 5 Result, 6
        /// ActualQty, 7 NotFound and 8 Count. InvokeEventArgs reads the same indexes.
        /// </summary>
        public void Invoke(FieldReadOnly<string> SopNum, FieldReadOnly<string> DocNum, FieldReadOnly<short> SopType, FieldReadOnly<int> CpntSeq, FieldReadOnly<int> LineSeq, ref Field<decimal> Result, ref Field<decimal> ActualQty, ref Field<bool> NotFound, ref Field<short> Count)
		{
			Argument[] parameters = new Argument[9];
			parameters[0] = PrimitiveToArgument(SopNum);
			parameters[1] = PrimitiveToArgument(DocNum);
			parameters[2] = PrimitiveToArgument(SopType);
			parameters[3] = PrimitiveToArgument(CpntSeq);
			parameters[4] = PrimitiveToArgument(LineSeq);
			parameters[5] = PrimitiveToArgument(Result);
			parameters[6] = PrimitiveToArgument(ActualQty);
			parameters[7] = PrimitiveToArgument(NotFound);
			parameters[8] = PrimitiveToArgument(Count);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// Only slots 5 to 8 are copied back, each one only when its field is not anchored. The
			// casts unbox, so each slot must hold exactly a short, bool or decimal; a boxed int in
			// slot 8 would throw.
			if (!Count.IsAnchored)
			{
				Count.Value = (short)parameters[8].Value;
			}
			if (!NotFound.IsAnchored)
			{
				NotFound.Value = (bool)parameters[7].Value;
			}
			if (!ActualQty.IsAnchored)
			{
				ActualQty.Value = (decimal)parameters[6].Value;
			}
			if (!Result.IsAnchored)
			{
				Result.Value = (decimal)parameters[5].Value;
			}
		}
        /// <summary>
        /// The plain values are wrapped in fields, the other overload is called, and then the four
        /// in-out values are written back. If the call throws, the caller's values are left
        /// unchanged.
        /// </summary>
        public void Invoke(string SopNum, string DocNum, short SopType, int CpntSeq, int LineSeq, ref decimal Result, ref decimal ActualQty, ref bool NotFound, ref short Count)
        {
            FieldReadOnly<string> inParam1 = SopNum;
            FieldReadOnly<string> inParam2 = DocNum;
            FieldReadOnly<short> inParam3 = SopType;
            FieldReadOnly<int> inParam4 = CpntSeq;
            FieldReadOnly<int> inParam5 = LineSeq;
            Field<decimal> inoutParam6 = Result;
            Field<decimal> inoutParam7 = ActualQty;
            Field<bool> inoutParam8 = NotFound;
            Field<short> inoutParam9 = Count;

            Invoke(inParam1, inParam2, inParam3, inParam4, inParam5, ref inoutParam6, ref inoutParam7, ref inoutParam8, ref inoutParam9);

            Result = inoutParam6;
            ActualQty = inoutParam7;
            NotFound = inoutParam8;
            Count = inoutParam9;
        }

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _SopNum;
			private string _DocNum;
			private short _SopType;
			private int _CpntSeq;
			private int _LineSeq;
			private decimal _Result;
			private decimal _ActualQty;
			private bool _NotFound;
			private short _Count;

			/// <summary>
			/// Convert.ChangeType passes a null string through as null. It throws
			/// InvalidCastException for a null value-type slot and OverflowException when a number
			/// does not fit, for example 40000 into a short.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                _SopNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _SopType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _CpntSeq = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _LineSeq = (int)Convert.ChangeType(args[4].Value, typeof(int));
                _Result = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _ActualQty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                _NotFound = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _Count = (short)Convert.ChangeType(args[8].Value, typeof(short));
			}

			public virtual string inParam1
			{
				get
				{
					return _SopNum;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return _DocNum;
				}
			}

			public virtual short inParam3
			{
				get
				{
					return _SopType;
				}
			}

			public virtual int inParam4
			{
				get
				{
					return _CpntSeq;
				}
			}

			public virtual int inParam5
			{
				get
				{
					return _LineSeq;
				}
			}

			/// <summary>
			/// Each setter writes both the field and the argument slot, because only the slot
			/// reaches the script and the caller.
			/// </summary>
			public virtual decimal inoutParam6
			{
				get
				{
					return _Result;
				}
				set
				{
					_Result = value;
					_arguments[5].Value = value;
				}
			}

			public virtual decimal inoutParam7
			{
				get
				{
					return _ActualQty;
				}
				set
				{
					_ActualQty = value;
					_arguments[6].Value = value;
				}
			}

			public virtual bool inoutParam8
			{
				get
				{
					return _NotFound;
				}
				set
				{
					_NotFound = value;
					_arguments[7].Value = value;
				}
			}

			public virtual short inoutParam9
			{
				get
				{
					return _Count;
				}
				set
				{
					_Count = value;
					_arguments[8].Value = value;
				}
			}
		}
	}
}
