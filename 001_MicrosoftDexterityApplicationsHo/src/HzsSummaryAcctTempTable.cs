using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Temporary table.
	/// </summary>
	public class HzsSummaryAcctTempTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; otherwise the table that belongs to the named
		/// form is used.
		/// </summary>
		private string formName;

		/// <summary>
		/// Created on first use of _Instance and kept for the life of the process.
		/// </summary>
		private static HzsSummaryAcctTempTable instance;

		private Table wrappedTable;

		/// <inheritdoc cref="HzsSummaryAcctTempTable.HzsSummaryAcctTempTable(string)" />
		public HzsSummaryAcctTempTable Clone()
		{
			var result = new HzsSummaryAcctTempTable();
			// WrappedTable resolves this proxy's table, if not yet resolved, before it is cloned;
			// the copy gets the result directly and skips the name lookup.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <inheritdoc cref="HzsSummaryAcctTempTable.HzsSummaryAcctTempTable(string)" />
		public HzsSummaryAcctTempTable Clone(TableReferenceValue arg)
		{
			var result = new HzsSummaryAcctTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Gives a proxy bound to the table copy owned by the named form instead of the
		/// dictionary-level one.
		/// </summary>
		internal HzsSummaryAcctTempTable(string formName)
		{
			this.formName = formName;
		}

		private HzsSummaryAcctTempTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// Resolved on first access and cached. A missing form or table name surfaces here,
				// not in the constructor.
				return this.wrappedTable ??
					(this.wrappedTable = this.formName == null ? root.Dictionary.Tables["HZS_SummaryAcct_TEMP"] : root.Dictionary.Forms[this.formName].Tables["HZS_SummaryAcct_TEMP"]);
			}
		}

		/// <summary>
		/// Singleton instance of the table.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static HzsSummaryAcctTempTable _Instance
		{
			get
			{
				// Not thread-safe on first use. Racing callers may each build a proxy, but all of
				// them resolve the same dictionary-level table.
				return instance = instance ?? new HzsSummaryAcctTempTable();
			}
		}

		/// <summary>
		/// The Account Index field.
		/// </summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}

		/// <summary>
		/// The Account Number String field.
		/// </summary>
		[OriginalName("Account Number String")]
		public FieldReadWrite<string> AccountNumberString
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Account Number String"];
			}
		}

		/// <summary>
		/// The Account Description field.
		/// </summary>
		[OriginalName("Account Description")]
		public FieldReadWrite<string> AccountDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Account Description"];
			}
		}

		/// <summary>
		/// The Debit Amount field.
		/// </summary>
		[OriginalName("Debit Amount")]
		public FieldReadWrite<decimal> DebitAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Debit Amount"];
			}
		}

		/// <summary>
		/// The Credit Amount field.
		/// </summary>
		[OriginalName("Credit Amount")]
		public FieldReadWrite<decimal> CreditAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Credit Amount"];
			}
		}

		/// <summary>
		/// The Batch Number field.
		/// </summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
			}
		}

		/// <summary>
		/// The Batch Source field.
		/// </summary>
		[OriginalName("Batch Source")]
		public FieldReadWrite<string> BatchSource
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"];
			}
		}

		/// <summary>
		/// The Number of Records field.
		/// </summary>
		[OriginalName("Number of Records")]
		public FieldReadWrite<int> NumberOfRecords
		{
			get
			{
				// Typed int to match the dictionary; a different cast type fails at run time when
				// the property is read.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Number of Records"];
			}
		}
	}
}
