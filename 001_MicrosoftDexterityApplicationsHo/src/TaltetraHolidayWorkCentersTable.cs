using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>TALTETRA_Holiday_WorkCenters generated table proxy.</summary>
	/// <remarks>
	/// This class is a proxy to the TALTETRA_Holiday_WorkCenters table.
	///</remarks>
	public class TaltetraHolidayWorkCentersTable : TableProxy {
		private string formName = null;
		private static TaltetraHolidayWorkCentersTable instance = null;
		private Table wrappedTable = null;
		/// <summary>Clone used by the new() operator</summary>
		/// <returns>the cloned instance</returns>
		public TaltetraHolidayWorkCentersTable Clone() {
			// A new proxy with its own wrapped table copy, so moving through records on it leaves
			// this proxy untouched.
			TaltetraHolidayWorkCentersTable newTable = new TaltetraHolidayWorkCentersTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
		/// <summary>Clone for To construct</summary>
		/// <returns>the cloned instance</returns>
		public TaltetraHolidayWorkCentersTable Clone(TableReferenceValue arg) {
			TaltetraHolidayWorkCentersTable newTable = new TaltetraHolidayWorkCentersTable();
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
		/// <summary>Constructor TaltetraHolidayWorkCenters for a form of the table</summary>
		/// <returns>the table instance</returns>
		internal TaltetraHolidayWorkCentersTable(string formName) {
			// Used for the form-owned copy of the table; a null name here behaves like the shared
			// instance.
			this.formName = formName;
		}
		private TaltetraHolidayWorkCentersTable() {
		}
		protected override Table WrappedTable {
			get {
				if(this.wrappedTable == null) {
					// Resolution happens once; after this the cached table is returned even if the
					// form is later closed.
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_Holiday_WorkCenters"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Holiday_WorkCenters"];
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)] 
		public static TaltetraHolidayWorkCentersTable _Instance {
			get {
				if (TaltetraHolidayWorkCentersTable.instance == null) {
					// Created without a form name, so the shared instance always reads the global
					// holiday work center table.
					TaltetraHolidayWorkCentersTable.instance = new TaltetraHolidayWorkCentersTable();
				}
				return TaltetraHolidayWorkCentersTable.instance;
			}
		}
		///<summary>Accessor for TaltetraHolidayWorkCenters fields</summary>
		[OriginalName("HZ_Holiday")]
		public FieldReadWrite<string> HzHoliday {
			// Holds the same field name as the holiday table, which is what links each work center
			// row to a holiday.
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Holiday"]; } 
		}

		///<summary>Accessor for TaltetraHolidayWorkCenters fields</summary>
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"]; } 
		}

	}
}
