namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

	/// <summary>
	/// Provides C# access to the form <c>HMS_StockStatus_HITB_Reports</c> from the Dexterity dictionary <c>Application.HorizonsManufacturingSuite</c>.
	/// </summary>
	public partial class HmsStockStatusHitbReportsForm : FormProxy, IDisposable {
		/// <summary>
		/// Provides C# access to the window <c>HMS Report Options</c> from the form <c>HMS_StockStatus_HITB_Reports</c>.
		/// </summary>
		public partial class HmsReportOptionsWindow : WindowProxy {

			/// <summary>
			/// Provides C# access to the blank button <c>Lookup Button 6</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.PushButton"/>.
			/// </returns>
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 { get {
					// Every property here re-walks the chain Forms, then Windows, then Fields by
					// string key on each read, with no cached field object. A caller reading the
					// same property twice gets two lookups, so hoist it into a local inside tight
					// loops or event handlers.
					return ((PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["Lookup Button 6"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>HZ_Set_ToolTips</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("HZ_Set_ToolTips")]
			public FieldWithEvents<bool> HzSetToolTips { get {
					// The form, window and field keys must match the dictionary names character
					// for character, including spaces and underscores. Keep each key identical to
					// the OriginalName attribute above it, because the two strings are the only
					// link between this property and the field.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["HZ_Set_ToolTips"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>MRP Date To</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.DateTime"/>&gt;.
			/// </returns>
			[OriginalName("MRP Date To")]
			public FieldWithEvents<DateTime> MrpDateTo { get {
					// The result is cast directly rather than with "as". If the dictionary field
					// is not a DateTime field with events, the getter throws InvalidCastException
					// instead of returning null. Changing the generic argument here needs the
					// field's dictionary type to change with it.
					return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["MRP Date To"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>From_Param</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("From_Param")]
			public FieldWithEvents<string> FromParam { get {
					// From_Param and To_Param are read as plain strings. Nothing in this getter
					// checks that the From value sorts before the To value, so any range rule has
					// to be enforced by the caller or by the window's own scripts.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["From_Param"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>To_Param</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("To_Param")]
			public FieldWithEvents<string> ToParam { get {
					// This uses the same cast-and-lookup pattern as FromParam. Only the key string
					// differs, so a typo in either key points the property at a different field or
					// fails the lookup, with no compile-time error.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["To_Param"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>MRP Date From</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.DateTime"/>&gt;.
			/// </returns>
			[OriginalName("MRP Date From")]
			public FieldWithEvents<DateTime> MrpDateFrom { get {
					// MrpDateFrom pairs with MrpDateTo above. Both are separate lookups, so
					// reading them one after the other is not atomic: the user or a script can
					// change one field between the two reads.
					return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["MRP Date From"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>Report Name</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("Report Name")]
			public FieldWithEvents<string> ReportName { get {
					// This returns the live field proxy and not a snapshot of its text. A value
					// read through it later reflects whatever the window holds at that moment.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["Report Name"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>Use WIP</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip { get {
					// Boolean fields such as this one are cast to FieldWithEvents of bool. The
					// cast fails at runtime if the dictionary field is a list or a string, so the
					// declared type has to follow the field's control type.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["Use WIP"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Recalc MRP Schedule</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("(L) Recalc MRP Schedule")]
			public FieldWithEvents<bool> LocalRecalcMrpSchedule { get {
					// The key keeps the "(L)" prefix exactly as the dictionary names it, while the
					// C# property name spells it out as Local. Renaming the property is harmless,
					// but altering the key breaks the lookup.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Recalc MRP Schedule"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Option Description</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("(L) Option Description")]
			public FieldWithEvents<string> LocalOptionDescription { get {
					// This is a string field reached through the same path as the others. Its
					// value is whatever text the window currently holds, and this getter adds no
					// trimming or length handling.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Option Description"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Find Wrong Period Dates</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("(L) Find Wrong Period Dates")]
			public FieldWithEvents<bool> LocalFindWrongPeriodDates { get {
					// The "(L)" key prefix is part of the name and must stay in the indexer
					// string. Only the property name may differ from the dictionary name.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Find Wrong Period Dates"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>QTY Type</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.SingleSelectList{TValue}"/>&lt;<see cref="System.Int16"/>&gt;.
			/// </returns>
			[OriginalName("QTY Type")]
			public SingleSelectList<short> QtyType { get {
					// This list field is typed as SingleSelectList of short, so its value is a
					// 16-bit index and not the item text. Code that compares against item
					// positions must use short values that match the list's order.
					return ((SingleSelectList<short>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["QTY Type"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Print Summary Report</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("(L) Print Summary Report")]
			public FieldWithEvents<bool> LocalPrintSummaryReport { get {
					// This is a boolean flag read live from the window. This getter adds no
					// coupling between it and the other print options.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Print Summary Report"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>Comment 110</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("Comment 110")]
			public FieldWithEvents<string> Comment110 { get {
					// The numbered comment fields are looked up by their exact dictionary names,
					// including the number. The numbers carry no ordering meaning in this code.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["Comment 110"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>Comment 128</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("Comment 128")]
			public FieldWithEvents<string> Comment128 { get {
					// This follows the same pattern as Comment110. Only the trailing number in the
					// key distinguishes the two fields.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["Comment 128"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) HZ Qty Type</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.SingleSelectList{TValue}"/>&lt;<see cref="System.Int16"/>&gt;.
			/// </returns>
			[OriginalName("(L) HZ Qty Type")]
			public SingleSelectList<short> LocalHzQtyType { get {
					// This is a second Int16 list beside QtyType, and it is a separate field with
					// its own key. Setting one does not change the other through this class.
					return ((SingleSelectList<short>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) HZ Qty Type"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Sort By Fields[1]</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.SingleSelectList{TValue}"/>&lt;<see cref="System.Int16"/>&gt;.
			/// </returns>
			[OriginalName("(L) Sort By Fields[1]")]
			public SingleSelectList<short> LocalSortByFields1 { get {
					// The "[1]" is part of the key that names element 1 of the sort-by array
					// field. The pairing of this property with LocalSortByFields2 relies only on
					// the two keys differing in that suffix.
					return ((SingleSelectList<short>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Sort By Fields[1]"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Sort By Fields[2]</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.SingleSelectList{TValue}"/>&lt;<see cref="System.Int16"/>&gt;.
			/// </returns>
			[OriginalName("(L) Sort By Fields[2]")]
			public SingleSelectList<short> LocalSortByFields2 { get {
					// Element 2 of the same array is reached by its own string key. Adding further
					// sort levels means adding further properties with matching "[n]" keys.
					return ((SingleSelectList<short>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Sort By Fields[2]"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>HZ_Include_Zero_Cost</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("HZ_Include_Zero_Cost")]
			public FieldWithEvents<bool> HzIncludeZeroCost { get {
					// The zero-cost and zero-quantity filters are independent boolean fields. This
					// getter does nothing to make one depend on the other.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["HZ_Include_Zero_Cost"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>HZ_Include_Zero_Qty</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("HZ_Include_Zero_Qty")]
			public FieldWithEvents<bool> HzIncludeZeroQty { get {
					// This is the companion flag to HzIncludeZeroCost and is resolved separately
					// on each read.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["HZ_Include_Zero_Qty"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Print By Date</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.SingleSelectList{TValue}"/>&lt;<see cref="System.Int16"/>&gt;.
			/// </returns>
			[OriginalName("(L) Print By Date")]
			public SingleSelectList<short> LocalPrintByDate { get {
					// This Int16 list returns a selection index. The values that reach this code
					// are list positions, not dates.
					return ((SingleSelectList<short>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Print By Date"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Date_From_To_Prompts[1]</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("(L) Date_From_To_Prompts[1]")]
			public FieldWithEvents<string> LocalDateFromToPrompts1 { get {
					// The prompt array elements are string fields keyed with "[1]" and "[2]".
					// Changing their text through these proxies changes what the window shows as
					// labels for the date range.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Date_From_To_Prompts[1]"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Date_From_To_Prompts[2]</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("(L) Date_From_To_Prompts[2]")]
			public FieldWithEvents<string> LocalDateFromToPrompts2 { get {
					// This is element 2 of the same prompt array. It must keep the exact bracketed
					// index in the key.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Date_From_To_Prompts[2]"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Comment 120</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("(L) Comment 120")]
			public FieldWithEvents<string> LocalComment120 { get {
					// The key includes both the "(L)" prefix and the number. It differs from
					// Comment110 and Comment128 by that prefix, so these cannot be merged.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Comment 120"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Show Daily Totals</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("(L) Show Daily Totals")]
			public FieldWithEvents<bool> LocalShowDailyTotals { get {
					// This is a boolean read live from the window, with no default applied here.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Show Daily Totals"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>Decimal Places Currency</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.SingleSelectList{TValue}"/>&lt;<see cref="System.Int16"/>&gt;.
			/// </returns>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency { get {
					// The decimal-place settings are Int16 list fields, so the value is a list
					// index and not the digit count itself unless the list items are ordered from
					// zero.
					return ((SingleSelectList<short>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["Decimal Places Currency"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>Decimal Places QTYS</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.SingleSelectList{TValue}"/>&lt;<see cref="System.Int16"/>&gt;.
			/// </returns>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys { get {
					// This is the quantity counterpart to DecimalPlacesCurrency. It uses a
					// separate key and a separate lookup.
					return ((SingleSelectList<short>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["Decimal Places QTYS"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) GL_Summary_Table</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("(L) GL_Summary_Table")]
			public FieldWithEvents<string> LocalGlSummaryTable { get {
					// The table name is held as a plain string field. This getter does not
					// validate it.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) GL_Summary_Table"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) HZ_GLPeriodList</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.SingleSelectList{TValue}"/>&lt;<see cref="System.Int16"/>&gt;.
			/// </returns>
			[OriginalName("(L) HZ_GLPeriodList")]
			public SingleSelectList<short> LocalHzGlPeriodList { get {
					// This returns an Int16 selection index into the period list. Its meaning
					// depends on the list's item order in the dictionary.
					return ((SingleSelectList<short>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) HZ_GLPeriodList"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>HZ_Show_GL_Work</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("HZ_Show_GL_Work")]
			public FieldWithEvents<bool> HzShowGlWork { get {
					// The three GL show flags, Work, Open and History, are independent booleans.
					// Any rule such as requiring at least one of them is not enforced here.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["HZ_Show_GL_Work"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>HZ_Show_GL_Open</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("HZ_Show_GL_Open")]
			public FieldWithEvents<bool> HzShowGlOpen { get {
					// This is a companion flag to HzShowGlWork, resolved by its own key.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["HZ_Show_GL_Open"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>HZ_Show_GL_History</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("HZ_Show_GL_History")]
			public FieldWithEvents<bool> HzShowGlHistory { get {
					// This is the third companion flag to HzShowGlWork, also resolved by its own
					// key.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["HZ_Show_GL_History"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>HZ_Print_To_Excel</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("HZ_Print_To_Excel")]
			public FieldWithEvents<bool> HzPrintToExcel { get {
					// The export flag and HzExcelReportPath are separate fields. Setting this flag
					// does nothing to check that a path is present.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["HZ_Print_To_Excel"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>HZ_Excel_Report_Path</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.String"/>&gt;.
			/// </returns>
			[OriginalName("HZ_Excel_Report_Path")]
			public FieldWithEvents<string> HzExcelReportPath { get {
					// The path is a raw string taken from the window. This getter does no checking
					// of whether the path exists or is empty.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["HZ_Excel_Report_Path"]));
			} }

			/// <summary>
			/// Provides C# access to the button <c>Path Button[1]</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.PushButton"/>.
			/// </returns>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1 { get {
					// This is cast to PushButton rather than FieldWithEvents, because a button
					// holds no value. The cast fails if the dictionary control type changes.
					return ((PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["Path Button[1]"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>(L) Run Reports</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.Boolean"/>&gt;.
			/// </returns>
			[OriginalName("(L) Run Reports")]
			public FieldWithEvents<bool> LocalRunReports { get {
					// Although named Run Reports, this is typed as a boolean field and not a
					// PushButton. Code that drives it must set or read a value rather than click
					// it.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["(L) Run Reports"]));
			} }

			/// <summary>
			/// Provides C# access to the field <c>HZ_Inventory_Start_Date</c> from the window <c>HMS Report Options</c>
			/// from the form <c>HMS_StockStatus_HITB_Reports</c>.
			/// </summary>
			/// <returns>
			/// A <see cref="Microsoft.Dexterity.Bridge.FieldWithEvents{T}"/>&lt;<see cref="System.DateTime"/>&gt;.
			/// </returns>
			[OriginalName("HZ_Inventory_Start_Date")]
			public FieldWithEvents<DateTime> HzInventoryStartDate { get {
					// This is a DateTime field read live. There is no ordering check against the
					// MRP date range in this class.
					return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["HMS_StockStatus_HITB_Reports"].Windows)["HMS Report Options"].Fields)["HZ_Inventory_Start_Date"]));
			} }
		}
	}
}
