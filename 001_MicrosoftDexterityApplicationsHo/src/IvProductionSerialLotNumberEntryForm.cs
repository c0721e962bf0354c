/*
 * Exposes the fields of the "Production Serial/Lot #s" window on the
 * IV_Production_SerialLot_Number_Entry form as typed C# properties, so other code can work with
 * that window's buttons, flags, lists and text values by property name. Each getter walks the same
 * path, from root.Dictionary through Forms and Windows to Fields, with literal names and casts the
 * result to the proxy type the property declares. No getter caches its result, so every read
 * performs a fresh lookup by name. The nested class is partial and the outer form class is
 * partial, so other declarations can add members to either.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

		public  partial class IvProductionSerialLotNumberEntryForm : FormProxy, IDisposable {
			public  partial class ProductionSerialLotSWindow : WindowProxy {
				/// <summary>
				/// The OriginalName attribute holds the exact dictionary name, and the getter's
				/// indexer repeats that string, so a rename of the dictionary field must change
				/// both strings; the C# property name can change freely. Where the dictionary name
				/// starts with "(L)", the property name uses the prefix Local instead.
				/// </summary>
				[OriginalName("(L) Item Inquiry Button 2")]
				public PushButton LocalItemInquiryButton2 {
					get {
						// The form name, window name and field name are all plain string keys, so
						// a typo compiles but only fails when the getter runs. The explicit cast
						// throws InvalidCastException at run time if the object found is not a
						// PushButton; the same holds for every other getter and its declared type.
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Item Inquiry Button 2"];
					}
				}
				[OriginalName("(L) Component Maintenance 2")]
				public PushButton LocalComponentMaintenance2 {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Component Maintenance 2"];
					}
				}
				[OriginalName("(L) Component Inquiry 2")]
				public PushButton LocalComponentInquiry2 {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Component Inquiry 2"];
					}
				}
				[OriginalName("(L) Item Zoom 2")]
				public PushButton LocalItemZoom2 {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Item Zoom 2"];
					}
				}
				[OriginalName("(L) Apply Button")]
				public PushButton LocalApplyButton {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Apply Button"];
					}
				}
				/// <summary>
				/// Boolean fields come back as FieldWithEvents&lt;bool&gt;, so callers read or set
				/// the value and subscribe to field events through that proxy rather than through a
				/// raw bool.
				/// </summary>
				[OriginalName("(L) Check Item Status")]
				public FieldWithEvents<bool> LocalCheckItemStatus {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Check Item Status"];
					}
				}
				[OriginalName("(L) Fill 1st Time Only")]
				public FieldWithEvents<bool> LocalFill1stTimeOnly {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Fill 1st Time Only"];
					}
				}
				/// <summary>
				/// These flags (Use WIP, MRP In Use, Serial/Lot, ECO Check) use the same bool proxy
				/// as the local fields above; the code gives no hint of where their values are set.
				/// </summary>
				[OriginalName("Use WIP")]
				public FieldWithEvents<bool> UseWip {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Use WIP"];
					}
				}
				[OriginalName("MRP In Use")]
				public FieldWithEvents<bool> MrpInUse {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["MRP In Use"];
					}
				}
				[OriginalName("Serial/Lot")]
				public FieldWithEvents<bool> SerialLot {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Serial/Lot"];
					}
				}
				[OriginalName("ECO Check")]
				public FieldWithEvents<bool> EcoCheck {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["ECO Check"];
					}
				}
				/// <summary>
				/// This field is typed as a short, not a bool, so callers must compare it against
				/// numeric values rather than true or false.
				/// </summary>
				[OriginalName("Dummy Note Show Hide")]
				public FieldWithEvents<short> DummyNoteShowHide {
					get {
						return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Dummy Note Show Hide"];
					}
				}
				[OriginalName("BrowseBox")]
				public FieldWithEvents<string> BrowseBox {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["BrowseBox"];
					}
				}
				/// <summary>
				/// The four toolbar buttons from here through Top of File are separate PushButton
				/// proxies, each looked up by its own full dictionary name including the " -
				/// Toolbar" suffix.
				/// </summary>
				[OriginalName("End of File Button - Toolbar")]
				public PushButton EndOfFileButtonToolbar {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["End of File Button - Toolbar"];
					}
				}
				[OriginalName("Next Button - Toolbar")]
				public PushButton NextButtonToolbar {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Next Button - Toolbar"];
					}
				}
				[OriginalName("Previous Button - Toolbar")]
				public PushButton PreviousButtonToolbar {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Previous Button - Toolbar"];
					}
				}
				[OriginalName("Top of File Button - Toolbar")]
				public PushButton TopOfFileButtonToolbar {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Top of File Button - Toolbar"];
					}
				}
				/// <summary>
				/// Typed as decimal, so the value keeps fractional digits exactly, unlike a double.
				/// </summary>
				[OriginalName("(L) SeqNum Temp")]
				public FieldWithEvents<decimal> LocalSeqNumTemp {
					get {
						return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) SeqNum Temp"];
					}
				}
				/// <summary>
				/// Text fields such as this revision number are read and written as string through
				/// FieldWithEvents&lt;string&gt;.
				/// </summary>
				[OriginalName("Item Revision Number")]
				public FieldWithEvents<string> ItemRevisionNumber {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Item Revision Number"];
					}
				}
				[OriginalName("(L) Item Parent Temp")]
				public FieldWithEvents<string> LocalItemParentTemp {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Item Parent Temp"];
					}
				}
				/// <summary>
				/// This field is a list of short values, so it is read as a
				/// SingleSelectList&lt;short&gt; and holds one selected entry rather than free
				/// text.
				/// </summary>
				[OriginalName("Decimal Places QTYS")]
				public SingleSelectList<short> DecimalPlacesQtys {
					get {
						return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Decimal Places QTYS"];
					}
				}
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["WindowHelp"];
					}
				}
				[OriginalName("Bin")]
				public FieldWithEvents<string> Bin {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Bin"];
					}
				}
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Lookup Button 2"];
					}
				}
				/// <summary>
				/// The field name here uses an underscore, Use_SBF, and the lookup string must
				/// match it exactly; the property name UseSbf drops it.
				/// </summary>
				[OriginalName("Use_SBF")]
				public FieldWithEvents<bool> UseSbf {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Use_SBF"];
					}
				}
				/// <summary>
				/// Each call returns a new lookup of the Batch Number field, so a caller that reads
				/// it often can hold the returned proxy in a local variable instead.
				/// </summary>
				[OriginalName("Batch Number")]
				public FieldWithEvents<string> BatchNumber {
					get {
						return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Batch Number"];
					}
				}
				[OriginalName("(L) Work Order Zoom")]
				public PushButton LocalWorkOrderZoom {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Work Order Zoom"];
					}
				}
				[OriginalName("(L) Show Summary")]
				public FieldWithEvents<bool> LocalShowSummary {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Show Summary"];
					}
				}
				/// <summary>
				/// The dictionary name uses "SL" and the property name renders it as Sl; only the
				/// string inside the indexer decides which field is found.
				/// </summary>
				[OriginalName("(L) Any SL Returns")]
				public FieldWithEvents<bool> LocalAnySlReturns {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Any SL Returns"];
					}
				}
				[OriginalName("(L) Add Back")]
				public FieldWithEvents<bool> LocalAddBack {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Add Back"];
					}
				}
				/// <summary>
				/// The shrink and expand switches are short-valued lists, while the matching shrink
				/// and expand buttons below are PushButtons; code that toggles the scroll size may
				/// need both the switch and the button.
				/// </summary>
				[OriginalName("Scroll Shrink Switch")]
				public SingleSelectList<short> ScrollShrinkSwitch {
					get {
						return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Scroll Shrink Switch"];
					}
				}
				[OriginalName("Scroll Expand Switch")]
				public SingleSelectList<short> ScrollExpandSwitch {
					get {
						return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Scroll Expand Switch"];
					}
				}
				[OriginalName("Scroll Shrink Button")]
				public PushButton ScrollShrinkButton {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Scroll Shrink Button"];
					}
				}
				[OriginalName("Scroll Expand Button")]
				public PushButton ScrollExpandButton {
					get {
						return (PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Scroll Expand Button"];
					}
				}
				/// <summary>
				/// Typed as short, not bool, although its name reads like a flag; callers should
				/// treat its value as a number.
				/// </summary>
				[OriginalName("(L) Restrict RG")]
				public FieldWithEvents<short> LocalRestrictRg {
					get {
						return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Restrict RG"];
					}
				}
				/// <summary>
				/// Despite the word Button in its name, this field is cast to
				/// SingleSelectList&lt;short&gt;, so callers use list selection on it and cannot
				/// treat it as a PushButton.
				/// </summary>
				[OriginalName("Go To Button")]
				public SingleSelectList<short> GoToButton {
					get {
						return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Go To Button"];
					}
				}
				/// <summary>
				/// The last proxy in the window; like Use_SBF its dictionary name keeps an
				/// underscore, and the property follows the same find-then-cast pattern as every
				/// other getter here.
				/// </summary>
				[OriginalName("Use_AdvSL")]
				public FieldWithEvents<bool> UseAdvSl {
					get {
						return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Use_AdvSL"];
					}
				}
			}
		}
}
