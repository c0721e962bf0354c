/*
 * Lets .NET code run one dictionary procedure with ten positional arguments and attach handlers
 * before or after it. Nine arguments are input only; one, a decimal total, is passed by reference.
 * Callers use the shared _Instance to subscribe or to call Invoke. The plain-value overload wraps
 * each value in a field type and hands off to the field overload, which builds the Argument array
 * in parameter order, runs the script and reads the total back from its slot. Handlers receive an
 * InvokeEventArgs that snapshots all ten values from that array and can change only the total.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public  class DisasembleTotalPostedSelectedProcedure : ProcedureBase
	{
		// Fields
		private static DisasembleTotalPostedSelectedProcedure instance;
		/// <summary>
		/// Made on first read of UserProperties and then kept for the life of the shared object.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation;

		// Methods
		  DisasembleTotalPostedSelectedProcedure()
		{
		}

		// Properties
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Disasemble_Total_PostedSelected"];
			}
		}

		 [System.CLSCompliant(false)]
		public static DisasembleTotalPostedSelectedProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The constructor is private by default, so this lazy branch is the only place
					// an instance is made.
					instance = new DisasembleTotalPostedSelectedProcedure();
				}
				return instance;
			}
		}

		public  Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		public  string Documentation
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

		// Events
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

		// Methods
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			// A new InvokeEventArgs is built on each call from the same Argument array.
			invokeHandler(this, new InvokeEventArgs(args));
		}

		public  void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> SerialLot, FieldReadOnly<string> Location, FieldReadOnly<int> SeqNum, FieldReadOnly<decimal> WipSeq, ref Field<decimal> Total, FieldReadOnly<decimal> DateSeq, FieldReadOnly<DateTime> RcvdDate)
		{
			// Positions must match the procedure's parameter list. Total is the eighth entry,
			// index 7, which is the slot read back below and in InvokeEventArgs.
			Argument[] args = new Argument[] { PrimitiveToArgument(DocNum), PrimitiveToArgument(Item), PrimitiveToArgument(Parent), PrimitiveToArgument(SerialLot), PrimitiveToArgument(Location), PrimitiveToArgument(SeqNum), PrimitiveToArgument(WipSeq), PrimitiveToArgument(((FieldReadOnly<decimal>)(Total))), PrimitiveToArgument(DateSeq), PrimitiveToArgument(RcvdDate) };
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Total.Value takes the script's result only when the field is not anchored.
			if (!Total.IsAnchored)
			{
				Total.Value = ((decimal)(args[7].Value));
			}
		}

		public  void Invoke(string DocNum, string Item, string Parent, string SerialLot, string Location, int SeqNum, decimal WipSeq, ref decimal Total, decimal DateSeq, DateTime RcvdDate)
		{
			FieldReadOnly<string> docNumField = (FieldReadOnly<string>)DocNum;
			FieldReadOnly<string> itemField = (FieldReadOnly<string>)Item;
			FieldReadOnly<string> parentField = (FieldReadOnly<string>)Parent;
			FieldReadOnly<string> serialLotField = (FieldReadOnly<string>)SerialLot;
			FieldReadOnly<string> locationField = (FieldReadOnly<string>)Location;
			FieldReadOnly<int> seqNumField = (FieldReadOnly<int>)SeqNum;
			FieldReadOnly<decimal> wipSeqField = (FieldReadOnly<decimal>)WipSeq;
			// Only Total becomes a writable Field. The other nine are wrapped read-only because
			// the script's changes to them are never copied back.
			Field<decimal> totalField = (Field<decimal>)Total;
			FieldReadOnly<decimal> dateSeqField = (FieldReadOnly<decimal>)DateSeq;
			FieldReadOnly<DateTime> rcvdDateField = (FieldReadOnly<DateTime>)RcvdDate;
			Invoke(docNumField, itemField, parentField, serialLotField, locationField, seqNumField, wipSeqField, ref totalField, dateSeqField, rcvdDateField);
			// Copies the result back into the caller's variable. For example, Total of 10 goes in,
			// and if the script left 12 in args[7] and it was written back, the caller sees 12.
			Total = (decimal)totalField;
		}

		// Nested Types
		public  delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public  class InvokeEventArgs : ProcedureEventArgs
		{

			// Methods
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each value is converted to its parameter's .NET type; Convert.ChangeType throws
				// if a slot holds something it cannot convert.
				this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._SerialLot = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._Location = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._SeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				this._WipSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
				this._Total = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._DateSeq = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
				this._RcvdDate = ((DateTime)(Convert.ChangeType(args[9].Value, typeof(DateTime))));
			}

			// Properties
			public virtual string inParam1
			{
				// The in parameters are read once in the constructor and have no setters, so later
				// changes to the array are not seen here.
				get
				{
					return this._DocNum;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._Item;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return this._Parent;
				}
			}

			public virtual string inParam4
			{
				get
				{
					return this._SerialLot;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return this._Location;
				}
			}

			public virtual int inParam6
			{
				get
				{
					return this._SeqNum;
				}
			}

			public virtual decimal inParam7
			{
				get
				{
					return this._WipSeq;
				}
			}

			public virtual decimal inoutParam8
			{
				get
				{
					return this._Total;
				}
				set
				{
					this._Total = value;
					// Writes both the cached total and args slot 7, so the new value is in the
					// array the handler was given.
					this._arguments[7].Value = value;
				}
			}

			public virtual decimal inParam9
			{
				get
				{
					return this._DateSeq;
				}
			}

			public virtual DateTime inParam10
			{
				get
				{
					return this._RcvdDate;
				}
			}

			// Fields
			private DateTime _RcvdDate;
			private decimal _DateSeq;
			private decimal _Total;
			private decimal _WipSeq;
			private int _SeqNum;
			private string _Location;
			private string _SerialLot;
			private string _Parent;
			private string _Item;
			private string _DocNum;
		}
	}

}
