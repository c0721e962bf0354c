/*
 * Exposes the fields of the "BOM Maintenance" window on the IV_ECO_BoM_Maintenance form as typed,
 * read-only properties of the nested window proxy. Each getter walks root.Dictionary.Forms, then
 * Windows, then Fields by exact name, and casts the result to a matching wrapper type. Buttons
 * become PushButton, lists become SingleSelectList<short>, and value fields become
 * FieldWithEvents<T>. Nothing is cached, so every property read repeats the three-level lookup.
 * The properties are independent of one another, so they can be read in any order.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	public partial class IvEcoBoMMaintenanceForm : FormProxy, System.IDisposable {
	// Window "BOM Maintenance"
		public partial class BomMaintenanceWindow : WindowProxy {
			/// <summary>
			/// The OriginalName text and the Fields key in the getter are the same string. If only
			/// one is edited, the attribute names a different field from the one the property
			/// returns.
			/// </summary>
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				// This is an explicit C# cast, so a field that is not a PushButton at runtime
				// raises InvalidCastException; the getter never returns null through a failed
				// cast.
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["End of File Button - Toolbar"]; }
			}
			
			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Note Present Button - Window Area"]; }
			}
			
			/// <summary>
			/// SortBy is a list, not a button, so it is wrapped as SingleSelectList&lt;short&gt;.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy {
				// The generic argument short fixes the value type seen through this wrapper. If
				// the dictionary field holds another type, the cast throws instead of converting.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Sort By"]; }
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Note Present Button - Toolbar"]; }
			}
			
			/// <summary>
			/// The dictionary name ends in a space, and the attribute keeps that space.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				// The key includes the trailing space after "Toolbar". Trimming it makes the
				// lookup use a different name from the one in the attribute.
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Note Absent Button - Toolbar "]; }
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
				// The cast is to FieldWithEvents<short>, so the value is handled as a 16-bit
				// integer, not as a bool or string.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Dummy Note Show Hide"]; }
			}
			
			[OriginalName("Note Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Note Name"]; }
			}
			
			/// <summary>
			/// The next four properties each read a field wrapped as FieldWithEvents&lt;bool&gt;,
			/// so the value is true or false.
			/// </summary>
			[OriginalName("Save Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Save Record"]; }
			}
			
			[OriginalName("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Display Existing Record"]; }
			}
			
			[OriginalName("Handle Changes")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Handle Changes"]; }
			}
			
			/// <summary>
			/// The "(L) " prefix in a dictionary name appears as "Local" in the property name, as
			/// in LocalChanged here. The getter still uses the parenthesised dictionary name as its
			/// key.
			/// </summary>
			[OriginalName("(L) Changed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChanged {
				// Each read fetches the field again from the dictionary. Code that checks this
				// flag repeatedly pays for the full Forms, Windows and Fields lookup every time.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Changed"]; }
			}
			
			[OriginalName("Dummy Record Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Dummy Record Note Show Hide"]; }
			}
			
			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Note Absent Button - Window Area"]; }
			}
			
			[OriginalName("(L) Comp Item Zoom Button")]
			public PushButton LocalCompItemZoomButton {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Comp Item Zoom Button"]; }
			}
			
			/// <summary>
			/// Note Index is typed decimal, unlike the short and bool fields around it.
			/// </summary>
			[OriginalName("Note Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
				// A mismatch between decimal and the field's real type throws at this cast, not
				// when the value is later used.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Note Index"]; }
			}
			
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Scroll Shrink Switch"]; }
			}
			
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Scroll Expand Switch"]; }
			}
			
			[OriginalName("Approval")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Approval {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Approval"]; }
			}
			
			/// <summary>
			/// The approval fields use three value types: bool for Approval, DateTime for the date
			/// and string for the user ID.
			/// </summary>
			[OriginalName("Approval Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ApprovalDate {
				// The wrapper carries System.DateTime, so code reading this field gets a .NET date
				// value rather than text.
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Approval Date"]; }
			}
			
			[OriginalName("Approval User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ApprovalUserId {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Approval User ID"]; }
			}
			
			/// <summary>
			/// The three line-item fields below are bool wrappers. Each one resolves its own key,
			/// so declaring or reading them in any order gives the same result.
			/// </summary>
			[OriginalName("(L) Fill Line Item")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFillLineItem {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Fill Line Item"]; }
			}
			
			[OriginalName("(L) Delete Line Item")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDeleteLineItem {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Delete Line Item"]; }
			}
			
			[OriginalName("(L) Save Line Item")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSaveLineItem {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Save Line Item"]; }
			}
			
			[OriginalName("Expansion Button 1")]
			public PushButton ExpansionButton1 {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Expansion Button 1"]; }
			}
			
			/// <summary>
			/// The two prompt fields are wrapped as FieldWithEvents&lt;string&gt;, not as buttons.
			/// </summary>
			[OriginalName("(L) Approved By Prompt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalApprovedByPrompt {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Approved By Prompt"]; }
			}
			
			[OriginalName("(L) Approved Date Prompt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalApprovedDatePrompt {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Approved Date Prompt"]; }
			}
			
			[OriginalName("(L) From Production")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromProduction {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) From Production"]; }
			}
			
			/// <summary>
			/// The inquiry buttons differ only by the "Comp" or "Header" suffix in their keys. A
			/// typo in that suffix selects the sibling button or fails the lookup.
			/// </summary>
			[OriginalName("(L) Comp Inquiry Button Comp")]
			public PushButton LocalCompInquiryButtonComp {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Comp Inquiry Button Comp"]; }
			}
			
			[OriginalName("(L) Comp Inquiry Button Header")]
			public PushButton LocalCompInquiryButtonHeader {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Comp Inquiry Button Header"]; }
			}
			
			[OriginalName("(L) Item Inquiry Button Comp")]
			public PushButton LocalItemInquiryButtonComp {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Item Inquiry Button Comp"]; }
			}
			
			[OriginalName("(L) Item Inquiry Button Header")]
			public PushButton LocalItemInquiryButtonHeader {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Item Inquiry Button Header"]; }
			}
			
			[OriginalName("Expansion Button 2")]
			public PushButton ExpansionButton2 {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Expansion Button 2"]; }
			}
			
			/// <summary>
			/// Decimal Places Currency is a list wrapped as SingleSelectList&lt;short&gt;, the same
			/// wrapper used for Sort By and the scroll switches.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Decimal Places Currency"]; }
			}
			
			/// <summary>
			/// The lookup buttons are declared in the order 5, 6, 4, 1. The order has no effect,
			/// because each property looks up its own key.
			/// </summary>
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Lookup Button 5"]; }
			}
			
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Lookup Button 6"]; }
			}
			
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Lookup Button 4"]; }
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Lookup Button 1"]; }
			}
			
			/// <summary>
			/// The last property follows the same pattern as every other one here: a fresh lookup
			/// by exact name, then a cast to PushButton.
			/// </summary>
			[OriginalName("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton {
				// The key "(L) Item Zoom Button" differs from "(L) Comp Item Zoom Button" only by
				// "Comp". Both names must stay exact for each property to return its own button.
				get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Item Zoom Button"]; }
			}
		}
	}
}
