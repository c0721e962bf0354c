using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		///<summary>A strongly typed wrapper around the Z71_IV_Component_Copy_Replace_Which_Comp_DUP table.</summary>
		public class Z71IvComponentCopyReplaceWhichCompDupTable : TableProxy {
			/// <summary>
			/// A null form name selects the dictionary-level table; a non-null one selects the
			/// table buffer owned by that form.
			/// </summary>
			private string formName;
			/// <summary>
			/// Lazily created by _Instance and never reset, so every caller of _Instance shares one
			/// wrapper and one table buffer.
			/// </summary>
			private static Z71IvComponentCopyReplaceWhichCompDupTable instance;
			/// <summary>
			/// Filled on first use of WrappedTable, or set directly by Clone, in which case
			/// formName is ignored.
			/// </summary>
			private Microsoft.Dexterity.Bridge.Table wrappedTable;
			
			/// <summary>
			/// The copy gets its own wrapped table from WrappedTable.Clone, so it can be positioned
			/// on another record without moving this wrapper's buffer.
			/// </summary>
			public Z71IvComponentCopyReplaceWhichCompDupTable Clone() { Z71IvComponentCopyReplaceWhichCompDupTable result = new Z71IvComponentCopyReplaceWhichCompDupTable(); result.wrappedTable = WrappedTable.Clone(); return result; }
			/// <summary>
			/// Same as Clone() but passes the table reference on to the bridge's Clone overload.
			/// </summary>
			public Z71IvComponentCopyReplaceWhichCompDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) { Z71IvComponentCopyReplaceWhichCompDupTable result = new Z71IvComponentCopyReplaceWhichCompDupTable(); result.wrappedTable = WrappedTable.Clone(arg); return result; }
			
			/// <summary>
			/// Used for a table reached through a form; the name is kept and only resolved on first
			/// access to WrappedTable.
			/// </summary>
			internal Z71IvComponentCopyReplaceWhichCompDupTable(string formName) {
				this.formName = formName;
			}
			
			///<summary>
			///Initializes a new instance of the Z71IvComponentCopyReplaceWhichCompDupTable class.
			///</summary>
			private Z71IvComponentCopyReplaceWhichCompDupTable():
					base() {
			}
			
			///<summary>
			///Gets the wrapped table
			///</summary>
			protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
				get {
					// The lookup runs once; later calls return the cached table even if the
					// dictionary or form would now resolve differently.
					if (wrappedTable == null) {
						if (formName == null) {
							// The dictionary name contains a slash that the class name drops, so
							// this literal must stay as written and is not derived from the class
							// name.
							wrappedTable = root.Dictionary.Tables["Z71_IV_Component_Copy/Replace_Which_Comp_DUP"];
						}
						else {
							// Throws or fails inside the bridge if the named form is not in the
							// dictionary; the constructor does not check the name.
							wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_Component_Copy/Replace_Which_Comp_DUP"];
						}
					}
					return wrappedTable;
				}
			}
			
			///<summary>
			///Gets the singleton instance of the Z71IvComponentCopyReplaceWhichCompDupTable class
			///</summary>
			[CLSCompliant(false)]
			public static Z71IvComponentCopyReplaceWhichCompDupTable _Instance {
				get {
					// The check and the assignment are not synchronized, so two threads arriving
					// together may each build an instance and one is lost.
					if (instance == null) {
						instance = new Z71IvComponentCopyReplaceWhichCompDupTable();
					}
					return instance;
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Item Number field.
			///Original field name: Item Number
			///</summary>
			[OriginalName("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
				get {
					// Each field is looked up by its dictionary name and cast to the expected
					// type; a renamed field or changed type fails here at run time, not at compile
					// time.
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Effective Date field.
			///Original field name: Effective Date
			///</summary>
			[OriginalName("Effective Date")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Component Item Number field.
			///Original field name: Component Item Number
			///</summary>
			[OriginalName("Component Item Number")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Alternate Type field.
			///Original field name: Alternate Type
			///</summary>
			[OriginalName("Alternate Type")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Item Description field.
			///Original field name: Item Description
			///</summary>
			[OriginalName("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the QTY field.
			///Original field name: QTY
			///</summary>
			[OriginalName("QTY")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Reference Designator field.
			///Original field name: Reference Designator
			///</summary>
			[OriginalName("Reference Designator")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Drawing_ID_HZ field.
			///Original field name: Drawing_ID_HZ
			///</summary>
			[OriginalName("Drawing_ID_HZ")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Component Optional Flag field.
			///Original field name: Component Optional Flag
			///</summary>
			[OriginalName("Component Optional Flag")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ComponentOptionalFlag {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Drawing Seq # field.
			///Original field name: Drawing Seq #
			///</summary>
			[OriginalName("Drawing Seq #")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Item Type String field.
			///Original field name: Item Type String
			///</summary>
			[OriginalName("Item Type String")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the IV IV Index field.
			///Original field name: IV IV Index
			///</summary>
			[OriginalName("IV IV Index")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the IV IV Offset Index field.
			///Original field name: IV IV Offset Index
			///</summary>
			[OriginalName("IV IV Offset Index")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the IV Scrapped Index field.
			///Original field name: IV Scrapped Index
			///</summary>
			[OriginalName("IV Scrapped Index")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the IV Attrition Index field.
			///Original field name: IV Attrition Index
			///</summary>
			[OriginalName("IV Attrition Index")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvAttritionIndex {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Attrition Index"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Location Code field.
			///Original field name: Location Code
			///</summary>
			[OriginalName("Location Code")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the QTY In Base U Of M field.
			///Original field name: QTY In Base U Of M
			///</summary>
			[OriginalName("QTY In Base U Of M")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Item Revision Number field.
			///Original field name: Item Revision Number
			///</summary>
			[OriginalName("Item Revision Number")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the HZ_Scrap_Percent field.
			///Original field name: HZ_Scrap_Percent
			///</summary>
			[OriginalName("HZ_Scrap_Percent")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzScrapPercent {
				// This table stores the scrap percent as a 16-bit value; the DUPCS table keeps a
				// field with a similar name as 32-bit, so values must not be moved between them
				// unchecked.
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Scrap_Percent"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the Single Lot Only CB field.
			///Original field name: Single Lot Only CB
			///</summary>
			[OriginalName("Single Lot Only CB")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
				}
			}
			
			///<summary>
			///Provides strongly typed access to the U Of M field.
			///Original field name: U Of M
			///</summary>
			[OriginalName("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
				}
			}
		}
	}
}
