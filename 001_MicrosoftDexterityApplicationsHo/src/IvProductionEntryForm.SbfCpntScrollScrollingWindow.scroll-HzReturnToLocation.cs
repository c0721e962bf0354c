/*
 * Wraps the SBF_CpntScroll scrolling window inside the "SBF Components" window of
 * IV_Production_Entry. A private scroll property looks up the scrolling window by name on each
 * access. The public events and IsChanged just forward to that lookup, so subscribing,
 * unsubscribing, and reading or setting the changed flag all act on whatever object it returns.
 * The field properties follow the same path one level deeper: each finds its named field within
 * the scrolling window and casts it to a FieldWithEvents of string, int, bool or decimal. The
 * class itself holds no state.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;

	using Microsoft.Dexterity.Bridge;

	public partial class IvProductionEntryForm
	{
		[OriginalNameAttribute("SBF_CpntScroll")]
		public partial class SbfCpntScrollScrollingWindow
		{
			/// <summary>
			/// The constructor is empty and protected internal, so instances come only from within
			/// the assembly or from derived types. It has nothing to initialise because all
			/// behaviour comes from the lookups below.
			/// </summary>
			protected internal SbfCpntScrollScrollingWindow()
			{}

			private ScrollingWindow scroll
			{
				get
				{
					// This is evaluated on every use rather than stored, so each event accessor
					// and IsChanged starts from a new lookup of the three names.
					return root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"];
				}
			}

			/// <summary>
			/// Each line operation comes as a pair of events. The Before event takes a
			/// CancelEventHandler, whose CancelEventArgs lets a handler set Cancel. The After event
			/// takes a plain EventHandler with no way to cancel.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				// Removal matches by delegate equality, as with any event, so pass the same method
				// and target that were used to subscribe.
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// The fill, insert, leave and enter events below use the same before/after forwarding
			/// as the change and delete events above.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Both accessors pass straight through to the scrolling window. A value set here is
			/// held only by that object, and this class keeps no copy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}

			[OriginalNameAttribute("(L) Filler 1")]
			public FieldWithEvents<string> LocalFiller1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Filler 1"];
				}
			}

			[OriginalNameAttribute("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence
			{
				get
				{
					// The field found must be a FieldWithEvents<int>; if it is not, the cast
					// throws InvalidCastException when the property is read.
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Line Item Sequence"];
				}
			}

			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Component Item Number"];
				}
			}

			[OriginalNameAttribute("(L) Optional Item")]
			public FieldWithEvents<string> LocalOptionalItem
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["(L) Optional Item"];
				}
			}

			[OriginalNameAttribute("Serial or Lot Numbers Required")]
			public FieldWithEvents<string> SerialOrLotNumbersRequired
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Serial or Lot Numbers Required"];
				}
			}

			[OriginalNameAttribute("As_Is_CB")]
			public FieldWithEvents<bool> AsIsCb
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["As_Is_CB"];
				}
			}

			[OriginalNameAttribute("HZ_Each_Qty")]
			public FieldWithEvents<decimal> HzEachQty
			{
				get
				{
					// Quantity fields such as this one are typed decimal, unlike the int sequence
					// and batch percent, so arithmetic on them keeps decimal precision without
					// conversion.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["HZ_Each_Qty"];
				}
			}

			[OriginalNameAttribute("HZ_Good_Qty")]
			public FieldWithEvents<decimal> HzGoodQty
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["HZ_Good_Qty"];
				}
			}

			[OriginalNameAttribute("QTY Attrition")]
			public FieldWithEvents<decimal> QtyAttrition
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["QTY Attrition"];
				}
			}

			[OriginalNameAttribute("QTY Scrapped")]
			public FieldWithEvents<decimal> QtyScrapped
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["QTY Scrapped"];
				}
			}

			[OriginalNameAttribute("Qty Actually Used")]
			public FieldWithEvents<decimal> QtyActuallyUsed
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Qty Actually Used"];
				}
			}

			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Location Code"];
				}
			}

			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Item Description"];
				}
			}

			[OriginalNameAttribute("HZ_By_WO_Qty")]
			public FieldWithEvents<bool> HzByWoQty
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["HZ_By_WO_Qty"];
				}
			}

			[OriginalNameAttribute("Batch Percent")]
			public FieldWithEvents<int> BatchPercent
			{
				get
				{
					// This is typed int even though it holds a percentage, so this property cannot
					// represent fractional percents.
					return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Batch Percent"];
				}
			}

			[OriginalNameAttribute("Component Item QTY")]
			public FieldWithEvents<decimal> ComponentItemQty
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Component Item QTY"];
				}
			}

			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<string> UOfM
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["U Of M"];
				}
			}

			[OriginalNameAttribute("HZ_ReturnToLocation")]
			public FieldWithEvents<string> HzReturnToLocation
			{
				get
				{
					// Like the other field properties, this goes through
					// ScrollingWindows["SBF_CpntScroll"] directly rather than through the private
					// scroll property, so both paths repeat the window lookup.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["HZ_ReturnToLocation"];
				}
			}
		}
	}
}
