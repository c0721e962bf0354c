namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>Proxy for the table HMS_COGs_Item_TEMP</summary>
	public class HmsCoGsItemTempTable : TableProxy {
		
		/// <summary>
		/// Null means the global table HMS_COGs_Item_TEMP; a form name selects that form's copy.
		/// </summary>
		private string formName;
		
		private static HmsCoGsItemTempTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Get a clone of this table proxy object</summary>
		/// <returns>
		///   <para>A clone of this table proxy object</para>
		/// </returns>
		public HmsCoGsItemTempTable Clone() {
			// The clone's wrapped table is set directly, so its form name is never used.
			HmsCoGsItemTempTable result = new HmsCoGsItemTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public HmsCoGsItemTempTable Clone(TableReferenceValue arg) {
			HmsCoGsItemTempTable result = new HmsCoGsItemTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal HmsCoGsItemTempTable(string formName) {
			this.formName = formName;
		}
		
		private HmsCoGsItemTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs once; every later property read goes through the cached table.
				if ((this.wrappedTable == null)) {
					if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_COGs_Item_TEMP"];
					}
					else {
						// Needs a form of that name that owns this table, or the lookup cannot
						// succeed.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_COGs_Item_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Not CLS compliant because of the leading underscore in the name.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsCoGsItemTempTable _Instance {
			get {
				// Creation is not locked, so concurrent first calls may create separate instances.
				if ((instance == null)) {
					instance = new HmsCoGsItemTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>Access the Location Code table field (index 1)</summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>Access the Document Number table field (index 2)</summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>Access the Sequence Number table field (index 3)</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
			// This table's Sequence Number field is at index 3, unlike index 7 in HMS_COGs_Temp,
			// so values belong to each table alone.
			get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>Access the Component Item Number table field (index 4)</summary>
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		/// <summary>Access the Build Date table field (index 5)</summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
			get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		/// <summary>Access the Item Finished_Item table field (index 6)</summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		/// <summary>Access the Item Description table field (index 7)</summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>Access the Qty to Post/Complete table field (index 8)</summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
			// The slash is part of the field name and must stay in the lookup string.
			get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		/// <summary>Access the Lot Number table field (index 9)</summary>
        [OriginalNameAttribute("Lot Number")]
        public FieldReadWrite<string> LotNumber {
			get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
	}
}
