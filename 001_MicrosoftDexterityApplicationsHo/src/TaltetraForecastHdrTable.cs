using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the TALTETRA_Forecast_HDR table.
	/// </summary>
	public class TaltetraForecastHdrTable : TableProxy
	{ 
		/// <summary>
		/// Null means the wrapper binds to the global table; a form name binds it to that form's
		/// copy of the table instead.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created lazily by _Instance and never reset, so every caller of _Instance shares this
		/// one object.
		/// </summary>
		private static TaltetraForecastHdrTable instance;
		/// <summary>
		/// Filled on first use by WrappedTable, or set directly by Clone, in which case the
		/// formName lookup is never made.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Returns a new instance of the table that refers to the same record.
		/// </summary>
		public TaltetraForecastHdrTable Clone()
		{
			// The private constructor leaves formName null, which is harmless because wrappedTable
			// is set on the next line and WrappedTable then never falls back to a lookup.
			var t = new TaltetraForecastHdrTable();
			// Going through WrappedTable rather than the field forces this instance to bind first,
			// so cloning an unused wrapper still has a table to copy.
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
		}
		
		/// <summary>
		/// Returns a new instance of the table that refers to the same record.
		/// You can use the argument to specify the type of reference to use returned table.
		/// </summary>
		public TaltetraForecastHdrTable Clone(TableReferenceValue arg)
		{
			// Same as the parameterless Clone, except the reference kind of the copy is chosen by
			// the argument.
			var t = new TaltetraForecastHdrTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
		}
		
		/// <summary>
		/// Reached only from inside this assembly; the name decides which form's table buffer is
		/// used, so two wrappers with different form names see different records.
		/// </summary>
		internal TaltetraForecastHdrTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by Clone and _Instance; leaves formName null, so the binding is global unless
		/// wrappedTable is set directly.
		/// </summary>
		private TaltetraForecastHdrTable()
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
				// The lookup runs once per wrapper and is cached; later changes to the dictionary
				// are not seen by an already bound wrapper.
				if (wrappedTable == null)
				{
					// A form name that does not exist in the dictionary fails here, on first field
					// access, not in the constructor.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["TALTETRA_Forecast_HDR"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Forecast_HDR"];
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Accesses a singleton instance of this table.  This is primarily useful for getting
		/// information about the remote table and fields, such as permissions.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TaltetraForecastHdrTable _Instance
		{
			get
			{
				// Not synchronized, so two threads arriving at the same time may each build an
				// instance; only one ends up stored.
				if (instance == null)
					instance = new TaltetraForecastHdrTable();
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
				// Every field getter goes through WrappedTable, so the first field read is what
				// binds the table. The cast assumes the dictionary field type matches the generic
				// argument; a mismatch fails at this point.
				return (FieldReadWrite<string>)WrappedTable.Fields["Forecast ID"];
			}
		}

		/// <summary>
		/// Represents the Forecast Description field.
		/// </summary>
		[OriginalName("Forecast Description")]
		public FieldReadWrite<string> ForecastDescription
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Forecast Description"];
			}
		}

		/// <summary>
		/// Represents the Item Number field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}

		/// <summary>
		/// Represents the HZ_Post_To_Item field.
		/// </summary>
		[OriginalName("HZ_Post_To_Item")]
		public FieldReadWrite<string> HzPostToItem
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Post_To_Item"];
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
		/// Represents the HZ_Date_To field.
		/// </summary>
		[OriginalName("HZ_Date_To")]
		public FieldReadWrite<System.DateTime> HzDateTo
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["HZ_Date_To"];
			}
		}

		/// <summary>
		/// Represents the HZ_Forecast_Method_GB field.
		/// </summary>
		[OriginalName("HZ_Forecast_Method_GB")]
		public FieldReadWrite<short> HzForecastMethodGb
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Forecast_Method_GB"];
			}
		}

		/// <summary>
		/// Represents the Period Days field.
		/// </summary>
		[OriginalName("Period Days")]
		public FieldReadWrite<short> PeriodDays
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Period Days"];
			}
		}

		/// <summary>
		/// Represents the MPS_Bucket_View field.
		/// </summary>
		[OriginalName("MPS_Bucket_View")]
		public FieldReadWrite<short> MpsBucketView
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["MPS_Bucket_View"];
			}
		}

		/// <summary>
		/// Represents the Last Calculate Date field.
		/// </summary>
		[OriginalName("Last Calculate Date")]
		public FieldReadWrite<System.DateTime> LastCalculateDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Calculate Date"];
			}
		}

		/// <summary>
		/// Represents the Time field.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<System.DateTime> Time
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
			}
		}

		/// <summary>
		/// Represents the Posted Date field.
		/// </summary>
		[OriginalName("Posted Date")]
		public FieldReadWrite<System.DateTime> PostedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}

		/// <summary>
		/// Represents the QTY Variance field.
		/// </summary>
		[OriginalName("QTY Variance")]
		public FieldReadWrite<decimal> QtyVariance
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Variance"];
			}
		}

		/// <summary>
		/// Represents the Percent Change field.
		/// </summary>
		[OriginalName("Percent Change")]
		public FieldReadWrite<short> PercentChange
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Percent Change"];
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
		/// Represents the Customer Number field.
		/// </summary>
		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Customer Number"];
			}
		}

		/// <summary>
		/// Represents the Approval field.
		/// </summary>
		[OriginalName("Approval")]
		public FieldReadWrite<bool> Approval
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Approval"];
			}
		}

		/// <summary>
		/// Represents the Approval Date field.
		/// </summary>
		[OriginalName("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"];
			}
		}

		/// <summary>
		/// Represents the Approval User ID field.
		/// </summary>
		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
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

		/// <summary>
		/// Represents the Created User ID field.
		/// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"];
			}
		}
	}
}
