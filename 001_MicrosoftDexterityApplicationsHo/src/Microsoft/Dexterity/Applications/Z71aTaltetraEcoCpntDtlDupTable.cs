/*
 * Wraps one dictionary table as a strongly typed object, looking up the underlying bridge Table on
 * first use and then caching it. Every field property and both Clone overloads go through the
 * WrappedTable getter, so whichever of them is touched first performs that lookup: the global
 * table when formName is null, otherwise the named form's table. The static _Instance supplies a
 * shared proxy bound to the global table, while the internal constructor creates form-scoped
 * proxies. Clones skip the lookup because they are handed an already cloned Table, which makes
 * their own formName irrelevant.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Typed proxy over the "Z71a_TALTETRA_ECO_CpntDTL_DUP" table. With no form name it binds to the
		/// global dictionary table; with a form name it binds to that form's own copy, so field
		/// values read here belong to whichever buffer was chosen at construction.
		/// </summary>
		public class Z71aTaltetraEcoCpntDtlDupTable : TableProxy {
			/// <summary>
			/// Set only by the internal constructor; null selects the global dictionary table. It
			/// is read only while wrappedTable is still null, so changing it after the first field
			/// access has no effect.
			/// </summary>
			string formName;
			
			/// <summary>
			/// Passing null here behaves the same as the private constructor and binds the proxy to
			/// the global table.
			/// </summary>
			internal Z71aTaltetraEcoCpntDtlDupTable(String formName)
			{
				this.formName = formName;
			}
			
			/// <summary>
			/// Leaves formName null. It is used by _Instance and by both Clone overloads, which
			/// fill in wrappedTable directly right after construction.
			/// </summary>
			private Z71aTaltetraEcoCpntDtlDupTable()
			{
			}
			
			/// <summary>
			/// Backing field for _Instance. Being static, it is one object shared by every caller.
			/// </summary>
			private static Z71aTaltetraEcoCpntDtlDupTable instance;
			
			/// <summary>
			/// Clones the resolved table and stores the copy straight into the new proxy's
			/// wrappedTable. If this proxy has not resolved its table yet, the call resolves it
			/// first. The copy therefore never falls back to its own null formName. The new
			/// modifier hides the base Clone so callers get this proxy type back.
			/// </summary>
			public new Z71aTaltetraEcoCpntDtlDupTable Clone()
			{
				Z71aTaltetraEcoCpntDtlDupTable retVal = new Z71aTaltetraEcoCpntDtlDupTable();
				retVal.wrappedTable = this.WrappedTable.Clone();
				return retVal;
			}
			
			/// <summary>
			/// Works like the parameterless Clone, except the argument is passed through to
			/// Table.Clone. What that reference value selects is decided by that call, not here.
			/// </summary>
			public new Z71aTaltetraEcoCpntDtlDupTable Clone(TableReferenceValue arg)
			{
				Z71aTaltetraEcoCpntDtlDupTable retVal = new Z71aTaltetraEcoCpntDtlDupTable();
				retVal.wrappedTable = this.WrappedTable.Clone(arg);
				return retVal;
			}
			
			/// <summary>
			/// Cached resolved table; null means it has not been looked up yet. Clone assigns it
			/// directly on the proxies it creates.
			/// </summary>
			Table wrappedTable = null;
			protected override Table WrappedTable
			{
				get
				{
					// The lookup runs at most once per proxy. Later calls return the cached Table,
					// even if the dictionary or form would now resolve differently.
					if (wrappedTable == null)
					{
						if (formName == null)
						{
							wrappedTable = root.Dictionary.Tables["Z71a_TALTETRA_ECO_CpntDTL_DUP"];
						}
						else
						{
							// formName must name a form that has its own copy of this table. This
							// lookup is deferred until the first field access or Clone, not done
							// in the constructor.
							wrappedTable = root.Dictionary.Forms[formName].Tables["Z71a_TALTETRA_ECO_CpntDTL_DUP"];
						}
					}
					return wrappedTable;
				}
			}
			
			
			
			/// <summary>
			/// A public name that starts with an underscore is not CLS-compliant, and this
			/// attribute declares that for _Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static Z71aTaltetraEcoCpntDtlDupTable _Instance
			{
				// Created on first read with the private constructor. As a result, the shared
				// instance is always bound to the global table and never to a form's copy.
				get
				{
					if (instance == null)
					{
						instance = new Z71aTaltetraEcoCpntDtlDupTable();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// In every property below, the OriginalName string and the Fields key are the same
			/// text. Renaming one without the other would leave the attribute describing a
			/// different field from the one actually read. Each access fetches the field object
			/// from the wrapped table again and casts it. If the field's type differs from the
			/// generic argument, the cast throws InvalidCastException.
			/// </summary>
			[OriginalName("Item Finished_Item")]
			public FieldReadWrite<string> ItemFinishedItem
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
				}
			}
			
			[OriginalName("Finished Good Rev")]
			public FieldReadWrite<string> FinishedGoodRev
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Finished Good Rev"];
				}
			}
			
			[OriginalName("Item Number")]
			public FieldReadWrite<string> ItemNumber
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
				}
			}
			
			[OriginalName("Item Revision Number")]
			public FieldReadWrite<string> ItemRevisionNumber
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
				}
			}
			
			[OriginalName("Item Is Parent")]
			public FieldReadWrite<bool> ItemIsParent
			{
				get
				{
					return (FieldReadWrite<bool>)this.WrappedTable.Fields["Item Is Parent"];
				}
			}
			
			[OriginalName("ECO Number")]
			public FieldReadWrite<string> EcoNumber
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
				}
			}
			
			[OriginalName("Alternate Type")]
			public FieldReadWrite<string> AlternateType
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"];
				}
			}
			
			[OriginalName("Item Description")]
			public FieldReadWrite<string> ItemDescription
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
				}
			}
			
			/// <summary>
			/// Exposed as decimal, so quantity values keep fractional digits through this property.
			/// By contrast, the percent fields below are int.
			/// </summary>
			[OriginalName("Component Item QTY")]
			public FieldReadWrite<decimal> ComponentItemQty
			{
				get
				{
					return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
				}
			}
			
			/// <summary>
			/// Typed int, so only whole-number percentages can be read or written through this
			/// property.
			/// </summary>
			[OriginalName("HZ_ScrapPercent")]
			public FieldReadWrite<int> HzScrapPercent
			{
				get
				{
					return (FieldReadWrite<int>)this.WrappedTable.Fields["HZ_ScrapPercent"];
				}
			}
			
			[OriginalName("U Of M")]
			public FieldReadWrite<string> UOfM
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
				}
			}
			
			[OriginalName("QTY In Base U Of M")]
			public FieldReadWrite<decimal> QtyInBaseUOfM
			{
				get
				{
					return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
				}
			}
			
			[OriginalName("Reference Designator")]
			public FieldReadWrite<string> ReferenceDesignator
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
				}
			}
			
			[OriginalName("Drawing_ID_HZ")]
			public FieldReadWrite<string> DrawingIdHz
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing_ID_HZ"];
				}
			}
			
			[OriginalName("Drawing Seq #")]
			public FieldReadWrite<string> DrawingSeq
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"];
				}
			}
			
			[OriginalName("Location Code")]
			public FieldReadWrite<string> LocationCode
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
				}
			}
			
			[OriginalName("Single Lot Only CB")]
			public FieldReadWrite<bool> SingleLotOnlyCb
			{
				get
				{
					return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
				}
			}
			
			[OriginalName("As_Is_CB")]
			public FieldReadWrite<bool> AsIsCb
			{
				get
				{
					return (FieldReadWrite<bool>)this.WrappedTable.Fields["As_Is_CB"];
				}
			}
			
			[OriginalName("Supplied By Vendor")]
			public FieldReadWrite<bool> SuppliedByVendor
			{
				get
				{
					return (FieldReadWrite<bool>)this.WrappedTable.Fields["Supplied By Vendor"];
				}
			}
			
			[OriginalName("Add to PO")]
			public FieldReadWrite<bool> AddToPo
			{
				get
				{
					return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add to PO"];
				}
			}
			
			[OriginalName("Initial Location")]
			public FieldReadWrite<string> InitialLocation
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Initial Location"];
				}
			}
			
			[OriginalName("Batch Percent")]
			public FieldReadWrite<int> BatchPercent
			{
				get
				{
					return (FieldReadWrite<int>)this.WrappedTable.Fields["Batch Percent"];
				}
			}
			
			[OriginalName("Reverse Component")]
			public FieldReadWrite<bool> ReverseComponent
			{
				get
				{
					return (FieldReadWrite<bool>)this.WrappedTable.Fields["Reverse Component"];
				}
			}
			
			[OriginalName("Component Optional Flag")]
			public FieldReadWrite<bool> ComponentOptionalFlag
			{
				get
				{
					return (FieldReadWrite<bool>)this.WrappedTable.Fields["Component Optional Flag"];
				}
			}
			
			[OriginalName("Do Not Use Security In WIP")]
			public FieldReadWrite<bool> DoNotUseSecurityInWip
			{
				get
				{
					return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Use Security In WIP"];
				}
			}
			
			/// <summary>
			/// This and the next two index fields are int, while Note Index further down is
			/// decimal. Each generic argument must match the stored field type for its cast to
			/// succeed.
			/// </summary>
			[OriginalName("IV IV Index")]
			public FieldReadWrite<int> IvIvIndex
			{
				get
				{
					return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
				}
			}
			
			[OriginalName("IV IV Offset Index")]
			public FieldReadWrite<int> IvIvOffsetIndex
			{
				get
				{
					return (FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
				}
			}
			
			[OriginalName("IV Scrapped Index")]
			public FieldReadWrite<int> IvScrappedIndex
			{
				get
				{
					return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
				}
			}
			
			[OriginalName("Sequence Number")]
			public FieldReadWrite<int> SequenceNumber
			{
				get
				{
					return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
				}
			}
			
			[OriginalName("BoM Percent Method UofM")]
			public FieldReadWrite<string> BoMPercentMethodUofM
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["BoM Percent Method UofM"];
				}
			}
			
			[OriginalName("Item Type String")]
			public FieldReadWrite<string> ItemTypeString
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Type String"];
				}
			}
			
			[OriginalName("Standard Cost")]
			public FieldReadWrite<decimal> StandardCost
			{
				get
				{
					return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Standard Cost"];
				}
			}
			
			[OriginalName("List Price")]
			public FieldReadWrite<decimal> ListPrice
			{
				get
				{
					return (FieldReadWrite<decimal>)this.WrappedTable.Fields["List Price"];
				}
			}
			
			[OriginalName("HZ_By_WO_Qty")]
			public FieldReadWrite<bool> HzByWoQty
			{
				get
				{
					return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_By_WO_Qty"];
				}
			}
			
			[OriginalName("HZ_UnitAccount")]
			public FieldReadWrite<int> HzUnitAccount
			{
				get
				{
					return (FieldReadWrite<int>)this.WrappedTable.Fields["HZ_UnitAccount"];
				}
			}
			
			/// <summary>
			/// Typed decimal, unlike the int index fields above. Callers must use decimal values
			/// when reading or writing it.
			/// </summary>
			[OriginalName("Note Index")]
			public FieldReadWrite<decimal> NoteIndex
			{
				get
				{
					return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
				}
			}
			
			/// <summary>
			/// This date, like Created Date below, is read and written as a DateTime through the
			/// same cast pattern as the other fields.
			/// </summary>
			[OriginalName("Modified Date")]
			public FieldReadWrite<DateTime> ModifiedDate
			{
				get
				{
					return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
				}
			}
			
			[OriginalName("Modified User ID")]
			public FieldReadWrite<string> ModifiedUserId
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
				}
			}
			
			[OriginalName("Created Date")]
			public FieldReadWrite<DateTime> CreatedDate
			{
				get
				{
					return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
				}
			}
			
			[OriginalName("User To Enter")]
			public FieldReadWrite<string> UserToEnter
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
				}
			}
			
			/// <summary>
			/// The last property. If it is the first member touched on a proxy, it triggers the
			/// table lookup the same way every other accessor does.
			/// </summary>
			[OriginalName("Comment Text 32000")]
			public FieldReadWrite<string> CommentText32000
			{
				get
				{
					return (FieldReadWrite<string>)this.WrappedTable.Fields["Comment Text 32000"];
				}
			}
		}
	}
}
