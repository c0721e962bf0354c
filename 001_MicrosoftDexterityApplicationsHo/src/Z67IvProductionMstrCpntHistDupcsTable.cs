namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// The strongly typed wrapper class for the table MSTR Component History Duplicate Issued.
	/// </summary>
	public class Z67IvProductionMstrCpntHistDupcsTable : TableProxy {
		
		/// <summary>
		/// Null for the dictionary-level table; set only through the internal constructor.
		/// </summary>
		private string formName;
		
		private static Z67IvProductionMstrCpntHistDupcsTable instance;
		
		/// <summary>
		/// Null until first access of WrappedTable, unless set by Clone.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Returns a new wrapper over a clone of the underlying table, resolving this wrapper's
		/// table first if needed. The clone carries no formName, which is harmless because its
		/// wrappedTable is already set.
		/// </summary>
		public Z67IvProductionMstrCpntHistDupcsTable Clone() {
			Z67IvProductionMstrCpntHistDupcsTable cls = new Z67IvProductionMstrCpntHistDupcsTable();
			cls.wrappedTable = this.WrappedTable.Clone();
			return cls;
		}
		
		/// <summary>
		/// Same as Clone(), but the clone is made from the given table reference rather than a
		/// plain copy of this buffer.
		/// </summary>
		public Z67IvProductionMstrCpntHistDupcsTable Clone(TableReferenceValue arg) {
			Z67IvProductionMstrCpntHistDupcsTable cls = new Z67IvProductionMstrCpntHistDupcsTable();
			cls.wrappedTable = this.WrappedTable.Clone(arg);
			return cls;
		}
		
		/// <summary>
		/// Used for form-scoped access; the name is kept and used only when the table is first
		/// resolved.
		/// </summary>
		internal Z67IvProductionMstrCpntHistDupcsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Private so that outside callers get a dictionary-level wrapper only through _Instance or
		/// Clone.
		/// </summary>
		private Z67IvProductionMstrCpntHistDupcsTable() {
		}
		
		/// <summary>
		/// Resolved lazily on first use and cached, so the dictionary lookup runs at most once per
		/// instance. A null formName means the table comes from the dictionary; otherwise it is the
		/// table buffer owned by that form, so two wrappers over the same table name can point at
		/// different buffers.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// Clone assigns wrappedTable directly, so a cloned wrapper never falls into this
				// branch and never looks up the table by name again.
				if ((wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_MSTR_CPNT_HIST_DUPCS"];
					}
					else {
						// The form must already exist in the dictionary under formName when the
						// table is first touched; the lookup is not made until that first access,
						// not in the constructor.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_MSTR_CPNT_HIST_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Provides a shared table instance that is created the first time this property is accessed
		/// and returned unchanged on all later accesses.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Z67IvProductionMstrCpntHistDupcsTable _Instance {
			// The null check and assignment are not locked, so two threads arriving together on
			// first access can each build a wrapper, and one of them is discarded. Every later
			// access returns the same shared instance, so its buffer state is shared by all
			// callers.
			get {
				if ((instance == null)) {
					instance = new Z67IvProductionMstrCpntHistDupcsTable();
				}
				return instance;
			}
		}

		/// <remarks>
		/// For the item number of the component where this material
		///                 is being posted from.
		/// </remarks>
		[OriginalNameAttribute("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				// Every property below follows the same pattern: the field is looked up by its
				// dictionary name on each access, and the cast must match the field's stored type
				// or it fails at runtime. The names must stay exactly as spelled, including spaces
				// and case, to match the dictionary.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
			}
		}
		
		/// <remarks>
		/// For the item number of the component; for Manufacturing Orders,
		///                 this is the number of the issued component; for Production, the number
		///                 of the resultant item (by-product or co-product).
		/// </remarks>
		[OriginalNameAttribute("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
			}
		}
		
		/// <remarks>
		/// For the revision number of the component item; for Manufacturing
		///                 Orders, this is the number of the issued component.
		/// </remarks>
		[OriginalNameAttribute("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}
		
		/// <remarks>
		/// For the item description of the component; for Manufacturing Orders,
		///                 this is the description of the issued component.
		/// </remarks>
		[OriginalNameAttribute("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}
		
		/// <remarks>
		///  You can enter a positive number to issue raw materials, or a
		///  negative number representing a return to inventory. For Manufacturing
		///  Orders, you must enter a quantity equal to or greater than 1.
		///  If you enter a zero, you will receive an error. For Flow
		///  Production, a zero quantity for a component item agrees to
		///  consume production quantity times the issue quantity.
		/// </remarks>
		[OriginalNameAttribute("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				// Signed: positive issues material and negative records a return to inventory, per
				// the field's remarks. Zero is rejected for Manufacturing Orders but has its own
				// meaning for Flow Production, so do not treat zero as "no quantity" here.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
			}
		}
		
		/// <remarks>
		/// Enter the issue quantity you want to post for this material line
		///                 into MSTR/WOR.
		/// </remarks>
		[OriginalNameAttribute("Qty To Post Singly")]
		public FieldReadWrite<decimal> QtyToPostSingly {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty To Post Singly"];
			}
		}
		
		/// <remarks>
		/// Document Number.
		/// </remarks>
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}
		
		/// <remarks>
		/// A distinct sequence number that represents the material line
		///                 in the issue entry or return transaction.
		/// </remarks>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		/// <remarks>
		/// Main dialog issue and return entry batch number.
		/// </remarks>
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
			}
		}
		
		/// <remarks>
		/// Main dialog transaction date.
		/// </remarks>
		[OriginalNameAttribute("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Build Date"];
			}
		}
		
		/// <remarks>
		/// Enter the inventory location where you want to issue raw materials
		///                 or return inventory.
		/// </remarks>
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}
		
		/// <remarks>
		/// The amount you can issue back into inventory. A positive number
		///                 indicates a return, negative indicates a component item issue. The number
		///                 is limited by the following criteria:
		///                 
		///                 Component materials from WOR M/O:The maximum quantity allowable
		///                 is the issue quantity from INV less the number that have been already
		///                 returned.
		///                 
		///                 BoM (non-WOR M/O) Component Material and Item'd Co-product, By-product:
		///                 The maximum quantity allowable is the number you have issued less the number
		///                 that has already been posted.
		///                 
		///                 BoM (non-WOR M/O) Component Material: In the main dialog, entering
		///                 a positive number for quantity and clicking the Post button causes Net Quantity
		///                 to be decremented by that number; clicking the Build button causes Net Quantity
		///                 to be incremented by that number. 
		/// </remarks>
		[OriginalNameAttribute("QTY Net Post Quantity")]
		public FieldReadWrite<decimal> QtyNetPostQuantity {
			get {
				// Sign is opposite to ComponentItemQty: positive is a return and negative an
				// issue. Check the sign convention before adding or comparing the two fields.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Net Post Quantity"];
			}
		}
		
		/// <remarks>
		/// This is the quantity multiplied by the quantity to post and minus
		///                 the quantity that has been built so far, and must be less than or equal to
		///                 the net quantity. Positive quantities cause inventory quantity to decrease.
		///                 Negative quantities cause inventory quantity to increase. 
		/// </remarks>
		[OriginalNameAttribute("Qty Net Build Quantity")]
		public FieldReadWrite<decimal> QtyNetBuildQuantity {
			get {
				// Positive lowers inventory and negative raises it, and the value must not exceed
				// the net post quantity.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Net Build Quantity"];
			}
		}
		
		/// <remarks>
		/// For the quantity in inventory that you can issue to the
		///                 selected component.
		/// </remarks>
		[OriginalNameAttribute("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Hand"];
			}
		}
		
		/// <remarks>
		/// The quantity of the component item that you've already issued
		/// </remarks>
		[OriginalNameAttribute("QTY Issued")]
		public FieldReadWrite<decimal> QtyIssued {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"];
			}
		}
		
		/// <remarks>
		/// The quantity you need to issue to complete this M/O. The quantity
		///                 is calculated by adding the BOM quantity (ITR quantity times the BOM quantity),
		///                 the attrition quantity and the Scrapped quantity.
		/// </remarks>
		[OriginalNameAttribute("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete {
			get {
				// Example: a BOM quantity of 10, an attrition quantity of 1 and a scrapped
				// quantity of 2 give 13 to post.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"];
			}
		}
		
		/// <remarks>
		/// Qty Actually Used.
		/// </remarks>
		[OriginalNameAttribute("Qty Actually Used")]
		public FieldReadWrite<decimal> QtyActuallyUsed {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Actually Used"];
			}
		}
		
		/// <remarks>
		/// Quantity you have issued that can be returned to inventory.
		/// </remarks>
		[OriginalNameAttribute("QTY To Post Back")]
		public FieldReadWrite<decimal> QtyToPostBack {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"];
			}
		}
		
		/// <remarks>
		/// The actual number of items you've scrapped for a product.
		/// </remarks>
		[OriginalNameAttribute("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"];
			}
		}
		
		/// <remarks>
		/// Value to indicate whether this component item has been scrapped.
		/// </remarks>
		[OriginalNameAttribute("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex {
			get {
				// Stored as an int index rather than a bool, although it only marks whether the
				// component was scrapped.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
			}
		}
		
		/// <remarks>
		/// A percentage of the BOM quantity, it's an overstatement of the expected
		///                 usage of a component.
		/// </remarks>
		[OriginalNameAttribute("QTY Attrition")]
		public FieldReadWrite<decimal> QtyAttrition {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition"];
			}
		}
		
		/// <remarks>
		/// The point at which you want to set off alarm bells because
		///                 your on-hand inventory is at a low.
		/// </remarks>
		[OriginalNameAttribute("Reorder Level")]
		public FieldReadWrite<decimal> ReorderLevel {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Reorder Level"];
			}
		}
		
		/// <remarks>
		/// The value of the total cost calculation.
		/// </remarks>
		[OriginalNameAttribute("Cost Amount")]
		public FieldReadWrite<decimal> CostAmount {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"];
			}
		}
		
		/// <remarks>
		/// The value of the actual unit cost, used if you selected the
		///                 Costing Method of Actual or Average cost.
		/// </remarks>
		[OriginalNameAttribute("Actual Unit Cost")]
		public FieldReadWrite<decimal> ActualUnitCost {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Actual Unit Cost"];
			}
		}
		
		/// <remarks>
		/// Identifies the specific iv component for a BOM.
		/// </remarks>
		[OriginalNameAttribute("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
			}
		}
		
		/// <remarks>
		/// This index is used to identify and match alternate components
		///                 with their primary BoM component.
		/// </remarks>
		[OriginalNameAttribute("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex {
			get {
				// Holds the link from an alternate component back to its primary BoM component, so
				// it should be read together with IvIvIndex.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
			}
		}
		
		/// <remarks>
		/// This component is a sub-assembly with an existing sub-assembly
		///                 stock.
		/// </remarks>
		[OriginalNameAttribute("Use Sub-Assembly Stock")]
		public FieldReadWrite<bool> UseSubAssemblyStock {
			get {
				// Read together with QtyToUse, which gives the quantity taken from sub-assembly
				// stock when this flag is set.
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use Sub-Assembly Stock"];
			}
		}
		
		/// <remarks>
		/// Quantity to use from sub-assembly stock.
		/// </remarks>
		[OriginalNameAttribute("QTY To Use")]
		public FieldReadWrite<decimal> QtyToUse {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Use"];
			}
		}
		
		/// <remarks>
		/// Serial or Lot number controlled item.
		/// </remarks>
		[OriginalNameAttribute("Serial or Lot Numbers Required")]
		public FieldReadWrite<string> SerialOrLotNumbersRequired {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Serial or Lot Numbers Required"];
			}
		}
		
		/// <remarks>
		/// Single Serial or Lot number only.
		/// </remarks>
		[OriginalNameAttribute("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
			}
		}
		
		/// <remarks>
		/// The unit of measure for a quantity.
		/// </remarks>
		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}
		
		/// <remarks>
		///  Tire 1 quantity unit of measure base for this component item.
		/// </remarks>
		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		
		/// <remarks>
		/// Optional Indicator.
		/// </remarks>
		[OriginalNameAttribute("Optional Indicator")]
		public FieldReadWrite<string> OptionalIndicator {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Optional Indicator"];
			}
		}
		
		/// <remarks>
		/// Is this component a sub-assembly?
		/// </remarks>
		[OriginalNameAttribute("Is a Sub-Assembly")]
		public FieldReadWrite<string> IsASubAssembly {
			get {
				// Stored as a string rather than a bool, unlike UseSubAssemblyStock.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Is a Sub-Assembly"];
			}
		}
		
		/// <remarks>
		/// Contains the user entered sub-assembly work order number for
		///                 any line where the component has been identified as a sub-assembly.
		///                 A record is then written to the IV_Sub_Assembly table to retain this relationship.
		/// </remarks>
		[OriginalNameAttribute("Subassembly Work Order")]
		public FieldReadWrite<string> SubassemblyWorkOrder {
			get {
				// Per the field's remarks, this value is also kept in a record written to the
				// IV_Sub_Assembly table, so changing it here does not update that record.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Subassembly Work Order"];
			}
		}
		
		/// <remarks>
		/// The parent parent part's BoM quantity. Not this component's BoM quantity.
		/// </remarks>
		[OriginalNameAttribute("BoM Qty")]
		public FieldReadWrite<decimal> BoMQty {
			get {
				// Holds the parent part's BoM quantity, not this component's, so do not use it as
				// the component's own BoM quantity.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["BoM Qty"];
			}
		}
		
		[OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
		public FieldReadWrite<short> TaltetraMakeOrBuy {
			get {
				// Read as a short, unlike the int index fields, so the cast must stay short.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"];
			}
		}
		
		/// <remarks>
		/// The formula for the amount of material used during operations
		///                 by quantity but as a percent of batch. Used to calculate percantage
		///                 of a material used in a multi-part recipe based component.
		/// </remarks>
		[OriginalNameAttribute("Batch Percent")]
		public FieldReadWrite<int> BatchPercent {
			get {
				// An int, so a percentage stored here holds whole numbers only.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Batch Percent"];
			}
		}
		
		/// <remarks>
		/// Used for unit of measure conversion calculations.
		/// </remarks>
		[OriginalNameAttribute("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["BoM Percent Method UofM"];
			}
		}
		
		/// <remarks>
		/// Line item sequence number.
		/// </remarks>
		[OriginalNameAttribute("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
			}
		}
		
		/// <remarks>
		/// BoM component reference designation (i.e. processing step
		///                 controlling this material).
		/// </remarks>
		[OriginalNameAttribute("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
			}
		}
		
		/// <remarks>
		/// Key to Note Pad for component-specific BoM note.
		/// </remarks>
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				// Decimal key into the note pad, not an int like the other indexes.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
			}
		}
		
		/// <remarks>
		/// The quantity disassembled will be used to adjust Horizon QC inspections
		///                 as we now allow the M_O_P component to capture this.
		/// </remarks>
		[OriginalNameAttribute("HZ_QTY_Disassembled")]
		public FieldReadWrite<decimal> HzQtyDisassembled {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_QTY_Disassembled"];
			}
		}
		
		/// <remarks>
		/// The user ID of the person who modified a record of the item
		///                 data.
		/// </remarks>
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		
		/// <remarks>
		/// The date the user modified a record of the item data.
		/// </remarks>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				// ModifiedUserId and ModifiedDate are audit fields for the last change, while
				// UserToEnter and CreatedDate below record who created the record and when.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <remarks>
		/// The user ID of the person who created the production order.
		/// </remarks>
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
			}
		}
		
		/// <remarks>
		/// The date the user created the production order.
		/// </remarks>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <remarks>
		/// Posting Process return messages.
		/// </remarks>
		[OriginalNameAttribute("Text Field")]
		public FieldReadWrite<string> TextField {
			get {
				// Holds return messages from the posting process rather than data entered by the
				// user.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"];
			}
		}
	}
}
