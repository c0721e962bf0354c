/*
 * Exposes the dictionary procedure Serial_Import_Serials_Into_HMSTrx to .NET callers through one
 * shared instance reached by _Instance. Either Invoke overload runs it. The plain-value overload
 * wraps its values into fields and forwards to the field overload, which packs fifteen arguments
 * in the procedure's parameter order, runs the script and copies QtyAllocated and Done back.
 * Before and After handlers are registered with the base class, which calls FireInvokeEvent.
 * FireInvokeEvent builds an InvokeEventArgs snapshot whose two in/out setters write into the
 * argument array as well.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	
	public class SerialImportSerialsIntoHmsTrxProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Private, so the only instance is the one _Instance creates.
		/// </summary>
		private SerialImportSerialsIntoHmsTrxProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is resolved by name on each read, not held in a field.
				return root.Dictionary.Procedures["Serial_Import_Serials_Into_HMSTrx"];
			}
		}
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; every handler attached
		/// through the events lives on this single object.
		/// </summary>
		private static SerialImportSerialsIntoHmsTrxProcedure instance = null;
		
		[CLSCompliant(false)]
		public static SerialImportSerialsIntoHmsTrxProcedure _Instance
		{
			get
			{
				if (SerialImportSerialsIntoHmsTrxProcedure.instance == null)
				{
					SerialImportSerialsIntoHmsTrxProcedure.instance = new SerialImportSerialsIntoHmsTrxProcedure();
				}
				return SerialImportSerialsIntoHmsTrxProcedure.instance;
			}
		}
		
		/// <summary>
		/// Starts out null and is created empty on the first read of UserProperties; nothing in
		/// this class puts entries into it.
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
		/// Before-handlers attach with AttachType.Before and After-handlers with AttachType.After;
		/// both remove accessors call RemoveEventHandler without an attach type.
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
		/// The cast holds because the two events above register only delegates of this class's
		/// InvokeEventHandler type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			SerialImportSerialsIntoHmsTrxProcedure.InvokeEventHandler invokeEventHandler = ((SerialImportSerialsIntoHmsTrxProcedure.InvokeEventHandler)handler);
			invokeEventHandler(this, new SerialImportSerialsIntoHmsTrxProcedure.InvokeEventArgs(args));
		}

		/// <summary>
		/// Dlmtr, PathName and Tab take positions 3, 4 and 6, so every later argument sits one
		/// place further on than it might be expected to: QtyAllocated at index 9 and Done at index
		/// 13. The event args depend on these same indexes.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Dlmtr, FieldReadOnly<string> PathName, FieldReadOnly<string> BinIn, FieldReadOnly<bool> Tab, FieldReadOnly<decimal> TotalQty, FieldReadOnly<decimal> Cost, ref Field<decimal> QtyAllocated, FieldReadOnly<DateTime> RcvDate, FieldReadOnly<short> DocType, FieldReadOnly<decimal> LineSeq, ref Field<bool> Done, FieldReadOnly<bool> Decrease)
		{
			Argument[] args = new Argument[15];
			args[0] = base.PrimitiveToArgument(DocNum);
			args[1] = base.PrimitiveToArgument(Item);
			args[2] = base.PrimitiveToArgument(Location);
			args[3] = base.PrimitiveToArgument(Dlmtr);
			args[4] = base.PrimitiveToArgument(PathName);
			args[5] = base.PrimitiveToArgument(BinIn);
			args[6] = base.PrimitiveToArgument(Tab);
			args[7] = base.PrimitiveToArgument(TotalQty);
			args[8] = base.PrimitiveToArgument(Cost);
			args[9] = base.PrimitiveToArgument(QtyAllocated);
			args[10] = base.PrimitiveToArgument(RcvDate);
			args[11] = base.PrimitiveToArgument(DocType);
			args[12] = base.PrimitiveToArgument(LineSeq);
			args[13] = base.PrimitiveToArgument(Done);
			args[14] = base.PrimitiveToArgument(Decrease);
			// After the call, only indexes 13 and 9 are read back from args.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Write-back happens only for a field that is not anchored; an anchored field keeps
			// its Value here.
			if ((Done.IsAnchored == false))
			{
				Done.Value = ((bool)(args[13].Value));
			}
			if ((QtyAllocated.IsAnchored == false))
			{
				QtyAllocated.Value = ((decimal)(args[9].Value));
			}
		}
		
		/// <summary>
		/// Values convert implicitly to fields and the field overload runs. The casts then copy
		/// QtyAllocated and Done into the caller's ref variables, so a 0 passed in returns 4 if
		/// args[9] comes back as 4.
		/// </summary>
		public void Invoke(string DocNum, string Item, string Location, string Dlmtr, string PathName, string BinIn, bool Tab, decimal TotalQty, decimal Cost, ref decimal QtyAllocated, DateTime RcvDate, short DocType, decimal LineSeq, ref bool Done, bool Decrease)
		{
			FieldReadOnly<string> arg0 = DocNum;
			FieldReadOnly<string> arg1 = Item;
			FieldReadOnly<string> arg2 = Location;
			FieldReadOnly<string> arg3 = Dlmtr;
			FieldReadOnly<string> arg4 = PathName;
			FieldReadOnly<string> arg5 = BinIn;
			FieldReadOnly<bool> arg6 = Tab;
			FieldReadOnly<decimal> arg7 = TotalQty;
			FieldReadOnly<decimal> arg8 = Cost;
			Field<decimal> arg9 = QtyAllocated;
			FieldReadOnly<DateTime> arg10 = RcvDate;
			FieldReadOnly<short> arg11 = DocType;
			FieldReadOnly<decimal> arg12 = LineSeq;
			Field<bool> arg13 = Done;
			FieldReadOnly<bool> arg14 = Decrease;
			this.Invoke(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, ref arg9, arg10, arg11, arg12, ref arg13, arg14);
			QtyAllocated = ((decimal)(arg9));
			Done = ((bool)(arg13));
		}
		
		/// <summary>
		/// Handlers get this snapshot of the fifteen arguments; each inParamN or inoutParamN
		/// returns argument N-1, so inoutParam10 is QtyAllocated (index 9) and inoutParam14 is Done
		/// (index 13).
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _DocNum;
			
			private string _Item;
			
			private string _Location;
			
			private string _Dlmtr;
			
			private string _PathName;
			
			private string _BinIn;
			
			private bool _Tab;
			
			private decimal _TotalQty;
			
			private decimal _Cost;
			
			private decimal _QtyAllocated;
			
			private DateTime _RcvDate;
			
			private short _DocType;
			
			private decimal _LineSeq;
			
			private bool _Done;
			
			private bool _Decrease;
			
			/// <summary>
			/// Every value is converted once, here, with Convert.ChangeType; the getters return
			/// these copies and never read the array again.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._Location = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._Dlmtr = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._PathName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._BinIn = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				this._Tab = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
				this._TotalQty = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._Cost = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
				this._QtyAllocated = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
				this._RcvDate = ((DateTime)(Convert.ChangeType(args[10].Value, typeof(DateTime))));
				this._DocType = ((short)(Convert.ChangeType(args[11].Value, typeof(short))));
				this._LineSeq = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
				this._Done = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
				this._Decrease = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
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
					return this._Dlmtr;
				}
			}
			
			public virtual string inParam5
			{
				get
				{
					return this._PathName;
				}
			}
			
			public virtual string inParam6
			{
				get
				{
					return this._BinIn;
				}
			}
			
			public virtual bool inParam7
			{
				get
				{
					return this._Tab;
				}
			}
			
			public virtual decimal inParam8
			{
				get
				{
					return this._TotalQty;
				}
			}
			
			public virtual decimal inParam9
			{
				get
				{
					return this._Cost;
				}
			}
			
			public virtual decimal inoutParam10
			{
				get
				{
					return this._QtyAllocated;
				}
				// Updates the cached value and base._arguments[9] together, so the getter and the
				// argument array agree.
				set
				{
					this._QtyAllocated = value;
					base._arguments[9].Value = value;
				}
			}
			
			public virtual DateTime inParam11
			{
				get
				{
					return this._RcvDate;
				}
			}
			
			public virtual short inParam12
			{
				get
				{
					return this._DocType;
				}
			}
			
			public virtual decimal inParam13
			{
				get
				{
					return this._LineSeq;
				}
			}
			
			public virtual bool inoutParam14
			{
				get
				{
					return this._Done;
				}
				// Same write-through as inoutParam10, here to index 13.
				set
				{
					this._Done = value;
					base._arguments[13].Value = value;
				}
			}
			
			public virtual bool inParam15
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
		public delegate void InvokeEventHandler(object sender, SerialImportSerialsIntoHmsTrxProcedure.InvokeEventArgs e);
	}
}
