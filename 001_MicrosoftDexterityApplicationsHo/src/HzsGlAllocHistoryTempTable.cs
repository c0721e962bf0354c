namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the Dexterity HZS_GL_Alloc_History_TEMP table.
	/// </summary>
	public class HzsGlAllocHistoryTempTable : TableProxy
	{
		/// <summary>
		/// Works the same way as the history proxy: null binds to the dictionary-level TEMP table,
		/// and a form name binds to that form's copy of it.
		/// </summary>
		private string formName;

		/// <summary>
		/// Returns an explicit copy of this instance.
		/// </summary>
		public HzsGlAllocHistoryTempTable Clone()
		{
			HzsGlAllocHistoryTempTable result = new HzsGlAllocHistoryTempTable();
			// The clone's formName stays null, but its wrappedTable is already set, so the lazy
			// lookup in WrappedTable never runs for it.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Returns an explicit copy of this instance.
		/// </summary>
		public HzsGlAllocHistoryTempTable Clone(TableReferenceValue arg)
		{
			HzsGlAllocHistoryTempTable result = new HzsGlAllocHistoryTempTable();
			// The copy is built from the given table reference rather than from this instance's
			// current buffer.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Internal so a form proxy in this assembly can bind this wrapper to the TEMP table held
		/// by that form.
		/// </summary>
		internal HzsGlAllocHistoryTempTable(string formName)
        {
        	this.formName = formName;
        }

		/// <summary>
		/// Private; outside code gets the dictionary-level table only through _Instance.
		/// </summary>
		private HzsGlAllocHistoryTempTable()
		{
		}

		private static HzsGlAllocHistoryTempTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Accessor for the underlying table.
		/// </summary>
		protected override Table WrappedTable
		{
			get 
			{
				// Bound once on first access; later calls return the cached Table even if the form
				// it came from is no longer open.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						// The table name must match the dictionary exactly, suffix included; a
						// mismatch fails on first field access.
						this.wrappedTable = root.Dictionary.Tables["HZS_GL_Alloc_History_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HZS_GL_Alloc_History_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}		
		
		/// <summary>
		/// Singleton-like accessor for the table proxy as a whole.
		/// </summary>
		[CLSCompliant(false)]
		public static HzsGlAllocHistoryTempTable _Instance
		{
			get
			{
				// Lazy and not synchronized; concurrent first calls can make more than one
				// instance, and all of them wrap the same table.
				if (instance == null)
				{
					instance = new HzsGlAllocHistoryTempTable();
				}
				return instance;
			}
		}


		/// <summary>
		/// Represents the Dexterity <c>Source Document Description</c> field.
		/// </summary>
		[OriginalName("Source Document Description")]
		public FieldReadWrite<string> SourceDocumentDescription
		{
			// The field set matches the history table's field for field, apart from the three it
			// alone has, so rows can be copied between the two by assigning each named property.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Source Document Description"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Document Number</c> field.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Item Description</c> field.
		/// </summary>
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Journal Entry</c> field.
		/// </summary>
		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>HZS_Source_Acct_Index</c> field.
		/// </summary>
		[OriginalName("HZS_Source_Acct_Index")]
		public FieldReadWrite<int> HzsSourceAcctIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["HZS_Source_Acct_Index"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>HZS_Calculation_Method</c> field.
		/// </summary>
		[OriginalName("HZS_Calculation_Method")]
		public FieldReadWrite<short> HzsCalculationMethod
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["HZS_Calculation_Method"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>HZS_Calculation_Type</c> field.
		/// </summary>
		[OriginalName("HZS_Calculation_Type")]
		public FieldReadWrite<short> HzsCalculationType
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["HZS_Calculation_Type"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Retainage Amount</c> field.
		/// </summary>
		[OriginalName("Retainage Amount")]
		public FieldReadWrite<decimal> RetainageAmount
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Retainage Amount"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>HZS_Calculation_Index</c> field.
		/// </summary>
		[OriginalName("HZS_Calculation_Index")]
		public FieldReadWrite<int> HzsCalculationIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["HZS_Calculation_Index"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>HZS_Alloc_Acct_Index</c> field.
		/// </summary>
		[OriginalName("HZS_Alloc_Acct_Index")]
		public FieldReadWrite<int> HzsAllocAcctIndex
		{
			get { return (FieldReadWrite<int>)WrappedTable.Fields["HZS_Alloc_Acct_Index"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Calculated Cost</c> field.
		/// </summary>
		[OriginalName("Calculated Cost")]
		public FieldReadWrite<decimal> CalculatedCost
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Calculated Cost"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Percentage</c> field.
		/// </summary>
		[OriginalName("Percentage")]
		public FieldReadWrite<decimal> Percentage
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Percentage"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Balance</c> field.
		/// </summary>
		[OriginalName("Balance")]
		public FieldReadWrite<decimal> Balance
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Balance"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Year CMB</c> field.
		/// </summary>
		[OriginalName("Year CMB")]
		public FieldReadWrite<string> YearCmb
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Year CMB"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Period ID</c> field.
		/// </summary>
		[OriginalName("Period ID")]
		public FieldReadWrite<short> PeriodId
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["Period ID"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>GL Posting Date</c> field.
		/// </summary>
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>From Date</c> field.
		/// </summary>
		[OriginalName("From Date")]
		public FieldReadWrite<DateTime> FromDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["From Date"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>To Date</c> field.
		/// </summary>
		[OriginalName("To Date")]
		public FieldReadWrite<DateTime> ToDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["To Date"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>HZ_Which_Date</c> field.
		/// </summary>
		[OriginalName("HZ_Which_Date")]
		public FieldReadWrite<short> HzWhichDate
		{
			get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Which_Date"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Posted Date</c> field.
		/// </summary>
		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Created Time</c> field.
		/// </summary>
		[OriginalName("Created Time")]
		public FieldReadWrite<DateTime> CreatedTime
		{
			get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Time"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Created User ID</c> field.
		/// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>Account Number</c> field.
		/// </summary>
		[OriginalName("Account Number")]
		public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber
		{
			// A new composite wrapper is built on each read; reuse a local copy when working with
			// the segments.
			get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite (((CompositeField)WrappedTable.Fields["Account Number"]));}
		}



		/// <summary>
		/// Represents the Dexterity <c>HZS_Alloc_Acct_Number</c> field.
		/// </summary>
		[OriginalName("HZS_Alloc_Acct_Number")]
		public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite HzsAllocAcctNumber
		{
			get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite (((CompositeField)WrappedTable.Fields["HZS_Alloc_Acct_Number"]));}
		}



		/// <summary>
		/// Represents the Dexterity <c>HZS_Calc_Acct_Number</c> field.
		/// </summary>
		[OriginalName("HZS_Calc_Acct_Number")]
		public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite HzsCalcAcctNumber
		{
			get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite (((CompositeField)WrappedTable.Fields["HZS_Calc_Acct_Number"]));}
		}
	}
}
