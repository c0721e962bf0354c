/*
 * Gives typed access to the Dexterity table Z67_IV_Item_MSTR_CPNT_BOM_DUP through the TableProxy
 * base from Microsoft.Dexterity.Bridge. Every field property reads through WrappedTable.
 * WrappedTable finds the underlying Table on first use and caches it. It takes the table from the
 * dictionary's global tables, or from a named form's own tables when the internal constructor was
 * given a form name. _Instance supplies one shared proxy bound to the global table, and the Clone
 * overloads produce separate proxies holding a cloned Table. No field values are kept here; each
 * property returns the field object fetched from the wrapped table.
 */
#pragma warning disable CS0108

using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	///<summary>Static members of the <see cref="Z67IvItemMstrCpntBomDupTable"/> table.</summary>
	public class Z67IvItemMstrCpntBomDupTable : TableProxy {
		///<summary>Name of the form that created this table proxy, if any.</summary>
		private string formName;
	
		///<summary>Global object for static members.</summary>
		private static Z67IvItemMstrCpntBomDupTable instance;
	
		///<summary>Cached underlying table instance.</summary>
		private Table wrappedTable;
		
		///<summary>See base class.</summary>
		public Z67IvItemMstrCpntBomDupTable Clone() {
			// The parameterless constructor leaves formName null, which is harmless here because
			// wrappedTable is assigned directly on the next line.
			Z67IvItemMstrCpntBomDupTable clone = new Z67IvItemMstrCpntBomDupTable();
			// Reading WrappedTable resolves this proxy's own table first if it has not been used
			// yet, so cloning an unused proxy still performs the lookup.
			clone.wrappedTable = this.WrappedTable.Clone();
			
			// As long as the cloned Table is non-null, the clone's WrappedTable getter returns it
			// unchanged and never falls back to a name lookup.
			return clone;
		}

		///<summary>See base class.</summary>
		public Z67IvItemMstrCpntBomDupTable Clone(TableReferenceValue arg) {
			Z67IvItemMstrCpntBomDupTable clone = new Z67IvItemMstrCpntBomDupTable();
			// Same as the parameterless Clone, except that the TableReferenceValue argument is
			// passed on to Table.Clone.
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			
			return clone;
		}

		///<summary>See base class.</summary>
		internal Z67IvItemMstrCpntBomDupTable(string formName) {
			// Only the name is stored here; WrappedTable looks up the table inside that form
			// later, on first access.
			this.formName = formName;
		}

		///<summary>See base class.</summary>
		private Z67IvItemMstrCpntBomDupTable() {
		}
		
		///<summary>See base class.</summary>
		protected override Table WrappedTable {
			get {
				// The lookup happens once per proxy, and later reads reuse the cached Table.
				if (this.wrappedTable == null) {
					// A null formName, as left by the private constructor, selects the
					// dictionary-level table; otherwise the form-level table with the same name is
					// used.
					if (this.formName == null) {
						this.wrappedTable = (Table)root.Dictionary.Tables["Z67_IV_Item_MSTR_CPNT_BOM_DUP"];
					}
					else {
						this.wrappedTable = (Table)root.Dictionary.Forms[this.formName].Tables["Z67_IV_Item_MSTR_CPNT_BOM_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}

		///<summary>Global object for static members.</summary>
		[CLSCompliant(false)]
		public static Z67IvItemMstrCpntBomDupTable _Instance {
			get {
				// Built on first access with the private constructor, so the shared proxy always
				// targets the dictionary-level table; every later call returns the same object.
				if (instance == null) {
					instance = new Z67IvItemMstrCpntBomDupTable();
				}
				return instance;
			}
		}

		///<summary>Item_Number.</summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				// Each field property fetches its field by its dictionary name, identical to the
				// OriginalName attribute, and casts it to FieldReadWrite of the expected value
				// type, here string.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}

		///<summary>Item_Revision_Number.</summary>
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}

		///<summary>Component_Item_Number.</summary>
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
			}
		}

		///<summary>Indented_Number.</summary>
		[OriginalName("Indented Number")]
		public FieldReadWrite<decimal> IndentedNumber {
			get {
				// Read as decimal, unlike the string fields around it; the generic argument must
				// match the type of the field object the table returns for this cast to work.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Indented Number"];
			}
		}

		///<summary>Alternate_Type.</summary>
		[OriginalName("Alternate Type")]
		public FieldReadWrite<string> AlternateType {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"];
			}
		}

		///<summary>Item_Description.</summary>
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}

		///<summary>Component_Item_QTY.</summary>
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
			}
		}

		///<summary>Component_Optional_Flag.</summary>
		[OriginalName("Component Optional Flag")]
		public FieldReadWrite<bool> ComponentOptionalFlag {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Component Optional Flag"];
			}
		}

		///<summary>Item_Type_String.</summary>
		[OriginalName("Item Type String")]
		public FieldReadWrite<string> ItemTypeString {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Type String"];
			}
		}

		///<summary>Attrition_Percent.</summary>
		[OriginalName("Attrition Percent")]
		public FieldReadWrite<short> AttritionPercent {
			get {
				// Typed as short, so its values are limited to the 16-bit range, -32768 to 32767.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Attrition Percent"];
			}
		}

		///<summary>U_Of_M.</summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
			}
		}

		///<summary>QTY_In_Base_U_Of_M.</summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}

		///<summary>Reference_Designator.</summary>
		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
			}
		}

		///<summary>BOM_Plan_ID.</summary>
		[OriginalName("BOM Plan ID")]
		public FieldReadWrite<string> BomPlanId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["BOM Plan ID"];
			}
		}

		///<summary>Drawing_Seq_#.</summary>
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq {
			get {
				// The dictionary name keeps the '#' character while the property name drops it;
				// the lookup must use the exact string.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"];
			}
		}

		///<summary>Location_Code.</summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}

		///<summary>Single_Lot_Only_CB.</summary>
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
			}
		}

		///<summary>IV_IV_Index.</summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex {
			get {
				// All three index fields that follow, IV IV Index, IV IV Offset Index and IV
				// Scrapped Index, read as int.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
			}
		}

		///<summary>IV_IV_Offset_Index.</summary>
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
			}
		}

		///<summary>IV_Scrapped_Index.</summary>
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex {
			get {
				return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
			}
		}

		///<summary>Quantity_Type_CB.</summary>
		[OriginalName("Quantity Type CB")]
		public FieldReadWrite<bool> QuantityTypeCb {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Quantity Type CB"];
			}
		}

		///<summary>Do_Not_Use_Security_In_WIP.</summary>
		[OriginalName("Do Not Use Security In WIP")]
		public FieldReadWrite<bool> DoNotUseSecurityInWip {
			get {
				return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use Security In WIP"];
			}
		}

		///<summary>Modified_Date.</summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				// Modified Date and Created Date are the two date fields in this table, both read
				// as FieldReadWrite<DateTime>.
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
			}
		}

		///<summary>Modified_User_ID.</summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
			}
		}

		///<summary>Created_Date.</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}

		///<summary>User_To_Enter.</summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
			}
		}

		///<summary>ECO_Number.</summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber {
			get {
				// Like every field property here, this one has only a getter and re-reads
				// WrappedTable.Fields on each call instead of caching the field object.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
			}
		}
	}
}
