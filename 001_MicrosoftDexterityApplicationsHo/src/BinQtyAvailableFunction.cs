/*
 * Wraps the dictionary function Bin_Qty_Available so .NET code can call it and hook into its
 * calls. The shared instance from _Instance packs the caller's fields into an Argument array, runs
 * the wrapped script, and copies the returned quantity and the BinExists flag back into the
 * caller's fields. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class. FireInvokeEvent gives each handler an InvokeEventArgs built from
 * the arguments, through which it can read the inputs and overwrite the result or the BinExists
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class BinQtyAvailableFunction : FunctionBase
	{

		#region Constructors

		private BinQtyAvailableFunction()
		{

		}
		#endregion Constructors

		#region Variables

		/// <summary>
		/// Created on the first read of _Instance and reused after that, so every caller shares one
		/// wrapper and the handlers registered on it.
		/// </summary>
		private static BinQtyAvailableFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion Variables

		#region Invoke Event Handlers

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal passes no attach type, so the same call detaches a handler whichever of
				// the two events added it.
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
		#endregion Invoke Event Handlers

		#region Properties

		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name in the dictionary's function collection on every
				// access rather than cached.
				return root.Dictionary.Functions["Bin_Qty_Available"];
			}
		}

		[CLSCompliant(false)]
		public static BinQtyAvailableFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new BinQtyAvailableFunction();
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
					Dictionary<string, string> obj = new Dictionary<string, string>();
					userProperties = obj;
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
		#endregion Properties

		#region Fire Invoke Event
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The cast relies on the handler having been added through one of the events above,
			// which only accept InvokeEventHandler.
			InvokeEventHandler ev = (InvokeEventHandler)handler;
			ev(this, new InvokeEventArgs(args, returnValue));
		}
		#endregion Fire Invoke Event

		#region Invoke Methods
		public Decimal Invoke(FieldReadOnly<String> CpntNum,
							  FieldReadOnly<String> Location,
							  FieldReadOnly<String> Bin,
							  FieldReadOnly<Int16> Type,
							  ref Field<Boolean> BinExists,
							  [Optional]FieldReadOnly<String> DocNum,
							  [Optional]FieldReadOnly<String> Batch)
		{
			// Slot 0 carries the return value and slots 1 to 7 carry the seven parameters, so the
			// array has one more slot than the parameter list.
			Argument[] args = new Argument[8];
			Field<Decimal> BinQty = new Decimal(0);
			args[0] = PrimitiveToArgument(BinQty);
			args[1] = PrimitiveToArgument(CpntNum);
			args[2] = PrimitiveToArgument(Location);
			args[3] = PrimitiveToArgument(Bin);
			args[4] = PrimitiveToArgument(Type);
			args[5] = PrimitiveToArgument(BinExists);
			args[6] = PrimitiveToArgument(DocNum);
			args[7] = PrimitiveToArgument(Batch);

			WrappedScript.Invoke(args, 0);
			// After the script runs, values are copied back only into fields that are not
			// anchored: BinExists is read from slot 5 and the quantity from slot 0.
			if (!BinExists.IsAnchored)
			{
				BinExists.Value = (bool)args[5].Value;
			}
			if (!BinQty.IsAnchored)
			{
				BinQty.Value = (decimal)args[0].Value;
			}
			return BinQty;
		}
		
		public Decimal Invoke(String CpntNum,
							  String Location,
							  String Bin,
							  Int16 Type,
							  out Boolean BinExists,
							  [Optional]String DocNum,
							  [Optional]String Batch)
		{
			FieldReadOnly<String> CpntNumTmp = CpntNum;
			FieldReadOnly<String> LocationTmp = Location;
			FieldReadOnly<String> BinTmp = Bin;
			FieldReadOnly<Int16> TypeTmp = Type;
			// Starts as false and takes the value the field overload copies back from slot 5.
			Field<Boolean> BinExistsTmp = new Boolean();
			FieldReadOnly<String> DocNumTmp = DocNum;
			FieldReadOnly<String> BatchTmp = Batch;

			Decimal ret = Invoke(CpntNumTmp,
							    LocationTmp,
							    BinTmp,
							    TypeTmp,
							   ref BinExistsTmp,
							    DocNumTmp,
							    BatchTmp);

			// The Field<Boolean> converts to bool here, giving the out parameter the value set
			// after the script ran.
			BinExists = BinExistsTmp;
			return ret;
		}
		#endregion Invoke Methods

		#region Invoke Arguments

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
		    private Decimal _BinQty;
			private String _CpntNum;
			private String _Location;
			private String _Bin;
			private Int16 _Type;
			private Boolean _BinExists;
			private String _DocNum;
			private String _Batch;

			
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{

			    // The result is read from returnValue and the parameters from indexes 0 to 6, one
			    // lower than their slots in Invoke's array, so BinExists comes from index 4 here.
			    _BinQty = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_CpntNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Location = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_Bin = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_Type = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				_BinExists = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
				_DocNum = (String)Convert.ChangeType(args[5].Value, typeof(String));
				_Batch = (String)Convert.ChangeType(args[6].Value, typeof(String));

			}
		public virtual Decimal result
			{
				get
				{
				    return _BinQty;
				}
				set
				{
					// The setter stores the new value in the return Argument as well as in this
					// object.
					_BinQty = value;
					_returnValue.Value = value;
				}
			}
			public virtual String inParam1
			{
				get
				{
					return _CpntNum;
				}
			}
			public virtual String inParam2
			{
				get
				{
					return _Location;
				}
			}
			public virtual String inParam3
			{
				get
				{
					return _Bin;
				}
			}
			public virtual Int16 inParam4
			{
				get
				{
					return _Type;
				}
			}
			public virtual Boolean outParam5
			{
				get
				{
					return _BinExists;
				}
				set
				{
				    // Like result, writing outParam5 also stores the value in argument 4, which
				    // holds BinExists in this indexing.
				    _BinExists = value;
					_arguments[4].Value = value;
				}
			}
			public virtual String inOptionalParam6
			{
				get
				{
					return _DocNum;
				}
			}
			public virtual String inOptionalParam7
			{
				get
				{
					return _Batch;
				}
			}

		}
		#endregion Invoke Arguments

    }
}
