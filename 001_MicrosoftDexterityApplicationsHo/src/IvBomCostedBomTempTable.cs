/*
 * Exposes one dictionary table as a typed proxy whose properties each return a cast field object.
 * WrappedTable looks the table up lazily on first use and caches it in wrappedTable for the life
 * of the instance. The lookup is either at dictionary level or inside the form whose name was
 * passed to the internal constructor. Clone and the shared _Instance build objects through the
 * parameterless constructor, so they carry no form name. Clones skip the lookup entirely because
 * their table is assigned directly. Every field property goes through WrappedTable, so the first
 * property read triggers the lookup.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class IvBomCostedBomTempTable : TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table; a non-null value scopes the lookup to that
		/// form's table list.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared instance created on the first read of _Instance; nothing shown here resets it.
		/// </summary>
		private static IvBomCostedBomTempTable instance;
		/// <summary>
		/// Cached table handle, null until WrappedTable resolves it or a Clone assigns it.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Reading this.WrappedTable first forces this instance's own lookup if it has not happened
		/// yet. The copy then gets the cloned table directly, so its null formName is never
		/// consulted.
		/// </summary>
		public IvBomCostedBomTempTable Clone() {
			IvBomCostedBomTempTable result = new IvBomCostedBomTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Works like the parameterless Clone, but the copy's table comes from the table's Clone
		/// overload that takes arg, so what it wraps depends on arg as well as on this instance.
		/// </summary>
		public IvBomCostedBomTempTable Clone(TableReferenceValue arg) {
			IvBomCostedBomTempTable result = new IvBomCostedBomTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Passing null here behaves exactly like the private constructor, since only the null
		/// check in WrappedTable reads formName.
		/// </summary>
		internal IvBomCostedBomTempTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and both Clone methods; leaves formName null.
		/// </summary>
		private IvBomCostedBomTempTable() {}

		/// <summary>
		/// Resolves only once: after the first assignment the null check fails and the cached table
		/// is returned, so formName is read only on that first call. Example: an instance built
		/// with formName "X" looks in Forms["X"].Tables on first access and returns that same table
		/// object on every later access.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						this.wrappedTable = root.Dictionary.Tables["IV_BOM_Costed_BOM_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_Costed_BOM_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Built through the private constructor, so it wraps the dictionary-level table and never
		/// a form's table.
		/// </summary>
		[CLSCompliant(false)]
		public static IvBomCostedBomTempTable _Instance {
			get {
				if (instance == null) {
					instance = new IvBomCostedBomTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field getter re-reads WrappedTable and looks the field up by the same string given
		/// in OriginalName. The cast fixes the value type, and if the field object is not a
		/// FieldReadWrite of that type, the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["User ID"]; }
		}

		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Finished_Item"]; }
		}

		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Component Item Number"]; }
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"]; }
		}

		[OriginalName("Sub-Assembly Item")]
		public FieldReadWrite<string> SubAssemblyItem {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Sub-Assembly Item"]; }
		}

		[OriginalName("Sub-Assembly Description")]
		public FieldReadWrite<string> SubAssemblyDescription {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Sub-Assembly Description"]; }
		}

		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Parent"]; }
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Description"]; }
		}

		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Component Item QTY"]; }
		}

		[OriginalName("Current Cost")]
		public FieldReadWrite<decimal> CurrentCost {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Current Cost"]; }
		}

		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Extended Cost"]; }
		}

		/// <summary>
		/// Item Level and the two decimal-place fields are typed as short, unlike the int sequence
		/// and index fields, so values go through them as short.
		/// </summary>
		[OriginalName("Item Level")]
		public FieldReadWrite<short> ItemLevel {
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Item Level"]; }
		}

		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Decimal Places Currency"]; }
		}

		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Decimal Places QTYS"]; }
		}

		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Revision Number"]; }
		}

		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["ECO Number"]; }
		}

		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Alternate Type"]; }
		}

		[OriginalName("Component Optional Flag")]
		public FieldReadWrite<bool> ComponentOptionalFlag {
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Component Optional Flag"]; }
		}

		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Type String"]; }
		}

		/// <summary>
		/// HZ_ScrapPercent is typed int rather than decimal, so values written through it carry no
		/// fractional part.
		/// </summary>
		[OriginalName("HZ_ScrapPercent")]
		public FieldReadWrite<int> HzScrapPercent {
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["HZ_ScrapPercent"]; }
		}

		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["U Of M"]; }
		}

		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["QTY In Base U Of M"]; }
		}

		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Reference Designator"]; }
		}

		[OriginalName("Drawing_ID_HZ")]
		public FieldReadWrite<string> DrawingIdHz {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Drawing_ID_HZ"]; }
		}

		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Drawing Seq #"]; }
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Location Code"]; }
		}

		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb {
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Single Lot Only CB"]; }
		}

		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex {
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["IV IV Index"]; }
		}

		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex {
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["IV IV Offset Index"]; }
		}

		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex {
			get { return (FieldReadWrite<int>) this.WrappedTable.Fields["IV Scrapped Index"]; }
		}

		[OriginalName("Quantity Type CB")]
		public FieldReadWrite<bool> QuantityTypeCb {
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Quantity Type CB"]; }
		}

		[OriginalName("Do Not Use Security In WIP")]
		public FieldReadWrite<bool> DoNotUseSecurityInWip {
			get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Do Not Use Security In WIP"]; }
		}

        [OriginalName("BOM_Item_Sequence_Number")]
        public FieldReadWrite<int> BomItemSequenceNumber {
            get { return (FieldReadWrite<int>) this.WrappedTable.Fields["BOM_Item_Sequence_Number"]; }
        }

        [OriginalName("BOM_Parent_Sequence_Number")]
        public FieldReadWrite<int> BomParentSequenceNumber {
            get { return (FieldReadWrite<int>) this.WrappedTable.Fields["BOM_Parent_Sequence_Number"]; }
        }

		/// <summary>
		/// The two date fields cast to FieldReadWrite&lt;DateTime&gt;; the user fields around them
		/// follow the string pattern.
		/// </summary>
		[OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
		    get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Modified Date"]; }
		}

		[OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
		    get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Modified User ID"]; }
		}

		[OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
		    get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Created Date"]; }
		}

		[OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
		    get { return (FieldReadWrite<string>) this.WrappedTable.Fields["User To Enter"]; }
		}
	}
}
