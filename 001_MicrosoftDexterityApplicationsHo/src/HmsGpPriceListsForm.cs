/*
 * Gives .NET code typed access to the controls and fields of the ivItemPriceListMnt window on the
 * HMS_GP_Price_Lists form, as a nested class inside a partial form class. Each property resolves
 * its control when it is read, by walking root.Dictionary from form name to window name to field
 * name. It then casts the result to a Bridge type that fits the control: PushButton,
 * SingleSelectList<short>, FieldWithEvents of string, decimal or short, or a composite wrapper
 * from DynamicsDictionary. Nothing is cached and no state is kept here, so every read repeats the
 * full lookup through root.
 */
using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsGpPriceListsForm
	{
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemPriceListMnt")]
		public partial class IvItemPriceListMntWindow
		{
			#region UI Controls
			/// <summary>
			/// The attribute carries the control's exact dictionary name. The getter below uses the
			/// same string as its field key, so when the name changes, update both together.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton4	// Lookup Button 4 - PushButton
			{
				// The lookup runs on every read. A wrong form, window or field string still
				// compiles and fails only when the property is read. The explicit cast throws
				// InvalidCastException if the field found is not a PushButton.
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Lookup Button 4"]; }
			}

			/// <summary>
			/// The bracketed number stays inside the name string, so ZoomButtons1 reads the field
			/// named "Zoom Buttons[1]". The number is not an offset computed in C#.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1	// Zoom Buttons[1] - PushButton
			{
				// Same form and window path as the other getters; only the field string differs,
				// so a change to the form or window name must be made in every getter.
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Zoom Buttons[1]"]; }
			}

			/// <summary>
			/// This is typed as SingleSelectList&lt;short&gt;, not PushButton, even though it is
			/// named like a button; its value is a short selection.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[1]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton1	// CustomLinks Zoom Button[1] - SingleSelectList<short>
			{
				// If the dictionary field is a plain push button, this cast throws at read time.
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["CustomLinks Zoom Button[1]"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2	// Zoom Buttons[2] - PushButton
			{
				// Each indexed zoom button gets its own property with its own literal. No C# loop
				// or index maps the numbers to fields.
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Zoom Buttons[2]"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3	// Zoom Buttons[3] - PushButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Zoom Buttons[3]"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4	// Zoom Buttons[4] - PushButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Zoom Buttons[4]"]; }
			}

			/// <summary>
			/// Shrink and expand are two separate switch fields, each typed as
			/// SingleSelectList&lt;short&gt;, rather than one toggle.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch	// Scroll Shrink Switch - SingleSelectList<short>
			{
				// The value is read through the short-typed list, so callers compare against short
				// selection values.
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Scroll Shrink Switch"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch	// Scroll Expand Switch - SingleSelectList<short>
			{
				// Read independently of ScrollShrinkSwitch; nothing here keeps the two switches
				// consistent.
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Scroll Expand Switch"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Button")]
			public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton	// Scrolling Window Shrink Button - PushButton
			{
				// The push-button counterparts of the scroll switches above, each resolved by its
				// own name.
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Scrolling Window Shrink Button"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Button")]
			public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton	// Scrolling Window Expand Button - PushButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Scrolling Window Expand Button"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton5	// Lookup Button 5 - PushButton
			{
				// Lookup buttons 5 to 7 follow the same pattern as LookupButton4, each mapped by
				// its literal name.
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Lookup Button 5"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton6	// Lookup Button 6 - PushButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Lookup Button 6"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton7	// Lookup Button 7 - PushButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Lookup Button 7"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[5]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5	// Zoom Buttons[5] - PushButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Zoom Buttons[5]"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[7]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons7	// Zoom Buttons[7] - PushButton
			{
				// The property name follows the number in the field string, so ZoomButtons7 reads
				// "Zoom Buttons[7]".
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Zoom Buttons[7]"]; }
			}

			/// <summary>
			/// The C# name LocalDecCurr differs from the dictionary name "(L) DecCurr". The
			/// attribute therefore records the exact original string.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DecCurr")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDecCurr	// (L) DecCurr - FieldWithEvents<string>
			{
				// Typed as a string field. The cast fails if the dictionary stores this field
				// under another type.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["(L) DecCurr"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CustomLinks Zoom Button[2]")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> CustomLinksZoomButton2	// CustomLinks Zoom Button[2] - SingleSelectList<short>
			{
				// Like CustomLinksZoomButton1, this is a short-valued selection list, not a push
				// button.
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["CustomLinks Zoom Button[2]"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Price")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ListPrice	// List Price - FieldWithEvents<decimal>
			{
				// This is the only decimal-typed field in the window. Reading it as
				// FieldWithEvents<string> or another type would throw at the cast.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["List Price"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LastItemID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLastItemId	// (L) LastItemID - FieldWithEvents<string>
			{
				// A string field paired with LocalLastItemDesc. Each is read separately, so the
				// two values are not fetched as one unit.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["(L) LastItemID"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LastItemDesc")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLastItemDesc	// (L) LastItemDesc - FieldWithEvents<string>
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["(L) LastItemDesc"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemPriceListState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListStateCompositeWithEvents IvItemPriceListState	// ivItemPriceListState - IvItemPriceListStateCompositeWithEvents
			{
				// Composite fields are wrapped with new on every read, so two reads give two
				// different wrapper objects. Don't compare them by reference, and don't keep data
				// on a wrapper expecting to see it on the next read. The inner cast to
				// CompositeField runs before the constructor, so a non-composite field fails
				// there.
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["ivItemPriceListState"]); }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId	// Currency ID - FieldWithEvents<string>
			{
				// Currency ID is a string here, while Currency Index below is a short. They are
				// separate fields, and nothing in this class keeps them in step.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Currency ID"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Price Level")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PriceLevel_	// Price Level - FieldWithEvents<string>
			{
				// The property name keeps its trailing underscore. The lookup depends only on the
				// string "Price Level", so renaming the property does not affect which field is
				// read.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Price Level"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM	// U Of M - FieldWithEvents<string>
			{
				// "U Of M" is read as a string field, separate from the IvUofMDtlState composite
				// below.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["U Of M"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("mcCurrencyState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.McCurrencyStateCompositeWithEvents McCurrencyState	// mcCurrencyState - McCurrencyStateCompositeWithEvents
			{
				// A fresh McCurrencyStateCompositeWithEvents wraps the composite field on each
				// access, the same as the other composite getters.
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.McCurrencyStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["mcCurrencyState"]); }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofMDtlState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMDtlStateCompositeWithEvents IvUofMDtlState	// IV_UofMDtlState - IvUofMDtlStateCompositeWithEvents
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMDtlStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["IV_UofMDtlState"]); }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemCurrState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrStateCompositeWithEvents IvItemCurrState	// ivItemCurrState - IvItemCurrStateCompositeWithEvents
			{
				// The wrapper type must fit the composite's structure. Changing the field string
				// without changing the wrapper class would pair a field with the wrong wrapper.
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemCurrStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["ivItemCurrState"]); }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivPriceLevelState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvPriceLevelStateCompositeWithEvents IvPriceLevelState	// ivPriceLevelState - IvPriceLevelStateCompositeWithEvents
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvPriceLevelStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["ivPriceLevelState"]); }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex	// Currency Index - FieldWithEvents<short>
			{
				// Typed as a short, so the cast fails if the field stores a string.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Currency Index"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartItemNumber	// Start Item Number - FieldWithEvents<string>
			{
				// A string field, separate from LocalLastItemId; each is resolved by its own name.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Start Item Number"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency	// Decimal Places Currency - SingleSelectList<short>
			{
				// Decimal Places Currency is a short-valued selection list, so the chosen option
				// comes back as a short, not as a count typed elsewhere.
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Decimal Places Currency"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Status")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Status	// Status - FieldWithEvents<short>
			{
				// Status is a plain short field, not a selection list, so it is cast to
				// FieldWithEvents<short>.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["Status"]; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemPriceListOptState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListOptStateCompositeWithEvents IvItemPriceListOptState	// ivItemPriceListOptState - IvItemPriceListOptStateCompositeWithEvents
			{
				// Another composite resolved by name and wrapped anew on each read; the cast to
				// CompositeField comes first.
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListOptStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["ivItemPriceListOptState"]); }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivPriceListTreeViewState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvPriceListTreeViewStateCompositeWithEvents IvPriceListTreeViewState	// ivPriceListTreeViewState - IvPriceListTreeViewStateCompositeWithEvents
			{
				// The wrapper class is chosen per field; here
				// IvPriceListTreeViewStateCompositeWithEvents wraps "ivPriceListTreeViewState".
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvPriceListTreeViewStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["ivPriceListTreeViewState"]); }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ScrollFillInfo")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvPriceListInfoStateCompositeWithEvents LocalScrollFillInfo	// (L) ScrollFillInfo - IvPriceListInfoStateCompositeWithEvents
			{
				// The wrapper class name differs from the field name "(L) ScrollFillInfo". When
				// changing either one, match them by the field string and the wrapper type, not by
				// similar names.
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvPriceListInfoStateCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["(L) ScrollFillInfo"]); }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp	// WindowHelp - PushButton
			{
				// The last control mapped. Like the others, it is cast to PushButton on each read,
				// with no caching between reads.
				get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_GP_Price_Lists"].Windows["ivItemPriceListMnt"].Fields["WindowHelp"]; }
			}

			#endregion //UI Controls
		}
	}
}
