using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the TALTETRA_Forecast_Detail table.
	/// </summary>
	public class TaltetraForecastDetailTable : TableProxy
	{ 
		/// <summary>
		/// Null means the global TALTETRA_Forecast_Detail table; a form name binds to that form's copy
		/// instead.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created lazily by _Instance and shared by every caller.
		/// </summary>
		private static TaltetraForecastDetailTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// Returns a new instance of the table that refers to the same record.
		/// </summary>
		public TaltetraForecastDetailTable Clone()
		{
			// formName stays null here, but wrappedTable is set at once, so no global lookup ever
			// replaces the cloned table.
			var t = new TaltetraForecastDetailTable();
			// Reading WrappedTable binds this instance first if needed, so the clone always has a
			// source table.
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		
		/// <summary>
		/// Returns a new instance of the table that refers to the same record.
		/// You can use the argument to specify the type of reference to use returned table.
		/// </summary>
		public TaltetraForecastDetailTable Clone(TableReferenceValue arg)
		{
			// Same as Clone(), with the copy's reference kind taken from the argument.
			var t = new TaltetraForecastDetailTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		
		/// <summary>
		/// Only code in this assembly can bind the wrapper to a form's table.
		/// </summary>
		internal TaltetraForecastDetailTable(string formName)
		{
			this.formName = formName;
		}
		
		private TaltetraForecastDetailTable()
		{
		}
		
		/// <summary>
		/// Implements access to the underlying Table information for this table using late bound mechanisms.
		/// This includes local and global fields and permissions information.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Resolved once and cached for the life of this wrapper.
				if (wrappedTable == null)
				{
					// An unknown form name only fails here, when a field is first read.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["TALTETRA_Forecast_Detail"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Forecast_Detail"];
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Accesses a singleton instance of this table.  This is primarily useful for getting
		/// information about the remote table and fields, such as permissions.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TaltetraForecastDetailTable _Instance
		{
			get
			{
				// No locking, so concurrent first calls may each create an instance.
				if (instance == null)
					instance = new TaltetraForecastDetailTable();
				return instance;
			}
		}
		
		/// <summary>
		/// Represents the Forecast ID field.
		/// </summary>
		[OriginalName("Forecast ID")]
		public FieldReadWrite<string> ForecastId
		{
			get
			{
				// The cast relies on the dictionary field type matching the generic argument; a
				// mismatch throws here.
				return (FieldReadWrite<string>)WrappedTable.Fields["Forecast ID"];
			}
		}

		/// <summary>
		/// Represents the User ID field.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
			}
		}

		/// <summary>
		/// Represents the HZ_Period field.
		/// </summary>
		[OriginalName("HZ_Period")]
		public FieldReadWrite<short> HzPeriod
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Period"];
			}
		}

		/// <summary>
		/// Represents the HZ_Date_From field.
		/// </summary>
		[OriginalName("HZ_Date_From")]
		public FieldReadWrite<System.DateTime> HzDateFrom
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["HZ_Date_From"];
			}
		}

		/// <summary>
		/// Represents the Cost Amount field.
		/// </summary>
		[OriginalName("Cost Amount")]
		public FieldReadWrite<decimal> CostAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"];
			}
		}

		/// <summary>
		/// Represents the Sales Amount field.
		/// </summary>
		[OriginalName("Sales Amount")]
		public FieldReadWrite<decimal> SalesAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Sales Amount"];
			}
		}

		/// <summary>
		/// Represents the U Of M field.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
			}
		}

		/// <summary>
		/// Represents the QTY In Base U Of M field.
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
			}
		}

		/// <summary>
		/// Represents the QTY Forecasted field.
		/// </summary>
		[OriginalName("QTY Forecasted")]
		public FieldReadWrite<decimal> QtyForecasted
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Forecasted"];
			}
		}

		/// <summary>
		/// Represents the Work Order Number field.
		/// </summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"];
			}
		}

		/// <summary>
		/// Represents the Modified Date field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		/// <summary>
		/// Represents the Modified User ID field.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}

		/// <summary>
		/// Represents the User To Enter field.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
			}
		}

		/// <summary>
		/// Represents the Created Date field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
	}
}
