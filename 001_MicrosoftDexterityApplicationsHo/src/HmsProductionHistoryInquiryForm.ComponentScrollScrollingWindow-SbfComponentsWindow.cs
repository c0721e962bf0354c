/*
 * Gives typed access, through the Dexterity bridge, to fields on two windows of the
 * HMS_Production_History_Inquiry form: the row fields of the ComponentScroll scrolling window in
 * the Components window, and the SBF Components window with its controls and its SBF_CpntScroll
 * scrolling window. Each property getter looks up the form, window and field by name in
 * root.Dictionary every time it is read. It then casts the result to FieldWithEvents,
 * SingleSelectList or PushButton, so a wrong type argument throws InvalidCastException only when
 * that property is read. No field object is cached, while the SbfCpntScroll proxy is created on
 * first use and then kept.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable
	{
		public partial class ComponentScrollScrollingWindow
		{
			/// <summary>
			/// Every property in this class follows the same path, Forms, then
			/// Windows["Components"], then ScrollingWindows["ComponentScroll"], then Fields. The
			/// string key is the same text as the OriginalName attribute above it, so a rename in
			/// one must be made in the other as well.
			/// </summary>
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				// The whole lookup chain runs again on each read. A caller that touches the same
				// field many times can keep the returned object in a local variable instead.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Location Code"]; }
			}

			[OriginalName("Cost Amount")]
			public FieldWithEvents<decimal> CostAmount
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Cost Amount"]; }
			}

			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["U Of M"]; }
			}

			/// <summary>
			/// The key keeps the dictionary spelling exactly, parentheses and spaces included. Only
			/// the C# property name is adjusted to be a valid identifier.
			/// </summary>
			[OriginalName("(L) Qty To Build Net")]
			public FieldWithEvents<decimal> LocalQtyToBuildNet
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Qty To Build Net"]; }
			}

			[OriginalName("Reorder Level")]
			public FieldWithEvents<decimal> ReorderLevel
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Reorder Level"]; }
			}

			[OriginalName("(L) Total Labor")]
			public FieldWithEvents<decimal> LocalTotalLabor
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Total Labor"]; }
			}

			[OriginalName("(L) Total Overhead")]
			public FieldWithEvents<decimal> LocalTotalOverhead
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Total Overhead"]; }
			}

			[OriginalName("Actual Unit Cost")]
			public FieldWithEvents<decimal> ActualUnitCost
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Actual Unit Cost"]; }
			}

			[OriginalName("QTY Attrition")]
			public FieldWithEvents<decimal> QtyAttrition
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY Attrition"]; }
			}

			/// <summary>
			/// This is the only bool field in the scrolling window, so its cast uses
			/// FieldWithEvents&lt;bool&gt;. Reading it with another type argument fails at the
			/// cast.
			/// </summary>
			[OriginalName("Use Sub-Assembly Stock")]
			public FieldWithEvents<bool> UseSubAssemblyStock
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Use Sub-Assembly Stock"]; }
			}

			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY"]; }
			}

			[OriginalName("(L) Optional Item")]
			public FieldWithEvents<string> LocalOptionalItem
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Optional Item"]; }
			}

			/// <summary>
			/// Although the name reads like a yes/no flag, the field is cast as a string. Callers
			/// get text, not a bool.
			/// </summary>
			[OriginalName("Serial or Lot Numbers Required")]
			public FieldWithEvents<string> SerialOrLotNumbersRequired
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Serial or Lot Numbers Required"]; }
			}

			[OriginalName("(L) Item Type String")]
			public FieldWithEvents<string> LocalItemTypeString
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["(L) Item Type String"]; }
			}

			/// <summary>
			/// Unlike the decimal amount fields around it, this field and DecimalPlacesQtys are
			/// list fields with short values. They must be read through
			/// SingleSelectList&lt;short&gt;, not FieldWithEvents.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Decimal Places Currency"]; }
			}

			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Decimal Places QTYS"]; }
			}

			[OriginalName("Qty Actually Used")]
			public FieldWithEvents<decimal> QtyActuallyUsed
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Qty Actually Used"]; }
			}

			[OriginalName("QTY To Use")]
			public FieldWithEvents<decimal> QtyToUse
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY To Use"]; }
			}

			[OriginalName("Qty to Post/Complete")]
			public FieldWithEvents<decimal> QtyToPostComplete
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Qty to Post/Complete"]; }
			}

			/// <summary>
			/// Note Index is exposed as a decimal, like the quantity and cost fields, not as an
			/// integer type.
			/// </summary>
			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Note Index"]; }
			}

			[OriginalName("Starting Location")]
			public FieldWithEvents<string> StartingLocation
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["Starting Location"]; }
			}

			/// <summary>
			/// The lookup and cast here match the pattern of the other decimal fields.
			/// </summary>
			[OriginalName("BoM Qty")]
            public FieldWithEvents<decimal> BoMQty
            {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["BoM Qty"]; }
            }

			[OriginalName("QTY Scrapped")]
			public FieldWithEvents<decimal> QtyScrapped
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY Scrapped"]; }
			}

			[OriginalName("QTY Issued")]
			public FieldWithEvents<decimal> QtyIssued
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["QTY Issued"]; }
			}

			/// <summary>
			/// The dictionary name uses underscores, unlike the spaced names above. The key has to
			/// keep them as written, while the property name drops them.
			/// </summary>
			[OriginalName("HZ_QTY_Disassembled")]
			public FieldWithEvents<decimal> HzQtyDisassembled
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Components"].ScrollingWindows["ComponentScroll"].Fields["HZ_QTY_Disassembled"]; }
			}
		}

		/// <summary>
		/// Window 'SBF Components'
		/// </summary>
		[OriginalName("SBF Components")]
		public partial class SbfComponentsWindow : WindowProxy
		{
			/// <summary>
			/// This holds the proxy for the scrolling window inside SBF Components. It stays null
			/// until SbfCpntScroll is first read.
			/// </summary>
			private SbfCpntScrollScrollingWindow _SbfCpntScroll;

			/// <summary>
			/// The base constructor receives the SBF Components window object looked up by name.
			/// Because the constructor is protected internal, instances come from this assembly or
			/// from derived classes.
			/// </summary>
			protected internal SbfComponentsWindow() : base(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"])
			{
			}

			[OriginalName("SBF_CpntScroll")]
			public SbfCpntScrollScrollingWindow SbfCpntScroll
			{
				// This is the only getter in the file that keeps state. The others build their
				// result fresh from the dictionary on each call.
				get
				{
					// The proxy is created on the first read, and every later read returns that
					// same instance.
					if (this._SbfCpntScroll == null) this._SbfCpntScroll = new SbfCpntScrollScrollingWindow();
					return this._SbfCpntScroll;
				}
			}

			/// <summary>
			/// The shrink and expand controls each appear twice, once as a short-valued list field
			/// and once as a push button. Both kinds are separate dictionary fields with their own
			/// names.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				// Fields here are taken straight from the window's Fields collection, not from a
				// scrolling window, because these controls sit on the window itself.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Scroll Shrink Switch"]; }
			}

			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Scroll Expand Switch"]; }
			}

			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				// The result is cast to PushButton, so this property is for the button control,
				// not the switch of the same scroll action.
				get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Scroll Shrink Button"]; }
			}

			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Scroll Expand Button"]; }
			}

			/// <summary>
			/// Sort By is a list field with short values, read the same way as the two switch
			/// fields.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["Sort By"]; }
			}

			[OriginalName("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton
			{
				// The item inquiry button is looked up on the SBF Components window. The key keeps
				// its "(L)" prefix as the dictionary names it.
				get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["SBF Components"].Fields["(L) Item Inquiry Button"]; }
			}
		}
	}
}
