namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the Dexterity HZS_GL_Alloc_History table.
	/// </summary>
	public class HzsGlAllocHistoryTable : TableProxy
	{
		/// <summary>
		/// Null means the proxy binds to the dictionary-level table; a form name makes it bind to
		/// that form's own copy of the table instead, so two proxies can point at different buffers
		/// of the same table.
		/// </summary>
		private string formName;

		/// <summary>
		/// Returns an explicit copy of this instance.
		/// </summary>
		public HzsGlAllocHistoryTable Clone()
		{
			HzsGlAllocHistoryTable result = new HzsGlAllocHistoryTable();
			// The clone gets its own wrapped table and leaves formName null, so its getter never
			// looks the table up again; the copy stays tied to whatever buffer WrappedTable.Clone
			// returned.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Returns an explicit copy of this instance.
		/// </summary>
		public HzsGlAllocHistoryTable Clone(TableReferenceValue arg)
		{
			HzsGlAllocHistoryTable result = new HzsGlAllocHistoryTable();
			// Same as the parameterless overload, but the copy is built from the given table
			// reference, so the result can point at a buffer other than this instance's.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Internal so only code in this assembly, such as a form proxy exposing its table, can
		/// bind the proxy to a form's buffer by name.
		/// </summary>
		internal HzsGlAllocHistoryTable(string formName)
        {
        	this.formName = formName;
        }

		/// <summary>
		/// Private so outside code reaches the dictionary-level table only through _Instance or
		/// Clone, never by creating its own unbound proxy.
		/// </summary>
		private HzsGlAllocHistoryTable()
		{
		}

		private static HzsGlAllocHistoryTable instance;

		private Table wrappedTable;

		/// <summary>
		/// Accessor for the underlying table.
		/// </summary>
		protected override Table WrappedTable
		{
			get 
			{
				// The lookup is lazy and runs only once; after the first access the same Table
				// object is reused, so every field read and write goes through one buffer.
				if (this.wrappedTable == null)
				{
					// A null formName means the table opened by the dictionary itself, not a
					// form's buffer.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HZS_GL_Alloc_History"];
					}
					else
					{
						// An unknown form name or a form without this table fails here on first
						// access, not in the constructor.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HZS_GL_Alloc_History"];
					}
				}
				return this.wrappedTable;
			}
		}		
		
		/// <summary>
		/// Singleton-like accessor for the table proxy as a whole.
		/// </summary>
		[CLSCompliant(false)]
		public static HzsGlAllocHistoryTable _Instance
		{
			get
			{
				// Not locked, so two threads arriving together can each build an instance; both
				// bind to the same dictionary-level table, but only the last one is kept.
				if (instance == null)
				{
					instance = new HzsGlAllocHistoryTable();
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
			// Every field getter goes through WrappedTable, so the first field access is what
			// binds the proxy. The cast assumes the dictionary field has the matching type; a
			// field renamed or retyped in the dictionary fails at run time, not at compile time.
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
			// A new composite wrapper is built on every read, so keep one in a local variable
			// rather than reading the property over and over when handling its segments.
			get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite (((CompositeField)WrappedTable.Fields["Account Number"]));}
		}



		/// <summary>
		/// Represents the Dexterity <c>HZS_Alloc_Acct_Number</c> field.
		/// </summary>
		[OriginalName("HZS_Alloc_Acct_Number")]
		public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite HzsAllocAcctNumber
		{
			// Allocation-side account, kept separate from Account Number and HZS_Calc_Acct_Number;
			// each of the three wraps its own composite field.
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



		/// <summary>
		/// Represents the Dexterity <c>Reason Code</c> field.
		/// </summary>
		[OriginalName("Reason Code")]
		public FieldReadWrite<string> ReasonCode
		{
			// Reason Code, HZ_Source_Amount and HZ_Percentage exist only on the history table;
			// code written against both proxies cannot use these three members on the TEMP proxy.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Reason Code"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>HZ_Source_Amount</c> field.
		/// </summary>
		[OriginalName("HZ_Source_Amount")]
		public FieldReadWrite<decimal> HzSourceAmount
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Source_Amount"]; }
		}



		/// <summary>
		/// Represents the Dexterity <c>HZ_Percentage</c> field.
		/// </summary>
		[OriginalName("HZ_Percentage")]
		public FieldReadWrite<decimal> HzPercentage
		{
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Percentage"]; }
		}
	}
}
