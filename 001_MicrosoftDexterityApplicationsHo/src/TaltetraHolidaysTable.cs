using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>TALTETRA_Holidays generated table proxy.</summary>
	/// <remarks>
	/// This class is a proxy to the TALTETRA_Holidays table.
	///</remarks>
	public class TaltetraHolidaysTable : TableProxy {
		private string formName = null;
		private static TaltetraHolidaysTable instance = null;
		private Table wrappedTable = null;
		/// <summary>Clone used by the new() operator</summary>
		/// <returns>the cloned instance</returns>
		public TaltetraHolidaysTable Clone() {
			// The clone wraps a copy of the resolved table, so its position and buffer are
			// independent of this instance.
			TaltetraHolidaysTable newTable = new TaltetraHolidaysTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
		/// <summary>Clone for To construct</summary>
		/// <returns>the cloned instance</returns>
		public TaltetraHolidaysTable Clone(TableReferenceValue arg) {
			TaltetraHolidaysTable newTable = new TaltetraHolidaysTable();
			// The table reference passed in decides which table the clone wraps, not this
			// instance's own lookup.
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
		/// <summary>Constructor TaltetraHolidays for a form of the table</summary>
		/// <returns>the table instance</returns>
		internal TaltetraHolidaysTable(string formName) {
			// Binds the proxy to the holiday table owned by the named form rather than the global
			// one.
			this.formName = formName;
		}
		private TaltetraHolidaysTable() {
		}
		protected override Table WrappedTable {
			get {
				if(this.wrappedTable == null) {
					// Chooses the global table when no form is given, otherwise the form's table;
					// the result is cached after the first call.
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_Holidays"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Holidays"];
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)] 
		public static TaltetraHolidaysTable _Instance {
			get {
				if (TaltetraHolidaysTable.instance == null) {
					// The shared instance always has a null form name, so it always wraps the
					// global holiday table.
					TaltetraHolidaysTable.instance = new TaltetraHolidaysTable();
				}
				return TaltetraHolidaysTable.instance;
			}
		}
		///<summary>Accessor for TaltetraHolidays fields</summary>
		[OriginalName("HZ_Holiday")]
		public FieldReadWrite<string> HzHoliday {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Holiday"]; } 
		}

		///<summary>Accessor for TaltetraHolidays fields</summary>
		[OriginalName("Date")]
		public FieldReadWrite<DateTime> Date {
			// The string passed to Fields must match the dictionary field name exactly, or the
			// lookup fails when the property is read.
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date"]; } 
		}

		///<summary>Accessor for TaltetraHolidays fields</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; } 
		}

		///<summary>Accessor for TaltetraHolidays fields</summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId {
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"]; } 
		}

	}
}
