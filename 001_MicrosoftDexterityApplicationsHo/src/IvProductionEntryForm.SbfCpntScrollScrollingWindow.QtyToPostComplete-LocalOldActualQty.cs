/*
 * Exposes the fields of the "SBF_CpntScroll" scrolling window, which sits in the "SBF Components"
 * window of the "IV_Production_Entry" form, as typed properties of this nested partial class. Each
 * getter walks root.Dictionary through the Forms, Windows, ScrollingWindows and Fields indexers by
 * name, then casts the result to the wrapper type the property declares. Nothing is cached, so
 * every read repeats the whole lookup. The properties share only root and are independent of one
 * another, so they can be read in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionEntryForm
	{
		public partial class SbfCpntScrollScrollingWindow
		{
			/// <summary>
			/// The OriginalName value repeats the string key used in the getter below, so the two
			/// must be kept equal when either is edited.
			/// </summary>
			[OriginalName("Qty to Post/Complete")]
			public FieldWithEvents<decimal> QtyToPostComplete
			{
				// The four string keys are the only link to the dictionary field, and a misspelled
				// key fails only when the property is read. The explicit cast throws
				// InvalidCastException if the field object is not a FieldWithEvents<decimal>.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Qty to Post/Complete"]; }
			}

			[OriginalName("(L) Qty To Post Net")]
			public FieldWithEvents<decimal> LocalQtyToPostNet
			{
				// Reading this property twice returns the result of two separate lookups, because
				// no reference is stored between calls.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Qty To Post Net"]; }
			}

			[OriginalName("(L) Stage Marker")]
			public FieldWithEvents<string> LocalStageMarker
			{
				// Names that start with "(L) " are used as written, prefix and space included.
				// Dropping the prefix would make the key name a different field or none.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Stage Marker"]; }
			}

			[OriginalName("Actual Unit Cost")]
			public FieldWithEvents<decimal> ActualUnitCost
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Actual Unit Cost"]; }
			}

			[OriginalName("Cost Amount")]
			public FieldWithEvents<decimal> CostAmount
			{
				// This getter differs from its neighbours only in the Fields key and the cast
				// type, which is the pattern each property in this file follows.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Cost Amount"]; }
			}

			[OriginalName("BoM Qty")]
			public FieldWithEvents<decimal> BoMQty
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["BoM Qty"]; }
			}

			[OriginalName("QTY On Hand")]
			public FieldWithEvents<decimal> QtyOnHand
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["QTY On Hand"]; }
			}

			[OriginalName("Reorder Level")]
			public FieldWithEvents<decimal> ReorderLevel
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Reorder Level"]; }
			}

			[OriginalName("Use Sub-Assembly Stock")]
			public FieldWithEvents<bool> UseSubAssemblyStock
			{
				// Cast to FieldWithEvents<bool>, so a read fails at run time unless the field
				// object is that bool wrapper.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Use Sub-Assembly Stock"]; }
			}

			[OriginalName("(L) Qty To Build Net")]
			public FieldWithEvents<decimal> LocalQtyToBuildNet
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Qty To Build Net"]; }
			}

			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				// Typed as SingleSelectList<short> rather than FieldWithEvents, so the field
				// object must be that list type, with short as its value type, or the cast throws.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Decimal Places QTYS"]; }
			}

			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				// Uses the same list type as DecimalPlacesQtys, but under its own key, so each
				// property resolves its own field.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Decimal Places Currency"]; }
			}

			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Note Index"]; }
			}

			[OriginalName("(L) Item Type String")]
			public FieldWithEvents<string> LocalItemTypeString
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Item Type String"]; }
			}

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				// Returns a PushButton rather than a value field. The three lookup buttons are
				// declared in the order 3, 2, 1, but each resolves only its own key, so their
				// order does not matter.
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Lookup Button 3"]; }
			}

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Lookup Button 2"]; }
			}

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Lookup Button 1"]; }
			}

			[OriginalName("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM
			{
				// The key "QTY In Base U Of M" keeps its upper-case "QTY" and its spacing, while
				// the property name is rewritten in Pascal case, so the two are not derived from
				// each other.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["QTY In Base U Of M"]; }
			}

			[OriginalName("Reference Designator")]
			public FieldWithEvents<string> ReferenceDesignator
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Reference Designator"]; }
			}

			[OriginalName("User To Enter")]
			public FieldWithEvents<string> UserToEnter
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["User To Enter"]; }
			}

			[OriginalName("IV IV Index")]
			public FieldWithEvents<int> IvIvIndex
			{
				// The index fields are cast to FieldWithEvents<int>. A field stored with any other
				// wrapper type would make this read throw.
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["IV IV Index"]; }
			}

			[OriginalName("IV IV Offset Index")]
			public FieldWithEvents<int> IvIvOffsetIndex
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["IV IV Offset Index"]; }
			}

			[OriginalName("IV Scrapped Index")]
			public FieldWithEvents<int> IvScrappedIndex
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["IV Scrapped Index"]; }
			}

			[OriginalName("(L) Old Cpnt Qty")]
			public FieldWithEvents<decimal> LocalOldCpntQty
			{
				// This field and the two "(L) Old" fields that follow are separate dictionary
				// fields, each found by its own key. Reading one does not read or change the
				// others.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Old Cpnt Qty"]; }
			}

			[OriginalName("(L) Old Cpnt")]
			public FieldWithEvents<string> LocalOldCpnt
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Old Cpnt"]; }
			}

			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Item Parent"]; }
			}

			[OriginalName("(L) Old Location")]
			public FieldWithEvents<string> LocalOldLocation
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Old Location"]; }
			}

			[OriginalName("Qty To Post Singly")]
			public FieldWithEvents<decimal> QtyToPostSingly
			{
				// "Qty To Post Singly" differs in capitalization and wording from "Qty to
				// Post/Complete" above. Each key is used exactly as written, and neither is
				// derived from the other.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Qty To Post Singly"]; }
			}

			[OriginalName("(L) Actuals Entered")]
			public FieldWithEvents<bool> LocalActualsEntered
			{
				// Cast to FieldWithEvents<bool>, like UseSubAssemblyStock, and resolved through
				// the same four-level path as every other property here.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Actuals Entered"]; }
			}

			[OriginalName("User That Entered Actuals")]
			public FieldWithEvents<string> UserThatEnteredActuals
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["User That Entered Actuals"]; }
			}

			[OriginalName("(L) Old Actual Qty")]
			public FieldWithEvents<decimal> LocalOldActualQty
			{
				// This is the last property in this part of the class. A new field would follow
				// the same shape: an OriginalName attribute, the same four indexer keys with the
				// new field name, and a cast matching the field's type.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Old Actual Qty"]; }
			}

		}

	}

}
