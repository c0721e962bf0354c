namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	public class TaltetraRouterItemsPrdTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static TaltetraRouterItemsPrdTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public TaltetraRouterItemsPrdTable Clone() {
			TaltetraRouterItemsPrdTable result = new TaltetraRouterItemsPrdTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		public TaltetraRouterItemsPrdTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			TaltetraRouterItemsPrdTable result = new TaltetraRouterItemsPrdTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal TaltetraRouterItemsPrdTable(string formName) {
			this.formName = formName;
		}
		
		private TaltetraRouterItemsPrdTable() {
		}
		
		/// <summary>Gets a reference to the wrapped Table</summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_Router_Items_Prd"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Router_Items_Prd"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static TaltetraRouterItemsPrdTable _Instance {
			get {
				if ((instance == null)) {
					instance = new TaltetraRouterItemsPrdTable();
				}
				return instance;
			}
		}
		
		/// <summary>Work Order Number</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		/// <summary>Routing ID</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		/// <summary>Routing Seq Number</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		/// <summary>Item Number</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>Sequence Number</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>Issued CB</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issued CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
			}
		}
		
		/// <summary>HZ_Scrap_Percent</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scrap_Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzScrapPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Scrap_Percent"]));
			}
		}
		
		/// <summary>Add to PO Flag</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add to PO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddToPo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add to PO"]));
			}
		}
		
		/// <summary>Supplied By Vendor Flag</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppliedByVendor {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Supplied By Vendor"]));
			}
		}
		
		/// <summary>Vendor ID</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>QTY To Use</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
			}
		}
		
		/// <summary>As_Is_CB</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
			}
		}
		
		/// <summary>Initial Location</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initial Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InitialLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Initial Location"]));
			}
		}
		
		/// <summary>Unit Of Measure Id</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>QTY In Base U Of M</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		/// <summary>Single Lot Only CB</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		/// <summary>Batch Percent</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
			}
		}
		
		/// <summary>Item Revision Number</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>Component Sequence</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		/// <summary>Cost Amount</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}
		
		/// <summary>Date the row was modified</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>User ID for the user who modified the row</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>Date the row was created</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>User ID for the user who created the row</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
		
		/// <summary>A text field that can be used when an unlimited  amount of text is needed.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
}
