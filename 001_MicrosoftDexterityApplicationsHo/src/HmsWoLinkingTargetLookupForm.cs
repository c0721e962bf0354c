/*
 * Exposes the dictionary form HMS_WO_Linking_Target_Lookup to .NET code as typed objects, so
 * callers can read and set window fields, hook scrolling-window line events and reach the form's
 * table buffers. The form proxy is a lazily created single instance. It caches one main-window
 * wrapper, which in turn caches one scrolling-window wrapper, and it owns holder objects for
 * tables plus empty holders for procedures, functions and commands. Every field property resolves
 * its target again on each read, walking the form, window and field names from the shared
 * dictionary root and then casting. Dispose removes the form entry and clears the stored instance,
 * so the next access builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// The OriginalName attribute ties this class to the dictionary form name. The same literal is
	/// typed out in the constructor, in Dispose, in every window and field lookup, and in every
	/// table constructor, so renaming the form means changing all of those strings together.
	/// </summary>
	[OriginalName("HMS_WO_Linking_Target_Lookup")]
	public class HmsWoLinkingTargetLookupForm : FormProxy, IDisposable {
		/// <summary>
		/// Holds the one proxy handed out by Instance. It is set on the first read and reset to
		/// null by Dispose(true), so this field references at most one proxy at any time.
		/// </summary>
		private static HmsWoLinkingTargetLookupForm instance;
		/// <summary>
		/// Backing flag behind Disposed_. It starts false and becomes true only after Dispose(true)
		/// has removed the form entry.
		/// </summary>
		private Boolean disposed;
		/// <summary>
		/// Cached wrapper for the main window. It stays null until WoLinkingTargetLookup is first
		/// read and then lives as long as this proxy object.
		/// </summary>
		private HmsWoLinkingTargetLookupForm.WoLinkingTargetLookupWindow _WoLinkingTargetLookup;
		/// <summary>
		/// Always passes true, so the removal path runs. A second call finds Disposed_ already true
		/// and does nothing.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// When managedResources is false the method returns at once, because every step below
		/// works on managed dictionary objects. An override that does not call this base method
		/// also skips the form removal and the reset of the static instance.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources) {
			if (!managedResources) {
				return;
			}
			// This guard keeps a repeated Dispose from asking the form collection to look up and
			// remove the same name a second time.
			if (this.Disposed_ == false) {
				// Looks the form up by its dictionary name and removes that entry from the root
				// dictionary's form collection. This runs before the flag is set, so if Remove
				// throws, Disposed_ stays false and instance keeps pointing at this proxy.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"]);
				// The flag is set only after a successful removal. That is what makes later
				// Dispose calls on this object no-ops.
				this.Disposed_ = true;
				// Clearing the static reference makes the next Instance read construct a new
				// proxy, whose base constructor resolves the form by name again. A caller still
				// holding the old object keeps a disposed proxy, along with its cached window
				// wrapper.
				instance = null;
			}
		}
		
		/// <summary>
		/// The four holder objects are created together with the proxy and are readonly. There is
		/// exactly one of each per proxy, and the properties below always return that same object.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();
		
		private readonly FormFunctions functions = new FormFunctions();
		
		private readonly FormTables tables = new FormTables();
		
		private readonly FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Returns the empty procedure holder. It has no members to call.
		/// </summary>
		public FormProcedures Procedures { get { return this.procedures; } }
		
		public FormFunctions Functions { get { return this.functions; } }
		
		/// <summary>
		/// Returns the table holder. Its table wrappers are created lazily on first access, not
		/// when the proxy is built.
		/// </summary>
		public FormTables Tables { get { return this.tables; } }
		
		public FormCommands Commands { get { return this.commands; } }
		
		/// <summary>
		/// Protected, so code outside a subclass reaches the form through Instance. The base
		/// constructor receives the dictionary form found by name at the moment the proxy is
		/// created.
		/// </summary>
		protected HmsWoLinkingTargetLookupForm() : 
				base(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"]) {
		}
		
		/// <summary>
		/// Internal, so only this assembly can obtain the proxy. The first read builds it, and
		/// later reads return the same object until Dispose resets the static field.
		/// </summary>
		internal static HmsWoLinkingTargetLookupForm Instance {
			get {
				// Creation happens only when the field is null: on the very first read, or on the
				// first read after Dispose(true) has cleared it.
				if (instance == null) {
					instance = new HmsWoLinkingTargetLookupForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A private wrapper over the disposed flag. Only Dispose reads or writes it.
		/// </summary>
		private Boolean Disposed_ {
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		
		/// <summary>
		/// WO_Linking_Target_Lookup Window
		/// </summary>
		[OriginalName("WO_Linking_Target_Lookup")]
		public HmsWoLinkingTargetLookupForm.WoLinkingTargetLookupWindow WoLinkingTargetLookup {
			get {
				// The window wrapper is built on first use and cached in this proxy, so repeated
				// reads return the same object. A proxy made after Dispose starts with no cached
				// window and builds a fresh one.
				if (this._WoLinkingTargetLookup == null) {
					this._WoLinkingTargetLookup = new HmsWoLinkingTargetLookupForm.WoLinkingTargetLookupWindow();
				}
				return this._WoLinkingTargetLookup;
			}
		}
	
		/// <summary>
		/// WO_Linking_Target_Lookup Window
		/// </summary>
		[OriginalName("WO_Linking_Target_Lookup")]
		public class WoLinkingTargetLookupWindow : WindowProxy {
			/// <summary>
			/// Cached scrolling-window wrapper. Each main-window wrapper holds at most one, created
			/// on the first read of ProductionLookupScroll.
			/// </summary>
			private HmsWoLinkingTargetLookupForm.ProductionLookupScrollScrollingWindow _ProductionLookupScroll;
			
			/// <summary>
			/// Protected internal, so the wrapper is normally obtained through the form's
			/// WoLinkingTargetLookup property. The base constructor receives the window found first
			/// by form name and then by window name.
			/// </summary>
			protected internal WoLinkingTargetLookupWindow() : 
					base(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"]) {
			}
			
			/// <summary>
			/// Production_Lookup_Scroll ScrollingWindow
			/// </summary>
			[OriginalName("Production Lookup Scroll")]
			public HmsWoLinkingTargetLookupForm.ProductionLookupScrollScrollingWindow ProductionLookupScroll {
				get {
					// Built lazily once per window wrapper. The scrolling-window wrapper itself
					// holds no state, so reusing it is equivalent to creating a new one.
					if (this._ProductionLookupScroll == null) {
						this._ProductionLookupScroll = new HmsWoLinkingTargetLookupForm.ProductionLookupScrollScrollingWindow();
					}
					return this._ProductionLookupScroll;
				}
			}
			
			/// <summary>
			/// Select_Button PushButton
			/// </summary>
			[OriginalName("Select Button")]
			public PushButton SelectButton {
				get {
					// Each read walks form, window and field name again and casts the result.
					// Nothing is cached, so the returned object reflects the dictionary as it
					// stands at that moment. If the found object is not a PushButton, the explicit
					// cast throws InvalidCastException.
					return (PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Select Button"]);
				}
			}
			
			/// <summary>
			/// Sort_By SingleSelectList
			/// 
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<Int16> SortBy {
				get {
					// The list's value is typed Int16. Callers that set it must pass an Int16, and
					// any value read back comes out as Int16.
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Sort By"]);
				}
			}
			
			/// <summary>
			/// Cancel_Button PushButton
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return (PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Cancel Button"]);
				}
			}
			
			/// <summary>
			/// Note_Present_Button_-_Toolbar PushButton
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					// Follows the same pattern as the other buttons: the object is looked up
					// freshly on each read and cast to PushButton.
					return (PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Note Present Button - Toolbar"]);
				}
			}
			
			/// <summary>
			/// Note_Absent_Button_-_Toolbar_ PushButton
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					// Both the attribute and the lookup key end with a trailing space. A key
					// without that space is a different string and would not find this field, so
					// the two must stay character-for-character identical.
					return (PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Note Absent Button - Toolbar "]);
				}
			}
			
			/// <summary>
			/// Scroll_Expand_Switch SingleSelectList
			/// 
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch {
				get {
					// Typed as an Int16 single-select list, the same as Sort By. It is resolved
					// fresh on each read.
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Scroll Expand Switch"]);
				}
			}
			
			/// <summary>
			/// Scroll_Shrink_Switch SingleSelectList
			/// 
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch {
				get {
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Scroll Shrink Switch"]);
				}
			}
			
			/// <summary>
			/// Dummy_Note_Show_Hide PopupField
			/// 
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide {
				get {
					// Although the summary calls this a popup, the property casts to
					// FieldWithEvents<Int16>, not to a list type. Its value is therefore a plain
					// Int16, and the cast throws if the stored field type differs.
					return (FieldWithEvents<Int16>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Dummy Note Show Hide"]);
				}
			}
			
			/// <summary>
			/// Item_Number DataField
			/// 
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<System.String> ItemNumber {
				get {
					// This is the main window's Item Number. The scrolling window has its own
					// field with the same name under a different parent, and the two lookups
					// return separate field objects with separate values.
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Item Number"]);
				}
			}
			
			/// <summary>
			/// Document_Number DataField
			/// 
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<System.String> DocumentNumber {
				get {
					// Likewise, the main window's Document Number is distinct from the scrolling
					// window's Document Number field, which is reached through the
					// ScrollingWindows collection.
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Document Number"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Production_Entry LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Production Entry")]
			public FieldWithEvents<System.Boolean> LocalFromProductionEntry {
				get {
					// Boolean window field. All the Boolean properties that follow use the same
					// pattern: each read resolves the field again by its exact name and casts it
					// to FieldWithEvents<Boolean>.
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Production Entry"]);
				}
			}
			
			/// <summary>
			/// (L)_View_One_ PushButton
			/// 
			/// </summary>
			[OriginalName("(L) View One ")]
			public PushButton LocalViewOne {
				get {
					// This lookup key also ends with a trailing space, matching the OriginalName
					// attribute. Removing the space from either one breaks the match.
					return (PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) View One "]);
				}
			}
			
			/// <summary>
			/// (L)_View_All PushButton
			/// 
			/// </summary>
			[OriginalName("(L) View All")]
			public PushButton LocalViewAll {
				get {
					// Unlike the field above, this key has no trailing space. Each key here must
					// be copied exactly as the dictionary stores it.
					return (PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) View All"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Issue LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Issue")]
			public FieldWithEvents<System.Boolean> LocalFromIssue {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Issue"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Data_Entry LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Data Entry")]
			public FieldWithEvents<System.Boolean> LocalFromDataEntry {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Data Entry"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Time_Entry LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Time Entry")]
			public FieldWithEvents<System.Boolean> LocalFromTimeEntry {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Time Entry"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Transfer-From LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Transfer-From")]
			public FieldWithEvents<System.Boolean> LocalFromTransferFrom {
				get {
					// The hyphen in the name is part of the key, just as it is in the Transfer-To
					// field below.
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Transfer-From"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Transfer-To LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Transfer-To")]
			public FieldWithEvents<System.Boolean> LocalFromTransferTo {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Transfer-To"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Time_Entry_Lines LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Time Entry Lines")]
			public FieldWithEvents<System.Boolean> LocalFromTimeEntryLines {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Time Entry Lines"]);
				}
			}
			
			/// <summary>
			/// (L)_Return_Item_Number LocalField
			/// 
			/// </summary>
			[OriginalName("(L) Return Item Number")]
			public FieldWithEvents<System.Boolean> LocalReturnItemNumber {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) Return Item Number"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Location_Dist LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Location Dist")]
			public FieldWithEvents<System.Boolean> LocalFromLocationDist {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Location Dist"]);
				}
			}
			
			/// <summary>
			/// (L)_Prod.LocationDistLookup LocalField
			/// 
			/// </summary>
			[OriginalName("(L) Prod.LocationDistLookup")]
			public FieldWithEvents<System.Boolean> LocalProdLocationDistLookup {
				get {
					// The period inside this key is matched literally by the name lookup, as in
					// the two Prod.WIP keys that follow.
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) Prod.LocationDistLookup"]);
				}
			}
			
			/// <summary>
			/// (L)_Prod.WIP_ReportsFrom LocalField
			/// 
			/// </summary>
			[OriginalName("(L) Prod.WIP ReportsFrom")]
			public FieldWithEvents<System.Boolean> LocalProdWipReportsFrom {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) Prod.WIP ReportsFrom"]);
				}
			}
			
			/// <summary>
			/// (L)_Prod.WIP_ReportsTo LocalField
			/// 
			/// </summary>
			[OriginalName("(L) Prod.WIP ReportsTo")]
			public FieldWithEvents<System.Boolean> LocalProdWipReportsTo {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) Prod.WIP ReportsTo"]);
				}
			}
			
			/// <summary>
			/// (L)_Production_ReportsFromDoc LocalField
			/// 
			/// </summary>
			[OriginalName("(L) Production ReportsFromDoc")]
			public FieldWithEvents<System.Boolean> LocalProductionReportsFromDoc {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) Production ReportsFromDoc"]);
				}
			}
			
			/// <summary>
			/// (L)_Production_Reports_ToDoc LocalField
			/// 
			/// </summary>
			[OriginalName("(L) Production Reports ToDoc")]
			public FieldWithEvents<System.Boolean> LocalProductionReportsToDoc {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) Production Reports ToDoc"]);
				}
			}
			
			/// <summary>
			/// (L)_From_SOP_Customers LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From SOP Customers")]
			public FieldWithEvents<System.Boolean> LocalFromSopCustomers {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From SOP Customers"]);
				}
			}
			
			/// <summary>
			/// (L)_From_WIP_Inquiry LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From WIP Inquiry")]
			public FieldWithEvents<System.Boolean> LocalFromWipInquiry {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From WIP Inquiry"]);
				}
			}
			
			/// <summary>
			/// (L)_From_ProdSerialLot LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From ProdSerialLot")]
			public FieldWithEvents<System.Boolean> LocalFromProdSerialLot {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From ProdSerialLot"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Serial_Apply LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Serial Apply")]
			public FieldWithEvents<System.Boolean> LocalFromSerialApply {
				get {
					// This field and the next one differ only by the trailing " 2" in their names.
					// They are separate Boolean fields with separate lookups.
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Serial Apply"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Serial_Apply_2 LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Serial Apply 2")]
			public FieldWithEvents<System.Boolean> LocalFromSerialApply2 {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Serial Apply 2"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Applied LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Applied")]
			public FieldWithEvents<System.Boolean> LocalFromApplied {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Applied"]);
				}
			}
			
			/// <summary>
			/// (L)_From_SL_Rejects LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From SL Rejects")]
			public FieldWithEvents<System.Boolean> LocalFromSlRejects {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From SL Rejects"]);
				}
			}
			
			/// <summary>
			/// (L)_From_SL_Reports_From LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From SL Reports From")]
			public FieldWithEvents<System.Boolean> LocalFromSlReportsFrom {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From SL Reports From"]);
				}
			}
			
			/// <summary>
			/// (L)_From_SL_Reports_To LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From SL Reports To")]
			public FieldWithEvents<System.Boolean> LocalFromSlReportsTo {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From SL Reports To"]);
				}
			}
			
			/// <summary>
			/// (L)_From_WIP_Locations LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From WIP Locations")]
			public FieldWithEvents<System.Boolean> LocalFromWipLocations {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From WIP Locations"]);
				}
			}
			
			/// <summary>
			/// (L)_From_SL_WIP_Select LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From SL WIP Select")]
			public FieldWithEvents<System.Boolean> LocalFromSlWipSelect {
				get {
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From SL WIP Select"]);
				}
			}
			
			/// <summary>
			/// Redisplay_Button PushButton
			/// 
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					// A button field resolved freshly on each read and cast to PushButton. The
					// same holds for WindowHelp below.
					return (PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Redisplay Button"]);
				}
			}
			
			/// <summary>
			/// WindowHelp PushButton
			/// 
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["WindowHelp"]);
				}
			}
			
			/// <summary>
			/// (L)_From_Traveler_Processing LocalField
			/// 
			/// </summary>
			[OriginalName("(L) From Traveler Processing")]
			public FieldWithEvents<System.Boolean> LocalFromTravelerProcessing {
				get {
					// Boolean field following the same fresh-lookup-and-cast pattern as the
					// earlier Boolean fields.
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) From Traveler Processing"]);
				}
			}
			
			/// <summary>
			/// NoteObject NoteCompositeControl
			/// 
			/// </summary>
			[OriginalName("NoteObject")]
			public Dynamics::NoteObjectCompositeWithFullEvents NoteObject {
				get {
					// Unlike the cached window and scrolling-window wrappers, this builds a new
					// NoteObjectCompositeWithFullEvents around the composite field on every read.
					// Two reads therefore return different wrapper objects, and reference
					// comparisons between them do not match.
					return new Dynamics::NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["NoteObject"]));
				}
			}
			
			/// <summary>
			/// Source_WO_Number DataField
			/// 
			/// </summary>
			[OriginalName("Source_WO_Number")]
			public FieldWithEvents<System.String> SourceWoNumber {
				get {
					// A string field on the main window. It is paired in name with Source_WO_Seq
					// below, which is typed Int32.
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Source_WO_Number"]);
				}
			}
			
			/// <summary>
			/// Source_WO_Seq DataField
			/// 
			/// </summary>
			[OriginalName("Source_WO_Seq")]
			public FieldWithEvents<System.Int32> SourceWoSeq {
				get {
					// Typed Int32. A value written here must fit Int32, and reads come back as
					// Int32.
					return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["Source_WO_Seq"]);
				}
			}
			
			/// <summary>
			/// (L)_Lot_Hold_Table_Exists LocalField
			/// 
			/// </summary>
			[OriginalName("(L) Lot Hold Table Exists")]
			public FieldWithEvents<System.Boolean> LocalLotHoldTableExists {
				get {
					// Boolean field, resolved and cast on each read like the other Boolean flags
					// in this window.
					return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].Fields["(L) Lot Hold Table Exists"]);
				}
			}
		}
		
		/// <summary>
		/// Production_Lookup_Scroll Window
		/// </summary>
		/// <param name="LineChangeBeforeOriginal">Executes before the original code for the LineChange event. Set e.Cancel to True to prevent original code from running.</param>
		/// <param name="LineChangeAfterOriginal">Executes after the original code for the LineChange event.</param>
		/// <param name="LineDeleteBeforeOriginal">Executes before the original code for the LineDelete event. Set e.Cancel to True to prevent original code from running.</param>
		/// <param name="LineDeleteAfterOriginal">Executes after the original code for the LineDelete event.</param>
		/// <param name="LineFillBeforeOriginal">Executes before the original code for the LineFill event. Set e.Cancel to True to prevent original code from running.</param>
		/// <param name="LineFillAfterOriginal">Executes after the original code for the LineFill event.</param>
		/// <param name="LineInsertBeforeOriginal">Executes before the original code for the LineInsert event. Set e.Cancel to True to prevent original code from running.</param>
		/// <param name="LineInsertAfterOriginal">Executes after the original code for the LineInsert event.</param>
		/// <param name="LineLeaveBeforeOriginal">Executes before the original code for the LineLeave event. Set e.Cancel to True to prevent original code from running.</param>
		/// <param name="LineLeaveAfterOriginal">Executes after the original code for the LineLeave event.</param>
		/// <param name="LineEnterBeforeOriginal">Executes before the original code for the LineEnter event. Set e.Cancel to True to prevent original code from running.</param>
		/// <param name="LineEnterAfterOriginal">Executes after the original code for the LineEnter event.</param>
		[OriginalName("Production Lookup Scroll")]
		public class ProductionLookupScrollScrollingWindow {
			/// <summary>
			/// The wrapper stores nothing. Every event, flag and field member goes through the
			/// scroll property or through a fresh name lookup.
			/// </summary>
			protected internal ProductionLookupScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved on every access instead of being cached, by walking form, window and
			/// scrolling-window names. Each add, remove or IsChanged call therefore reaches
			/// whatever object the dictionary holds at that moment.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"];
				}
			}
			
			/// <summary>
			/// Subscribing forwards the handler to the underlying ScrollingWindow, so the handler
			/// is stored there and not in this wrapper. To unsubscribe, pass the same delegate that
			/// was added, because event removal matches by delegate equality.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			
			/// <summary>
			/// The after-original events use plain EventHandler. Handlers receive no Cancel flag,
			/// so by this point they can only react and cannot stop the original code.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Forwarded in the same way as LineChange. The CancelEventHandler signature gives
			/// handlers the Cancel flag described in the class summary.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Forwarded to the same scrolling-window object as the other events. Add and remove
			/// each look that object up again before attaching or detaching.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			
			public event EventHandler LineFillAfterOriginal {
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Same forwarding pattern. The before-original variant takes a CancelEventHandler, and
			/// the after-original variant below takes a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			
			/// <summary>
			/// The last pair of forwarded events follows the same rules: handlers live on the
			/// underlying scrolling window, and removal needs the same delegate instance that was
			/// added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Reads and writes go straight to the underlying scrolling window's flag. Nothing is
			/// cached here, so a value set through this property is visible through any other
			/// wrapper for the same scrolling window.
			/// </summary>
			public Boolean IsChanged {
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}
			
		
			/// <summary>
			/// Build_Date DataField
			/// 
			/// </summary>
			[OriginalName("Build Date")]
			public FieldWithEvents<System.DateTime> BuildDate {
				get {
					// Scrolling-window fields add one more step to the lookup chain, the
					// ScrollingWindows collection, before the field name. The result is cast to
					// FieldWithEvents<DateTime>.
					return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Build Date"]);
				}
			}
			
			/// <summary>
			/// Sequence_Number DataField
			/// 
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<System.Int32> SequenceNumber {
				get {
					// Typed Int32. This is a scroll-line field, separate from the main window's
					// Source_WO_Seq and from Document Sequence Number below.
					return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Sequence Number"]);
				}
			}
			
			/// <summary>
			/// Document_Number DataField
			/// 
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<System.String> DocumentNumber {
				get {
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Document Number"]);
				}
			}
			
			/// <summary>
			/// Batch_Number DataField
			/// 
			/// </summary>
			[OriginalName("Batch Number")]
			public FieldWithEvents<System.String> BatchNumber {
				get {
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Batch Number"]);
				}
			}
			
			/// <summary>
			/// Item_Description DataField
			/// 
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<System.String> ItemDescription {
				get {
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Item Description"]);
				}
			}
			
			/// <summary>
			/// Requested_Ship_Date DataField
			/// 
			/// </summary>
			[OriginalName("Requested Ship Date")]
			public FieldWithEvents<System.DateTime> RequestedShipDate {
				get {
					return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Requested Ship Date"]);
				}
			}
			
			/// <summary>
			/// QTY_Allocated DataField
			/// 
			/// </summary>
			[OriginalName("QTY Allocated")]
			public FieldWithEvents<System.Decimal> QtyAllocated {
				get {
					// This and the two quantity fields that follow are typed Decimal. Values
					// written to them must be Decimal, and no rounding happens in this wrapper.
					return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["QTY Allocated"]);
				}
			}
			
			/// <summary>
			/// QTY_Remaining DataField
			/// 
			/// </summary>
			[OriginalName("QTY Remaining")]
			public FieldWithEvents<System.Decimal> QtyRemaining {
				get {
					return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["QTY Remaining"]);
				}
			}
			
			/// <summary>
			/// QTY_To_Allocate DataField
			/// 
			/// </summary>
			[OriginalName("QTY To Allocate")]
			public FieldWithEvents<System.Decimal> QtyToAllocate {
				get {
					return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["QTY To Allocate"]);
				}
			}
			
			/// <summary>
			/// SOP_Number DataField
			/// 
			/// </summary>
			[OriginalName("SOP Number")]
			public FieldWithEvents<System.String> SopNumber {
				get {
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["SOP Number"]);
				}
			}
			
			/// <summary>
			/// WorkCenter_ID DataField
			/// 
			/// </summary>
			[OriginalName("Work Center ID")]
			public FieldWithEvents<System.String> WorkCenterId {
				get {
					// The lookup key contains spaces ("Work Center ID") while the attribute uses
					// the same spaced form. Both must match the dictionary name exactly.
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Work Center ID"]);
				}
			}
			
			/// <summary>
			/// Item_Parent DataField
			/// 
			/// </summary>
			[OriginalName("Item Parent")]
			public FieldWithEvents<System.String> ItemParent {
				get {
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Item Parent"]);
				}
			}
			
			/// <summary>
			/// Document_Sequence_Number DataField
			/// 
			/// </summary>
			[OriginalName("Document Sequence Number")]
			public FieldWithEvents<System.Int32> DocumentSequenceNumber {
				get {
					// Typed Int32, like Sequence Number above. The two are separate fields with
					// separate lookups.
					return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Document Sequence Number"]);
				}
			}
			
			/// <summary>
			/// Component_Item_QTY DataField
			/// 
			/// </summary>
			[OriginalName("Component Item QTY")]
			public FieldWithEvents<System.Decimal> ComponentItemQty {
				get {
					// Typed Decimal, consistent with the other quantity fields in this scrolling
					// window.
					return (FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Component Item QTY"]);
				}
			}
			
			/// <summary>
			/// Item_Number DataField
			/// 
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<System.String> ItemNumber {
				get {
					// This is the scrolling window's Item Number, reached through
					// ScrollingWindows. It is a different field object from the main window's Item
					// Number.
					return (FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Item Number"]);
				}
			}
			
			/// <summary>
			/// Decimal_Places_QTYS SingleSelectList
			/// 
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys {
				get {
					// Typed as an Int16 single-select list, like the list fields on the main
					// window. It is resolved fresh on each read.
					return (SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_WO_Linking_Target_Lookup"].Windows["WO_Linking_Target_Lookup"].ScrollingWindows["Production Lookup Scroll"].Fields["Decimal Places QTYS"]);
				}
			}
		}
		
		/// <summary>
		/// Has no members. The form's Procedures property returns this empty object.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Has no members. The form's Functions property returns this empty object.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Holds one lazily built wrapper per table. Each wrapper is constructed with the form's
		/// dictionary name and cached for the life of this holder, which belongs to a single form
		/// proxy.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Each of these backing fields stays null until its matching property is first read.
			/// After that, the same wrapper is returned on every later read.
			/// </summary>
			private IvProductionCpntIssueTempTable _IvProductionCpntIssueTemp;
			
			private HmsWoLinksTable _HmsWoLinks;
			
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
			
			private IvProductionMstrHistTable _IvProductionMstrHist;
			
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
			
			/// <summary>
			/// Protected internal, so the form proxy creates the single holder, through its
			/// readonly tables field.
			/// </summary>
			protected internal FormTables() {
			}
			
			[OriginalName("IV_Production_Cpnt_Issue_Temp")]
			public IvProductionCpntIssueTempTable IvProductionCpntIssueTemp {
				get {
					if (this._IvProductionCpntIssueTemp == null) {
						// The table wrapper receives the form name, the same literal used
						// throughout this file, and is cached. A proxy rebuilt after Dispose gets
						// a new holder and therefore new table wrappers.
						this._IvProductionCpntIssueTemp = new IvProductionCpntIssueTempTable("HMS_WO_Linking_Target_Lookup");
					}
					return this._IvProductionCpntIssueTemp;
				}
			}
			
			[OriginalName("HMS_WO_Links")]
			public HmsWoLinksTable HmsWoLinks {
				get {
					if (this._HmsWoLinks == null) {
						// Same lazy pattern: the first read constructs the wrapper with the form
						// name, and later reads reuse it.
						this._HmsWoLinks = new HmsWoLinksTable("HMS_WO_Linking_Target_Lookup");
					}
					return this._HmsWoLinks;
				}
			}
			
			[OriginalName("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue {
				get {
					if (this._IvProductionCpntIssue == null) {
						this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_WO_Linking_Target_Lookup");
					}
					return this._IvProductionCpntIssue;
				}
			}
			
			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if (this._IvProductionMstr == null) {
						// Built on first read and then reused. A separate wrapper exists for the
						// history table below; the two are not shared.
						this._IvProductionMstr = new IvProductionMstrTable("HMS_WO_Linking_Target_Lookup");
					}
					return this._IvProductionMstr;
				}
			}
			
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if (this._IvItemMstr == null) {
						this._IvItemMstr = new IvItemMstrTable("HMS_WO_Linking_Target_Lookup");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if (this._IvFinishedGoodsBom == null) {
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_WO_Linking_Target_Lookup");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			
			[OriginalName("TALTETRA_Routing_HDR_Prd")]
			public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd {
				get {
					if (this._TaltetraRoutingHdrPrd == null) {
						// Lazily constructed with the form name like the other table wrappers, and
						// cached in its own backing field.
						this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_WO_Linking_Target_Lookup");
					}
					return this._TaltetraRoutingHdrPrd;
				}
			}
			
			[OriginalName("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist {
				get {
					if (this._IvProductionMstrHist == null) {
						this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_WO_Linking_Target_Lookup");
					}
					return this._IvProductionMstrHist;
				}
			}
			
			[OriginalName("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork {
				get {
					if (this._IvProductionSerialLotWork == null) {
						// The last table wrapper, created on first read with the form name and
						// cached for the life of this holder.
						this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("HMS_WO_Linking_Target_Lookup");
					}
					return this._IvProductionSerialLotWork;
				}
			}
		}
		
		/// <summary>
		/// Has no members. The form's Commands property returns this empty object.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
