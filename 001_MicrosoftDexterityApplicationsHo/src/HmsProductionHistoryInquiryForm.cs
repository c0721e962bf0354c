#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 109
#pragma warning disable 1591
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsProductionHistoryInquiryForm : FormProxy
	{
		public partial class ProductionHistoryInquiryWindow : WindowProxy
		{
			/// <summary>
			/// OriginalNameAttribute records the dictionary name beside the C# name, but the getter
			/// looks the field up with its own string literal, so a rename has to change both
			/// strings to keep them in step.
			/// </summary>
			[OriginalNameAttribute("(L) Which Product")]
			public FieldWithEvents<Boolean> LocalWhichProduct
			{
				// The three indexers take the technical form name, then the window's display name,
				// then the field name; because these are plain strings, a name that does not match
				// the dictionary fails only when the property is read at runtime.
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Which Product"]; }
			}
			[OriginalNameAttribute("(L) Seq# return from approval")]
			public FieldWithEvents<Int32> LocalSeqReturnFromApproval
			{
				// The key includes the '#' and the spaces exactly as written, and the field is
				// read as Int32.
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Seq# return from approval"]; }
			}
			[OriginalNameAttribute("Underscorre 4")]
			public SingleSelectList<Int16> Underscorre4
			{
				// The C# name copies the dictionary spelling as it stands. The list is wrapped as
				// SingleSelectList with Int16 as its value type rather than as FieldWithEvents.
				get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Underscorre 4"]; }
			}
			[OriginalNameAttribute("(L) Status Zoom")]
			public PushButton LocalStatusZoom
			{
				// Buttons are cast to PushButton, which takes no value type argument, unlike the
				// data fields around it.
				get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Status Zoom"]; }
			}
			[OriginalNameAttribute("(L) There Are Lines")]
			public FieldWithEvents<Boolean> LocalThereAreLines
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) There Are Lines"]; }
			}
			[OriginalNameAttribute("(L) Old Produce All")]
			public FieldWithEvents<Boolean> LocalOldProduceAll
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Old Produce All"]; }
			}
			[OriginalNameAttribute("IV Scrapped Index")]
			public FieldWithEvents<Int32> IvScrappedIndex
			{
				// Read as Int32, the same width as the sequence fields below and wider than
				// Routing Seq Number.
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["IV Scrapped Index"]; }
			}
			[OriginalNameAttribute("(L) Batch Zoom Button")]
			public PushButton LocalBatchZoomButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Batch Zoom Button"]; }
			}
			[OriginalNameAttribute("(L) Old Qty To Post")]
			public FieldWithEvents<Decimal> LocalOldQtyToPost
			{
				// Quantity and money fields on this window use Decimal. The type argument here
				// only picks the cast; it does not change how the dictionary stores the field.
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Old Qty To Post"]; }
			}
			[OriginalNameAttribute("(L) Do Not Calculate Variance")]
			public FieldWithEvents<Boolean> LocalDoNotCalculateVariance
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Do Not Calculate Variance"]; }
			}
			[OriginalNameAttribute("Purchase Receipt Cost Total")]
			public FieldWithEvents<Decimal> PurchaseReceiptCostTotal
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Purchase Receipt Cost Total"]; }
			}
			[OriginalNameAttribute("(L) Calculated Cost times Qty Post")]
			public FieldWithEvents<Decimal> LocalCalculatedCostTimesQtyPost
			{
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Calculated Cost times Qty Post"]; }
			}
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Lookup Button 5"]; }
			}
			[OriginalNameAttribute("(L) Execute Qty Changes")]
			public FieldWithEvents<Int16> LocalExecuteQtyChanges
			{
				// Unlike the Boolean flags near it, this field is read as Int16, so it carries a
				// number rather than a true or false value.
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Execute Qty Changes"]; }
			}
			[OriginalNameAttribute("(L) Update Issue Qty")]
			public FieldWithEvents<Boolean> LocalUpdateIssueQty
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Update Issue Qty"]; }
			}
			[OriginalNameAttribute("(L) Update Scrap")]
			public FieldWithEvents<Boolean> LocalUpdateScrap
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Update Scrap"]; }
			}
			[OriginalNameAttribute("(L) Use BOM Attrition Percent")]
			public FieldWithEvents<Boolean> LocalUseBomAttritionPercent
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Use BOM Attrition Percent"]; }
			}
			[OriginalNameAttribute("(L) WO Qty Changed")]
			public FieldWithEvents<Boolean> LocalWoQtyChanged
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) WO Qty Changed"]; }
			}
			[OriginalNameAttribute("(L) Old WO Qty")]
			public FieldWithEvents<Decimal> LocalOldWoQty
			{
				// Holds a Decimal quantity beside the Boolean "(L) WO Qty Changed" flag above it.
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Old WO Qty"]; }
			}
			[OriginalNameAttribute("(L) Prdctn Cpnts")]
			public FieldWithEvents<Boolean> LocalPrdctnCpnts
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Prdctn Cpnts"]; }
			}
			[OriginalNameAttribute("(L) Old U of M")]
			public FieldWithEvents<String> LocalOldUOfM
			{
				// String field; the wrapper gives the text as stored in the window field.
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Old U of M"]; }
			}
			[OriginalNameAttribute("(L) Old Build Date")]
			public FieldWithEvents<DateTime> LocalOldBuildDate
			{
				// The only DateTime field on this window.
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Old Build Date"]; }
			}
			[OriginalNameAttribute("Serial/Lot")]
			public FieldWithEvents<Boolean> SerialLot
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Serial/Lot"]; }
			}
			[OriginalNameAttribute("MRP In Use")]
			public FieldWithEvents<Boolean> MrpInUse
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["MRP In Use"]; }
			}
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<Boolean> UseWip
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Use WIP"]; }
			}
			[OriginalNameAttribute("ECO Check")]
			public FieldWithEvents<Boolean> EcoCheck
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["ECO Check"]; }
			}
			[OriginalNameAttribute("(L) Old IABPP")]
			public FieldWithEvents<Boolean> LocalOldIabpp
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Old IABPP"]; }
			}
			[OriginalNameAttribute("(L) Old Batch")]
			public FieldWithEvents<String> LocalOldBatch
			{
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Old Batch"]; }
			}
			[OriginalNameAttribute("(L) Reset Max to Issue")]
			public FieldWithEvents<Boolean> LocalResetMaxToIssue
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Reset Max to Issue"]; }
			}
			[OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				// Unlike the other getters, this one builds a new
				// NoteObjectCompositeWithFullEvents around the CompositeField on every read. Keep
				// one reference in a local when several of its members are used, rather than
				// reading the property again for each.
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["NoteObject"]); }
			}
			[OriginalNameAttribute("Reset Actual Qtys")]
			public FieldWithEvents<Boolean> ResetActualQtys
			{
				// A Boolean field, named without the "(L)" prefix that most of the flags here
				// carry.
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Reset Actual Qtys"]; }
			}
			[OriginalNameAttribute("(L) Last Doc Number")]
			public FieldWithEvents<String> LocalLastDocNumber
			{
				// Read as String, while "(L) Last Seq" below is read as Int32.
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Last Doc Number"]; }
			}
			[OriginalNameAttribute("(L) Last Seq")]
			public FieldWithEvents<Int32> LocalLastSeq
			{
				// This is Int32 while Routing Seq Number below is Int16, so copying from here to
				// there narrows the value: 40000 fits in Int32 but is above Int16's maximum of
				// 32767.
				get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Last Seq"]; }
			}
			[OriginalNameAttribute("Cost Report Check Field")]
			public FieldWithEvents<Boolean> CostReportCheckField
			{
				get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Cost Report Check Field"]; }
			}
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<String> ItemDescription
			{
				// A String field, looked up by the same form and window path as the rest.
				get { return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Item Description"]; }
			}
			[OriginalNameAttribute("Routing Seq Number")]
			public FieldWithEvents<Int16> RoutingSeqNumber
			{
				// Int16 range is -32768 to 32767; values taken from the Int32 fields above need a
				// range check before they are assigned here.
				get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Routing Seq Number"]; }
			}
			[OriginalNameAttribute("Labor Amount")]
			public FieldWithEvents<Decimal> LaborAmount
			{
				// Decimal like the other amount fields, and the last property in the window
				// wrapper; a new window field added here follows the same attribute, cast and
				// lookup pattern.
				get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Labor Amount"]; }
			}
		}
	}
}
#pragma warning restore 1591
