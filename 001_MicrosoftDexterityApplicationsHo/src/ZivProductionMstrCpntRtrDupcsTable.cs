#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Access to table ZIV_Production_MSTR_CPNT_RtrDUPCS.The ZIV_Production_MSTR_CPNT_RtrDUPCS is used as a temporary file when the finished item rework program zivGpProductionReworkPost.dex posts the component rework transaction data.  One record is created per component in the rework transaction.  It is deleted once the rework is successfully posted.
	/// </summary>
	public class ZivProductionMstrCpntRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// This holds null for the shared instance and for clones. It is set only through the
		/// internal constructor. It decides which table collection the lazy getter searches.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// This backs the _Instance property. It stays null until that property is first read.
		/// </summary>
		private static ZivProductionMstrCpntRtrDupcsTable instance;

		/// <summary>
		/// This stays null until WrappedTable is first read or a clone assigns it. Once set, it is
		/// never replaced within this object.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clone of instance that can be stored and used in variables of TableReferenceValue type
        /// </summary>
        /// <returns>Clone of instance</returns>
        public ZivProductionMstrCpntRtrDupcsTable Clone() {
            // The private constructor is used so the clone starts with no form name and no table.
            // Both are settled by the assignment that follows.
            ZivProductionMstrCpntRtrDupcsTable clone = new ZivProductionMstrCpntRtrDupcsTable();
            // The clone receives its wrapped table directly. Its form name stays null, but because
            // wrappedTable is already set, the lazy getter never falls back to the global table
            // for it. The clone keeps whatever binding this instance had, form-scoped or global.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Clone of instance that can be stored and used in variables of TableReferenceValue type or a parameter of that type for a Dynamics procedure
        /// </summary>
        /// <returns>Clone of instance</returns>
        public ZivProductionMstrCpntRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrCpntRtrDupcsTable clone = new ZivProductionMstrCpntRtrDupcsTable();
            // Same as the parameterless clone, but the wrapped table is cloned against the given
            // reference value. The result can then be passed as a table reference parameter to a
            // Dynamics procedure. The clone's binding comes only from that cloned table, never
            // from a name lookup.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
		
		/// <summary>
		/// The form name must be the name of a form that carries this table. It is used unchanged
		/// as a key into the dictionary's forms when the table is first needed.
		/// </summary>
		internal ZivProductionMstrCpntRtrDupcsTable(string formName) {
            this.formName = formName;
		}

		/// <summary>
		/// This constructor leaves both fields null. It is used only for the shared instance and
		/// for clones.
		/// </summary>
		private ZivProductionMstrCpntRtrDupcsTable() {
		}

        /// <summary>
        /// Every field accessor goes through this property. The first field read on a new proxy
        /// therefore triggers the table lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is looked up only on the first access and then reused. Later calls
				// return the same Table object even if the dictionary or form it came from is
				// reloaded.
				if ((this.wrappedTable == null)) {
					// A null form name means this proxy was built without a form. It then binds to
					// the table in the dictionary's global table collection.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_RtrDUPCS"];
					}
					else {
						// With a form name set, the proxy binds to the copy of the table attached
						// to that form. That copy is separate from the global one. Two proxies for
						// different forms therefore work on different table references. The form
						// name must match a form in the dictionary, or the lookup fails here on
						// first use rather than at construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_CPNT_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Access instance of ZIV_Production_MSTR_CPNT_RtrDUPCS as Microsoft.Dexterity.Bridge.Table.Note that instance is not necessarily constant for the lifetime of the program, and should never be cached.
		/// </summary>
		[global::System.CLSCompliantAttribute(false)]
		public static ZivProductionMstrCpntRtrDupcsTable _Instance {
			get {
				// The shared instance is created on first access and kept in a static field for
				// the rest of the process. It is built with the private constructor, so it always
				// resolves to the global table, never a form copy.
				if ((instance == null)) {
					instance = new ZivProductionMstrCpntRtrDupcsTable();
				}
				// The same proxy object is returned on every call. Its wrapped table is also fixed
				// after the first field access. Code that needs an independent reference should
				// call Clone instead of holding this object.
				return instance;
			}
		}
		
		/// <summary>
		/// Access field: Item Finished_Item.The Item Number of the top level component being worked on.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				// Each field accessor looks the field up by its dictionary name on every call. The
				// cast assumes the field's stored type matches the generic argument. If a field is
				// renamed or retyped in the dictionary without updating the string or the type
				// here, the failure shows up at run time on access, not at build time.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		/// <summary>
		/// Access field: Component Item Number.The Item Number of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		/// <summary>
		/// Access field: Item Revision Number.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		/// Access field: Sequence Number.The sequence Number of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				// This is an integer field, read and written through int. Values outside the int
				// range cannot be represented through this accessor.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Access field: Item Description.The Item description of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Access field: Component Item QTY.The Quantity of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				// The quantity and cost fields are read and written as decimal. They keep whatever
				// precision the dictionary field defines, so values with more decimal places than
				// the field allows are held only as far as that definition permits.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		/// <summary>
		/// Access field: Qty To Post Singly.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty To Post Singly")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
			}
		}
		
		/// <summary>
		/// Access field: Document Number.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Access field: Batch Number.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Access field: Serial or Lot Numbers Required.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired {
			get {
				// This field is typed as string here, even though its name suggests a yes/no
				// setting. Callers must use the string values the posting logic writes, not true
				// or false.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
			}
		}
		
		/// <summary>
		/// Access field: Build Date.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> BuildDate {
			get {
				// Date fields are exposed as DateTime. Only the date part is kept by the field
				// named here. Any time portion written through this accessor is not part of the
				// stored value.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		/// <summary>
		/// Access field: Location Code.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Access field: Qty to Post/Complete.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		/// <summary>
		/// Access field: QTY Net Post Quantity.The Post of the current component that is being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Net Post Quantity")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
			}
		}
		
		/// <summary>
		/// Access field: Qty Net Build Quantity.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Net Build Quantity")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
			}
		}
		
		/// <summary>
		/// Access field: QTY On Hand.The Quantity on hand of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
			}
		}
		
		/// <summary>
		/// Access field: QTY Issued.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
			}
		}
		
		/// <summary>
		/// Access field: Qty Actually Used.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
			}
		}
		
		/// <summary>
		/// Access field: QTY To Post Back.The Quantity to post back into inventory of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
			}
		}
		
		/// <summary>
		/// Access field: QTY Scrapped.The Quantity scrapped of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		/// <summary>
		/// Access field: IV Scrapped Index.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// Access field: QTY Attrition.The Quantity of attrition on the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
			}
		}
		
		/// <summary>
		/// Access field: Reorder Level.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
			}
		}
		
		/// <summary>
		/// Access field: Cost Amount.The rework cost of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}
		
		/// <summary>
		/// Access field: Actual Unit Cost.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Unit Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
			}
		}
		
		/// <summary>
		/// Access field: IV IV Index.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		/// <summary>
		/// Access field: IV IV Offset Index.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// Access field: Calculate BOM Flag.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculate BOM Flag")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CalculateBomFlag {
			get {
				// Boolean flags such as this one read as false on a row where the field was never
				// set. This accessor does not distinguish an unset flag from a cleared one.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Calculate BOM Flag"]));
			}
		}
		
		/// <summary>
		/// Access field: Use Sub-Assembly Stock.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
			}
		}
		
		/// <summary>
		/// Access field: QTY To Use.The Quantity that is available to use of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
			}
		}
		
		/// <summary>
		/// Access field: Single Lot Only CB.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		/// <summary>
		/// Access field: U Of M.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				// The unit of measure is stored as text. The base-unit quantity is kept in a
				// separate field, so the two must be written together to stay consistent for a
				// row.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Access field: QTY In Base U Of M.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				// This quantity is expressed in the item's base unit of measure. It is independent
				// of the quantity stated in the unit held by the U Of M field.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		/// <summary>
		/// Access field: WIP Sequence Number.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Sequence Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipSequenceNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Access field: Subassembly Work Order.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subassembly Work Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SubassemblyWorkOrder {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Subassembly Work Order"]));
			}
		}
		
		/// <summary>
		/// Access field: BoM Qty.The Bill of Material Quantity of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Qty")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BoMQty {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["BoM Qty"]));
			}
		}
		
		/// <summary>
		/// Access field: TALTETRA_Make_Or_Buy.The Make or Buy flag of the current component being reworked.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
			get {
				// The make-or-buy flag is a short, not a bool or an enum. Callers compare against
				// the numeric values the dictionary uses, and those values are not listed in this
				// class.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
			}
		}
		
		/// <summary>
		/// Access field: Modified User ID.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Access field: Modified Date.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Access field: User To Enter.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Access field: Created Date.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
	}
}
#pragma warning restore 1591
