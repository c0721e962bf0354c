/*
 * Exposes the table ZS_IV_Item_MSTR_CPNT_BOM_DUP as a typed proxy whose properties fetch each
 * column from the underlying table by name and cast it to a read-write field of a fixed .NET type.
 * The underlying table is looked up lazily in WrappedTable, either from the dictionary-wide table
 * list or from the tables of one form, depending on whether a form name was given at construction.
 * The shared proxy from _Instance resolves the dictionary-level table. The Clone overloads return
 * new proxies that already hold a cloned table, so they skip that lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Wrapper class for table ZS_IV_Item_MSTR_CPNT_BOM_DUP
	/// </summary>
	public class ZsIvItemMstrCpntBomDupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null means the table is taken from the dictionary itself, and any other value names the
		/// form whose copy of the table is used. Only the internal constructor sets it, and nothing
		/// changes it afterwards.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy created on the first read of _Instance and reused by every later read; it
		/// never receives a form name, so it always resolves the dictionary-level table.
		/// </summary>
		private static ZsIvItemMstrCpntBomDupTable instance;
		/// <summary>
		/// Cache for the resolved table. It stays null until the first WrappedTable read, except in
		/// clones, where Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds the copy through the private constructor, so its formName stays null. That does
		/// not matter because wrappedTable is filled at once and the lazy lookup in WrappedTable
		/// never runs for the clone.
		/// </summary>
		public ZsIvItemMstrCpntBomDupTable Clone() {
			ZsIvItemMstrCpntBomDupTable proxyClone = new ZsIvItemMstrCpntBomDupTable();
			// Reading WrappedTable here forces this proxy's own lookup first if it has not
			// happened yet, so cloning an unused proxy resolves its table as a side effect.
			proxyClone.wrappedTable = WrappedTable.Clone();
			
			return proxyClone;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, but passes the table reference value through to the
		/// underlying table's Clone overload; the new proxy again carries no form name of its own.
		/// </summary>
		public ZsIvItemMstrCpntBomDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZsIvItemMstrCpntBomDupTable proxyClone = new ZsIvItemMstrCpntBomDupTable();
			proxyClone.wrappedTable = WrappedTable.Clone(arg);
			
			return proxyClone;
		}
		
		/// <summary>
		/// Used when the table belongs to a specific form. Nothing is looked up here; the name is
		/// only stored, so an unknown form name surfaces later, on the first WrappedTable read.
		/// </summary>
		internal ZsIvItemMstrCpntBomDupTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both formName and wrappedTable null; _Instance relies on this to get the
		/// dictionary-level table, and Clone overwrites wrappedTable right after construction.
		/// </summary>
		private ZsIvItemMstrCpntBomDupTable() {
		}

		/// <summary>
		/// Every column property goes through this getter, so the first field access on a proxy
		/// triggers the table lookup and later accesses reuse the cached result.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The cast to object makes this a plain reference test, so any equality operator
				// the table type might define is not invoked.
				if ((object) this.wrappedTable == null) {
					// The branch is chosen per proxy from the value fixed at construction. For
					// example, a proxy built with a form name resolves that form's copy of the
					// table, while _Instance and clones take the dictionary path or skip the
					// lookup entirely.
					if (formName == null) {
						// root comes from the base proxy class, and the table is found by its
						// exact name string, which must match the name used in the column lookups'
						// table.
						wrappedTable = root.Dictionary.Tables[@"ZS_IV_Item_MSTR_CPNT_BOM_DUP"];
					}
					else {
						// Looks up the form by the stored name first and then the table inside it,
						// so both names have to exist for the lookup to succeed.
						wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ZS_IV_Item_MSTR_CPNT_BOM_DUP"];
					}
				}

				// Callers such as the column properties index Fields by name and cast the result
				// to FieldReadWrite of the expected type; a column whose runtime field type
				// differs would make that cast throw InvalidCastException.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marks the member as outside CLS rules, which lets a public name begin with an underscore
		/// without compliance warnings.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZsIvItemMstrCpntBomDupTable _Instance {
			get {
				// Same reference-only null test as in WrappedTable; the check and the assignment
				// are not guarded against concurrent first reads.
				if ((object) instance == null) {
					instance = new ZsIvItemMstrCpntBomDupTable();
				}

				// Returns the one cached proxy, so state held in its wrapped table, such as the
				// current field values, is shared by every caller of _Instance. Callers that need
				// separate state can use Clone instead.
				return instance;
			}
		}

		#region Fields

		// Item Number
		[Microsoft.Dexterity.Bridge.OriginalName(@"Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Item Number"]; } }
		// Item Revision Number
		[Microsoft.Dexterity.Bridge.OriginalName(@"Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemRevisionNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Item Revision Number"]; } }
		// Component Item Number
		[Microsoft.Dexterity.Bridge.OriginalName(@"Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Component Item Number"]; } }
		// Sequence Number
		[Microsoft.Dexterity.Bridge.OriginalName(@"Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Sequence Number"]; } }
		// Alternate Type
		[Microsoft.Dexterity.Bridge.OriginalName(@"Alternate Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AlternateType { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Alternate Type"]; } }
		// Item Description
		[Microsoft.Dexterity.Bridge.OriginalName(@"Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Item Description"]; } }
		// Component Item QTY
		[Microsoft.Dexterity.Bridge.OriginalName(@"Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ComponentItemQty { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields[@"Component Item QTY"]; } }
		// Component Optional Flag
		[Microsoft.Dexterity.Bridge.OriginalName(@"Component Optional Flag")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ComponentOptionalFlag { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Component Optional Flag"]; } }
		// Item Type String
		[Microsoft.Dexterity.Bridge.OriginalName(@"Item Type String")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemTypeString { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Item Type String"]; } }
		// Yield_Percent
		[Microsoft.Dexterity.Bridge.OriginalName(@"Yield_Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> YieldPercent { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Yield_Percent"]; } }
		// U Of M
		[Microsoft.Dexterity.Bridge.OriginalName(@"U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UOfM { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"U Of M"]; } }
		// QTY In Base U Of M
		[Microsoft.Dexterity.Bridge.OriginalName(@"QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInBaseUOfM { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields[@"QTY In Base U Of M"]; } }
		// Reference Designator
		[Microsoft.Dexterity.Bridge.OriginalName(@"Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Reference Designator"]; } }
		// Drawing_ID_HZ
		[Microsoft.Dexterity.Bridge.OriginalName(@"Drawing_ID_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DrawingIdHz { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Drawing_ID_HZ"]; } }
		// Drawing Seq #
		[Microsoft.Dexterity.Bridge.OriginalName(@"Drawing Seq #")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DrawingSeq { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Drawing Seq #"]; } }
		// Location Code
		[Microsoft.Dexterity.Bridge.OriginalName(@"Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Location Code"]; } }
		// Single Lot Only CB
		[Microsoft.Dexterity.Bridge.OriginalName(@"Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SingleLotOnlyCb { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Single Lot Only CB"]; } }
		// IV IV Index
		[Microsoft.Dexterity.Bridge.OriginalName(@"IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvIndex { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"IV IV Index"]; } }
		// IV IV Offset Index
		[Microsoft.Dexterity.Bridge.OriginalName(@"IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvOffsetIndex { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"IV IV Offset Index"]; } }
		// IV Scrapped Index
		[Microsoft.Dexterity.Bridge.OriginalName(@"IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvScrappedIndex { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"IV Scrapped Index"]; } }
		// As_Is_CB
		[Microsoft.Dexterity.Bridge.OriginalName(@"As_Is_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AsIsCb { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"As_Is_CB"]; } }
		// Do Not Use Security In WIP
		[Microsoft.Dexterity.Bridge.OriginalName(@"Do Not Use Security In WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> DoNotUseSecurityInWip { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Do Not Use Security In WIP"]; } }
		// Supplied By Vendor
		[Microsoft.Dexterity.Bridge.OriginalName(@"Supplied By Vendor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SuppliedByVendor { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Supplied By Vendor"]; } }
		// Add to PO
		[Microsoft.Dexterity.Bridge.OriginalName(@"Add to PO")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddToPo { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Add to PO"]; } }
		// Initial Location
		[Microsoft.Dexterity.Bridge.OriginalName(@"Initial Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> InitialLocation { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Initial Location"]; } }
		// Batch Percent
		[Microsoft.Dexterity.Bridge.OriginalName(@"Batch Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> BatchPercent { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Batch Percent"]; } }
		// Reverse Component
		[Microsoft.Dexterity.Bridge.OriginalName(@"Reverse Component")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ReverseComponent { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Reverse Component"]; } }
		// BoM Percent Method UofM
		[Microsoft.Dexterity.Bridge.OriginalName(@"BoM Percent Method UofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BoMPercentMethodUofM { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"BoM Percent Method UofM"]; } }
		// ECO Number
		[Microsoft.Dexterity.Bridge.OriginalName(@"ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EcoNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"ECO Number"]; } }
		// HZ_By_WO_Qty
		[Microsoft.Dexterity.Bridge.OriginalName(@"HZ_By_WO_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzByWoQty { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"HZ_By_WO_Qty"]; } }
		// Note Index
		[Microsoft.Dexterity.Bridge.OriginalName(@"Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields[@"Note Index"]; } }
		// Modified Date
		[Microsoft.Dexterity.Bridge.OriginalName(@"Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Modified Date"]; } }
		// Modified User ID
		[Microsoft.Dexterity.Bridge.OriginalName(@"Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Modified User ID"]; } }
		// Created Date
		[Microsoft.Dexterity.Bridge.OriginalName(@"Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Created Date"]; } }
		// User To Enter
		[Microsoft.Dexterity.Bridge.OriginalName(@"User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"User To Enter"]; } }
		// Comment Text 32000
		[Microsoft.Dexterity.Bridge.OriginalName(@"Comment Text 32000")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CommentText32000 { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Comment Text 32000"]; } }
		#endregion
	}
}
