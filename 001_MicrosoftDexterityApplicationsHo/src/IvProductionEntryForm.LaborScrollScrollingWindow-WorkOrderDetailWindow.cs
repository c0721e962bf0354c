/*
 * Gives typed access to the fields of two windows on the IV_Production_Entry form: the Labor
 * Scroll scrolling window inside the Labor Entry window, and the Work Order Detail window. Every
 * property looks up its field each time it is read. The lookup walks from the static root through
 * Forms, Windows and, for the scroll, ScrollingWindows down to Fields by name, then casts or wraps
 * the result as a typed field object. Nothing is cached, so the properties share no state beyond
 * root and can be read in any order. WorkOrderDetailWindow binds itself to its window through its
 * base constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionEntryForm: FormProxy, IDisposable
	{
		public partial class LaborScrollScrollingWindow
		{
			/// <summary>
			/// The lookup uses the exact dictionary names Labor Entry and Labor Scroll, so a window
			/// or field renamed in the dictionary breaks these properties when they are read, not
			/// at compile time. This field is typed as a single-select list of Int16, so the value
			/// is a 16-bit list value rather than a decimal amount.
			/// </summary>
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<System.Int16> DecimalPlacesCurrency { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Decimal Places Currency"]; } }
			/// <summary>
			/// The cast to PushButton assumes the dictionary field with this name really is a push
			/// button; any other field type makes the cast fail when the property is read.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Lookup Button 1"]; } }
			/// <summary>
			/// Each read repeats the whole lookup chain. Code that touches this field many times
			/// can keep the returned object in a local instead of reading the property again.
			/// </summary>
			[OriginalNameAttribute("(L) Old Debit Amount")]
			public FieldWithEvents<System.Decimal> LocalOldDebitAmount { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["(L) Old Debit Amount"]; } }
			[OriginalNameAttribute("(L) Old Credit Amount")]
			public FieldWithEvents<System.Decimal> LocalOldCreditAmount { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["(L) Old Credit Amount"]; } }
			[OriginalNameAttribute("Item Type String")]
			public FieldWithEvents<System.String> ItemTypeString { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Item Type String"]; } }
			/// <summary>
			/// Int32, unlike the Int16 list fields in this file, so sequence values above 32767 fit
			/// without overflow.
			/// </summary>
			[OriginalNameAttribute("Line Item Sequence")]
			public FieldWithEvents<System.Int32> LineItemSequence { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Line Item Sequence"]; } }
			[OriginalNameAttribute("(L) Distribution Type")]
			public FieldWithEvents<System.String> LocalDistributionType { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["(L) Distribution Type"]; } }
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["Lookup Button 2"]; } }
			/// <summary>
			/// Account fields are not cast directly. The field found by name is cast to
			/// CompositeField and passed to a new AccountNumberCompositeWithEvents, so every read
			/// yields a distinct wrapper object.
			/// </summary>
			[OriginalNameAttribute("(L) Old Account #")]
			public AccountNumberCompositeWithEvents LocalOldAccount { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_Entry"].Windows["Labor Entry"].ScrollingWindows["Labor Scroll"].Fields["(L) Old Account #"] ); } }
		}
		[OriginalNameAttribute("Work Order Detail")]
		public partial class WorkOrderDetailWindow: WindowProxy
		{
			/// <summary>
			/// The base call runs before the constructor body and may only use static members,
			/// which is why root is reached here without an instance. It hands the Work Order
			/// Detail window to WindowProxy. Being internal protected, the constructor can be
			/// called from this assembly or from derived types.
			/// </summary>
			internal protected WorkOrderDetailWindow(): base(root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"])
			{
			}
			/// <summary>
			/// Fields in this window are read from the window directly, with no ScrollingWindows
			/// step, unlike the Labor Scroll properties above.
			/// </summary>
			[OriginalNameAttribute("HZ_Source")]
			public FieldWithEvents<System.String> HzSource { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_Source"]; } }
			[OriginalNameAttribute("Batch Quantity")]
			public FieldWithEvents<System.Decimal> BatchQuantity { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Batch Quantity"]; } }
			/// <summary>
			/// The form and window name strings are repeated in every property, so renaming either
			/// in the dictionary means changing each of these strings.
			/// </summary>
			[OriginalNameAttribute("HZ_Use_Batch_Calculation")]
			public FieldWithEvents<System.Boolean> HzUseBatchCalculation { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_Use_Batch_Calculation"]; } }
			[OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
			public FieldWithEvents<System.Boolean> UseReorderLevelInProdCalc { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Use Reorder Level in Prod. Calc."]; } }
			[OriginalNameAttribute("Specific Gravity")]
			public FieldWithEvents<System.Decimal> SpecificGravity { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Specific Gravity"]; } }
			/// <summary>
			/// The serial number range properties that follow are two separate string fields.
			/// Nothing here checks that the begin value comes before the end value.
			/// </summary>
			[OriginalNameAttribute("Lot Number")]
			public FieldWithEvents<System.String> LotNumber { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lot Number"]; } }
			[OriginalNameAttribute("Serial Number Range Begin")]
			public FieldWithEvents<System.String> SerialNumberRangeBegin { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Serial Number Range Begin"]; } }
			[OriginalNameAttribute("Serial Number Range End")]
			public FieldWithEvents<System.String> SerialNumberRangeEnd { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Serial Number Range End"]; } }
			[OriginalNameAttribute("ECO Number")]
			public FieldWithEvents<System.String> EcoNumber { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["ECO Number"]; } }
			[OriginalNameAttribute("Rejected Location")]
			public FieldWithEvents<System.String> RejectedLocation { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Rejected Location"]; } }
			/// <summary>
			/// Boolean fields such as this one are cast to FieldWithEvents of Boolean, so the value
			/// read is a CLR bool.
			/// </summary>
			[OriginalNameAttribute("HZ_DoNotPostToDamaged")]
			public FieldWithEvents<System.Boolean> HzDoNotPostToDamaged { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_DoNotPostToDamaged"]; } }
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<System.String> LocationCode { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Location Code"]; } }
			[OriginalNameAttribute("Issue All But Post Partials")]
			public FieldWithEvents<System.Boolean> IssueAllButPostPartials { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Issue All But Post Partials"]; } }
			[OriginalNameAttribute("Do Not Use Work In Process")]
			public FieldWithEvents<System.Boolean> DoNotUseWorkInProcess { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Do Not Use Work In Process"]; } }
			/// <summary>
			/// Starting Location and Location Code are separate fields with separate lookups, so
			/// reading one never touches the other.
			/// </summary>
			[OriginalNameAttribute("Starting Location")]
			public FieldWithEvents<System.String> StartingLocation { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Starting Location"]; } }
			[OriginalNameAttribute("MRP Category")]
			public FieldWithEvents<System.String> MrpCategory { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["MRP Category"]; } }
			[OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
			public FieldWithEvents<System.Boolean> HzAddRevStdLaborOhAsIncurred { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_AddRevStdLaborOHAsIncurred"]; } }
			/// <summary>
			/// Like DecimalPlacesCurrency in the scroll, this is a single-select list with Int16
			/// values rather than a FieldWithEvents.
			/// </summary>
			[OriginalNameAttribute("HZ_RevCostAllocationMethod")]
			public SingleSelectList<System.Int16> HzRevCostAllocationMethod { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_RevCostAllocationMethod"]; } }
			[OriginalNameAttribute("Production Reverse Item")]
			public FieldWithEvents<System.String> ProductionReverseItem { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Production Reverse Item"]; } }
			[OriginalNameAttribute("Do Not Change Cost")]
			public FieldWithEvents<System.Boolean> DoNotChangeCost { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Do Not Change Cost"]; } }
			/// <summary>
			/// The four account properties from here down follow the wrapping pattern of
			/// LocalOldAccount: each read builds a new wrapper around the CompositeField found by
			/// name.
			/// </summary>
			[OriginalNameAttribute("(L) IV Account")]
			public AccountNumberCompositeWithEvents LocalIvAccount { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) IV Account"] ); } }
			[OriginalNameAttribute("(L) Offset Acct")]
			public AccountNumberCompositeWithEvents LocalOffsetAcct { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Offset Acct"] ); } }
			[OriginalNameAttribute("(L) Reject Account")]
			public AccountNumberCompositeWithEvents LocalRejectAccount { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Reject Account"] ); } }
			[OriginalNameAttribute("(L) JC Offset Account")]
			public AccountNumberCompositeWithEvents LocalJcOffsetAccount { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) JC Offset Account"] ); } }
			/// <summary>
			/// Decimal holds quantities in base ten, so fractional values such as 0.1 keep their
			/// exact value instead of picking up binary rounding error.
			/// </summary>
			[OriginalNameAttribute("(L) Alternate Calculation Quantity")]
			public FieldWithEvents<System.Decimal> LocalAlternateCalculationQuantity { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Alternate Calculation Quantity"]; } }
			/// <summary>
			/// The last property in the window. Like the rest, it keeps no value of its own and
			/// goes back to the dictionary on every read.
			/// </summary>
			[OriginalNameAttribute("MPP_Partial_WO")]
			public FieldWithEvents<System.Boolean> MppPartialWo { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["MPP_Partial_WO"]; } }
		}
	}
}
