namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///Access to the ZIV_Production_MSTR_CPNT_DUPCS table.
    ///</summary>
    /// <remarks>
    /// Generated code.
    /// </remarks>
    [SuppressMessage("Microsoft.Maintainability", "CA1506", Justification="Unavoidable.  Generated code refers to many tables.")]
    public class ZivProductionMstrCpntDupcsTable : TableProxy {
        private string formName;

        private static ZivProductionMstrCpntDupcsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Create a copy of this table row.
        /// </summary>
        /// <returns>A clone of this table instance.</returns>
        public ZivProductionMstrCpntDupcsTable Clone() {
			// The private constructor is used here only to get an empty proxy; the wrappedTable
			// assignment on the next line is what makes the clone refer to copied data rather than
			// the master dictionary table.
			ZivProductionMstrCpntDupcsTable clone = new ZivProductionMstrCpntDupcsTable();
			// The new proxy is given the cloned table directly, so its own lazy lookup in
			// WrappedTable never runs and formName stays null on the clone; the clone is tied to
			// the row copy, not to the dictionary or form table.
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
        }

        /// <summary>
        /// Create a copy a table row, assigning all its tables fields a value for the given reference.
        /// </summary>
        /// <param name="arg">Reference the table instance should be assigned with</param>
        /// <returns>Clone of this table instance assigned with the given reference</returns>
        public ZivProductionMstrCpntDupcsTable Clone(TableReferenceValue arg) {
			ZivProductionMstrCpntDupcsTable clone = new ZivProductionMstrCpntDupcsTable();
			// Same as the plain Clone, except every field of the copy is assigned for the given
			// reference, so the result carries that reference's values instead of this row's
			// current buffer.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
        }

		/// <summary>
		/// Form-scoped proxies are built with the owning form's name; that name must match a form
		/// in the dictionary, or the lookup in WrappedTable fails when the first field is read.
		/// </summary>
		internal ZivProductionMstrCpntDupcsTable(string formName) {
			this.formName = formName;
		}

		// This one is for the Instance property, so we know it actually refers
		// to the master dictionary table, not some form's version of the table.		
		private ZivProductionMstrCpntDupcsTable() {
		}
		
		/// <summary>
		/// The wrapped table is resolved on first use and cached, so the dictionary lookup happens
		/// once per proxy. A null formName means the dictionary-level table; otherwise the table is
		/// looked up inside that form's own copy, so two proxies for different forms never share
		/// buffer state.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// Dictionary-level table, reached through the Instance property or any
						// proxy created without a form name.
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_DUPCS"];
					} else {
						// The table name must be looked up on the form, not the dictionary,
						// because a form keeps its own table buffer separate from the
						// dictionary-level one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_CPNT_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
        ///Reference the dictionary-level version of Ziv_production_mstr_cpnt_dupcs.
        ///</summary>
        /// <remarks>
        /// Generated code.
        /// </remarks>
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible", Justification="Matches syntax of forms code, allowing uniform treatment of dictionary/form tabl" +
            "e references.")]
		[CLSCompliant(false)]
        public static ZivProductionMstrCpntDupcsTable _Instance {
            get {
  	            // The singleton is created lazily without locking; two threads reaching this at
  	            // once could each build a proxy, though both would point at the same
  	            // dictionary-level table.
  	            if (instance == null) {
                    // The parameterless constructor leaves formName null, which is what makes
                    // WrappedTable pick the dictionary table for this instance.
                    instance = new ZivProductionMstrCpntDupcsTable();
				}
                return instance;
            }
        }		

        /// <summary>
        ///Access to the Item Finished_Item field.
        ///</summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each field property looks the field up by its dictionary name on every access
                // and casts it to the typed wrapper; the string must match the name in the
                // OriginalName attribute exactly, including spaces and capitals, or the lookup
                // fails at run time.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        ///Access to the Component Item Number field.
        ///</summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        ///Access to the Item Revision Number field.
        ///</summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        ///Access to the Sequence Number field.
        ///</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Integer fields such as this one are read through FieldReadWrite<int>; the cast
                // must match the field's storage type in the table or the conversion fails when
                // the property is read.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Access to the Item Description field.
        ///</summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        ///Access to the Component Item QTY field.
        ///</summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Quantity and cost fields are exposed as decimal, so fractional quantities keep
                // their precision when read or written through these properties.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        ///Access to the Qty To Post Singly field.
        ///</summary>
        [OriginalName("Qty To Post Singly")]
        public FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }
        
        /// <summary>
        ///Access to the Document Number field.
        ///</summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///Access to the Batch Number field.
        ///</summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        ///Access to the Serial or Lot Numbers Required field.
        ///</summary>
        [OriginalName("Serial or Lot Numbers Required")]
        public FieldReadWrite<string> SerialOrLotNumbersRequired {
            get {
                // Despite the yes-or-no sounding name, this field is typed as a string here, so
                // callers compare it as text rather than as a flag.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }
        
        /// <summary>
        ///Access to the Build Date field.
        ///</summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get {
                // Date fields come back as DateTime through the same typed wrapper as the other
                // fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        ///Access to the Location Code field.
        ///</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        ///Access to the Qty to Post/Complete field.
        ///</summary>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // The field name contains a slash; it is used as it stands in the lookup, and the
                // property name simply drops it.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        ///Access to the QTY Net Post Quantity field.
        ///</summary>
        [OriginalName("QTY Net Post Quantity")]
        public FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }
        
        /// <summary>
        ///Access to the Qty Net Build Quantity field.
        ///</summary>
        [OriginalName("Qty Net Build Quantity")]
        public FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }
        
        /// <summary>
        ///Access to the QTY On Hand field.
        ///</summary>
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        /// <summary>
        ///Access to the QTY Issued field.
        ///</summary>
        [OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        /// <summary>
        ///Access to the Qty Actually Used field.
        ///</summary>
        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        /// <summary>
        ///Access to the QTY To Post Back field.
        ///</summary>
        [OriginalName("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        /// <summary>
        ///Access to the QTY Scrapped field.
        ///</summary>
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        ///Access to the IV Scrapped Index field.
        ///</summary>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        ///Access to the QTY Attrition field.
        ///</summary>
        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        /// <summary>
        ///Access to the Reorder Level field.
        ///</summary>
        [OriginalName("Reorder Level")]
        public FieldReadWrite<decimal> ReorderLevel {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }
        
        /// <summary>
        ///Access to the Cost Amount field.
        ///</summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        ///Access to the Actual Unit Cost field.
        ///</summary>
        [OriginalName("Actual Unit Cost")]
        public FieldReadWrite<decimal> ActualUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }
        
        /// <summary>
        ///Access to the IV IV Index field.
        ///</summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        ///Access to the IV IV Offset Index field.
        ///</summary>
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        ///Access to the Calculate BOM Flag field.
        ///</summary>
        [OriginalName("Calculate BOM Flag")]
        public FieldReadWrite<bool> CalculateBomFlag {
            get {
                // Flag fields such as this one are exposed as bool.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Calculate BOM Flag"]));
            }
        }
        
        /// <summary>
        ///Access to the Use Sub-Assembly Stock field.
        ///</summary>
        [OriginalName("Use Sub-Assembly Stock")]
        public FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }
        
        /// <summary>
        ///Access to the QTY To Use field.
        ///</summary>
        [OriginalName("QTY To Use")]
        public FieldReadWrite<decimal> QtyToUse {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }
        
        /// <summary>
        ///Access to the Single Lot Only CB field.
        ///</summary>
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        ///Access to the U Of M field.
        ///</summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        ///Access to the QTY In Base U Of M field.
        ///</summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // This quantity is held separately from Component Item QTY and U Of M; nothing in
                // this class converts between them, so callers must keep the two consistent
                // themselves.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        ///Access to the WIP Sequence Number field.
        ///</summary>
        [OriginalName("WIP Sequence Number")]
        public FieldReadWrite<int> WipSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Access to the Modified User ID field.
        ///</summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                // Modified User ID, Modified Date, User To Enter and Created Date are ordinary
                // read-write fields here; this class does not fill them in automatically when a
                // row changes.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        ///Access to the Modified Date field.
        ///</summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        ///Access to the User To Enter field.
        ///</summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        ///Access to the Created Date field.
        ///</summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
