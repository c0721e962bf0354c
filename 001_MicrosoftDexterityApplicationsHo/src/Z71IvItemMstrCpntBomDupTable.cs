/*
 * Exposes the dictionary table Z71_IV_Item_MSTR_CPNT_BOM_DUP as a typed object whose properties
 * return its fields by their dictionary names. WrappedTable finds the underlying Table lazily,
 * from either the dictionary's own tables or a named form's tables, and then keeps it in
 * wrappedTable for the life of the proxy. The shared _Instance, form-bound instances from the
 * internal constructor and clones all use this path. Clones skip the lookup because they receive
 * their Table directly. Every field property goes through WrappedTable, so the first field read is
 * what triggers the binding.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class Z71IvItemMstrCpntBomDupTable : TableProxy {
		/// <summary>
		/// Backing store for _Instance; it stays null until the first read of that property, after
		/// which every caller gets this same object and therefore the same wrapped table.
		/// </summary>
		private static Z71IvItemMstrCpntBomDupTable instance;
		/// <summary>
		/// Cached Table; it stays null until WrappedTable first runs, unless a Clone method fills
		/// it at creation.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Builds the copy through the private constructor, so its formName is null, and sets
		/// wrappedTable at once. The copy therefore never performs its own name lookup and works on
		/// whatever Table.Clone returned for this proxy's table. Reading this.WrappedTable here
		/// also forces this proxy to bind if it had not yet.
		/// </summary>
		public Z71IvItemMstrCpntBomDupTable Clone() {
			Z71IvItemMstrCpntBomDupTable clone = new Z71IvItemMstrCpntBomDupTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Same as Clone() but passes arg on to the wrapped table's Clone overload; the copy again
		/// carries no form name.
		/// </summary>
		public Z71IvItemMstrCpntBomDupTable Clone(TableReferenceValue arg) {
			Z71IvItemMstrCpntBomDupTable clone = new Z71IvItemMstrCpntBomDupTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Name of the form whose copy of the table this proxy binds to; null selects the table
		/// from the dictionary itself.
		/// </summary>
		private string formName;

		/// <summary>
		/// The name is only stored here, and the form lookup happens on first access to
		/// WrappedTable, so any failure of that lookup shows up then rather than at construction.
		/// </summary>
		internal Z71IvItemMstrCpntBomDupTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, which makes the lazy lookup use the dictionary-level table;
		/// _Instance and both Clone methods construct through here.
		/// </summary>
		private Z71IvItemMstrCpntBomDupTable() {
		}

		protected override Table WrappedTable {
			get {
				// Resolves only once: after the first non-null result, later reads return the
				// cached Table and formName is no longer consulted.
				if (this.wrappedTable == null) {
					// For example, a proxy built with a form name binds to that form's
					// Z71_IV_Item_MSTR_CPNT_BOM_DUP, while _Instance binds to the dictionary-level
					// table of the same name.
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["Z71_IV_Item_MSTR_CPNT_BOM_DUP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Item_MSTR_CPNT_BOM_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static Z71IvItemMstrCpntBomDupTable _Instance {
			get {
				// Created on first read through the private constructor, so the shared proxy
				// targets the dictionary-level table.
				if (Z71IvItemMstrCpntBomDupTable.instance == null)
					Z71IvItemMstrCpntBomDupTable.instance = new Z71IvItemMstrCpntBomDupTable();
				return Z71IvItemMstrCpntBomDupTable.instance;
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				// Each property fetches the field by its dictionary name on every call and casts
				// it. The cast throws InvalidCastException if the field's actual type does not
				// match the generic argument, so each name and type here must agree with the table
				// definition.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
			}
		}
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"];
			}
		}
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				// Quantities are read as decimal, while HzScrapPercent below is a short and
				// BatchPercent an int, so callers must use each property's own value type.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
			}
		}
		[OriginalName("Component Optional Flag")]
		public FieldReadWrite<bool> ComponentOptionalFlag {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Component Optional Flag"];
			}
		}
		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Type String"];
			}
		}
		[OriginalName("HZ_Scrap_Percent")]
		public FieldReadWrite<short> HzScrapPercent {
			get {
				return (FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Scrap_Percent"];
			}
		}
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
			}
		}
		[OriginalName("Drawing_ID_HZ")]
		public FieldReadWrite<string> DrawingIdHz {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing_ID_HZ"];
			}
		}
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"];
			}
		}
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
			}
		}
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
			}
		}
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
			}
		}
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
			}
		}
		[OriginalName("As_Is_CB")]
		public FieldReadWrite<bool> AsIsCb {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["As_Is_CB"];
			}
		}
		[OriginalName("Do Not Use Security In WIP")]
		public FieldReadWrite<bool> DoNotUseSecurityInWip {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use Security In WIP"];
			}
		}
		[OriginalName("Supplied By Vendor")]
		public FieldReadWrite<bool> SuppliedByVendor {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Supplied By Vendor"];
			}
		}
		[OriginalName("Add to PO")]
		public FieldReadWrite<bool> AddToPo {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add to PO"];
			}
		}
		[OriginalName("Initial Location")]
		public FieldReadWrite<string> InitialLocation {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Initial Location"];
			}
		}
		[OriginalName("Batch Percent")]
		public FieldReadWrite<int> BatchPercent {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Batch Percent"];
			}
		}
		[OriginalName("Reverse Component")]
		public FieldReadWrite<bool> ReverseComponent {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Reverse Component"];
			}
		}
		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["BoM Percent Method UofM"];
			}
		}
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
			}
		}
		[OriginalName("HZ_By_WO_Qty")]
		public FieldReadWrite<bool> HzByWoQty {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_By_WO_Qty"];
			}
		}
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex {
			get {
				// Note Index is typed as decimal rather than int, so reads and writes through this
				// property use decimal values.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
			}
		}
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
			}
		}
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000 {
			get {
				// Like every other field here, this is looked up by name on each call and is not
				// cached by the proxy.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment Text 32000"];
			}
		}
	}
}
