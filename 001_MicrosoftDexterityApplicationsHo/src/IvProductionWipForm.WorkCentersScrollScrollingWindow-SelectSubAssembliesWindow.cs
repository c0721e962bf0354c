/*
 * Gives typed access to fields of two windows on the IV_Production_WIP form: the Work Centers
 * Scroll scrolling window inside Production Work In Process, and the Select Sub-Assemblies window.
 * Field properties store nothing. On every read they walk root.Dictionary by form, window and
 * field name, then cast the result to PushButton, SingleSelectList of short, or FieldWithEvents of
 * the field's value type (decimal, string, int, short, bool or DateTime). Each name string must
 * match the dictionary exactly, including the trailing space in the Note Absent button name. The
 * Select Sub-Assemblies proxy binds its window when built and creates its Select Scroll child
 * once, on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>Original Name: IV_Production_WIP</summary>
	public partial class IvProductionWipForm : FormProxy, IDisposable
	{
		/// <summary>Original Name: Work Centers Scroll</summary>
		public partial class WorkCentersScrollScrollingWindow
		{
			/// <summary>Original Name: QTY Allocated</summary>
			[OriginalName("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated { get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["QTY Allocated"];} }
			/// <summary>Original Name: (L) Old Parent Item</summary>
			[OriginalName("(L) Old Parent Item")]
			public FieldWithEvents<string> LocalOldParentItem { get {return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Parent Item"];} }
			/// <summary>Original Name: (L) Old WIP Seq</summary>
			[OriginalName("(L) Old WIP Seq")]
			public FieldWithEvents<int> LocalOldWipSeq { get {return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old WIP Seq"];} }
			/// <summary>Original Name: (L) Old Max To Issue</summary>
			[OriginalName("(L) Old Max To Issue")]
			public FieldWithEvents<decimal> LocalOldMaxToIssue { get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old Max To Issue"];} }
			/// <summary>Original Name: (L) Old As Is</summary>
			[OriginalName("(L) Old As Is")]
			public FieldWithEvents<bool> LocalOldAsIs { get {return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old As Is"];} }
			/// <summary>Original Name: (L) Old QtyBUM</summary>
			[OriginalName("(L) Old QtyBUM")]
			public FieldWithEvents<decimal> LocalOldQtyBum { get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old QtyBUM"];} }
			/// <summary>Original Name: (L) Old_ByWOQty</summary>
			[OriginalName("(L) Old_ByWOQty")]
			public FieldWithEvents<bool> LocalOldByWoQty { get {return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Old_ByWOQty"];} }
			/// <summary>Original Name: (L) Qt To Build</summary>
			[OriginalName("(L) Qt To Build")]
			public FieldWithEvents<decimal> LocalQtToBuild { get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Qt To Build"];} }
			/// <summary>Original Name: HZ_UofM_Check_Item</summary>
			[OriginalName("HZ_UofM_Check_Item")]
			public FieldWithEvents<bool> HzUofMCheckItem { get {return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["HZ_UofM_Check_Item"];} }
			/// <summary>Original Name: QTY Scrapped</summary>
			[OriginalName("QTY Scrapped")]
			public FieldWithEvents<decimal> QtyScrapped { get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["QTY Scrapped"];} }
			/// <summary>Original Name: Date Issued</summary>
			[OriginalName("Date Issued")]
			public FieldWithEvents<DateTime> DateIssued { get {return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Date Issued"];} }
			/// <summary>Original Name: Time</summary>
			[OriginalName("Time")]
			public FieldWithEvents<DateTime> Time { get {return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Time"];} }
			/// <summary>Original Name: Text Field</summary>
			[OriginalName("Text Field")]
			public FieldWithEvents<string> TextField { get {return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Text Field"];} }
			/// <summary>Original Name: User That Entered Actuals</summary>
			[OriginalName("User That Entered Actuals")]
			public FieldWithEvents<string> UserThatEnteredActuals { get {return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["User That Entered Actuals"];} }
			/// <summary>Original Name: User That Issued</summary>
			[OriginalName("User That Issued")]
			public FieldWithEvents<string> UserThatIssued { get {return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["User That Issued"];} }
			/// <summary>Original Name: Batch Percent</summary>
			[OriginalName("Batch Percent")]
			public FieldWithEvents<int> BatchPercent { get {return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Batch Percent"];} }
			/// <summary>Original Name: HZ_MultiplyFactor</summary>
			[OriginalName("HZ_MultiplyFactor")]
			public FieldWithEvents<decimal> HzMultiplyFactor { get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["HZ_MultiplyFactor"];} }
			/// <summary>Original Name: HZ_AdditionalQty</summary>
			[OriginalName("HZ_AdditionalQty")]
			public FieldWithEvents<decimal> HzAdditionalQty { get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["HZ_AdditionalQty"];} }
			/// <summary>Original Name: Operation ID</summary>
			[OriginalName("Operation ID")]
			public FieldWithEvents<string> OperationId { get {return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Operation ID"];} }
			/// <summary>Original Name: QTY Attrition</summary>
			[OriginalName("QTY Attrition")]
			public FieldWithEvents<decimal> QtyAttrition { get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["QTY Attrition"];} }
			/// <summary>Original Name: Qty Actually Used</summary>
			[OriginalName("Qty Actually Used")]
			public FieldWithEvents<decimal> QtyActuallyUsed { get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Qty Actually Used"];} }
			/// <summary>Original Name: Routing Seq Number</summary>
			[OriginalName("Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber { get {return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Routing Seq Number"];} }
			/// <summary>Original Name: Lookup Button 10</summary>
			[OriginalName("Lookup Button 10")]
			public PushButton LookupButton10 { get {return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["Lookup Button 10"];} }
			/// <summary>Original Name: (L) Qty To Transfer Changed</summary>
			[OriginalName("(L) Qty To Transfer Changed")]
			public FieldWithEvents<bool> LocalQtyToTransferChanged { get {return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].ScrollingWindows["Work Centers Scroll"].Fields["(L) Qty To Transfer Changed"];} }
		}

		/// <summary>Original Name: Select Sub-Assemblies</summary>
		[OriginalName("Select Sub-Assemblies")]
		public partial class SelectSubAssembliesWindow : WindowProxy
		{
			/// <summary>
			/// Passes the base class the window found under the same form and window names that
			/// this class's field getters use, so the proxy and the fields it hands out refer to
			/// one window. Unlike those getters, which repeat the lookup on every read, this lookup
			/// runs only once, when the object is built. Being protected internal, the constructor
			/// can be called only from code in the same assembly or from derived classes. It takes
			/// no arguments, so the names it looks up cannot vary between instances.
			/// </summary>
			protected internal SelectSubAssembliesWindow() : base(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"]) {}
			/// <summary>
			/// Holds the cached Select Scroll proxy. It is null until SelectScroll is first read,
			/// then keeps the single instance that every later read returns. Nothing in this class
			/// clears or replaces it, so one SelectSubAssembliesWindow object keeps the same scroll
			/// proxy for as long as it lives.
			/// </summary>
			private SelectScrollScrollingWindow _SelectScroll;
			/// <summary>Original Name: Select Scroll</summary>
			[OriginalName("Select Scroll")]
			public SelectScrollScrollingWindow SelectScroll
			{
				// This getter differs from the field properties around it, which build their
				// result by a fresh dictionary lookup on each read. It returns a stored object, so
				// callers that keep or compare the returned SelectScrollScrollingWindow get the
				// same instance on every read of one window object.
				get
				{
					// Creation waits for the first read, so if SelectScroll is never used, no
					// scroll proxy is ever built. For example, the first read finds the field null
					// and constructs the proxy. A second read skips this branch and returns the
					// object made the first time.
					if (_SelectScroll == null)
						_SelectScroll = new SelectScrollScrollingWindow();
					// The result here is never null: either the field already held an instance, or
					// the branch above has just assigned a newly constructed one.
					return _SelectScroll;
				}
			}
			/// <summary>Original Name: Scroll Expand Switch</summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch { get {return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["Scroll Expand Switch"];} }
			/// <summary>Original Name: Scroll Shrink Switch</summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch { get {return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["Scroll Shrink Switch"];} }
			/// <summary>Original Name: Note Present Button - Toolbar</summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get {return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["Note Present Button - Toolbar"];} }
			/// <summary>Original Name: Note Absent Button - Toolbar </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get {return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["Note Absent Button - Toolbar "];} }
			/// <summary>Original Name: Dummy Note Show Hide</summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide { get {return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["Dummy Note Show Hide"];} }
			/// <summary>Original Name: (L) Component Maint Button 2</summary>
			[OriginalName("(L) Component Maint Button 2")]
			public PushButton LocalComponentMaintButton2 { get {return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["(L) Component Maint Button 2"];} }
			/// <summary>Original Name: (L) Component Inquiry Button</summary>
			[OriginalName("(L) Component Inquiry Button")]
			public PushButton LocalComponentInquiryButton { get {return (PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["(L) Component Inquiry Button"];} }
		}
	}
}
