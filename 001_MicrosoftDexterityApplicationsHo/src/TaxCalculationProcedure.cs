/*
 * Lets .NET code call the dictionary procedure named "Tax_Calculation" and hook its execution.
 * Invoke packs 21 values into an Argument array in a fixed positional order, runs the wrapped
 * script, then copies the seven in/out values back to the caller's fields. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. When the base
 * class fires one, FireInvokeEvent wraps the same argument array in an InvokeEventArgs, whose
 * setters write straight into that array. Argument indexes therefore have to agree across the
 * event-args constructor, its setters and Invoke, and one shared instance is reached through
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;

	/// <summary><para>Procedure wrapper type for the Tax_Calculation procedure from the HorizonsManufacturingSuite dictionary.</para></summary>
	public class TaxCalculationProcedure : ProcedureBase
	{
		#region Singleton instance

		/// <summary>
		/// Created on the first read of _Instance and reused for every later read, so all callers
		/// share one wrapper and its registered handlers.
		/// </summary>
		private static TaxCalculationProcedure instance;
		/// <summary>
		/// Stays null until UserProperties is first read, which then creates an empty dictionary;
		/// nothing in this class reads or writes its entries.
		/// </summary>
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Nothing in this class assigns a text value here, so the Documentation getter only ever
		/// turns null into an empty string.
		/// </summary>
		private string documentation;

		/// <summary>
		/// Private so that the only way to get an instance is the _Instance getter.
		/// </summary>
		private TaxCalculationProcedure()
		{
		}

		#endregion

		#region ProcedureBase member

		/// <summary>Gets the Dexterity AbstractScript object for this object.</summary>
		/// <value>An instance of AbstractScript.</value>
		protected override Script WrappedScript
		{
			get
			{
				// Looks the script up by its exact dictionary name on every access rather than
				// caching it, so each Invoke runs whatever the dictionary holds at that moment.
				return root.Dictionary.Procedures["Tax_Calculation"];
			}
		}

		#endregion

		#region Accessor methods

		/// <summary>Gets the singleton object representing the Dexterity procedure.</summary>
		/// <value>An instance of this object.</value>
		[CLSCompliant(false)]
		public static TaxCalculationProcedure _Instance
		{
			get
			{
				// The first read creates the instance and later reads return the same object; no
				// locking is done around this check.
				if (instance == null)
				{
					instance = new TaxCalculationProcedure();
				}
				return instance;
			}
		}

		/// <summary>User-defined properties</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Built on demand so that an instance whose properties are never read carries
					// no dictionary.
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		/// <summary>Documentation</summary>
		/// <remarks>Documentation for the method that this procedure represents.</remarks>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// Replaces null with an empty string so callers get a non-null value.
					documentation = "";
				}
				return documentation;
			}
		}

		#endregion

		#region Invoke event

		/// <summary>Event argument class for Invoke.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _MasterSchedule;
			private string _MaskSchedule;
			private string _FreightSched;
			private string _DocNum;
			private string _Terms;
			private string _Item;
			private int _SeqNum;
			private decimal _ExtendedAmt;
			private decimal _TaxAmt;
			private decimal _BackoutSalesAmt;
			private decimal _FrtTaxAmt;
			private decimal _CostAmt;
			private decimal _InvCost;
			private decimal _SubTotal;
			private decimal _UnitPrice;
			private decimal _FrtAmt;
			private decimal _Units;
			private bool _Boit;
			private bool _DetailNotFound;
			private bool _NzTaxCalc;
			private bool _MainFreight;

			#pragma warning disable 1591

			/// <summary>
			/// Copies each positional argument into a typed field with Convert.ChangeType, so a
			/// value that cannot be converted makes construction throw. The numbering is off by
			/// one: args[6] becomes _SeqNum, which is exposed as inParam7.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_MasterSchedule = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_MaskSchedule = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_FreightSched = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_DocNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_Terms = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
				_ExtendedAmt = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
				_TaxAmt = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
				_BackoutSalesAmt = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
				_FrtTaxAmt = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
				_CostAmt = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
				_InvCost = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
				_SubTotal = (decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
				_UnitPrice = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
				_FrtAmt = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
				_Units = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
				_Boit = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
				_DetailNotFound = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
				_NzTaxCalc = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
				_MainFreight = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
			}

			#pragma warning restore 1591
			/// <summary>
			/// Input-only properties have getters alone, so a handler can read these values but
			/// cannot change what the script receives.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._MasterSchedule;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._MaskSchedule;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return this._FreightSched;
				}
			}

			public virtual string inParam4
			{
				get
				{
					return this._DocNum;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return this._Terms;
				}
			}

			public virtual string inParam6
			{
				get
				{
					return this._Item;
				}
			}

			public virtual int inParam7
			{
				get
				{
					return this._SeqNum;
				}
			}

			/// <summary>
			/// The setter updates both the cached field and _arguments[7]. The change therefore
			/// reaches the script when made in a before-handler, and reaches Invoke's copy-back
			/// step. Index 7 is one less than the 8 in the property name.
			/// </summary>
			public virtual decimal inoutParam8
			{
				get
				{
					return this._ExtendedAmt;
				}
				set
				{
					this._ExtendedAmt = value;
					this._arguments[7].Value = value;
				}
			}

			/// <summary>
			/// Writes through to _arguments[8], the TaxAmt slot that Invoke copies back to the
			/// caller's TaxAmt field.
			/// </summary>
			public virtual decimal inoutParam9
			{
				get
				{
					return this._TaxAmt;
				}
				set
				{
					this._TaxAmt = value;
					this._arguments[8].Value = value;
				}
			}

			/// <summary>
			/// Writes through to _arguments[9], the BackoutSalesAmt slot.
			/// </summary>
			public virtual decimal inoutParam10
			{
				get
				{
					return this._BackoutSalesAmt;
				}
				set
				{
					this._BackoutSalesAmt = value;
					this._arguments[9].Value = value;
				}
			}

			/// <summary>
			/// Writes through to _arguments[10], the FrtTaxAmt slot and the last decimal in/out
			/// value; the six decimals after it are input-only.
			/// </summary>
			public virtual decimal inoutParam11
			{
				get
				{
					return this._FrtTaxAmt;
				}
				set
				{
					this._FrtTaxAmt = value;
					this._arguments[10].Value = value;
				}
			}

			/// <summary>
			/// CostAmt through Units (indexes 11 to 16) are decimals, like the in/out amounts, but
			/// have no setters, so handlers cannot alter them.
			/// </summary>
			public virtual decimal inParam12
			{
				get
				{
					return this._CostAmt;
				}
			}

			public virtual decimal inParam13
			{
				get
				{
					return this._InvCost;
				}
			}

			public virtual decimal inParam14
			{
				get
				{
					return this._SubTotal;
				}
			}

			public virtual decimal inParam15
			{
				get
				{
					return this._UnitPrice;
				}
			}

			public virtual decimal inParam16
			{
				get
				{
					return this._FrtAmt;
				}
			}

			public virtual decimal inParam17
			{
				get
				{
					return this._Units;
				}
			}

			/// <summary>
			/// Writes through to _arguments[17]. It is the first of three boolean in/out values, at
			/// indexes 17, 18 and 19.
			/// </summary>
			public virtual bool inoutParam18
			{
				get
				{
					return this._Boit;
				}
				set
				{
					this._Boit = value;
					this._arguments[17].Value = value;
				}
			}

			/// <summary>
			/// Writes through to _arguments[18], which Invoke copies back to DetailNotFound when
			/// that field is not anchored.
			/// </summary>
			public virtual bool inoutParam19
			{
				get
				{
					return this._DetailNotFound;
				}
				set
				{
					this._DetailNotFound = value;
					this._arguments[18].Value = value;
				}
			}

			/// <summary>
			/// Writes through to _arguments[19], the last writable slot.
			/// </summary>
			public virtual bool inoutParam20
			{
					get
					{
						return this._NzTaxCalc;
					}
					set
					{
						this._NzTaxCalc = value;
						this._arguments[19].Value = value;
					}
				}

			/// <summary>
			/// MainFreight sits at index 20, the final argument, and is input-only.
			/// </summary>
			public virtual bool inParam21
			{
				get
				{
					return this._MainFreight;
				}
			}

		}

		/// <summary>Event handler for Invoke.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the Original script executes.
		/// To set up to receive this event, assign your event handling method to this property.
		/// To suppress execution of the original method body, set Cancel to true.
		/// </summary>	
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler to run before the script body; the summary above notes that a
			// handler can set Cancel to skip that body.
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			// Removal does not pass an attach type, so the same call removes a handler whether it
			// was added as Before or After.
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the body of the Original script has executed.
		/// To set up to receive this event, assign your event handling method to this property.
		/// </summary>	
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Same registration as above, but with AttachType.After, so the handler sees the
			// values the script body has produced.
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>Fire an event for an invokable.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast relies on the delegate being one added through this class's two events; a
			// delegate of another type would throw InvalidCastException here.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call, so its cached values reflect
			// the argument array as it stands at that moment, including changes made by earlier
			// handlers.
			h(this, new InvokeEventArgs(args));
		}

		#endregion

		/// <summary>
		/// Invokes the procedure.
		/// </summary>	
		/// <param name="MasterSchedule">Input string</param>
		/// <param name="MaskSchedule">Input string</param>
		/// <param name="FreightSched">Input string</param>
		/// <param name="DocNum">Input string</param>
		/// <param name="Terms">Input string</param>
		/// <param name="Item">Input string</param>
		/// <param name="SeqNum">Input int</param>
		/// <param name="ExtendedAmt">InputOutput decimal</param>
		/// <param name="TaxAmt">InputOutput decimal</param>
		/// <param name="BackoutSalesAmt">InputOutput decimal</param>
		/// <param name="FrtTaxAmt">InputOutput decimal</param>
		/// <param name="CostAmt">Input decimal</param>
		/// <param name="InvCost">Input decimal</param>
		/// <param name="SubTotal">Input decimal</param>
		/// <param name="UnitPrice">Input decimal</param>
		/// <param name="FrtAmt">Input decimal</param>
		/// <param name="Units">Input decimal</param>
		/// <param name="Boit">InputOutput bool</param>
		/// <param name="DetailNotFound">InputOutput bool</param>
		/// <param name="NzTaxCalc">InputOutput bool</param>
		/// <param name="MainFreight">Input bool</param>
		public void Invoke(FieldReadOnly<string> MasterSchedule, FieldReadOnly<string> MaskSchedule, FieldReadOnly<string> FreightSched, FieldReadOnly<string> DocNum, FieldReadOnly<string> Terms, FieldReadOnly<string> Item, FieldReadOnly<int> SeqNum, ref Field<decimal> ExtendedAmt, ref Field<decimal> TaxAmt, ref Field<decimal> BackoutSalesAmt, ref Field<decimal> FrtTaxAmt, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> InvCost, FieldReadOnly<decimal> SubTotal, FieldReadOnly<decimal> UnitPrice, FieldReadOnly<decimal> FrtAmt, FieldReadOnly<decimal> Units, ref Field<bool> Boit, ref Field<bool> DetailNotFound, ref Field<bool> NzTaxCalc, FieldReadOnly<bool> MainFreight)
		{
			// The array length must equal the procedure's 21 parameters, and each slot index must
			// match the InvokeEventArgs constructor and setters.
			Argument[] arguments = new Argument[21];
			arguments[0] = PrimitiveToArgument(MasterSchedule);
			arguments[1] = PrimitiveToArgument(MaskSchedule);
			arguments[2] = PrimitiveToArgument(FreightSched);
			arguments[3] = PrimitiveToArgument(DocNum);
			arguments[4] = PrimitiveToArgument(Terms);
			arguments[5] = PrimitiveToArgument(Item);
			arguments[6] = PrimitiveToArgument(SeqNum);
			// Each ref Field is passed in the same way as the read-only inputs; the ref only
			// matters for the copy-back after the call.
			arguments[7] = PrimitiveToArgument(ExtendedAmt);
			arguments[8] = PrimitiveToArgument(TaxAmt);
			arguments[9] = PrimitiveToArgument(BackoutSalesAmt);
			arguments[10] = PrimitiveToArgument(FrtTaxAmt);
			arguments[11] = PrimitiveToArgument(CostAmt);
			arguments[12] = PrimitiveToArgument(InvCost);
			arguments[13] = PrimitiveToArgument(SubTotal);
			arguments[14] = PrimitiveToArgument(UnitPrice);
			arguments[15] = PrimitiveToArgument(FrtAmt);
			arguments[16] = PrimitiveToArgument(Units);
			arguments[17] = PrimitiveToArgument(Boit);
			arguments[18] = PrimitiveToArgument(DetailNotFound);
			arguments[19] = PrimitiveToArgument(NzTaxCalc);
			arguments[20] = PrimitiveToArgument(MainFreight);
			// Runs the script synchronously, so the argument slots hold the script's final values
			// when this call returns.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Copies a result back only when the field is not anchored; anchored fields are
			// skipped. The copies run from index 19 down to 7, and each is independent, so their
			// order does not change the outcome.
			if (!NzTaxCalc.IsAnchored)
			{
				NzTaxCalc.Value = (bool)arguments[19].Value;
			}
			if (!DetailNotFound.IsAnchored)
			{
				DetailNotFound.Value = (bool)arguments[18].Value;
			}
			if (!Boit.IsAnchored)
			{
				Boit.Value = (bool)arguments[17].Value;
			}
			if (!FrtTaxAmt.IsAnchored)
			{
				FrtTaxAmt.Value = (decimal)arguments[10].Value;
			}
			if (!BackoutSalesAmt.IsAnchored)
			{
				BackoutSalesAmt.Value = (decimal)arguments[9].Value;
			}
			if (!TaxAmt.IsAnchored)
			{
				TaxAmt.Value = (decimal)arguments[8].Value;
			}
			if (!ExtendedAmt.IsAnchored)
			{
				ExtendedAmt.Value = (decimal)arguments[7].Value;
			}
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>	
		/// <param name="MasterSchedule">Input string</param>
		/// <param name="MaskSchedule">Input string</param>
		/// <param name="FreightSched">Input string</param>
		/// <param name="DocNum">Input string</param>
		/// <param name="Terms">Input string</param>
		/// <param name="Item">Input string</param>
		/// <param name="SeqNum">Input int</param>
		/// <param name="ExtendedAmt">InputOutput decimal</param>
		/// <param name="TaxAmt">InputOutput decimal</param>
		/// <param name="BackoutSalesAmt">InputOutput decimal</param>
		/// <param name="FrtTaxAmt">InputOutput decimal</param>
		/// <param name="CostAmt">Input decimal</param>
		/// <param name="InvCost">Input decimal</param>
		/// <param name="SubTotal">Input decimal</param>
		/// <param name="UnitPrice">Input decimal</param>
		/// <param name="FrtAmt">Input decimal</param>
		/// <param name="Units">Input decimal</param>
		/// <param name="Boit">InputOutput bool</param>
		/// <param name="DetailNotFound">InputOutput bool</param>
		/// <param name="NzTaxCalc">InputOutput bool</param>
		/// <param name="MainFreight">Input bool</param>
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "12#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "13#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "14#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "15#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "16#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "17#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "18#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "19#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "6#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "7#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "8#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "9#")]
		public void Invoke(string MasterSchedule, string MaskSchedule, string FreightSched, string DocNum, string Terms, string Item, int SeqNum, ref decimal ExtendedAmt, ref decimal TaxAmt, ref decimal BackoutSalesAmt, ref decimal FrtTaxAmt, decimal CostAmt, decimal InvCost, decimal SubTotal, decimal UnitPrice, decimal FrtAmt, decimal Units, ref bool Boit, ref bool DetailNotFound, ref bool NzTaxCalc, bool MainFreight)
		{
			// Copy incoming primitives to Fields
			FieldReadOnly<string> inMasterSchedule = MasterSchedule;
			// Plain values become FieldReadOnly wrappers through implicit conversion so that the
			// Field-based overload can be reused.
			FieldReadOnly<string> inMaskSchedule = MaskSchedule;
			FieldReadOnly<string> inFreightSched = FreightSched;
			FieldReadOnly<string> inDocNum = DocNum;
			FieldReadOnly<string> inTerms = Terms;
			FieldReadOnly<string> inItem = Item;
			FieldReadOnly<int> inSeqNum = SeqNum;
			// In/out values are wrapped as writable Field objects, since the core overload writes
			// results into them when they are not anchored.
			Field<decimal> ioExtendedAmt = ExtendedAmt;
			Field<decimal> ioTaxAmt = TaxAmt;
			Field<decimal> ioBackoutSalesAmt = BackoutSalesAmt;
			Field<decimal> ioFrtTaxAmt = FrtTaxAmt;
			FieldReadOnly<decimal> inCostAmt = CostAmt;
			FieldReadOnly<decimal> inInvCost = InvCost;
			FieldReadOnly<decimal> inSubTotal = SubTotal;
			FieldReadOnly<decimal> inUnitPrice = UnitPrice;
			FieldReadOnly<decimal> inFrtAmt = FrtAmt;
			FieldReadOnly<decimal> inUnits = Units;
			Field<bool> ioBoit = Boit;
			Field<bool> ioDetailNotFound = DetailNotFound;
			Field<bool> ioNzTaxCalc = NzTaxCalc;
			FieldReadOnly<bool> inMainFreight = MainFreight;
			// Invoke
			Invoke(inMasterSchedule, inMaskSchedule, inFreightSched, inDocNum, inTerms, inItem, inSeqNum, ref ioExtendedAmt, ref ioTaxAmt, ref ioBackoutSalesAmt, ref ioFrtTaxAmt, inCostAmt, inInvCost, inSubTotal, inUnitPrice, inFrtAmt, inUnits, ref ioBoit, ref ioDetailNotFound, ref ioNzTaxCalc, inMainFreight);
			// Copy Fields to outgoing primitives
			ExtendedAmt = (decimal)ioExtendedAmt;
			// Only the seven ref parameters are copied back, through explicit conversions; the
			// input-only values need no copy.
			TaxAmt = (decimal)ioTaxAmt;
			BackoutSalesAmt = (decimal)ioBackoutSalesAmt;
			FrtTaxAmt = (decimal)ioFrtTaxAmt;
			Boit = (bool)ioBoit;
			DetailNotFound = (bool)ioDetailNotFound;
			NzTaxCalc = (bool)ioNzTaxCalc;
		}

		#pragma warning restore 1591

	}

}
