/*
 * Exposes the dictionary procedure Serial_Create_Serials_In_HMSTrx to .NET callers through one
 * shared instance reached by _Instance. Either Invoke overload runs it. The plain-value overload
 * wraps its values into fields and forwards to the field overload, which packs fourteen arguments
 * in the procedure's parameter order, runs the script and copies QtyAllocated and Done back.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class. The base class then calls FireInvokeEvent with an argument array, which becomes an
 * InvokeEventArgs snapshot whose two in/out setters also write into that array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	
	public class SerialCreateSerialsInHmsTrxProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Private, so the only instance is the one _Instance creates.
		/// </summary>
		private SerialCreateSerialsInHmsTrxProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on every read rather than stored, so creating
				// the wrapper does not touch the dictionary.
				return root.Dictionary.Procedures["Serial_Create_Serials_In_HMSTrx"];
			}
		}
		
		/// <summary>
		/// Created on the first read of _Instance and shared by every caller after that, so
		/// handlers attached through it all accumulate on this one object.
		/// </summary>
		private static SerialCreateSerialsInHmsTrxProcedure instance = null;
		
		[CLSCompliant(false)]
		public static SerialCreateSerialsInHmsTrxProcedure _Instance
		{
			get
			{
				if (SerialCreateSerialsInHmsTrxProcedure.instance == null)
				{
					SerialCreateSerialsInHmsTrxProcedure.instance = new SerialCreateSerialsInHmsTrxProcedure();
				}
				return SerialCreateSerialsInHmsTrxProcedure.instance;
			}
		}
		
		/// <summary>
		/// Starts out null and is created empty on the first read of UserProperties; this class
		/// never adds entries to it.
		/// </summary>
		private Dictionary<string, string> userProperties = null;
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		private string documentation = null;
		
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Handlers added here attach with AttachType.Before and handlers added to
		/// InvokeAfterOriginal attach with AttachType.After; removal takes no attach type for
		/// either event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The cast relies on the two events above, which only register delegates of this class's
		/// InvokeEventHandler type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			SerialCreateSerialsInHmsTrxProcedure.InvokeEventHandler invokeEventHandler = ((SerialCreateSerialsInHmsTrxProcedure.InvokeEventHandler)handler);
			invokeEventHandler(this, new SerialCreateSerialsInHmsTrxProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Array positions must follow the procedure's parameter order: QtyAllocated sits at index
		/// 8 and Done at index 12, and InvokeEventArgs reads the same indexes.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Serial1, FieldReadOnly<string> Serial2, FieldReadOnly<string> BinIn, FieldReadOnly<decimal> TotalQty, FieldReadOnly<decimal> Cost, ref Field<decimal> QtyAllocated, FieldReadOnly<DateTime> RcvDate, FieldReadOnly<short> DocType, FieldReadOnly<decimal> LineSeq, ref Field<bool> Done, FieldReadOnly<bool> Decrease)
		{
			Argument[] args = new Argument[14];
			args[0] = base.PrimitiveToArgument(DocNum);
			args[1] = base.PrimitiveToArgument(Item);
			args[2] = base.PrimitiveToArgument(Location);
			args[3] = base.PrimitiveToArgument(Serial1);
			args[4] = base.PrimitiveToArgument(Serial2);
			args[5] = base.PrimitiveToArgument(BinIn);
			args[6] = base.PrimitiveToArgument(TotalQty);
			args[7] = base.PrimitiveToArgument(Cost);
			args[8] = base.PrimitiveToArgument(QtyAllocated);
			args[9] = base.PrimitiveToArgument(RcvDate);
			args[10] = base.PrimitiveToArgument(DocType);
			args[11] = base.PrimitiveToArgument(LineSeq);
			args[12] = base.PrimitiveToArgument(Done);
			args[13] = base.PrimitiveToArgument(Decrease);
			// Once the script returns, only the two in/out positions, 12 and 8, are read back out
			// of args.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// A field is overwritten only when it is not anchored; this method leaves an anchored
			// field's Value as it was.
			if ((Done.IsAnchored == false))
			{
				Done.Value = ((bool)(args[12].Value));
			}
			if ((QtyAllocated.IsAnchored == false))
			{
				QtyAllocated.Value = ((decimal)(args[8].Value));
			}
		}
		
		/// <summary>
		/// Each plain value converts implicitly to a field, the field overload runs, and the casts
		/// afterwards copy the results into the caller's ref variables. For example, if
		/// QtyAllocated goes in as 0 and args[8] comes back as 5, the caller's variable ends at 5.
		/// </summary>
		public void Invoke(string DocNum, string Item, string Location, string Serial1, string Serial2, string BinIn, decimal TotalQty, decimal Cost, ref decimal QtyAllocated, DateTime RcvDate, short DocType, decimal LineSeq, ref bool Done, bool Decrease)
		{
			FieldReadOnly<string> arg0 = DocNum;
			FieldReadOnly<string> arg1 = Item;
			FieldReadOnly<string> arg2 = Location;
			FieldReadOnly<string> arg3 = Serial1;
			FieldReadOnly<string> arg4 = Serial2;
			FieldReadOnly<string> arg5 = BinIn;
			FieldReadOnly<decimal> arg6 = TotalQty;
			FieldReadOnly<decimal> arg7 = Cost;
			Field<decimal> arg8 = QtyAllocated;
			FieldReadOnly<DateTime> arg9 = RcvDate;
			FieldReadOnly<short> arg10 = DocType;
			FieldReadOnly<decimal> arg11 = LineSeq;
			Field<bool> arg12 = Done;
			FieldReadOnly<bool> arg13 = Decrease;
			this.Invoke(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, ref arg8, arg9, arg10, arg11, ref arg12, arg13);
			QtyAllocated = ((decimal)(arg8));
			Done = ((bool)(arg12));
		}
		
		/// <summary>
		/// Handlers get this snapshot of the fourteen arguments; each inParamN or inoutParamN
		/// returns argument N-1, so inoutParam9 is QtyAllocated (index 8) and inoutParam13 is Done
		/// (index 12).
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _DocNum;
			
			private string _Item;
			
			private string _Location;
			
			private string _Serial1;
			
			private string _Serial2;
			
			private string _BinIn;
			
			private decimal _TotalQty;
			
			private decimal _Cost;
			
			private decimal _QtyAllocated;
			
			private DateTime _RcvDate;
			
			private short _DocType;
			
			private decimal _LineSeq;
			
			private bool _Done;
			
			private bool _Decrease;
			
			/// <summary>
			/// All values are converted once, here, with Convert.ChangeType, so the getters return
			/// these copies rather than reading the argument array again.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._Location = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._Serial1 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._Serial2 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._BinIn = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				this._TotalQty = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
				this._Cost = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._QtyAllocated = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
				this._RcvDate = ((DateTime)(Convert.ChangeType(args[9].Value, typeof(DateTime))));
				this._DocType = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
				this._LineSeq = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
				this._Done = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
				this._Decrease = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
			}
			
			public virtual string inParam1
			{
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
					return this._Location;
				}
			}
			
			public virtual string inParam4
			{
				get
				{
					return this._Serial1;
				}
			}
			
			public virtual string inParam5
			{
				get
				{
					return this._Serial2;
				}
			}
			
			public virtual string inParam6
			{
				get
				{
					return this._BinIn;
				}
			}
			
			public virtual decimal inParam7
			{
				get
				{
					return this._TotalQty;
				}
			}
			
			public virtual decimal inParam8
			{
				get
				{
					return this._Cost;
				}
			}
			
			public virtual decimal inoutParam9
			{
				get
				{
					return this._QtyAllocated;
				}
				// Writes both the cached copy and base._arguments[8], so the getter and the
				// argument array stay in step.
				set
				{
					this._QtyAllocated = value;
					base._arguments[8].Value = value;
				}
			}
			
			public virtual DateTime inParam10
			{
				get
				{
					return this._RcvDate;
				}
			}
			
			public virtual short inParam11
			{
				get
				{
					return this._DocType;
				}
			}
			
			public virtual decimal inParam12
			{
				get
				{
					return this._LineSeq;
				}
			}
			
			public virtual bool inoutParam13
			{
				get
				{
					return this._Done;
				}
				// Same write-through as inoutParam9, here to index 12.
				set
				{
					this._Done = value;
					base._arguments[12].Value = value;
				}
			}
			
			public virtual bool inParam14
			{
				get
				{
					return this._Decrease;
				}
			}
		}
		
		/// <summary>
		/// Both events share this signature; e is the snapshot built in FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, SerialCreateSerialsInHmsTrxProcedure.InvokeEventArgs e);
	}
}
