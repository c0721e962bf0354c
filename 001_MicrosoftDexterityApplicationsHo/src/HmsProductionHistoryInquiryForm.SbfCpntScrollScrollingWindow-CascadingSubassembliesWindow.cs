/*
 * Exposes fields of the HMS_Production_History_Inquiry form to .NET code as typed properties,
 * through two nested partial classes. One class covers the SBF_CpntScroll scrolling window inside
 * the SBF Components window, and the other covers the Cascading Subassemblies window. No property
 * stores state; each get walks root.Dictionary by form, window, optional scrolling window and
 * field name, then casts the result to the wrapper type that matches the field's data type.
 * Because the lookup runs on every access, callers get whatever field object the dictionary
 * returns at that moment. Every name string must match the dictionary's name exactly, and each
 * OriginalName attribute repeats that name beside its property.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable {
		
		public partial class SbfCpntScrollScrollingWindow {
			
			/// <summary>
			/// Each property below follows the same pattern: the OriginalName value equals the last
			/// string in the lookup chain, and the cast's generic argument (string, decimal, int or
			/// bool) must match the field's type, or the explicit cast throws InvalidCastException
			/// when the property is read.
			/// </summary>
			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM => ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["U Of M"]));
			
			/// <summary>
			/// A leading "(L)" in a field name becomes the prefix Local in the property name, while
			/// the indexer still uses the name with "(L)", so renaming must keep the lookup string
			/// unchanged.
			/// </summary>
			[OriginalName("(L) Qty To Post Net")]
			public FieldWithEvents<decimal> LocalQtyToPostNet => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Qty To Post Net"]));
			
			/// <summary>
			/// The slash in "Qty to Post/Complete" survives only in the lookup string; the property
			/// name drops it.
			/// </summary>
			[OriginalName("Qty to Post/Complete")]
			public FieldWithEvents<decimal> QtyToPostComplete => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Qty to Post/Complete"]));
			
			[OriginalName("(L) Stage Marker")]
			public FieldWithEvents<string> LocalStageMarker => ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Stage Marker"]));
			
			[OriginalName("HZ_Good_Qty")]
			public FieldWithEvents<decimal> HzGoodQty => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["HZ_Good_Qty"]));
			
			[OriginalName("User To Enter")]
			public FieldWithEvents<string> UserToEnter => ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["User To Enter"]));
			
			[OriginalName("User That Entered Actuals")]
			public FieldWithEvents<string> UserThatEnteredActuals => ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["User That Entered Actuals"]));
			
			[OriginalName("Actual Unit Cost")]
			public FieldWithEvents<decimal> ActualUnitCost => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Actual Unit Cost"]));
			
			[OriginalName("Cost Amount")]
			public FieldWithEvents<decimal> CostAmount => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Cost Amount"]));
			
			[OriginalName("QTY On Hand")]
			public FieldWithEvents<decimal> QtyOnHand => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["QTY On Hand"]));
			
			[OriginalName("BoM Qty")]
			public FieldWithEvents<decimal> BoMQty => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["BoM Qty"]));
			
			[OriginalName("Qty Net Build Quantity")]
			public FieldWithEvents<decimal> QtyNetBuildQuantity => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Qty Net Build Quantity"]));
			
			[OriginalName("(L) Qty To Build Net")]
			public FieldWithEvents<decimal> LocalQtyToBuildNet => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Qty To Build Net"]));
			
			[OriginalName("Reorder Level")]
			public FieldWithEvents<decimal> ReorderLevel => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Reorder Level"]));
			
			/// <summary>
			/// This field is the one bool in the class, unlike the decimal quantity fields around
			/// it, so its wrapper is FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalName("Use Sub-Assembly Stock")]
			public FieldWithEvents<bool> UseSubAssemblyStock => ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Use Sub-Assembly Stock"]));
			
			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt; instead of FieldWithEvents, so this field and
			/// DecimalPlacesCurrency below are exposed as list fields whose value is a short.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys => ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Decimal Places QTYS"]));
			
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency => ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Decimal Places Currency"]));
			
			/// <summary>
			/// Read as decimal even though it is named an index, while the IV index fields further
			/// down are int; each wrapper type follows the field's own type, not its name.
			/// </summary>
			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Note Index"]));
			
			[OriginalName("(L) Item Type String")]
			public FieldWithEvents<string> LocalItemTypeString => ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Item Type String"]));
			
			/// <summary>
			/// Buttons are wrapped as PushButton, which takes no value type parameter; the three
			/// lookup buttons differ only by the number in their field names.
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 => ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Lookup Button 3"]));
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 => ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Lookup Button 2"]));
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 => ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Lookup Button 1"]));
			
			[OriginalName("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["QTY In Base U Of M"]));
			
			[OriginalName("Reference Designator")]
			public FieldWithEvents<string> ReferenceDesignator => ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Reference Designator"]));
			
			/// <summary>
			/// This field and the next two index fields use FieldWithEvents&lt;int&gt;, so reading
			/// them as decimal would fail the cast.
			/// </summary>
			[OriginalName("IV IV Index")]
			public FieldWithEvents<int> IvIvIndex => ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["IV IV Index"]));
			
			[OriginalName("IV IV Offset Index")]
			public FieldWithEvents<int> IvIvOffsetIndex => ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["IV IV Offset Index"]));
			
			[OriginalName("IV Scrapped Index")]
			public FieldWithEvents<int> IvScrappedIndex => ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["IV Scrapped Index"]));
			
			/// <summary>
			/// The "(L)" prefix maps to Local here as above; any new field for this scrolling
			/// window needs the same four-step lookup chain and a matching wrapper type.
			/// </summary>
			[OriginalName("(L) Old Cpnt Qty")]
			public FieldWithEvents<decimal> LocalOldCpntQty => ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Old Cpnt Qty"]));
		}
		
		[OriginalName("Cascading Subassemblies")]
		public partial class CascadingSubassembliesWindow : WindowProxy {
			
			/// <summary>
			/// Binds the proxy to the Cascading Subassemblies window by passing the looked-up
			/// window object to the WindowProxy base constructor; being protected internal, it can
			/// be called only from this assembly or from derived types.
			/// </summary>
			protected internal CascadingSubassembliesWindow() : 
					base(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Cascading Subassemblies"]) {
			}
			
			/// <summary>
			/// Unlike the scrolling-window properties above, these go from the window straight to
			/// its Fields collection with no ScrollingWindows step.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz => ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Cascading Subassemblies"].Fields["Exit Button HZ"]));
			
			/// <summary>
			/// A string field read directly from the Cascading Subassemblies window, resolved anew
			/// on every get like the other properties.
			/// </summary>
			[OriginalName("Work Order Number")]
			public FieldWithEvents<string> WorkOrderNumber => ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Cascading Subassemblies"].Fields["Work Order Number"]));
			
			/// <summary>
			/// The underscore in "Item Finished_Item" is kept only in the lookup string; the
			/// property name joins the words as ItemFinishedItem.
			/// </summary>
			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem => ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Cascading Subassemblies"].Fields["Item Finished_Item"]));
		}
	}
}
