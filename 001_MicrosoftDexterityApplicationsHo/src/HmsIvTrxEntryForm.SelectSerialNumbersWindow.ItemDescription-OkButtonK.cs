/*
 * Exposes the fields and push buttons of the Select_Serial_Numbers window on the HMS_IV_TRX_Entry
 * form as typed, read-only properties of a nested window proxy. Every getter walks from
 * root.Dictionary through the Forms, Windows and Fields collections by name. It then casts the
 * result to the wrapper that matches the field's data: FieldWithEvents<T> for value fields,
 * PushButton for buttons, and SingleSelectList<short> for the one list. No reference is cached, so
 * each property read repeats the three-level name lookup. The properties share no state except
 * root, and they can be read in any order.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	partial class HmsIvTrxEntryForm
	{
		public partial class SelectSerialNumbersWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The OriginalName attribute and the Fields indexer key hold the same dictionary name,
			/// while the C# property name is free to differ. The getter resolves the field only
			/// through the indexer string, so when editing keep the two strings equal and spelled
			/// exactly, spaces and punctuation included.
			/// </summary>
			[OriginalName("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Item Description"]; } }

			/// <summary>
			/// The generic argument must match the type the field really holds. If it does not, the
			/// explicit cast throws InvalidCastException each time the property is read, not when
			/// the proxy is created.
			/// </summary>
			[OriginalName("TRX Location")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxLocation { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["TRX Location"]; } }

			/// <summary>
			/// Like the other text fields, the value comes back as a string wrapped in
			/// FieldWithEvents&lt;string&gt;.
			/// </summary>
			[OriginalName("Quantity Type")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> QuantityType { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Quantity Type"]; } }

			/// <summary>
			/// Both quantity fields use decimal, so arithmetic between QtyExtended and QtySelected
			/// stays in decimal and avoids binary floating-point rounding.
			/// </summary>
			[OriginalName("QTY Extended")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyExtended { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["QTY Extended"]; } }

			/// <summary>
			/// Typed as decimal, matching QtyExtended.
			/// </summary>
			[OriginalName("QTY Selected")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtySelected { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["QTY Selected"]; } }

			/// <summary>
			/// The plain Serial Number field is distinct from Serial Number 1 and Serial Number 2
			/// further down, and each resolves to its own dictionary entry.
			/// </summary>
			[OriginalName("Serial Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Serial Number"]; } }

			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt; because they
			/// carry no value. The cast still throws if the named field is not a button.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Lookup Button 1"]; } }

			[OriginalName("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Lookup Button 2"]; } }

			/// <summary>
			/// The numbered lookup buttons differ only by the digit in their key, so a wrong digit
			/// silently binds to a different button.
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Lookup Button 3"]; } }

			[OriginalName("Insert Button")]
			public Microsoft.Dexterity.Bridge.PushButton InsertButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Insert Button"]; } }

			[OriginalName("Remove Button R")]
			public Microsoft.Dexterity.Bridge.PushButton RemoveButtonR { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Remove Button R"]; } }

			/// <summary>
			/// The trailing letter is part of the dictionary name, and the property keeps it as
			/// well: Remove All Button A maps to RemoveAllButtonA.
			/// </summary>
			[OriginalName("Remove All Button A")]
			public Microsoft.Dexterity.Bridge.PushButton RemoveAllButtonA { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Remove All Button A"]; } }

			[OriginalName("Insert All Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton InsertAllButton2 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Insert All Button 2"]; } }

			/// <summary>
			/// The key "Path Button[1]" addresses element 1 of an array field, and the brackets are
			/// part of the lookup string. The property name flattens them into PathButton1.
			/// </summary>
			[OriginalName("Path Button[1]")]
			public Microsoft.Dexterity.Bridge.PushButton PathButton1 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Path Button[1]"]; } }

			[OriginalName("Comment 128")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Comment 128"]; } }

			/// <summary>
			/// Names starting with "(L) " are exposed with a Local prefix. For example, "(L)
			/// Delimiter" becomes LocalDelimiter, while the lookup still uses the prefixed string.
			/// </summary>
			[OriginalName("(L) Delimiter")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDelimiter { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Delimiter"]; } }

			/// <summary>
			/// A bool field, so it reads as true or false through the wrapper.
			/// </summary>
			[OriginalName("(L) Tab")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTab { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Tab"]; } }

			/// <summary>
			/// The getter only returns the field and applies no ordering between the begin and end
			/// values.
			/// </summary>
			[OriginalName("Serial Number Range Begin")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialNumberRangeBegin { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Serial Number Range Begin"]; } }

			/// <summary>
			/// This pairs with SerialNumberRangeBegin and uses the same window and lookup path.
			/// </summary>
			[OriginalName("Serial Number Range End")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialNumberRangeEnd { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Serial Number Range End"]; } }

			[OriginalName("(L) Create Range Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCreateRangeButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Create Range Button"]; } }

			/// <summary>
			/// This is a local button like LocalCreateRangeButton, and its key keeps the "(L) "
			/// prefix.
			/// </summary>
			[OriginalName("(L) Import Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalImportButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Import Button"]; } }

			[OriginalName("To Bin")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ToBin { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["To Bin"]; } }

			/// <summary>
			/// Lookup Button 4 sits apart from buttons 1 to 3 in this file, but it resolves the
			/// same way.
			/// </summary>
			[OriginalName("Lookup Button 4")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton4 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Lookup Button 4"]; } }

			[OriginalName("Transfer To Location")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TransferToLocation { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Transfer To Location"]; } }

			/// <summary>
			/// The only SingleSelectList here. Its value is an Int16 item position rather than
			/// text, so code reading it gets a number.
			/// </summary>
			[OriginalName("Transfer To QTY Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> TransferToQtyType { get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Transfer To QTY Type"]; } }

			[OriginalName("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Display Existing Record"]; } }

			/// <summary>
			/// Typed as Int16, so assigning a wider integer such as an int needs an explicit
			/// narrowing cast.
			/// </summary>
			[OriginalName("(L) Serial Master Sort")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalSerialMasterSort { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Serial Master Sort"]; } }

			/// <summary>
			/// A bool field, so it reads as true or false through the wrapper.
			/// </summary>
			[OriginalName("(L) Sort By Serial Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSortBySerialNumber { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Sort By Serial Number"]; } }

			[OriginalName("Serial Number 1")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialNumber1 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Serial Number 1"]; } }

			/// <summary>
			/// Like LocalSerialMasterSort, this holds an Int16, so wider integer values need an
			/// explicit cast.
			/// </summary>
			[OriginalName("(L) Prod Serial Work Sort")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProdSerialWorkSort { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Prod Serial Work Sort"]; } }

			[OriginalName("Serial Number 2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialNumber2 { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Serial Number 2"]; } }

			/// <summary>
			/// A bool field, so it reads as true or false through the wrapper.
			/// </summary>
			[OriginalName("(L) Sort By Serial Number Work")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSortBySerialNumberWork { get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["(L) Sort By Serial Number Work"]; } }

			/// <summary>
			/// Two note-present buttons follow whose dictionary names differ only by the space
			/// before the hyphen.
			/// </summary>
			[OriginalName("Note Present Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Note Present Button - Window Area"]; } }

			/// <summary>
			/// The trailing underscore keeps this C# name distinct from
			/// NotePresentButtonWindowArea. Only the key string decides which field is returned, so
			/// swapping the two keys swaps the buttons.
			/// </summary>
			[OriginalName("Note Present Button- Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea_ { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Note Present Button- Window Area"]; } }

			[OriginalName("Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Note Absent Button - Window Area"]; } }

			/// <summary>
			/// The "[1]" in this key selects element 1 of an array field, as with Path Button[1],
			/// and the property name flattens it into NoteArrayAbsentWindowArea1.
			/// </summary>
			[OriginalName("Note Array Absent - Window Area[1]")]
			public Microsoft.Dexterity.Bridge.PushButton NoteArrayAbsentWindowArea1 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["Note Array Absent - Window Area[1]"]; } }

			/// <summary>
			/// Resolved by the same form, window and field lookup as every other member. Reading it
			/// returns the PushButton wrapper rather than pressing the button.
			/// </summary>
			[OriginalName("OK Button K")]
			public Microsoft.Dexterity.Bridge.PushButton OkButtonK { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["Select_Serial_Numbers"].Fields["OK Button K"]; } }
		}
	}
}
