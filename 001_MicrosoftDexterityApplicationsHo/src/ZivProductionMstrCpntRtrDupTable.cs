/*
 * Exposes a named table from the application dictionary as a typed .NET object, with one property
 * per field returning a read/write field handle. Every member reaches the underlying Table through
 * the WrappedTable property, which looks it up by name on first use and caches it. When no form
 * name is stored, that lookup uses the dictionary itself; otherwise it uses that form's tables.
 * The static _Instance gives a shared object bound to the dictionary-level table, and the internal
 * constructor binds one to a form. Clone produces copies whose Table is assigned directly,
 * bypassing the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Security.Permissions;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	using Microsoft.Dexterity.Bridge;
	
	
	// This is the Dynamics Table called ZIV_Production_MSTR_CPNT_RtrDUP
	public class ZivProductionMstrCpntRtrDupTable : TableProxy {
		
		// Private member for the singleton instance
		private static ZivProductionMstrCpntRtrDupTable instance;
		
		// The Table we are wrapping
		private Table wrappedTable;
		
		// The name of the form this table object represents or null if it represents the main table
		private System.String formName;
		
		// Create a clone. This can be used for working with save data, assigning to local table variables, setting up links between tables, etc.
		public ZivProductionMstrCpntRtrDupTable Clone() {
			// The private constructor leaves formName null. That does not matter here, because the
			// cloned Table is put straight into wrappedTable, so the copy's WrappedTable getter
			// returns it without any lookup.
			ZivProductionMstrCpntRtrDupTable tempTable = new ZivProductionMstrCpntRtrDupTable();
			// Reading this.WrappedTable rather than the field forces resolution first, so cloning
			// works even if this object has never touched a field yet.
			tempTable.wrappedTable = this.WrappedTable.Clone();
			return tempTable;
		}
		
		// Create a clone with the specified scope. This can be used to create clones for passing around in .NET code.
		public ZivProductionMstrCpntRtrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZivProductionMstrCpntRtrDupTable tempTable = new ZivProductionMstrCpntRtrDupTable();
			// Same steps as the parameterless Clone, except the scope value is handed to the
			// Table's own Clone overload. This class does not inspect the scope, so the copy's
			// behaviour depends entirely on that overload.
			tempTable.wrappedTable = this.WrappedTable.Clone(arg);
			return tempTable;
		}
		
		/// Accessor for the Table this object is wrapping
		protected override Table WrappedTable {
			get {
				// Resolution happens once per object. After the first read the cached Table is
				// returned, and formName is never consulted again for this instance.
				if ((this.wrappedTable == null)) {
					// A null formName selects the dictionary-level table, which is the case for
					// _Instance.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_RtrDUP"];
					}
					else {
						// With a form name, the form is found first and then that form's own table
						// of this name. Objects built for different forms therefore hold different
						// Table objects even though the table name is the same.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_CPNT_RtrDUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// Constructor for the table object of the named form. Note that you can use a local instance of this class by calling Clone()
		internal ZivProductionMstrCpntRtrDupTable(System.String formName) {
			// Only the name is stored here and nothing is looked up. The form name is first used
			// when WrappedTable is read.
			this.formName = formName;
		}
		
		/// Default constructor, used for singleton access and clones
		private ZivProductionMstrCpntRtrDupTable() {
		}
		
		/// Singleton instance of the object
		[CLSCompliant(false)]
		public static ZivProductionMstrCpntRtrDupTable _Instance {
			get {
				// Created on first read and reused afterwards, so every caller of _Instance shares
				// one object and therefore one cached dictionary-level Table.
				if ((ZivProductionMstrCpntRtrDupTable.instance == null)) {
					ZivProductionMstrCpntRtrDupTable.instance = new ZivProductionMstrCpntRtrDupTable();
				}
				return ZivProductionMstrCpntRtrDupTable.instance;
			}
		}
		
		/// <summary>
		/// Each field property goes through WrappedTable on every read, so the first field access
		/// on a new object is what triggers table resolution. The handle found under the name is
		/// cast to FieldReadWrite of the stated type, and C# throws InvalidCastException if the
		/// object stored under that name is of another type.
		/// </summary>
		[OriginalNameAttribute("Item Finished_Item")]
		public FieldReadWrite<System.String> ItemFinishedItem {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalNameAttribute("Component Item Number")]
		public FieldReadWrite<System.String> ComponentItemNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Revision Number_Old")]
		public FieldReadWrite<System.String> ItemRevisionNumberOld {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
			}
		}
		
		/// <summary>
		/// Sequence Number is typed Int32, unlike the string key fields above it. Changing the
		/// generic argument without matching the field's real type makes this cast fail at runtime.
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Description")]
		public FieldReadWrite<System.String> ItemDescription {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[OriginalNameAttribute("Component Item QTY")]
		public FieldReadWrite<System.Decimal> ComponentItemQty {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[OriginalNameAttribute("Qty To Post Singly")]
		public FieldReadWrite<System.Decimal> QtyToPostSingly {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[OriginalNameAttribute("Serial or Lot Numbers Required")]
		public FieldReadWrite<System.String> SerialOrLotNumbersRequired {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
			}
		}
		
		[OriginalNameAttribute("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<System.String> LocationCode {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// The lookup key contains a slash that the property name drops. Keys are passed verbatim,
		/// so they must match the stored field name exactly, including spaces and punctuation.
		/// </summary>
		[OriginalNameAttribute("Qty to Post/Complete")]
		public FieldReadWrite<System.Decimal> QtyToPostComplete {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[OriginalNameAttribute("QTY Net Post Quantity")]
		public FieldReadWrite<System.Decimal> QtyNetPostQuantity {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
			}
		}
		
		[OriginalNameAttribute("Qty Net Build Quantity")]
		public FieldReadWrite<System.Decimal> QtyNetBuildQuantity {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
			}
		}
		
		[OriginalNameAttribute("QTY On Hand")]
		public FieldReadWrite<System.Decimal> QtyOnHand {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
			}
		}
		
		[OriginalNameAttribute("QTY Issued")]
		public FieldReadWrite<System.Decimal> QtyIssued {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Issued"]));
			}
		}
		
		[OriginalNameAttribute("Qty Actually Used")]
		public FieldReadWrite<System.Decimal> QtyActuallyUsed {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
			}
		}
		
		[OriginalNameAttribute("QTY To Post Back")]
		public FieldReadWrite<System.Decimal> QtyToPostBack {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
			}
		}
		
		[OriginalNameAttribute("QTY Scrapped")]
		public FieldReadWrite<System.Decimal> QtyScrapped {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		/// <summary>
		/// Index fields such as this one and the two IV IV fields below are Int32, while the
		/// quantity and cost fields around them are Decimal.
		/// </summary>
		[OriginalNameAttribute("IV Scrapped Index")]
		public FieldReadWrite<System.Int32> IvScrappedIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		[OriginalNameAttribute("QTY Attrition")]
		public FieldReadWrite<System.Decimal> QtyAttrition {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
			}
		}
		
		[OriginalNameAttribute("Reorder Level")]
		public FieldReadWrite<System.Decimal> ReorderLevel {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Reorder Level"]));
			}
		}
		
		[OriginalNameAttribute("Cost Amount")]
		public FieldReadWrite<System.Decimal> CostAmount {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}
		
		[OriginalNameAttribute("Actual Unit Cost")]
		public FieldReadWrite<System.Decimal> ActualUnitCost {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
			}
		}
		
		[OriginalNameAttribute("IV IV Index")]
		public FieldReadWrite<System.Int32> IvIvIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[OriginalNameAttribute("IV IV Offset Index")]
		public FieldReadWrite<System.Int32> IvIvOffsetIndex {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// This flag and the two other Boolean fields below are exposed through the same handle
		/// type with a bool argument.
		/// </summary>
		[OriginalNameAttribute("Calculate BOM Flag")]
		public FieldReadWrite<System.Boolean> CalculateBomFlag {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Calculate BOM Flag"]));
			}
		}
		
		[OriginalNameAttribute("Use Sub-Assembly Stock")]
		public FieldReadWrite<System.Boolean> UseSubAssemblyStock {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
			}
		}
		
		[OriginalNameAttribute("QTY To Use")]
		public FieldReadWrite<System.Decimal> QtyToUse {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY To Use"]));
			}
		}
		
		[OriginalNameAttribute("Single Lot Only CB")]
		public FieldReadWrite<System.Boolean> SingleLotOnlyCb {
			get {
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<System.String> UOfM {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
			get {
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalNameAttribute("WIP Sequence Number")]
		public FieldReadWrite<System.Int32> WipSequenceNumber {
			get {
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Sequence Number"]));
			}
		}
		
		[OriginalNameAttribute("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<System.String> UserToEnter {
			get {
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// This class holds no field values itself, only the Table reference. Whatever the handles
		/// read or write goes through that Table, so proxies that share one Table, as all _Instance
		/// callers do, work on the same field handles.
		/// </summary>
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
	}
}
