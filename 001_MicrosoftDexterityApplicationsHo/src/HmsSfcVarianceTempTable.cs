/*
 * Gives typed access to the HMS_SFC_VarianceTEMP table through the Dexterity Bridge. The table is
 * resolved on first use from the dictionary or from a named form, and the result is cached. The
 * properties cover identifiers, separate day, hour and minute counts, and decimal amounts. Each
 * property is read on demand from the cached table. Callers obtain a proxy through _Instance, the
 * form-scoped constructor or Clone, and every instance reads its fields through the WrappedTable
 * getter.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class HmsSfcVarianceTempTable : TableProxy
	{
		/// <summary>
		/// When set, WrappedTable looks the table up under this form instead of in the dictionary's
		/// global table list.
		/// </summary>
		private string formName;
		/// <summary>
		/// Single shared proxy, bound to the dictionary-level table because it is built through the
		/// parameterless constructor.
		/// </summary>
		private static HmsSfcVarianceTempTable instance;
		/// <summary>
		/// Null until the first WrappedTable access or until Clone assigns a cloned table.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Clones the resolved table, which forces the lookup on this instance first, and stores
		/// the copy in a fresh proxy.
		/// </summary>
		public HmsSfcVarianceTempTable Clone()
		{
			HmsSfcVarianceTempTable result = new HmsSfcVarianceTempTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Same as Clone() except the bridge Clone overload receives the given table reference
		/// value.
		/// </summary>
		public HmsSfcVarianceTempTable Clone(TableReferenceValue arg)
		{
			HmsSfcVarianceTempTable result = new HmsSfcVarianceTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form's table.
		/// </summary>
		internal HmsSfcVarianceTempTable(string formName)
		{
			this.formName = formName;
		}

		private HmsSfcVarianceTempTable()
			: this(null)
		{
		}

		/// <summary>
		/// Lookup order: the cached value is used if present; otherwise formName decides between
		/// the global table and the form's table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_SFC_VarianceTEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_SFC_VarianceTEMP"];
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Marked not CLS-compliant because the member name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsSfcVarianceTempTable _Instance
		{
			get
			{
				if (instance == null)
					instance = new HmsSfcVarianceTempTable();

				return instance;
			}
		}

		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Order Number"];
			}
		}

		/// <summary>
		/// A 16-bit field, so a sequence above 32767 cannot be stored; the 32-bit fields here can
		/// hold up to 2147483647.
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<System.Int16> RoutingSeqNumber
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Routing Seq Number"];
			}
		}

		/// <summary>
		/// Days, hours and minutes are kept as three separate integer fields; this proxy does no
		/// conversion between them, so a duration of 1 day 2 hours 30 minutes is held as 1, 2 and
		/// 30.
		/// </summary>
		[OriginalName("HZC_Days")]
		public FieldReadWrite<System.Int32> HzcDays
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZC_Days"];
			}
		}

		[OriginalName("HZC_Hours")]
		public FieldReadWrite<System.Int32> HzcHours
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZC_Hours"];
			}
		}

		[OriginalName("HZC_Minutes")]
		public FieldReadWrite<System.Int32> HzcMinutes
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZC_Minutes"];
			}
		}

		[OriginalName("HZ_Std_Days")]
		public FieldReadWrite<System.Int32> HzStdDays
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_Std_Days"];
			}
		}

		[OriginalName("HZ_Std_Hrs")]
		public FieldReadWrite<System.Int32> HzStdHrs
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_Std_Hrs"];
			}
		}

		[OriginalName("HZ_Std_Mins")]
		public FieldReadWrite<System.Int32> HzStdMins
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["HZ_Std_Mins"];
			}
		}

		[OriginalName("Standard Cost")]
		public FieldReadWrite<System.Decimal> StandardCost
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Standard Cost"];
			}
		}

		[OriginalName("Incurred_Total_HZ")]
		public FieldReadWrite<System.Decimal> IncurredTotalHz
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Incurred_Total_HZ"];
			}
		}

		[OriginalName("VarianceDaysHZ")]
		public FieldReadWrite<System.Int32> VarianceDaysHz
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["VarianceDaysHZ"];
			}
		}

		/// <summary>
		/// The only 16-bit member of the variance trio; the day and minute variances are 32-bit.
		/// </summary>
		[OriginalName("VarianceHrsHZ")]
		public FieldReadWrite<System.Int16> VarianceHrsHz
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["VarianceHrsHZ"];
			}
		}

		[OriginalName("VarianceMinsHZ_Int")]
		public FieldReadWrite<System.Int32> VarianceMinsHzInt
		{
			get
			{
				return (FieldReadWrite<System.Int32>)WrappedTable.Fields["VarianceMinsHZ_Int"];
			}
		}

		[OriginalName("End Date TALTETRA")]
		public FieldReadWrite<System.DateTime> EndDateTaltetra
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Date TALTETRA"];
			}
		}

		/// <summary>
		/// Amounts are decimals, so monetary values keep exact decimal digits rather than binary
		/// floating-point rounding.
		/// </summary>
		[OriginalName("Labor Burden Amount")]
		public FieldReadWrite<System.Decimal> LaborBurdenAmount
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Burden Amount"];
			}
		}

		[OriginalName("Std_LaborBurden")]
		public FieldReadWrite<System.Decimal> StdLaborBurden
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Std_LaborBurden"];
			}
		}

		[OriginalName("Labor Amount")]
		public FieldReadWrite<System.Decimal> LaborAmount
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Amount"];
			}
		}

		[OriginalName("Overhead Amount")]
		public FieldReadWrite<System.Decimal> OverheadAmount
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amount"];
			}
		}

		[OriginalName("Estimated Labor")]
		public FieldReadWrite<System.Decimal> EstimatedLabor
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Estimated Labor"];
			}
		}

		[OriginalName("Estimated Overhead")]
		public FieldReadWrite<System.Decimal> EstimatedOverhead
		{
			get
			{
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Estimated Overhead"];
			}
		}

		/// <summary>
		/// Identifier fields are strings looked up by their dictionary names, so a renamed
		/// dictionary field breaks the lookup at run time, not at compile time.
		/// </summary>
		[OriginalName("Operation ID")]
		public FieldReadWrite<System.String> OperationId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Operation ID"];
			}
		}

		[OriginalName("Cost Center ID")]
		public FieldReadWrite<System.String> CostCenterId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Cost Center ID"];
			}
		}

		[OriginalName("Work Center ID")]
		public FieldReadWrite<System.String> WorkCenterId
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Center ID"];
			}
		}
	}
}
