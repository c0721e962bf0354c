namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class HmsReportPrintTempTable : TableProxy {
		private String formName;
		
		private static HmsReportPrintTempTable instance;
		
		private Table wrappedTable;
		
		public HmsReportPrintTempTable Clone() {
			HmsReportPrintTempTable table = new HmsReportPrintTempTable();
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		public HmsReportPrintTempTable Clone(TableReferenceValue arg) {
			HmsReportPrintTempTable table = new HmsReportPrintTempTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		internal HmsReportPrintTempTable(String formName) {
			this.formName = formName;
		}
		
		private HmsReportPrintTempTable() : 
				base() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Report_Print_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Report_Pri" +
								"nt_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static HmsReportPrintTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsReportPrintTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("HMS_Report_List_Custom")]
		public FieldReadWrite<Int16> HmsReportListCustom {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HMS_Report_List_Custom"]));
			}
		}
		
		[OriginalName("HMS_Report_List")]
		public FieldReadWrite<Int16> HmsReportList {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HMS_Report_List"]));
			}
		}
		
		[OriginalName("HMS_Report_Name")]
		public FieldReadWrite<String> HmsReportName {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["HMS_Report_Name"]));
			}
		}
		
		[OriginalName("HMS_Report_Option")]
		public FieldReadWrite<String> HmsReportOption {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["HMS_Report_Option"]));
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("HMS_Custom_Report_Name")]
		public FieldReadWrite<String> HmsCustomReportName {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["HMS_Custom_Report_Name"]));
			}
		}
		
		[OriginalName("Printed")]
		public FieldReadWrite<Boolean> Printed {
			get {
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Printed"]));
			}
		}
	}
}
