/*
 * Gives callers typed C# properties for the push buttons, selection lists and value fields of one
 * window of the production history inquiry form, so they need not look fields up by name. Every
 * property works the same way. On each read it starts from the shared root reference, walks the
 * dictionary's form collection, then the window collection, then the field collection by fixed
 * name strings, and casts the result to a proxy type. Nothing is cached, so every access repeats
 * the three lookups and returns whatever the field collection holds at that moment. The properties
 * share only root, and callers may read them in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {

		public partial class HmsProductionHistoryInquiryForm : Dexterity.Bridge.FormProxy {

			public partial class ProductionHistoryInquiryWindow : Dexterity.Bridge.WindowProxy {

				/// <summary>
				/// The attribute string and the key passed to Fields are the same text. If a
				/// dictionary name changes, both must change together, or the recorded name and the
				/// actual lookup will differ. The cast to PushButton throws InvalidCastException if
				/// the stored field object is another proxy type.
				/// </summary>
				[Dexterity.Bridge.OriginalName("End of File Button - Toolbar")]
				public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["End of File Button - Toolbar"]; } }

				/// <summary>
				/// The cast to SingleSelectList&lt;short&gt; makes the selection a short. The
				/// decimal-places, ship-to switch, underscore and item tracking lists below use the
				/// same pattern.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Sort By")]
				public SingleSelectList<short> SortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Sort By"]; } }

				/// <summary>
				/// The digit is part of the field name, not an index into a collection, so each
				/// numbered lookup button is fetched by its own full key string.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Lookup Button 1")]
				public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Lookup Button 1"]; } }

				[Dexterity.Bridge.OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Lookup Button 2"]; } }

				/// <summary>
				/// The recorded name ends in a space after "Toolbar", and the key passed to Fields
				/// repeats it. The two strings must stay equal character for character, so trimming
				/// only one of them breaks their match.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar ")]
				public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Note Absent Button - Toolbar "]; } }

				[Dexterity.Bridge.OriginalName("Lookup Button 3")]
				public PushButton LookupButton3 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Lookup Button 3"]; } }

				/// <summary>
				/// This proxy is typed short, unlike the bool flags further down, so the window
				/// value is read and written as a short number.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Dummy Note Show Hide")]
				public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Dummy Note Show Hide"]; } }

				/// <summary>
				/// A string-typed proxy, so the field value comes back as text.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Note Name")]
				public FieldWithEvents<string> NoteName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Note Name"]; } }

				/// <summary>
				/// Like the toolbar note buttons above, but this key names the window-area button.
				/// The toolbar and window-area variants are distinct fields with distinct keys.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Note Present Button - Window Area")]
				public PushButton NotePresentButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Note Present Button - Window Area"]; } }

				[Dexterity.Bridge.OriginalName("Note Absent Button - Window Area")]
				public PushButton NoteAbsentButtonWindowArea { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Note Absent Button - Window Area"]; } }

				/// <summary>
				/// Also typed short, with the same cast pattern as DummyNoteShowHide but its own
				/// key.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Dummy Record Note Show Hide")]
				public FieldWithEvents<short> DummyRecordNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Dummy Record Note Show Hide"]; } }

				/// <summary>
				/// A "(L)" prefix in a key becomes "Local" in the property name. The key string
				/// itself still carries "(L)" for the lookup.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Changed")]
				public FieldWithEvents<bool> LocalChanged { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Changed"]; } }

				/// <summary>
				/// Typed decimal, so the note index value passes through as a decimal rather than
				/// an integer type.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Note Index")]
				public FieldWithEvents<decimal> NoteIndex { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Note Index"]; } }

				/// <summary>
				/// A bool flag. The cast fails at access time if the field proxy is not
				/// FieldWithEvents&lt;bool&gt;.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Display Existing Record"]; } }

				[Dexterity.Bridge.OriginalName("(L) Item Number Zoom Button")]
				public PushButton LocalItemNumberZoomButton { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Item Number Zoom Button"]; } }

				/// <summary>
				/// A bool flag read from its own field key.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Approval")]
				public FieldWithEvents<bool> Approval { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Approval"]; } }

				/// <summary>
				/// Both "IV IV" fields are typed int. The repeated "IV" is part of the key string
				/// and is kept in the property name.
				/// </summary>
				[Dexterity.Bridge.OriginalName("IV IV Index")]
				public FieldWithEvents<int> IvIvIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["IV IV Index"]; } }

				[Dexterity.Bridge.OriginalName("IV IV Offset Index")]
				public FieldWithEvents<int> IvIvOffsetIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["IV IV Offset Index"]; } }

				/// <summary>
				/// Typed string, not bool, so callers compare its text rather than test a flag.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Location Distributions Entered")]
				public FieldWithEvents<string> LocalLocationDistributionsEntered { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Location Distributions Entered"]; } }

				/// <summary>
				/// Also string-typed, so any display-by-batch choice arrives as text.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Display by Batch")]
				public FieldWithEvents<string> LocalDisplayByBatch { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Display by Batch"]; } }

				[Dexterity.Bridge.OriginalName("Lookup Button 6")]
				public PushButton LookupButton6 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Lookup Button 6"]; } }

				/// <summary>
				/// Both decimal-places lists use short selections, in the same pattern as SortBy.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
				public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Decimal Places QTYS"]; } }

				[Dexterity.Bridge.OriginalName("Decimal Places Currency")]
				public SingleSelectList<short> DecimalPlacesCurrency { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Decimal Places Currency"]; } }

				[Dexterity.Bridge.OriginalName("(L) Comp. Maint Button Item")]
				public PushButton LocalCompMaintButtonItem { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Comp. Maint Button Item"]; } }

				/// <summary>
				/// A bool flag, read from the "(L) Locked" key.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Locked")]
				public FieldWithEvents<bool> LocalLocked { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Locked"]; } }

				[Dexterity.Bridge.OriginalName("Display Ship To Switch")]
				public SingleSelectList<short> DisplayShipToSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Display Ship To Switch"]; } }

				[Dexterity.Bridge.OriginalName("(L) Change Cost Button")]
				public PushButton LocalChangeCostButton { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Change Cost Button"]; } }

				/// <summary>
				/// A bool flag, read with the same cast pattern as the other flags.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Produce All")]
				public FieldWithEvents<bool> ProduceAll { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Produce All"]; } }

				[Dexterity.Bridge.OriginalName("(L) Item Inquiry Button Header")]
				public PushButton LocalItemInquiryButtonHeader { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Item Inquiry Button Header"]; } }

				[Dexterity.Bridge.OriginalName("(L) Purchase Rcpts Checkbox Button")]
				public PushButton LocalPurchaseRcptsCheckboxButton { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Purchase Rcpts Checkbox Button"]; } }

				/// <summary>
				/// The three underscore lists share the same type and pattern but use separate
				/// keys.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Underscore")]
				public SingleSelectList<short> Underscore { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Underscore"]; } }

				[Dexterity.Bridge.OriginalName("Underscore 2")]
				public SingleSelectList<short> Underscore2 { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Underscore 2"]; } }

				/// <summary>
				/// "Underscorre 3" has this spelling in the attribute, the Fields key and the
				/// property name alike. The property name follows the key, so the lookup string
				/// must not be altered on its own.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Underscorre 3")]
				public SingleSelectList<short> Underscorre3 { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Underscorre 3"]; } }

				[Dexterity.Bridge.OriginalName("Expansion Button 1")]
				public PushButton ExpansionButton1 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Expansion Button 1"]; } }

				/// <summary>
				/// The key "(L) Retain Doc#" maps to LocalRetainDoc. The "#" is dropped from the
				/// identifier but kept in the lookup string.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Retain Doc#")]
				public FieldWithEvents<bool> LocalRetainDoc { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Retain Doc#"]; } }

				[Dexterity.Bridge.OriginalName("Lookup Button 4")]
				public PushButton LookupButton4 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Lookup Button 4"]; } }

				/// <summary>
				/// A single-selection list typed short, like the other lists here.
				/// </summary>
				[Dexterity.Bridge.OriginalName("Item Tracking Option")]
				public SingleSelectList<short> ItemTrackingOption { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Item Tracking Option"]; } }

				/// <summary>
				/// The key contains "#" and spaces, and the property name drops them. The value is
				/// a string proxy, so the returned document number is read as text.
				/// </summary>
				[Dexterity.Bridge.OriginalName("(L) Doc# return from approval")]
				public FieldWithEvents<string> LocalDocReturnFromApproval { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Doc# return from approval"]; } }

			} // HmsProductionHistoryInquiryForm.ProductionHistoryInquiryWindow

		} // HmsProductionHistoryInquiryForm
	} // Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
} // Microsoft.Dexterity.Applications
