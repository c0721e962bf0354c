/*
 * Gives typed, read-write access to the fields of the CFG_SOP_Report_TEMP table through a proxy
 * object. The underlying Table is found on first use, either in the dictionary's table list or in
 * a named form's tables, and is then cached in wrappedTable. Every field property goes through
 * WrappedTable, so reading any field is what triggers that lookup. Clones skip the lookup because
 * they are handed an already cloned Table, and _Instance supplies one shared proxy at dictionary
 * level.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class CfgSopReportTempTable : TableProxy {
		/// <summary>
		/// Null means the dictionary-level table is used; otherwise it holds the name of the form
		/// whose own copy of the table is used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		private static CfgSopReportTempTable instance;
		private Table wrappedTable;
		public CfgSopReportTempTable Clone() {
			CfgSopReportTempTable tableclone = new CfgSopReportTempTable();
			// The clone is built with the private constructor, so its formName stays null. Because
			// wrappedTable is set here, the clone never runs the lookup in WrappedTable.
			tableclone.wrappedTable = this.WrappedTable.Clone();
			return tableclone;
		}
		public CfgSopReportTempTable Clone(TableReferenceValue arg) {
			CfgSopReportTempTable tableclone = new CfgSopReportTempTable();
			tableclone.wrappedTable = this.WrappedTable.Clone(arg);
			return tableclone;
		}
		internal CfgSopReportTempTable(string formName) {
			this.formName = formName;
		}
		private CfgSopReportTempTable() {
		}
		protected override Table WrappedTable {
			get {
				// The lookup runs once. After a Table is cached, formName is not consulted again.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["CFG_SOP_Report_TEMP"];
					}
					else {
						// For example, an instance created with formName "X" resolves
						// Forms["X"].Tables["CFG_SOP_Report_TEMP"] on its first field access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CFG_SOP_Report_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static CfgSopReportTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new CfgSopReportTempTable();
				}
				return instance;
			}
		}
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				// Each access looks the field up by name again and casts the result. If the stored
				// field is not a FieldReadWrite<string>, the cast throws InvalidCastException.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		[OriginalName("Config ID")]
		public FieldReadWrite<string> ConfigId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Config ID"]));
			}
		}
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		[OriginalName("Item Class Code")]
		public FieldReadWrite<string> ItemClassCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Code"]));
			}
		}
		[OriginalName("Item Generic Description")]
		public FieldReadWrite<string> ItemGenericDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Generic Description"]));
			}
		}
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		[OriginalName("Item Shipping Weight")]
		public FieldReadWrite<int> ItemShippingWeight {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Item Shipping Weight"]));
			}
		}
		[OriginalName("Item Short Name")]
		public FieldReadWrite<string> ItemShortName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Short Name"]));
			}
		}
		[OriginalName("Item Category")]
		public FieldReadWrite<string> ItemCategory {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Category"]));
			}
		}
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		[OriginalName("Create GB")]
		public FieldReadWrite<short> CreateGb {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Create GB"]));
			}
		}
	}
}
