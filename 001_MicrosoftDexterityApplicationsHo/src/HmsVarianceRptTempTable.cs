/*
 * Gives typed access to the Dexterity table named HMS_VarianceRptTEMP, so callers read its fields
 * through properties instead of string lookups. The Table is found the first time WrappedTable is
 * read: from the dictionary's own tables when no form name was given, or from the named form's
 * tables otherwise. It is then cached for the life of the object. The static _Instance and both
 * Clone overloads build objects through the private constructor, so they carry no form name. The
 * clones get their table set at once, so the lookup never runs for them, and every field property
 * goes through WrappedTable, so the first field read triggers the lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	public class HmsVarianceRptTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Name of the form whose copy of the table this proxy binds to; null selects the
		/// dictionary-level table. Set only by the internal constructor and read only by
		/// WrappedTable.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy handed out by _Instance; created on first read and reused after that.
		/// </summary>
		private static HmsVarianceRptTempTable instance;
		
		/// <summary>
		/// Cached Table handle; null until WrappedTable resolves it or a Clone overload assigns it
		/// directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here first resolves this proxy's own table if that has not happened
		/// yet, then wraps the result of Table.Clone in a new proxy that has no form name.
		/// </summary>
		public HmsVarianceRptTempTable Clone() {
			HmsVarianceRptTempTable retTable = new HmsVarianceRptTempTable();
			retTable.wrappedTable = this.WrappedTable.Clone();
			return retTable;
		}
		
		/// <summary>
		/// Same as Clone(), but passes the given table reference on to Table.Clone, so the new
		/// proxy's table comes from that overload.
		/// </summary>
		public HmsVarianceRptTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			HmsVarianceRptTempTable retTable = new HmsVarianceRptTempTable();
			retTable.wrappedTable = this.WrappedTable.Clone(arg);
			return retTable;
		}
		
		/// <summary>
		/// Binds to the copy of the table owned by the named form; the name is only stored here,
		/// and the form is not looked up until WrappedTable is first read.
		/// </summary>
		internal HmsVarianceRptTempTable(string formName) : 
				base() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so WrappedTable picks the dictionary-level table unless a Clone
		/// overload fills wrappedTable first.
		/// </summary>
		private HmsVarianceRptTempTable() : 
				base() {
		}
		
		/// <summary>
		/// Resolves the table once and caches it; both branches ask for the same table name and
		/// differ only in whether it comes from Forms[formName] or from the dictionary itself.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_VarianceRptTEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_VarianceRptTEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Lazily created shared proxy with no form name, so it resolves to the dictionary-level
		/// table on its first field access.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsVarianceRptTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsVarianceRptTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property looks the field up by its dictionary name on every read and casts it
		/// to the FieldReadWrite type shown; if the stored field has another type, the cast throws
		/// InvalidCastException on that read. The attribute carries the same name used in the
		/// lookup.
		/// </summary>
		[OriginalNameAttribute("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"];
			}
		}
		
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		[OriginalNameAttribute("Estimated Labor")]
		public FieldReadWrite<decimal> EstimatedLabor {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Labor"];
			}
		}
		
		[OriginalNameAttribute("Estimated Overhead")]
		public FieldReadWrite<decimal> EstimatedOverhead {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated Overhead"];
			}
		}
		
		[OriginalNameAttribute("Estimated_Material_HZ")]
		public FieldReadWrite<decimal> EstimatedMaterialHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Estimated_Material_HZ"];
			}
		}
		
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}
		
		[OriginalNameAttribute("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"];
			}
		}
		
		[OriginalNameAttribute("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amount"];
			}
		}
		
		[OriginalNameAttribute("Material_Variance_HZ")]
		public FieldReadWrite<decimal> MaterialVarianceHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Material_Variance_HZ"];
			}
		}
		
		/// <summary>
		/// No value in this class is computed: variance, percent and total fields are plain stored
		/// fields, written and read by other code through these properties.
		/// </summary>
		[OriginalNameAttribute("MaterialVariancePercent")]
		public FieldReadWrite<decimal> MaterialVariancePercent {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["MaterialVariancePercent"];
			}
		}
		
		[OriginalNameAttribute("Labor_Variance_HZ")]
		public FieldReadWrite<decimal> LaborVarianceHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor_Variance_HZ"];
			}
		}
		
		[OriginalNameAttribute("LaborVariancePercent")]
		public FieldReadWrite<decimal> LaborVariancePercent {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["LaborVariancePercent"];
			}
		}
		
		[OriginalNameAttribute("Overhead_Variance_HZ")]
		public FieldReadWrite<decimal> OverheadVarianceHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead_Variance_HZ"];
			}
		}
		
		[OriginalNameAttribute("OverheadVariancePercent")]
		public FieldReadWrite<decimal> OverheadVariancePercent {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["OverheadVariancePercent"];
			}
		}
		
		[OriginalNameAttribute("Std_Total_HZ")]
		public FieldReadWrite<decimal> StdTotalHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Std_Total_HZ"];
			}
		}
		
		[OriginalNameAttribute("Incurred_Total_HZ")]
		public FieldReadWrite<decimal> IncurredTotalHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Incurred_Total_HZ"];
			}
		}
		
		[OriginalNameAttribute("Variance_Total_HZ")]
		public FieldReadWrite<decimal> VarianceTotalHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Variance_Total_HZ"];
			}
		}
		
		/// <summary>
		/// The Days, Hrs and Mins fields from here on come in groups of three typed int, short and
		/// decimal, so code handling a group must use FieldReadWrite&lt;short&gt; for the Hrs
		/// member and FieldReadWrite&lt;decimal&gt; for Mins, not int, or the cast fails.
		/// </summary>
		[OriginalNameAttribute("Total_Std_Days_HZ")]
		public FieldReadWrite<int> TotalStdDaysHz {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Total_Std_Days_HZ"];
			}
		}
		
		[OriginalNameAttribute("Total_Std_Hrs_HZ")]
		public FieldReadWrite<short> TotalStdHrsHz {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Total_Std_Hrs_HZ"];
			}
		}
		
		[OriginalNameAttribute("Total_Std_Mins_HZ")]
		public FieldReadWrite<decimal> TotalStdMinsHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Total_Std_Mins_HZ"];
			}
		}
		
		[OriginalNameAttribute("Total_Incurred_Days_HZ")]
		public FieldReadWrite<int> TotalIncurredDaysHz {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Total_Incurred_Days_HZ"];
			}
		}
		
		[OriginalNameAttribute("Total_Incurred_Hrs_HZ")]
		public FieldReadWrite<short> TotalIncurredHrsHz {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Total_Incurred_Hrs_HZ"];
			}
		}
		
		[OriginalNameAttribute("Total_Incurred_Mins_HZ")]
		public FieldReadWrite<decimal> TotalIncurredMinsHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Total_Incurred_Mins_HZ"];
			}
		}
		
		[OriginalNameAttribute("VarianceDaysHZ")]
		public FieldReadWrite<int> VarianceDaysHz {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["VarianceDaysHZ"];
			}
		}
		
		[OriginalNameAttribute("VarianceHrsHZ")]
		public FieldReadWrite<short> VarianceHrsHz {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["VarianceHrsHZ"];
			}
		}
		
		[OriginalNameAttribute("VarianceMinsHZ")]
		public FieldReadWrite<decimal> VarianceMinsHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["VarianceMinsHZ"];
			}
		}
		
		[OriginalNameAttribute("Flat_EstDays_HZ")]
		public FieldReadWrite<int> FlatEstDaysHz {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Flat_EstDays_HZ"];
			}
		}
		
		[OriginalNameAttribute("Flat_EstHrs_HZ")]
		public FieldReadWrite<short> FlatEstHrsHz {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Flat_EstHrs_HZ"];
			}
		}
		
		[OriginalNameAttribute("Flat_EstMins_HZ")]
		public FieldReadWrite<decimal> FlatEstMinsHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Flat_EstMins_HZ"];
			}
		}
		
		[OriginalNameAttribute("Flat_Days_HZ")]
		public FieldReadWrite<int> FlatDaysHz {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Flat_Days_HZ"];
			}
		}
		
		[OriginalNameAttribute("Flat_Hrs_HZ")]
		public FieldReadWrite<short> FlatHrsHz {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Flat_Hrs_HZ"];
			}
		}
		
		[OriginalNameAttribute("Flat_Minutes_HZ")]
		public FieldReadWrite<decimal> FlatMinutesHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Flat_Minutes_HZ"];
			}
		}
		
		[OriginalNameAttribute("Run_EstDays_HZ")]
		public FieldReadWrite<int> RunEstDaysHz {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Run_EstDays_HZ"];
			}
		}
		
		[OriginalNameAttribute("Run_EstHrs_HZ")]
		public FieldReadWrite<short> RunEstHrsHz {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Run_EstHrs_HZ"];
			}
		}
		
		[OriginalNameAttribute("Run_EstMins_HZ")]
		public FieldReadWrite<decimal> RunEstMinsHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Run_EstMins_HZ"];
			}
		}
		
		[OriginalNameAttribute("Run_Days_HZ")]
		public FieldReadWrite<int> RunDaysHz {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Run_Days_HZ"];
			}
		}
		
		[OriginalNameAttribute("Run_Hrs_HZ")]
		public FieldReadWrite<short> RunHrsHz {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Run_Hrs_HZ"];
			}
		}
		
		[OriginalNameAttribute("Run_Minutes_HZ")]
		public FieldReadWrite<decimal> RunMinutesHz {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Run_Minutes_HZ"];
			}
		}
		
		/// <summary>
		/// Both labor burden fields are decimals read by name on each access, like the amount
		/// fields above.
		/// </summary>
		[OriginalNameAttribute("Labor Burden Amount")]
		public FieldReadWrite<decimal> LaborBurdenAmount {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Burden Amount"];
			}
		}
		
		[OriginalNameAttribute("Std_LaborBurden")]
		public FieldReadWrite<decimal> StdLaborBurden {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Std_LaborBurden"];
			}
		}
	}
}
