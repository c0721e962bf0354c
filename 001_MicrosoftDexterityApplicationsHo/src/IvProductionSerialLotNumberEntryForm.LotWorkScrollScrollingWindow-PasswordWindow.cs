/*
 * Exposes fields of the IV_Production_SerialLot_Number_Entry form to .NET code as typed proxies.
 * One nested class covers the Lot Work Scroll scrolling window of the Lot Number Entry window, and
 * the others wrap the Import Serial Numbers, Serial/Lot Summary Entry, Password and
 * Import_Lot_Numbers windows. Each window class passes its dictionary window to the WindowProxy
 * base constructor, and its properties then find fields by name through the inherited Fields
 * collection. The scrolling-window properties instead walk the full path from root's dictionary
 * down to the field. No property caches its result, so every read does a fresh name lookup and
 * cast.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionSerialLotNumberEntryForm : FormProxy
	{
		public partial class LotWorkScrollScrollingWindow
		{
			/// <summary>
			/// Each property here resolves the same chain of string keys on every read: form, then
			/// window, then scrolling window, then field. Renaming any of these in the dictionary
			/// breaks the lookup at run time, not at compile time.
			/// </summary>
			[OriginalName("Dummy Record Note Show Hide")]
			public FieldWithEvents<Int16> DummyRecordNoteShowHide { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Dummy Record Note Show Hide"])); } }
			[OriginalName("Item Number")]
			public FieldWithEvents<String> ItemNumber { get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Item Number"])); } }
			/// <summary>
			/// The property name renders the (L) prefix as Local, but the lookup key keeps the
			/// exact dictionary text, parentheses included.
			/// </summary>
			[OriginalName("(L) Old Quantity")]
			public FieldWithEvents<Decimal> LocalOldQuantity { get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["(L) Old Quantity"])); } }
			[OriginalName("Override Serial/Lot")]
			public FieldWithEvents<Int16> OverrideSerialLot { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Override Serial/Lot"])); } }
			[OriginalName("Applied")]
			public FieldWithEvents<Int16> Applied { get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Applied"])); } }
			[OriginalName("Serial_Lot Sequence")]
			public FieldWithEvents<Int32> SerialLotSequence { get { return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Serial_Lot Sequence"])); } }
			[OriginalName("Unit Cost")]
			public FieldWithEvents<Decimal> UnitCost { get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Unit Cost"])); } }
			[OriginalName("Bin")]
			public FieldWithEvents<String> Bin { get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Bin"])); } }
			/// <summary>
			/// This field is cast to PushButton rather than FieldWithEvents. If the dictionary
			/// field does not have that type, the cast throws InvalidCastException when the
			/// property is read.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return ((PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Lookup Button 1"])); } }
			[OriginalName("Expiration Date")]
			public FieldWithEvents<DateTime> ExpirationDate { get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Expiration Date"])); } }
			[OriginalName("Manufacture Date")]
			public FieldWithEvents<DateTime> ManufactureDate { get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Manufacture Date"])); } }
			/// <summary>
			/// The list is typed with Int16, so its value is carried as a 16-bit integer rather
			/// than as text.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<Int16> DecimalPlacesCurrency { get { return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].ScrollingWindows["Lot Work Scroll"].Fields["Decimal Places Currency"])); } }
		}
		/// <summary>
		/// Wraps the Import Serial Numbers window. Unlike the scrolling window above, its fields
		/// are found through this.Fields on the window handed to the base constructor.
		/// </summary>
		[OriginalName("Import Serial Numbers")]
		public class ImportSerialNumbersWindow : WindowProxy
		{
			/// <summary>
			/// The constructor is protected internal, so code outside this assembly can create the
			/// window only through a derived class.
			/// </summary>
			protected internal ImportSerialNumbersWindow() : base(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Import Serial Numbers"])
			{}
			[OriginalName("Comment 128")]
			public FieldWithEvents<String> Comment128 { get { return ((FieldWithEvents<String>)(this.Fields["Comment 128"])); } }
			/// <summary>
			/// Like the other (L) fields, the key keeps its parentheses while the property name
			/// uses Local.
			/// </summary>
			[OriginalName("(L) Delimiter")]
			public FieldWithEvents<String> LocalDelimiter { get { return ((FieldWithEvents<String>)(this.Fields["(L) Delimiter"])); } }
			[OriginalName("(L) Tab Delimited")]
			public FieldWithEvents<bool> LocalTabDelimited { get { return ((FieldWithEvents<bool>)(this.Fields["(L) Tab Delimited"])); } }
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1 { get { return ((PushButton)(this.Fields["Path Button[1]"])); } }
			[OriginalName("Item Number")]
			public FieldWithEvents<String> ItemNumber { get { return ((FieldWithEvents<String>)(this.Fields["Item Number"])); } }
			[OriginalName("(L) Import Button")]
			public PushButton LocalImportButton { get { return ((PushButton)(this.Fields["(L) Import Button"])); } }
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return ((PushButton)(this.Fields["Note Present Button - Toolbar"])); } }
			/// <summary>
			/// The key is passed as written, trailing space included, and matches the OriginalName
			/// text above it character for character.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return ((PushButton)(this.Fields["Note Absent Button - Toolbar "])); } }
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide { get { return ((FieldWithEvents<Int16>)(this.Fields["Dummy Note Show Hide"])); } }
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return ((PushButton)(this.Fields["WindowHelp"])); } }
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return ((PushButton)(this.Fields["Exit Button HZ"])); } }
			[OriginalName("Bin")]
			public FieldWithEvents<String> Bin { get { return ((FieldWithEvents<String>)(this.Fields["Bin"])); } }
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return ((PushButton)(this.Fields["Lookup Button 1"])); } }
			/// <summary>
			/// The selection is read as Int16 through the single-select list proxy, not as a
			/// string.
			/// </summary>
			[OriginalName("(L) Issue Or Post")]
			public SingleSelectList<Int16> LocalIssueOrPost { get { return ((SingleSelectList<Int16>)(this.Fields["(L) Issue Or Post"])); } }
			/// <summary>
			/// C# identifiers cannot begin with a digit, so the property takes a Number prefix
			/// while the lookup key stays 1099 Address 1.
			/// </summary>
			[OriginalName("1099 Address 1")]
			public FieldWithEvents<String> Number1099Address1 { get { return ((FieldWithEvents<String>)(this.Fields["1099 Address 1"])); } }
			[OriginalName("1099 Address 2")]
			public FieldWithEvents<String> Number1099Address2 { get { return ((FieldWithEvents<String>)(this.Fields["1099 Address 2"])); } }
		}
		/// <summary>
		/// Binds the Serial/Lot Summary Entry window but adds no field properties of its own. Any
		/// access goes through members inherited from WindowProxy.
		/// </summary>
		[OriginalName("Serial/Lot Summary Entry")]
		public class SerialLotSummaryEntryWindow : WindowProxy
		{
			protected internal SerialLotSummaryEntryWindow() : base(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial/Lot Summary Entry"])
			{}
		}
		/// <summary>
		/// Wraps the Password window. It exposes a bin field alongside OK and Cancel buttons and
		/// adds no behaviour beyond the lookups.
		/// </summary>
		[OriginalName("Password")]
		public class PasswordWindow : WindowProxy
		{
			protected internal PasswordWindow() : base(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Password"])
			{}
			[OriginalName("HZ_WIP_Bin")]
			public FieldWithEvents<String> HzWipBin { get { return ((FieldWithEvents<String>)(this.Fields["HZ_WIP_Bin"])); } }
			/// <summary>
			/// The button is looked up by its dictionary name and cast on each read, like every
			/// other button here.
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton { get { return ((PushButton)(this.Fields["OK Button"])); } }
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return ((PushButton)(this.Fields["Cancel Button"])); } }
		}
		[OriginalName("Import_Lot_Numbers")]
		public partial class ImportLotNumbersWindow : WindowProxy
		{
			/// <summary>
			/// The class is declared partial, so other parts may add members. This part exposes
			/// only the skip-first-record flag.
			/// </summary>
			protected internal ImportLotNumbersWindow() : base(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Import_Lot_Numbers"])
			{}
			/// <summary>
			/// The flag is read through a bool-typed field proxy, fetched from the window's Fields
			/// collection each time it is accessed.
			/// </summary>
			[OriginalName("(L) Skip First Record")]
			public FieldWithEvents<bool> LocalSkipFirstRecord { get { return ((FieldWithEvents<bool>)(this.Fields["(L) Skip First Record"])); } }
		}
	}
}
