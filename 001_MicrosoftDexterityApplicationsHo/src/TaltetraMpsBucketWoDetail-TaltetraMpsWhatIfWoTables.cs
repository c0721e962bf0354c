namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	
	public partial class TaltetraMpsBucketWoDetailTable : TableProxy {
		private System.String formName;
		private static TaltetraMpsBucketWoDetailTable instance;
		private Table wrappedTable;
		
		public TaltetraMpsBucketWoDetailTable Clone() {
			TaltetraMpsBucketWoDetailTable clone = new TaltetraMpsBucketWoDetailTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		public TaltetraMpsBucketWoDetailTable Clone(TableReferenceValue arg) {
			TaltetraMpsBucketWoDetailTable clone = new TaltetraMpsBucketWoDetailTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal TaltetraMpsBucketWoDetailTable(String formName) {
			this.formName = formName;
		}
		
		private TaltetraMpsBucketWoDetailTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPSBucketWODetail"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPSBucketWODetail"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TaltetraMpsBucketWoDetailTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraMpsBucketWoDetailTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Work Order Number")]
		public FieldReadWrite<String> WorkOrderNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<Int16> RoutingSeqNumber {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[OriginalName("MPS_Priority")]
		public FieldReadWrite<Int16> MpsPriority {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["MPS_Priority"]));
			}
		}
		
		[OriginalName("MPS_DayNumber")]
		public FieldReadWrite<String> MpsDayNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_DayNumber"]));
			}
		}
		
		[OriginalName("MPS_WeekNumber")]
		public FieldReadWrite<String> MpsWeekNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_WeekNumber"]));
			}
		}
		
		[OriginalName("MPS_BiWeekNumber")]
		public FieldReadWrite<String> MpsBiWeekNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_BiWeekNumber"]));
			}
		}
		
		[OriginalName("MPS_MonthNumber")]
		public FieldReadWrite<String> MpsMonthNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_MonthNumber"]));
			}
		}
		
		[OriginalName("MPS_QtrNumber")]
		public FieldReadWrite<String> MpsQtrNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_QtrNumber"]));
			}
		}
		
		[OriginalName("MPS_User1Number")]
		public FieldReadWrite<String> MpsUser1Number {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_User1Number"]));
			}
		}
		
		[OriginalName("MPS_User2Number")]
		public FieldReadWrite<String> MpsUser2Number {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_User2Number"]));
			}
		}
		
		[OriginalName("MPS_User3Number")]
		public FieldReadWrite<String> MpsUser3Number {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_User3Number"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
	}
	
	public partial class TaltetraMpsBucketWoDetailWhatIfTable : TableProxy {
		private System.String formName;
		private static TaltetraMpsBucketWoDetailWhatIfTable instance;
		private Table wrappedTable;
		
		public TaltetraMpsBucketWoDetailWhatIfTable Clone() {
			TaltetraMpsBucketWoDetailWhatIfTable clone = new TaltetraMpsBucketWoDetailWhatIfTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		public TaltetraMpsBucketWoDetailWhatIfTable Clone(TableReferenceValue arg) {
			TaltetraMpsBucketWoDetailWhatIfTable clone = new TaltetraMpsBucketWoDetailWhatIfTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal TaltetraMpsBucketWoDetailWhatIfTable(String formName) {
			this.formName = formName;
		}
		
		private TaltetraMpsBucketWoDetailWhatIfTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPSBucketWODetail_WhatIf"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPSBucketWODetail_WhatIf"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TaltetraMpsBucketWoDetailWhatIfTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraMpsBucketWoDetailWhatIfTable();
				}
				return instance;
			}
		}
		
		[OriginalName("MPS_What_If_ID")]
		public FieldReadWrite<String> MpsWhatIfId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_What_If_ID"]));
			}
		}
		
		[OriginalName("Work Order Number")]
		public FieldReadWrite<String> WorkOrderNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<Int16> RoutingSeqNumber {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[OriginalName("MPS_Priority")]
		public FieldReadWrite<Int16> MpsPriority {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["MPS_Priority"]));
			}
		}
		
		[OriginalName("MPS_DayNumber")]
		public FieldReadWrite<String> MpsDayNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_DayNumber"]));
			}
		}
		
		[OriginalName("MPS_WeekNumber")]
		public FieldReadWrite<String> MpsWeekNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_WeekNumber"]));
			}
		}
		
		[OriginalName("MPS_BiWeekNumber")]
		public FieldReadWrite<String> MpsBiWeekNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_BiWeekNumber"]));
			}
		}
		
		[OriginalName("MPS_MonthNumber")]
		public FieldReadWrite<String> MpsMonthNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_MonthNumber"]));
			}
		}
		
		[OriginalName("MPS_QtrNumber")]
		public FieldReadWrite<String> MpsQtrNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_QtrNumber"]));
			}
		}
		
		[OriginalName("MPS_User1Number")]
		public FieldReadWrite<String> MpsUser1Number {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_User1Number"]));
			}
		}
		
		[OriginalName("MPS_User2Number")]
		public FieldReadWrite<String> MpsUser2Number {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_User2Number"]));
			}
		}
		
		[OriginalName("MPS_User3Number")]
		public FieldReadWrite<String> MpsUser3Number {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_User3Number"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
	}
	
	public partial class TaltetraMpsWoTempTable : TableProxy {
		private System.String formName;
		private static TaltetraMpsWoTempTable instance;
		private Table wrappedTable;
		
		public TaltetraMpsWoTempTable Clone() {
			TaltetraMpsWoTempTable clone = new TaltetraMpsWoTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		public TaltetraMpsWoTempTable Clone(TableReferenceValue arg) {
			TaltetraMpsWoTempTable clone = new TaltetraMpsWoTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal TaltetraMpsWoTempTable(String formName) {
			this.formName = formName;
		}
		
		private TaltetraMpsWoTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPS_WO_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPS_WO_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TaltetraMpsWoTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraMpsWoTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Work Order Number")]
		public FieldReadWrite<String> WorkOrderNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<System.DateTime> RequestedShipDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		[OriginalName("HZ_Graph_Str")]
		public FieldReadWrite<String> HzGraphStr {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["HZ_Graph_Str"]));
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Item Class Code")]
		public FieldReadWrite<String> ItemClassCode {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Class Code"]));
			}
		}
		
		[OriginalName("HZ_Source")]
		public FieldReadWrite<String> HzSource {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["HZ_Source"]));
			}
		}
	}
	
	public partial class TaltetraMpsWhatIfWoTable : TableProxy {
		private System.String formName;
		private static TaltetraMpsWhatIfWoTable instance;
		private Table wrappedTable;
		
		public TaltetraMpsWhatIfWoTable Clone() {
			TaltetraMpsWhatIfWoTable clone = new TaltetraMpsWhatIfWoTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}
		
		public TaltetraMpsWhatIfWoTable Clone(TableReferenceValue arg) {
			TaltetraMpsWhatIfWoTable clone = new TaltetraMpsWhatIfWoTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}
		
		internal TaltetraMpsWhatIfWoTable(String formName) {
			this.formName = formName;
		}
		
		private TaltetraMpsWhatIfWoTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPS_WhatIf_WO"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPS_WhatIf_WO"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static TaltetraMpsWhatIfWoTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraMpsWhatIfWoTable();
				}
				return instance;
			}
		}
		
		[OriginalName("MPS_What_If_ID")]
		public FieldReadWrite<String> MpsWhatIfId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPS_What_If_ID"]));
			}
		}
		
		[OriginalName("Work Order Number")]
		public FieldReadWrite<String> WorkOrderNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<System.DateTime> RequestedShipDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		[OriginalName("Work Order Qty")]
		public FieldReadWrite<Decimal> WorkOrderQty {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<String> FactoryHms {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
	}
}
