/*
 * Exposes the fields of the Lot Number Entry window of the IV_Production_SerialLot_Number_Entry
 * form as typed, read-only properties. Each getter walks root.Dictionary.Forms, then Windows, then
 * Fields by exact string key, and casts the result to a wrapper that matches the field's kind:
 * FieldWithEvents<T> for value fields, SingleSelectList<Int16> for list fields and PushButton for
 * buttons. No getter stores its result, so every read repeats the three lookups. There is no order
 * of calls to respect, because the properties share no state beyond root.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionSerialLotNumberEntryForm : FormProxy
	{
		public partial class LotNumberEntryWindow : WindowProxy
		{
			/// <summary>
			/// The OriginalName attribute holds the dictionary's own name, with its parentheses and
			/// spaces that a C# identifier cannot contain. The getter's lookup key is that same
			/// string.
			/// </summary>
			[OriginalName("(L) Serial Master Sort")]
			public FieldWithEvents<System.Int16> LocalSerialMasterSort
			{
				get
				{
					// The cast uses (T) rather than as, so if the stored wrapper is not a
					// FieldWithEvents<Int16>, the read throws InvalidCastException instead of
					// yielding null.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Serial Master Sort"];
				}
			}
			
			/// <summary>
			/// Same type and lookup path as LocalSerialMasterSort. The two differ only in the field
			/// name used as the key.
			/// </summary>
			[OriginalName("(L) Prod Serial Work Sort")]
			public FieldWithEvents<System.Int16> LocalProdSerialWorkSort
			{
				get
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Prod Serial Work Sort"];
				}
			}
			
			/// <summary>
			/// The Boolean type argument means this wrapper carries a bool, not the Int16 used by
			/// the sort fields above.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<System.Boolean> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Display Existing Record"];
				}
			}
			
			/// <summary>
			/// Although its name speaks of a sort, this field is cast as Boolean, so it holds a
			/// two-way choice rather than a numeric sort code.
			/// </summary>
			[OriginalName("(L) Which Sort")]
			public FieldWithEvents<System.Boolean> LocalWhichSort
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Which Sort"];
				}
			}
			
			/// <summary>
			/// List fields are cast to SingleSelectList&lt;Int16&gt;, so a selection is handled
			/// through an Int16 value, not through text.
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<System.Int16> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Scroll Expand Switch"];
				}
			}
			
			/// <summary>
			/// Same wrapper and type as ScrollExpandSwitch, reached under its own dictionary name.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<System.Int16> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Scroll Shrink Switch"];
				}
			}
			
			/// <summary>
			/// Buttons come back as PushButton, which takes no value type parameter, unlike the
			/// FieldWithEvents properties.
			/// </summary>
			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Note Present Button - Window Area"];
				}
			}
			
			/// <summary>
			/// This window-area button and the toolbar button of the same name are separate
			/// dictionary fields with different keys. Reading one never returns the other.
			/// </summary>
			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Note Absent Button - Window Area"];
				}
			}
			
			/// <summary>
			/// A Boolean field like the others here. Its meaning depends on how callers set and
			/// read it.
			/// </summary>
			[OriginalName("(L) Changed")]
			public FieldWithEvents<System.Boolean> LocalChanged
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Changed"];
				}
			}
			
			[OriginalName("(L) Save Lot Work Line")]
			public FieldWithEvents<System.Boolean> LocalSaveLotWorkLine
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Save Lot Work Line"];
				}
			}
			
			[OriginalName("(L) Add Overrides")]
			public FieldWithEvents<System.Boolean> LocalAddOverrides
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Add Overrides"];
				}
			}
			
			/// <summary>
			/// The toolbar counterpart of NotePresentButtonWindowArea, looked up under its own
			/// name.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// The dictionary name ends in a space, and the getter's key repeats that space.
			/// Trimming either string would point the lookup at a name that differs from the stored
			/// one.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Note Absent Button - Toolbar "];
				}
			}
			
			/// <summary>
			/// Typed as Int16, not Boolean, so it carries a short integer even though other
			/// show/hide style fields in this window are booleans.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<System.Int16> DummyNoteShowHide
			{
				get
				{
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Dummy Note Show Hide"];
				}
			}
			
			[OriginalName("(L) SerialLot Zoom")]
			public PushButton LocalSerialLotZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) SerialLot Zoom"];
				}
			}
			
			[OriginalName("(L) Lot Attributes Button")]
			public PushButton LocalLotAttributesButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Lot Attributes Button"];
				}
			}
			
			[OriginalName("(L) Display From Top")]
			public FieldWithEvents<System.Boolean> LocalDisplayFromTop
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Display From Top"];
				}
			}
			
			[OriginalName("Add Button")]
			public PushButton AddButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Add Button"];
				}
			}
			
			/// <summary>
			/// Another Int16 list field. Any selection is read and written through the
			/// SingleSelectList&lt;Int16&gt; wrapper, like the scroll switches.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<System.Int16> DecimalPlacesQtys
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Decimal Places QTYS"];
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["WindowHelp"];
				}
			}
			
			[OriginalName("Insert Button")]
			public PushButton InsertButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Insert Button"];
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Lookup Button 1"];
				}
			}
			
			/// <summary>
			/// A C# identifier cannot begin with a digit, so the property name adds the prefix
			/// Number in front of the dictionary name "1099 Address 1".
			/// </summary>
			[OriginalName("1099 Address 1")]
			public FieldWithEvents<System.String> Number1099Address1
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["1099 Address 1"];
				}
			}
			
			[OriginalName("(L) NoneFound")]
			public FieldWithEvents<System.Boolean> LocalNoneFound
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) NoneFound"];
				}
			}
			
			[OriginalName("(L) Sort By Lot Number")]
			public FieldWithEvents<System.Boolean> LocalSortByLotNumber
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Sort By Lot Number"];
				}
			}
			
			/// <summary>
			/// A String-typed field, so its wrapper carries text, unlike the numeric and Boolean
			/// fields around it.
			/// </summary>
			[OriginalName("Lot Number")]
			public FieldWithEvents<System.String> LotNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Lot Number"];
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Lookup Button 2"];
				}
			}
			
			/// <summary>
			/// Despite the word Button in its name, this field is cast to
			/// SingleSelectList&lt;Int16&gt; and not to PushButton. Casting it to PushButton would
			/// throw.
			/// </summary>
			[OriginalName("Go To Button")]
			public SingleSelectList<System.Int16> GoToButton
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Go To Button"];
				}
			}
			
			[OriginalName("HZ_X_Out")]
			public PushButton HzXOut
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["HZ_X_Out"];
				}
			}
			
			/// <summary>
			/// An Int16 list field, like DecimalPlacesQtys. Its lookup key keeps the (L) prefix of
			/// the dictionary name.
			/// </summary>
			[OriginalName("(L) GP Lot Sort")]
			public SingleSelectList<System.Int16> LocalGpLotSort
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) GP Lot Sort"];
				}
			}
			
			[OriginalName("(L) Entire Lot Button")]
			public PushButton LocalEntireLotButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Entire Lot Button"];
				}
			}
			
			/// <summary>
			/// Another String field, reached through the same form and window path as LotNumber.
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<System.String> DocumentNumber
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Document Number"];
				}
			}
			
			/// <summary>
			/// The Decimal type argument makes this wrapper carry a decimal, keeping the quantity
			/// in base-10 arithmetic rather than binary floating point.
			/// </summary>
			[OriginalName("(L) Total CW Qty")]
			public FieldWithEvents<System.Decimal> LocalTotalCwQty
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Total CW Qty"];
				}
			}
			
			/// <summary>
			/// Cast to PushButton, so it is an action field with no stored quantity of its own,
			/// unlike LocalTotalCwQty above.
			/// </summary>
			[OriginalName("(L) Use Full CW Qty")]
			public PushButton LocalUseFullCwQty
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Use Full CW Qty"];
				}
			}
			
			/// <summary>
			/// The DateTime type argument means the wrapper's value is a System.DateTime.
			/// </summary>
			[OriginalName("Manufacture Date")]
			public FieldWithEvents<System.DateTime> ManufactureDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Manufacture Date"];
				}
			}
			
			/// <summary>
			/// Same DateTime wrapper as ManufactureDate, under a separate dictionary key.
			/// </summary>
			[OriginalName("Expiration Date")]
			public FieldWithEvents<System.DateTime> ExpirationDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["Expiration Date"];
				}
			}
			
			[OriginalName("(L) Import Lots Button")]
			public PushButton LocalImportLotsButton
			{
				get
				{
					// Like every getter in this class, this one writes the form name and window
					// name out as literals in its lookup path. Renaming either in the dictionary
					// would mean editing each getter, and any getter left unchanged would then
					// look up a name that no longer exists.
					return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Lot Number Entry"].Fields["(L) Import Lots Button"];
				}
			}
		}
	}
}
