namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity <c>Z71b_IV_MRP_Requirements_HDR_DUP</c> table.
	/// </summary>
	public class Z71bIvMrpRequirementsHdrDupTable : TableProxy {
		
		private string formName;

		// Cache the single instance.
		private static Z71bIvMrpRequirementsHdrDupTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Builds a new proxy around a cloned Dexterity table, so the copy can keep its own
		/// position and buffer. formName stays null on the copy, but that is harmless because
		/// wrappedTable is already set and the lazy lookup never runs.
		/// </summary>
		public Z71bIvMrpRequirementsHdrDupTable Clone() {
			Z71bIvMrpRequirementsHdrDupTable _tmp = new Z71bIvMrpRequirementsHdrDupTable();
			// WrappedTable is read here rather than the field, so cloning an instance that has not
			// touched the table yet resolves it first instead of cloning null.
			_tmp.wrappedTable = this.WrappedTable.Clone();
			return _tmp;
		}
		
		/// <summary>
		/// Same as Clone(), but passes the table reference on to the Dexterity clone so the copy is
		/// bound to that reference.
		/// </summary>
		public Z71bIvMrpRequirementsHdrDupTable Clone(TableReferenceValue arg) {
			Z71bIvMrpRequirementsHdrDupTable _tmp = new Z71bIvMrpRequirementsHdrDupTable();
			_tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return _tmp;
		}
		
		/// <summary>
		/// Used for a table that belongs to a form; the table itself is looked up lazily in
		/// WrappedTable, so an unknown form name does not fail here.
		/// </summary>
		internal Z71bIvMrpRequirementsHdrDupTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Only reachable from inside this class: the singleton and the clones. With formName left
		/// null, the singleton binds the dictionary-level table.
		/// </summary>
		private Z71bIvMrpRequirementsHdrDupTable() {
		}
		
		/// <summary>
		/// Resolves the Dexterity table on first access and caches it. Later changes to formName
		/// have no effect once a table is cached.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// A null formName binds the dictionary-level table; a form name binds that
					// form's own copy of the table, so the two instances do not share a current
					// record or range.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z71b_IV_MRP_Requirements_HDR_DUP"];
					}
					else {
						// Throws or returns null through the indexers if the named form or the
						// table on it is absent; the failure surfaces on the first field access,
						// not in the constructor.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71b_IV_MRP_Requirements_HDR_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The property name starts with an underscore, which is why it is marked as not CLS
		/// compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static Z71bIvMrpRequirementsHdrDupTable _Instance
		{
			// Lazy singleton without locking. Two threads reaching the null check together can
			// each build an instance, and one of them is then discarded. Callers that rely on a
			// single shared table buffer should touch this from one thread only.
			get {
				if ((instance == null))
				{
					instance = new Z71bIvMrpRequirementsHdrDupTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Access the <c>Requirements ID</c> field.
		/// </summary>
		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			// Each field getter looks the field up by its Dexterity name on every call and casts
			// it to the typed accessor. A renamed field throws at access time, and a type mismatch
			// makes the cast throw InvalidCastException.
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Requirements Description</c> field.
		/// </summary>
		[OriginalName("Requirements Description")]
		public FieldReadWrite<string> RequirementsDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements Description"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Item From</c> field.
		/// </summary>
		[OriginalName("Item From")]
		public FieldReadWrite<string> ItemFrom {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item From"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Item To</c> field.
		/// </summary>
		[OriginalName("Item To")]
		public FieldReadWrite<string> ItemTo {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item To"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP Date From</c> field.
		/// </summary>
		[OriginalName("MRP Date From")]
		public FieldReadWrite<System.DateTime> MrpDateFrom {
			get {
				// Dates come through as System.DateTime. An unset Dexterity date is read as
				// whatever the Bridge maps an empty date to, so check for that value before
				// treating the range as bounded.
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MRP Date From"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP Date To</c> field.
		/// </summary>
		[OriginalName("MRP Date To")]
		public FieldReadWrite<System.DateTime> MrpDateTo {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MRP Date To"]));
			}
		}
		
		/// <summary>
		/// Access the <c>HZ_From_ItemClass</c> field.
		/// </summary>
		[OriginalName("HZ_From_ItemClass")]
		public FieldReadWrite<string> HzFromItemClass {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_From_ItemClass"]));
			}
		}
		
		/// <summary>
		/// Access the <c>HZ_To_ItemClass15</c> field.
		/// </summary>
		[OriginalName("HZ_To_ItemClass15")]
		public FieldReadWrite<string> HzToItemClass15 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_To_ItemClass15"]));
			}
		}
		
		/// <summary>
		/// Access the <c>HZ_Range_GB</c> field.
		/// </summary>
		[OriginalName("HZ_Range_GB")]
		public FieldReadWrite<short> HzRangeGb {
			get {
				// Group-button fields are stored as short and hold the index of the selected
				// option, not a flag.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Range_GB"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MPS_Item_Group_ID</c> field.
		/// </summary>
		[OriginalName("MPS_Item_Group_ID")]
		public FieldReadWrite<string> MpsItemGroupId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_Item_Group_ID"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Use Reorder Level in Prod. Calc.</c> field.
		/// </summary>
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		/// <summary>
		/// Access the <c>Use Marked Records Only</c> field.
		/// </summary>
		[OriginalName("Use Marked Records Only")]
		public FieldReadWrite<bool> UseMarkedRecordsOnly {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Select Vendor GB</c> field.
		/// </summary>
		[OriginalName("Select Vendor GB")]
		public FieldReadWrite<short> SelectVendorGb {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Select Vendor GB"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Vendor Service Rating</c> field.
		/// </summary>
		[OriginalName("Vendor Service Rating")]
		public FieldReadWrite<short> VendorServiceRating {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Service Rating"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Posted Date</c> field.
		/// </summary>
		[OriginalName("Posted Date")]
		public FieldReadWrite<System.DateTime> PostedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Recompile CB</c> field.
		/// </summary>
		[OriginalName("Recompile CB")]
		public FieldReadWrite<bool> RecompileCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Recompile CB"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Use Sales Orders or Builds for MRP GB</c> field.
		/// </summary>
		[OriginalName("Use Sales Orders or Builds for MRP GB")]
		public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Order Threshold</c> field.
		/// </summary>
		[OriginalName("Order Threshold")]
		public FieldReadWrite<decimal> OrderThreshold {
			get {
				// Currency and quantity fields map to decimal, so amounts keep the precision the
				// field stores without float rounding.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Order Threshold"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Schedules Removed or Added</c> field.
		/// </summary>
		[OriginalName("Schedules Removed or Added")]
		public FieldReadWrite<bool> SchedulesRemovedOrAdded {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Schedules Removed or Added"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Create New POs</c> field.
		/// </summary>
		[OriginalName("Create New POs")]
		public FieldReadWrite<bool> CreateNewPOs {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Assign to New POs</c> field.
		/// </summary>
		[OriginalName("Assign to New POs")]
		public FieldReadWrite<bool> AssignToNewPOs {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Factory_HMS</c> field.
		/// </summary>
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_AutoReconcileQtys</c> field.
		/// </summary>
		[OriginalName("MRP_AutoReconcileQtys")]
		public FieldReadWrite<bool> MrpAutoReconcileQtys {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_CompileInEachQtysOnly</c> field.
		/// </summary>
		[OriginalName("MRP_CompileInEachQtysOnly")]
		public FieldReadWrite<bool> MrpCompileInEachQtysOnly {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_CompileLaborOH</c> field.
		/// </summary>
		[OriginalName("MRP_CompileLaborOH")]
		public FieldReadWrite<bool> MrpCompileLaborOh {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_CompileLikeCpnts</c> field.
		/// </summary>
		[OriginalName("MRP_CompileLikeCpnts")]
		public FieldReadWrite<bool> MrpCompileLikeCpnts {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_Do_Not_IncludeWOasOnHand</c> field.
		/// </summary>
		[OriginalName("MRP_Do_Not_IncludeWOasOnHand")]
		public FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_ExcludeForecastOutsidePeriod</c> field.
		/// </summary>
		[OriginalName("MRP_ExcludeForecastOutsidePeriod")]
		public FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_IncludeForecastWO</c> field.
		/// </summary>
		[OriginalName("MRP_IncludeForecastWO")]
		public FieldReadWrite<bool> MrpIncludeForecastWo {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_IncludeItemsWo_ScheduleDtl</c> field.
		/// </summary>
		[OriginalName("MRP_IncludeItemsWo_ScheduleDtl")]
		public FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_MarkIfResultLessThanThreshold</c> field.
		/// </summary>
		[OriginalName("MRP_MarkIfResultLessThanThreshold")]
		public FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_NoNewWO</c> field.
		/// </summary>
		[OriginalName("MRP_NoNewWO")]
		public FieldReadWrite<bool> MrpNoNewWo {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_NoSOPInvoices</c> field.
		/// </summary>
		[OriginalName("MRP_NoSOPInvoices")]
		public FieldReadWrite<bool> MrpNoSopInvoices {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_PrintCompileRpt</c> field.
		/// </summary>
		[OriginalName("MRP_PrintCompileRpt")]
		public FieldReadWrite<bool> MrpPrintCompileRpt {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_UseHMSDefaultPO_Loc</c> field.
		/// </summary>
		[OriginalName("MRP_UseHMSDefaultPO_Loc")]
		public FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_UseProdCpntLoc</c> field.
		/// </summary>
		[OriginalName("MRP_UseProdCpntLoc")]
		public FieldReadWrite<bool> MrpUseProdCpntLoc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_UseMultipleLoc</c> field.
		/// </summary>
		[OriginalName("MRP_UseMultipleLoc")]
		public FieldReadWrite<bool> MrpUseMultipleLoc {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_PostByMinOrderLvl</c> field.
		/// </summary>
		[OriginalName("MRP_PostByMinOrderLvl")]
		public FieldReadWrite<bool> MrpPostByMinOrderLvl {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_PostItemPurchUofM</c> field.
		/// </summary>
		[OriginalName("MRP_PostItemPurchUofM")]
		public FieldReadWrite<bool> MrpPostItemPurchUofM {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_UpdatePromisedWithReqDate</c> field.
		/// </summary>
		[OriginalName("MRP_UpdatePromisedWithReqDate")]
		public FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_PostEaches</c> field.
		/// </summary>
		[OriginalName("MRP_PostEaches")]
		public FieldReadWrite<bool> MrpPostEaches {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_PostResultQty</c> field.
		/// </summary>
		[OriginalName("MRP_PostResultQty")]
		public FieldReadWrite<bool> MrpPostResultQty {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MPS_Bucket_View</c> field.
		/// </summary>
		[OriginalName("MPS_Bucket_View")]
		public FieldReadWrite<short> MpsBucketView {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_Get_SA_From_WO</c> field.
		/// </summary>
		[OriginalName("MRP_Get_SA_From_WO")]
		public FieldReadWrite<bool> MrpGetSaFromWo {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Get_SA_From_WO"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_CompileCpntsOfMakeSA</c> field.
		/// </summary>
		[OriginalName("MRP_CompileCpntsOfMakeSA")]
		public FieldReadWrite<bool> MrpCompileCpntsOfMakeSa {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]));
			}
		}
		
		/// <summary>
		/// Access the <c>BucketPlannedWorkOrders</c> field.
		/// </summary>
		[OriginalName("BucketPlannedWorkOrders")]
		public FieldReadWrite<bool> BucketPlannedWorkOrders {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["BucketPlannedWorkOrders"]));
			}
		}
		
		/// <summary>
		/// Access the <c>MRP_NoLowLevelCodes</c> field.
		/// </summary>
		[OriginalName("MRP_NoLowLevelCodes")]
		public FieldReadWrite<bool> MrpNoLowLevelCodes {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoLowLevelCodes"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Modified Date</c> field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Modified User ID</c> field.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Created Date</c> field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Access the <c>User To Enter</c> field.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Access the <c>Note Index</c> field.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				// Note Index is a decimal even though it works as a key into notes, so compare it
				// exactly and do not treat it as an amount.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
