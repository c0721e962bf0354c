/*
 * Exposes typed accessors for fields on the HMS_Production_History_Inquiry form of a Dexterity
 * dictionary, covering the Labor Scroll scrolling window and the Work Order Detail window. The
 * Labor Scroll is reached through the Labor Entry window. Every getter walks by name from
 * root.Dictionary.Forms down to one field and casts the result to the proxy type it returns.
 * Nothing is cached, so each property read repeats the whole lookup. Account-number fields are
 * composites, so their getters wrap the field in a new AccountNumberCompositeWithEvents instead of
 * casting it.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Microsoft Dexterity HMS_Production_History_Inquiry form.
	/// </summary>
	public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Represents the Microsoft Dexterity Labor Scroll scrolling window.
		/// </summary>
		public partial class LaborScrollScrollingWindow
		{
			/// <summary>
			/// Gets the Debit Amount field.
			/// </summary>
			[OriginalName("Debit Amount")]
			public FieldWithEvents<decimal> DebitAmount
			{
				// Each read repeats four name lookups: form, window, scrolling window and field.
				// Code that touches this field many times in a loop can keep the returned object
				// in a local instead.
				get
				{
					// The path goes form, then window "Labor Entry", then scrolling window "Labor
					// Scroll", then field. The scrolling window sits under Labor Entry, so both
					// names must match the dictionary exactly. The outer explicit cast throws
					// InvalidCastException if the stored field is not a FieldWithEvents<decimal>.
					return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Debit Amount"];
				}
			}
			/// <summary>
			/// Gets the Credit Amount field.
			/// </summary>
			[OriginalName("Credit Amount")]
			public FieldWithEvents<decimal> CreditAmount
			{
				// The path matches DebitAmount; only the final field name differs, so both amounts
				// come from the same Labor Scroll field collection.
				get
				{
					// The cast is to decimal, like the debit amount, so both amount fields share a
					// numeric type.
					return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Credit Amount"];
				}
			}
			/// <summary>
			/// Gets the Account Index field.
			/// </summary>
			[OriginalName("Account Index")]
			public FieldWithEvents<int> AccountIndex
			{
				// The value is typed as int, unlike the string-typed description and reference
				// fields nearby.
				get
				{
					// The generic argument must match the field's stored type, or the explicit
					// cast fails at run time rather than at compile time.
					return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Account Index"];
				}
			}
			/// <summary>
			/// Gets the Account Description field.
			/// </summary>
			[OriginalName("Account Description")]
			public FieldWithEvents<string> AccountDescription
			{
				// The proxy comes from a fresh dictionary lookup on every call, because no field
				// of this class holds it.
				get
				{
					// The cast is to a string-typed field proxy.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Account Description"];
				}
			}
			/// <summary>
			/// Gets the Reference field.
			/// </summary>
			[OriginalName("Reference")]
			public FieldWithEvents<string> Reference
			{
				get
				{
					// This uses the same Labor Entry / Labor Scroll path as the other getters in
					// this class, ending at the "Reference" field.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Reference"];
				}
			}
			/// <summary>
			/// Gets the Decimal Places Currency field.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				// The return type is SingleSelectList<short>, not FieldWithEvents.
				get
				{
					// Callers therefore work with a short-typed selection list instead of a plain
					// numeric field.
					return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Decimal Places Currency"];
				}
			}
			/// <summary>
			/// Gets the Lookup Button 1 button.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				// Buttons are fetched from the same Fields collection as data fields, so the same
				// indexer and path apply.
				get
				{
					// PushButton takes no value type parameter, unlike the data-field proxies in
					// this class.
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Lookup Button 1"];
				}
			}
			/// <summary>
			/// Gets the (L) Old Debit Amount field.
			/// </summary>
			[OriginalName("(L) Old Debit Amount")]
			public FieldWithEvents<decimal> LocalOldDebitAmount
			{
				get
				{
					// The indexer string keeps the "(L) " prefix exactly as in the dictionary.
					// Only the C# property name turns that prefix into "Local".
					return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["(L) Old Debit Amount"];
				}
			}
			/// <summary>
			/// Gets the (L) Old Credit Amount field.
			/// </summary>
			[OriginalName("(L) Old Credit Amount")]
			public FieldWithEvents<decimal> LocalOldCreditAmount
			{
				get
				{
					// This reads the old credit amount through the same path as
					// LocalOldDebitAmount. It is also cast to FieldWithEvents<decimal>.
					return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["(L) Old Credit Amount"];
				}
			}
			/// <summary>
			/// Gets the Item Type String field.
			/// </summary>
			[OriginalName("Item Type String")]
			public FieldWithEvents<string> ItemTypeString
			{
				get
				{
					// The item type is exposed as a string field here, not as a list or numeric
					// type.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Item Type String"];
				}
			}
			/// <summary>
			/// Gets the Line Item Sequence field.
			/// </summary>
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence
			{
				get
				{
					// The line sequence is read as an int field from the Labor Scroll collection.
					return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Line Item Sequence"];
				}
			}
			/// <summary>
			/// Gets the (L) Distribution Type field.
			/// </summary>
			[OriginalName("(L) Distribution Type")]
			public FieldWithEvents<string> LocalDistributionType
			{
				get
				{
					// This is another "(L)"-prefixed name. The lookup string must keep the
					// parentheses and the space after them.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["(L) Distribution Type"];
				}
			}
			/// <summary>
			/// Gets the Lookup Button 2 button.
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					// The second lookup button lives in the same scrolling window as LookupButton1
					// and is resolved the same way.
					return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["Lookup Button 2"];
				}
			}
			/// <summary>
			/// Gets the (L) Old Account # field.
			/// </summary>
			[OriginalName("(L) Old Account #")]
			public AccountNumberCompositeWithEvents LocalOldAccount
			{
				get
				{
					// The composite field is cast to CompositeField and passed to a new
					// AccountNumberCompositeWithEvents on every access. Two reads therefore yield
					// two distinct wrapper objects, so compare their values rather than their
					// references.
					return new AccountNumberCompositeWithEvents((CompositeField)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Labor Entry"].ScrollingWindows)["Labor Scroll"].Fields)["(L) Old Account #"]);
				}
			}
		}
		
		/// <summary>
		/// Represents the Microsoft Dexterity Work Order Detail window.
		/// </summary>
		[OriginalName("Work Order Detail")]
		public partial class WorkOrderDetailWindow : WindowProxy
		{
			/// <summary>
			/// The constructor resolves the "Work Order Detail" window once and passes it to
			/// WindowProxy. Because it is protected internal, outside the assembly only derived
			/// types can call it. The getters below do not reuse that base window; each one walks
			/// from the form again.
			/// </summary>
			protected internal WorkOrderDetailWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"])
			{
			}
			
			/// <summary>
			/// Gets the HZ_Source field.
			/// </summary>
			[OriginalName("HZ_Source")]
			public FieldWithEvents<string> HzSource
			{
				get
				{
					// These fields sit directly on the window, so the path is one step shorter
					// than the Labor Scroll getters: form, window, field.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["HZ_Source"];
				}
			}
			/// <summary>
			/// Gets the Rejected Location field.
			/// </summary>
			[OriginalName("Rejected Location")]
			public FieldWithEvents<string> RejectedLocation
			{
				get
				{
					// The rejected location is read as a string, like LocationCode and
					// StartingLocation below.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Rejected Location"];
				}
			}
			/// <summary>
			/// Gets the Location Code field.
			/// </summary>
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					// The same three-step path is used, ending at "Location Code".
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Location Code"];
				}
			}
			/// <summary>
			/// Gets the Batch Quantity field.
			/// </summary>
			[OriginalName("Batch Quantity")]
			public FieldWithEvents<decimal> BatchQuantity
			{
				get
				{
					// The batch quantity is a decimal field, so the cast target must be
					// FieldWithEvents<decimal>.
					return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Batch Quantity"];
				}
			}
			/// <summary>
			/// Gets the HZ_Use_Batch_Calculation field.
			/// </summary>
			[OriginalName("HZ_Use_Batch_Calculation")]
			public FieldWithEvents<bool> HzUseBatchCalculation
			{
				get
				{
					// This flag field is cast to a bool proxy; the cast fails if the dictionary
					// stores a different type under this name.
					return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["HZ_Use_Batch_Calculation"];
				}
			}
			/// <summary>
			/// Gets the Post As Complete field.
			/// </summary>
			[OriginalName("Post As Complete")]
			public FieldWithEvents<bool> PostAsComplete
			{
				get
				{
					// "Post As Complete" is another bool field read directly from the window.
					return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Post As Complete"];
				}
			}
			/// <summary>
			/// Gets the Use Reorder Level in Prod. Calc. field.
			/// </summary>
			[OriginalName("Use Reorder Level in Prod. Calc.")]
			public FieldWithEvents<bool> UseReorderLevelInProdCalc
			{
				// The property name drops the periods and spacing of the dictionary name.
				get
				{
					// The indexer string keeps the original text exactly, including "Prod." and
					// the trailing "Calc.". Changing any character changes which field the lookup
					// asks for.
					return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Use Reorder Level in Prod. Calc."];
				}
			}
			/// <summary>
			/// Gets the Specific Gravity field.
			/// </summary>
			[OriginalName("Specific Gravity")]
			public FieldWithEvents<decimal> SpecificGravity
			{
				get
				{
					// The specific gravity is read as a decimal field.
					return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Specific Gravity"];
				}
			}
			/// <summary>
			/// Gets the Lot Number field.
			/// </summary>
			[OriginalName("Lot Number")]
			public FieldWithEvents<string> LotNumber
			{
				get
				{
					// The lot number is exposed as a string field on the window.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Lot Number"];
				}
			}
			/// <summary>
			/// Gets the Serial Number Range Begin field.
			/// </summary>
			[OriginalName("Serial Number Range Begin")]
			public FieldWithEvents<string> SerialNumberRangeBegin
			{
				get
				{
					// Begin and end of the serial range are separate string fields, resolved
					// independently.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Serial Number Range Begin"];
				}
			}
			/// <summary>
			/// Gets the Serial Number Range End field.
			/// </summary>
			[OriginalName("Serial Number Range End")]
			public FieldWithEvents<string> SerialNumberRangeEnd
			{
				get
				{
					// This is the end of the serial range, paired with SerialNumberRangeBegin.
					// Nothing here checks how the two values relate.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Serial Number Range End"];
				}
			}
			/// <summary>
			/// Gets the ECO Number field.
			/// </summary>
			[OriginalName("ECO Number")]
			public FieldWithEvents<string> EcoNumber
			{
				get
				{
					// The ECO Number is read as a string field by its exact dictionary name.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["ECO Number"];
				}
			}
			/// <summary>
			/// Gets the Issue All But Post Partials field.
			/// </summary>
			[OriginalName("Issue All But Post Partials")]
			public FieldWithEvents<bool> IssueAllButPostPartials
			{
				get
				{
					// This is another bool flag, resolved by its full name including spaces.
					return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Issue All But Post Partials"];
				}
			}
			/// <summary>
			/// Gets the Do Not Use Work In Process field.
			/// </summary>
			[OriginalName("Do Not Use Work In Process")]
			public FieldWithEvents<bool> DoNotUseWorkInProcess
			{
				get
				{
					// This bool field is resolved the same way as the other flags on this window.
					return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Do Not Use Work In Process"];
				}
			}
			/// <summary>
			/// Gets the Do Not Change Cost field.
			/// </summary>
			[OriginalName("Do Not Change Cost")]
			public FieldWithEvents<bool> DoNotChangeCost
			{
				get
				{
					// This bool field uses the same cast and path as the neighbouring flags.
					return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Do Not Change Cost"];
				}
			}
			/// <summary>
			/// Gets the Starting Location field.
			/// </summary>
			[OriginalName("Starting Location")]
			public FieldWithEvents<string> StartingLocation
			{
				get
				{
					// The starting location is a string field on the same window as LocationCode
					// and RejectedLocation.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Starting Location"];
				}
			}
			/// <summary>
			/// Gets the MRP Category field.
			/// </summary>
			[OriginalName("MRP Category")]
			public FieldWithEvents<string> MrpCategory
			{
				get
				{
					// The MRP category is read as a string field.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["MRP Category"];
				}
			}
			/// <summary>
			/// Gets the Production Reverse Item field.
			/// </summary>
			[OriginalName("Production Reverse Item")]
			public FieldWithEvents<string> ProductionReverseItem
			{
				get
				{
					// The production reverse item is read as a string field by its exact
					// dictionary name.
					return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["Production Reverse Item"];
				}
			}
			/// <summary>
			/// Gets the (L) IV Account field.
			/// </summary>
			[OriginalName("(L) IV Account")]
			public AccountNumberCompositeWithEvents LocalIvAccount
			{
				get
				{
					// Like LocalOldAccount, this builds a new AccountNumberCompositeWithEvents
					// around the CompositeField on every read. Here the path runs through the
					// window instead of a scrolling window.
					return new AccountNumberCompositeWithEvents((CompositeField)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["(L) IV Account"]);
				}
			}
			/// <summary>
			/// Gets the (L) Offset Acct field.
			/// </summary>
			[OriginalName("(L) Offset Acct")]
			public AccountNumberCompositeWithEvents LocalOffsetAcct
			{
				get
				{
					// The offset account is wrapped the same way as LocalIvAccount. The "(L) "
					// prefix and the shortened "Acct" must stay exactly as written in the lookup
					// string.
					return new AccountNumberCompositeWithEvents((CompositeField)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_Production_History_Inquiry"].Windows)["Work Order Detail"].Fields)["(L) Offset Acct"]);
				}
			}
		}
	}
}
