using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	
	namespace HorizonsManufacturingSuiteDictionary {
		
		/// <summary>
		/// ECOs (IV_ECOs)
		/// </summary>
		[OriginalNameAttribute("IV_ECOs")]
		public class IvEcOsForm : FormProxy, IDisposable {
			
			/// <summary>
			/// Holds the one proxy per process for the "IV_ECOs" form. It is reset to null by
			/// Dispose.
			/// </summary>
			private static IvEcOsForm instance;

			/// <summary>
			/// Disposes the instance of this class.
			/// </summary>
			public void Dispose() {
				this.Dispose(true);
			}
			
			/// <summary>
			/// Disposes the instance of this class.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				// With managedResources false nothing is released and the disposed flag stays
				// unset, so a later Dispose(true) still performs the removal.
				if (!(managedResources)) {
					return;
				}
				// The flag makes a second Dispose call do nothing, so the form entry is only
				// removed once per instance.
				if (!(Disposed_)) {
					// Removes this form's entry from the dictionary's form collection, so the
					// proxy stops being usable after disposal.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECOs"]);
					Disposed_ = true;
					// Clearing the static reference makes the next call to Instance build a fresh
					// proxy instead of handing back this disposed one.
					instance = null;
				}
			}
			
			private bool disposed;
			
			private FormProcedures procedures = new FormProcedures();
			
			private FormFunctions functions = new FormFunctions();
			
			private FormTables tables = new FormTables();
			
			private FormCommands commands = new FormCommands();
			
			private EngineeringChangeOrdersWindow _EngineeringChangeOrders;
			
			/// <summary>
			/// The base constructor looks the form up by its dictionary name. That name must match
			/// the dictionary exactly, and a mismatch only shows up at run time.
			/// </summary>
			protected IvEcOsForm() : 
			base(root.Dictionary.Forms["IV_ECOs"]) {
			}
			
			/// <summary>
			/// Creates the proxy on first use and returns the same object on every later call until
			/// Dispose clears it.
			/// </summary>
			internal static IvEcOsForm Instance {
				get {
					if ((null == instance)) {
						instance = new IvEcOsForm();
					}
					return instance;
				}
			}
			
			private bool Disposed_ {
				get {
					return this.disposed;
				}
				set {
					this.disposed = value;
				}
			}
			
			public FormProcedures Procedures {
				get {
					return this.procedures;
				}
			}
			
			public FormFunctions Functions {
				get {
					return this.functions;
				}
			}
			
			public FormTables Tables {
				get {
					return this.tables;
				}
			}
			
			public FormCommands Commands {
				get {
					return this.commands;
				}
			}
			
			/// <summary>
			/// Engineering Change Orders (IV_ECOs' Engineering Change Orders)
			/// </summary>
			[OriginalNameAttribute("Engineering Change Orders")]
			public EngineeringChangeOrdersWindow EngineeringChangeOrders {
				// The window proxy is created once per form proxy and reused. A new form proxy
				// after Dispose gets its own window proxy.
				get {
					if ((null == this._EngineeringChangeOrders)) {
						this._EngineeringChangeOrders = new EngineeringChangeOrdersWindow();
					}
					return this._EngineeringChangeOrders;
				}
			}
			
			/// <summary>
			/// Engineering Change Orders (IV_ECOs' Engineering Change Orders)
			/// </summary>
			[OriginalNameAttribute("Engineering Change Orders")]
			public class EngineeringChangeOrdersWindow : WindowProxy {
				
				/// <summary>
				/// Every field accessor below repeats the form and window names used here. Renaming
				/// one requires renaming all of them.
				/// </summary>
				protected internal EngineeringChangeOrdersWindow() : 
				base(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"]) {
				}
				
				/// <summary>
				/// ECO Number (IV_ECOs'  Engineering Change Orders' ECO Number)
				/// </summary>
				[OriginalNameAttribute("ECO Number")]
				public FieldWithEvents<string> EcoNumber {
					// Each accessor looks the field up by name on every call rather than caching
					// it. The cast to FieldWithEvents<string> assumes the dictionary field holds a
					// string.
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO Number"]));
					}
				}
				
				/// <summary>
				/// ECO Priority (IV_ECOs'  Engineering Change Orders' ECO Priority)
				/// </summary>
				[OriginalNameAttribute("ECO Priority")]
				public FieldWithEvents<string> EcoPriority {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO Priority"]));
					}
				}
				
				/// <summary>
				/// Item Description (IV_ECOs'  Engineering Change Orders' Item Description)
				/// </summary>
				[OriginalNameAttribute("Item Description")]
				public FieldWithEvents<string> ItemDescription {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Item Description"]));
					}
				}
				
				/// <summary>
				/// Item Parent (IV_ECOs'  Engineering Change Orders' Item Parent)
				/// </summary>
				[OriginalNameAttribute("Item Parent")]
				public FieldWithEvents<string> ItemParent {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Item Parent"]));
					}
				}
				
				/// <summary>
				/// (L) Parent Description (IV_ECOs'  Engineering Change Orders' (L) Parent Description)
				/// </summary>
				[OriginalNameAttribute("(L) Parent Description")]
				public FieldWithEvents<string> LocalParentDescription {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["(L) Parent Description"]));
					}
				}
				
				/// <summary>
				/// TALTETRA_Replace_Item (IV_ECOs'  Engineering Change Orders' TALTETRA_Replace_Item)
				/// </summary>
				[OriginalNameAttribute("TALTETRA_Replace_Item")]
				public FieldWithEvents<string> TaltetraReplaceItem {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["TALTETRA_Replace_Item"]));
					}
				}
				
				/// <summary>
				/// (L) Replace Description (IV_ECOs'  Engineering Change Orders' (L) Replace Description)
				/// </summary>
				[OriginalNameAttribute("(L) Replace Description")]
				public FieldWithEvents<string> LocalReplaceDescription {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["(L) Replace Description"]));
					}
				}
				
				/// <summary>
				/// Item Revision Number (IV_ECOs'  Engineering Change Orders' Item Revision Number)
				/// </summary>
				[OriginalNameAttribute("Item Revision Number")]
				public FieldWithEvents<string> ItemRevisionNumber {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Item Revision Number"]));
					}
				}
				
				/// <summary>
				/// Drawing_ID_HZ (IV_ECOs'  Engineering Change Orders' Drawing_ID_HZ)
				/// </summary>
				[OriginalNameAttribute("Drawing_ID_HZ")]
				public FieldWithEvents<string> DrawingIdHz {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Drawing_ID_HZ"]));
					}
				}
				
				/// <summary>
				/// Effective Date (IV_ECOs'  Engineering Change Orders' Effective Date)
				/// </summary>
				[OriginalNameAttribute("Effective Date")]
				public FieldWithEvents<DateTime> EffectiveDate {
					// The field is cast to a DateTime-typed wrapper. Reading it through a
					// different generic type would fail at the cast.
					get {
						return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Effective Date"]));
					}
				}
				
				/// <summary>
				/// Drawing Seq # (IV_ECOs'  Engineering Change Orders' Drawing Seq #)
				/// </summary>
				[OriginalNameAttribute("Drawing Seq #")]
				public FieldWithEvents<string> DrawingSeq {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Drawing Seq #"]));
					}
				}
				
				/// <summary>
				/// ECO Change Request (IV_ECOs'  Engineering Change Orders' ECO Change Request)
				/// </summary>
				[OriginalNameAttribute("ECO Change Request")]
				public FieldWithEvents<string> EcoChangeRequest {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO Change Request"]));
					}
				}
				
				/// <summary>
				/// ECO_Auto_Add_Parents (IV_ECOs'  Engineering Change Orders' ECO_Auto_Add_Parents)
				/// </summary>
				[OriginalNameAttribute("ECO_Auto_Add_Parents")]
				public FieldWithEvents<bool> EcoAutoAddParents {
					// Check-box style fields in this window are exposed as bool wrappers.
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO_Auto_Add_Parents"]));
					}
				}
				
				/// <summary>
				/// ECO Apply Eco To All (IV_ECOs'  Engineering Change Orders' ECO Apply Eco To All)
				/// </summary>
				[OriginalNameAttribute("ECO Apply Eco To All")]
				public FieldWithEvents<bool> EcoApplyEcoToAll {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO Apply Eco To All"]));
					}
				}
				
				/// <summary>
				/// Prototype (IV_ECOs'  Engineering Change Orders' Prototype)
				/// </summary>
				[OriginalNameAttribute("Prototype")]
				public FieldWithEvents<bool> Prototype {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Prototype"]));
					}
				}
				
				/// <summary>
				/// Text Field (IV_ECOs'  Engineering Change Orders' Text Field)
				/// </summary>
				[OriginalNameAttribute("Text Field")]
				public FieldWithEvents<string> TextField {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Text Field"]));
					}
				}
				
				/// <summary>
				/// ECO Initiated By (IV_ECOs'  Engineering Change Orders' ECO Initiated By)
				/// </summary>
				[OriginalNameAttribute("ECO Initiated By")]
				public FieldWithEvents<string> EcoInitiatedBy {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO Initiated By"]));
					}
				}
				
				/// <summary>
				/// ECO Initiated Date (IV_ECOs'  Engineering Change Orders' ECO Initiated Date)
				/// </summary>
				[OriginalNameAttribute("ECO Initiated Date")]
				public FieldWithEvents<DateTime> EcoInitiatedDate {
					get {
						return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO Initiated Date"]));
					}
				}
				
				/// <summary>
				/// ECO Written By (IV_ECOs'  Engineering Change Orders' ECO Written By)
				/// </summary>
				[OriginalNameAttribute("ECO Written By")]
				public FieldWithEvents<string> EcoWrittenBy {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO Written By"]));
					}
				}
				
				/// <summary>
				/// ECO Written Date (IV_ECOs'  Engineering Change Orders' ECO Written Date)
				/// </summary>
				[OriginalNameAttribute("ECO Written Date")]
				public FieldWithEvents<DateTime> EcoWrittenDate {
					get {
						return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO Written Date"]));
					}
				}
				
				/// <summary>
				/// ECO Remove Cpnts From Router (IV_ECOs'  Engineering Change Orders' ECO Remove Cpnts From Router)
				/// </summary>
				[OriginalNameAttribute("ECO Remove Cpnts From Router")]
				public FieldWithEvents<bool> EcoRemoveCpntsFromRouter {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["ECO Remove Cpnts From Router"]));
					}
				}
				
				/// <summary>
				/// TALTETRA_ECO_Maint_Button (IV_ECOs'  Engineering Change Orders' TALTETRA_ECO_Maint_Button)
				/// </summary>
				[OriginalNameAttribute("TALTETRA_ECO_Maint_Button")]
				public PushButton TaltetraEcoMaintButton {
					// Buttons are exposed as PushButton rather than as typed value fields.
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["TALTETRA_ECO_Maint_Button"]));
					}
				}
				
				/// <summary>
				/// Delete Button (IV_ECOs'  Engineering Change Orders' Delete Button)
				/// </summary>
				[OriginalNameAttribute("Delete Button")]
				public PushButton DeleteButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Delete Button"]));
					}
				}
				
				/// <summary>
				/// Clear Button (IV_ECOs'  Engineering Change Orders' Clear Button)
				/// </summary>
				[OriginalNameAttribute("Clear Button")]
				public PushButton ClearButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Clear Button"]));
					}
				}
				
				/// <summary>
				/// Save Button (IV_ECOs'  Engineering Change Orders' Save Button)
				/// </summary>
				[OriginalNameAttribute("Save Button")]
				public PushButton SaveButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Save Button"]));
					}
				}
				
				/// <summary>
				/// Lookup Button 1 (IV_ECOs'  Engineering Change Orders' Lookup Button 1)
				/// </summary>
				[OriginalNameAttribute("Lookup Button 1")]
				public PushButton LookupButton1 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Lookup Button 1"]));
					}
				}
				
				/// <summary>
				/// Lookup Button 2 (IV_ECOs'  Engineering Change Orders' Lookup Button 2)
				/// </summary>
				[OriginalNameAttribute("Lookup Button 2")]
				public PushButton LookupButton2 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Lookup Button 2"]));
					}
				}
				
				/// <summary>
				/// Lookup Button 3 (IV_ECOs'  Engineering Change Orders' Lookup Button 3)
				/// </summary>
				[OriginalNameAttribute("Lookup Button 3")]
				public PushButton LookupButton3 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Lookup Button 3"]));
					}
				}
				
				/// <summary>
				/// Save Record (IV_ECOs'  Engineering Change Orders' Save Record)
				/// </summary>
				[OriginalNameAttribute("Save Record")]
				public FieldWithEvents<bool> SaveRecord {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Save Record"]));
					}
				}
				
				/// <summary>
				/// Handle Changes (IV_ECOs'  Engineering Change Orders' Handle Changes)
				/// </summary>
				[OriginalNameAttribute("Handle Changes")]
				public FieldWithEvents<bool> HandleChanges {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Handle Changes"]));
					}
				}
				
				/// <summary>
				/// Display Existing Record (IV_ECOs'  Engineering Change Orders' Display Existing Record)
				/// </summary>
				[OriginalNameAttribute("Display Existing Record")]
				public FieldWithEvents<bool> DisplayExistingRecord {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Display Existing Record"]));
					}
				}
				
				/// <summary>
				/// NoteObject (IV_ECOs'  Engineering Change Orders' NoteObject)
				/// </summary>
				[OriginalNameAttribute("NoteObject")]
				public NoteObjectCompositeWithFullEvents NoteObject {
					// A new composite wrapper is built on each access, so two reads give two
					// separate wrapper objects over the same field.
					get {
						return (new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["NoteObject"]))));
					}
				}
				
				/// <summary>
				/// Note Present Button - Toolbar (IV_ECOs'  Engineering Change Orders' Note Present Button - Toolbar)
				/// </summary>
				[OriginalNameAttribute("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Note Present Button - Toolbar"]));
					}
				}
				
				/// <summary>
				/// Note Absent Button - Toolbar (IV_ECOs'  Engineering Change Orders' Note Absent Button - Toolbar)
				/// </summary>
				[OriginalNameAttribute("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Note Absent Button - Toolbar"]));
					}
				}
				
				/// <summary>
				/// BrowseBox (IV_ECOs'  Engineering Change Orders' BrowseBox)
				/// </summary>
				[OriginalNameAttribute("BrowseBox")]
				public FieldWithEvents<string> BrowseBox {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["BrowseBox"]));
					}
				}
				
				/// <summary>
				/// End of File Button - Toolbar (IV_ECOs'  Engineering Change Orders' End of File Button - Toolbar)
				/// </summary>
				[OriginalNameAttribute("End of File Button - Toolbar")]
				public PushButton EndOfFileButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["End of File Button - Toolbar"]));
					}
				}
				
				/// <summary>
				/// Next Button - Toolbar (IV_ECOs'  Engineering Change Orders' Next Button - Toolbar)
				/// </summary>
				[OriginalNameAttribute("Next Button - Toolbar")]
				public PushButton NextButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Next Button - Toolbar"]));
					}
				}
				
				/// <summary>
				/// Previous Button - Toolbar (IV_ECOs'  Engineering Change Orders' Previous Button - Toolbar)
				/// </summary>
				[OriginalNameAttribute("Previous Button - Toolbar")]
				public PushButton PreviousButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Previous Button - Toolbar"]));
					}
				}
				
				/// <summary>
				/// Top of File Button - Toolbar (IV_ECOs'  Engineering Change Orders' Top of File Button - Toolbar)
				/// </summary>
				[OriginalNameAttribute("Top of File Button - Toolbar")]
				public PushButton TopOfFileButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Top of File Button - Toolbar"]));
					}
				}
				
				/// <summary>
				/// Note Present Button - Window Area (IV_ECOs'  Engineering Change Orders' Note Present Button - Window Area)
				/// </summary>
				[OriginalNameAttribute("Note Present Button - Window Area")]
				public PushButton NotePresentButtonWindowArea {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Note Present Button - Window Area"]));
					}
				}
				
				/// <summary>
				/// Note Absent Button - Window Area (IV_ECOs'  Engineering Change Orders' Note Absent Button - Window Area)
				/// </summary>
				[OriginalNameAttribute("Note Absent Button - Window Area")]
				public PushButton NoteAbsentButtonWindowArea {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Note Absent Button - Window Area"]));
					}
				}
				
				/// <summary>
				/// Lookup Button 4 (IV_ECOs'  Engineering Change Orders' Lookup Button 4)
				/// </summary>
				[OriginalNameAttribute("Lookup Button 4")]
				public PushButton LookupButton4 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Lookup Button 4"]));
					}
				}
				
				/// <summary>
				/// Lookup Button 5 (IV_ECOs'  Engineering Change Orders' Lookup Button 5)
				/// </summary>
				[OriginalNameAttribute("Lookup Button 5")]
				public PushButton LookupButton5 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Lookup Button 5"]));
					}
				}
				
				/// <summary>
				/// (L) Retain Doc# (IV_ECOs'  Engineering Change Orders' (L) Retain Doc#)
				/// </summary>
				[OriginalNameAttribute("(L) Retain Doc#")]
				public FieldWithEvents<bool> LocalRetainDoc {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["(L) Retain Doc#"]));
					}
				}
				/// <summary>
				/// (L) Old Item (IV_ECOs'  Engineering Change Orders' (L) Old Item)
				/// </summary>
				[OriginalNameAttribute("(L) Old Item")]
				public FieldWithEvents<string> LocalOldItem {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["(L) Old Item"]));
					}
				}
				
				/// <summary>
				/// (L) Old Rev (IV_ECOs'  Engineering Change Orders' (L) Old Rev)
				/// </summary>
				[OriginalNameAttribute("(L) Old Rev")]
				public FieldWithEvents<string> LocalOldRev {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["(L) Old Rev"]));
					}
				}
				
				/// <summary>
				/// (L) Old Effective Date (IV_ECOs'  Engineering Change Orders' (L) Old Effective Date)
				/// </summary>
				[OriginalNameAttribute("(L) Old Effective Date")]
				public FieldWithEvents<DateTime> LocalOldEffectiveDate {
					get {
						return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["(L) Old Effective Date"]));
					}
				}
				
				/// <summary>
				/// Lookup Button 6 (IV_ECOs'  Engineering Change Orders' Lookup Button 6)
				/// </summary>
				[OriginalNameAttribute("Lookup Button 6")]
				public PushButton LookupButton6 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Lookup Button 6"]));
					}
				}
				
				/// <summary>
				/// Zoom Button (IV_ECOs'  Engineering Change Orders' Zoom Button)
				/// </summary>
				[OriginalNameAttribute("Zoom Button")]
				public PushButton ZoomButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Zoom Button"]));
					}
				}
				
				/// <summary>
				/// Zoom Button 2 (IV_ECOs'  Engineering Change Orders' Zoom Button 2)
				/// </summary>
				[OriginalNameAttribute("Zoom Button 2")]
				public PushButton ZoomButton2 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Zoom Button 2"]));
					}
				}
				
				/// <summary>
				/// (L) Approved Str (IV_ECOs'  Engineering Change Orders' (L) Approved Str)
				/// </summary>
				[OriginalNameAttribute("(L) Approved Str")]
				public FieldWithEvents<string> LocalApprovedStr {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["(L) Approved Str"]));
					}
				}
				
				/// <summary>
				/// WindowHelp (IV_ECOs'  Engineering Change Orders' WindowHelp)
				/// </summary>
				[OriginalNameAttribute("WindowHelp")]
				public PushButton WindowHelp {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["WindowHelp"]));
					}
				}
				
				/// <summary>
				/// WindowPrint (IV_ECOs'  Engineering Change Orders' WindowPrint)
				/// </summary>
				[OriginalNameAttribute("WindowPrint")]
				public PushButton WindowPrint {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["WindowPrint"]));
					}
				}
				
				/// <summary>
				/// Lookup Button 7 (IV_ECOs'  Engineering Change Orders' Lookup Button 7)
				/// </summary>
				[OriginalNameAttribute("Lookup Button 7")]
				public PushButton LookupButton7 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Lookup Button 7"]));
					}
				}
				
				/// <summary>
				/// Zoom Buttons[1] (IV_ECOs'  Engineering Change Orders' Zoom Buttons[1])
				/// </summary>
				[OriginalNameAttribute("Zoom Buttons[1]")]
				public PushButton ZoomButtons1 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Zoom Buttons[1]"]));
					}
				}
				
				/// <summary>
				/// Date Done (IV_ECOs'  Engineering Change Orders' Date Done)
				/// </summary>
				[OriginalNameAttribute("Date Done")]
				public FieldWithEvents<DateTime> DateDone {
					get {
						return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Date Done"]));
					}
				}
				
				/// <summary>
				/// Select Button (IV_ECOs'  Engineering Change Orders' Select Button)
				/// </summary>
				[OriginalNameAttribute("Select Button")]
				public PushButton SelectButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Select Button"]));
					}
				}
				
				/// <summary>
				/// TALTETRA_Zoom_BoM (IV_ECOs'  Engineering Change Orders' TALTETRA_Zoom_BoM)
				/// </summary>
				[OriginalNameAttribute("TALTETRA_Zoom_BoM")]
				public PushButton TaltetraZoomBoM {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["TALTETRA_Zoom_BoM"]));
					}
				}
				
				/// <summary>
				/// TALTETRA_Zoom_Cpnt_Inquiry (IV_ECOs'  Engineering Change Orders' TALTETRA_Zoom_Cpnt_Inquiry)
				/// </summary>
				[OriginalNameAttribute("TALTETRA_Zoom_Cpnt_Inquiry")]
				public PushButton TaltetraZoomCpntInquiry {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["TALTETRA_Zoom_Cpnt_Inquiry"]));
					}
				}
				
				/// <summary>
				/// TALTETRA_Zoom_BoM2 (IV_ECOs'  Engineering Change Orders' TALTETRA_Zoom_BoM2)
				/// </summary>
				[OriginalNameAttribute("TALTETRA_Zoom_BoM2")]
				public PushButton TaltetraZoomBoM2 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["TALTETRA_Zoom_BoM2"]));
					}
				}
				
				/// <summary>
				/// TALTETRA_Zoom_Cpnt_Inquiry2 (IV_ECOs'  Engineering Change Orders' TALTETRA_Zoom_Cpnt_Inquiry2)
				/// </summary>
				[OriginalNameAttribute("TALTETRA_Zoom_Cpnt_Inquiry2")]
				public PushButton TaltetraZoomCpntInquiry2 {
					get {
						return ((PushButton)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["TALTETRA_Zoom_Cpnt_Inquiry2"]));
					}
				}
				
				/// <summary>
				/// Job Number (IV_ECOs'  Engineering Change Orders' Job Number)
				/// </summary>
				[OriginalNameAttribute("Job Number")]
				public FieldWithEvents<string> JobNumber {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Job Number"]));
					}
				}
				
				/// <summary>
				/// HZ_WSJC_PostMethod (IV_ECOs'  Engineering Change Orders' HZ_WSJC_PostMethod)
				/// </summary>
				[OriginalNameAttribute("HZ_WSJC_PostMethod")]
				public SingleSelectList<short> HzWsjcPostMethod {
					// The list value is exposed as a short.
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["HZ_WSJC_PostMethod"]));
					}
				}
				
				/// <summary>
				/// Cost Code Number (IV_ECOs'  Engineering Change Orders' Cost Code Number)
				/// </summary>
				[OriginalNameAttribute("Cost Code Number")]
				public CpCostCodeCompositeWithEvents CostCodeNumber {
					get {
						// As with NoteObject, a new composite wrapper is constructed on every
						// access.
						return (new CpCostCodeCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_ECOs"].Windows["Engineering Change Orders"].Fields["Cost Code Number"]))));
					}
				}
			}
			
			/// <summary>
			/// OPEN (IV_ECOs' OPEN)
			/// </summary>
			public class OpenProcedure : ProcedureBase {
				
				/// <summary>
				/// One wrapper is shared for the whole process. It is not tied to the lifetime of a
				/// particular IvEcOsForm instance, and Dispose does not reset it.
				/// </summary>
				private static OpenProcedure instance;
				
				private Dictionary<string, string> userProperties;
				
				private string documentation;
				
				private OpenProcedure() {
				}
				
				/// <summary>
				/// Resolved by name each time it is read, so the wrapper always points at the
				/// current dictionary entry.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["IV_ECOs"].Procedures["OPEN"];
					}
				}
				
				[CLSCompliant(false)]
				public static OpenProcedure _Instance {
					get {
						if ((null == instance)) {
							instance = new OpenProcedure();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// Created empty on first read and then kept, so entries added by callers persist
				/// on the shared wrapper.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if ((null == userProperties)) {
							Dictionary<string, string> local = new Dictionary<string, string>();
							userProperties = local;
						}
						return userProperties;
					}
				}
				
				/// <summary>
				/// Always returns an empty string. Nothing in this class assigns any other value.
				/// </summary>
				public string Documentation {
					get {
						if ((null == documentation)) {
							documentation = "";
						}
						return documentation;
					}
				}
				
				/// <summary>
				/// Adds a handler to this procedure.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					// Handlers added here run before the original OPEN script.
					add {
						this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					// Removal does not specify the attach type, so the same method serves both
					// events.
					remove {
						this.RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Adds a handler to this procedure.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					// Handlers added here run after the original OPEN script.
					add {
						this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// The handler is cast to InvokeEventHandler. A delegate of any other type would
				/// throw InvalidCastException here.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler cast_handler = ((InvokeEventHandler)(handler));
					cast_handler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Arguments are packed in a fixed order: ECO first, parent item second. That order
				/// must match the procedure's parameter order and the indexes read in
				/// InvokeEventArgs.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> ParentItem) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(Eco);
					args[1] = PrimitiveToArgument(ParentItem);
					// Runs the dictionary procedure, together with any attached before and after
					// handlers.
					WrappedScript.Invoke(args);
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				public class InvokeEventArgs : ProcedureEventArgs {
					
					private String _Eco;
					
					private String _ParentItem;
					
					/// <summary>
					/// Copies both arguments out as strings when the event is raised. Index 0 is
					/// the ECO and index 1 is the parent item, matching Invoke.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : 
							base(args) {
						// Convert.ChangeType throws if the value cannot be converted to String.
						this._Eco = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
						this._ParentItem = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					}
					
					/// <summary>
					/// Returns the first argument, the ECO value.
					/// </summary>
					public virtual String inParam1 {
						get {
							return this._Eco;
						}
					}
					
					/// <summary>
					/// Returns the second argument, the parent item value.
					/// </summary>
					public virtual String inParam2 {
						get {
							return this._ParentItem;
						}
					}
				}
			}
			
			/// <summary>
			/// Groups the form's procedures. Open returns the process-wide OpenProcedure wrapper,
			/// not an object owned by this form instance.
			/// </summary>
			public class FormProcedures {
				
				protected internal FormProcedures() {
				}
				
				/// <summary>
				/// OPEN (IV_ECOs' OPEN)
				/// </summary>
				[OriginalNameAttribute("OPEN")]
				public OpenProcedure Open {
					get {
						return OpenProcedure._Instance;
					}
				}
			}
			
			public class FormFunctions {
				
				protected internal FormFunctions() {
				}
			}
			
			/// <summary>
			/// Table buffers this form uses. Each one is created on first access with the owning
			/// form name "IV_ECOs" and then reused by this FormTables object.
			/// </summary>
			public class FormTables {
				
				private TaltetraEcOsTable _TaltetraEcOs;
				
				private TaltetraEcoDtlTable _TaltetraEcoDtl;
				
				private TaltetraEcoPrioritiesTable _TaltetraEcoPriorities;
				
				private TaltetraSetupEcoTable _TaltetraSetupEco;
				
				private TaltetraEcoCpntWorkCentersTable _TaltetraEcoCpntWorkCenters;
				
				private TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl;
				
				private TaltetraNotesTable _TaltetraNotes;
				
				private SyUsersMstrTable _SyUsersMstr;
				
				private IvItemMstrTable _IvItemMstr;
				
				private IvEcoMstrTable _IvEcoMstr;
				
				private IvEcoMstrBomTable _IvEcoMstrBom;
				
				private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
				
				private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
				
				protected internal FormTables() {
				}
				
				[OriginalNameAttribute("TALTETRA_ECOs")]
				public TaltetraEcOsTable TaltetraEcOs {
					get {
						if ((null == this._TaltetraEcOs)) {
							// Passing "IV_ECOs" binds the table wrapper to this form's copy of the
							// table rather than to another form's copy.
							this._TaltetraEcOs = new TaltetraEcOsTable("IV_ECOs");
						}
						return this._TaltetraEcOs;
					}
				}
				
				[OriginalNameAttribute("TALTETRA_ECO_DTL")]
				public TaltetraEcoDtlTable TaltetraEcoDtl {
					get {
						if ((null == this._TaltetraEcoDtl)) {
							this._TaltetraEcoDtl = new TaltetraEcoDtlTable("IV_ECOs");
						}
						return this._TaltetraEcoDtl;
					}
				}
				
				[OriginalNameAttribute("TALTETRA_ECO_Priorities")]
				public TaltetraEcoPrioritiesTable TaltetraEcoPriorities {
					get {
						if ((null == this._TaltetraEcoPriorities)) {
							this._TaltetraEcoPriorities = new TaltetraEcoPrioritiesTable("IV_ECOs");
						}
						return this._TaltetraEcoPriorities;
					}
				}
				
				[OriginalNameAttribute("TALTETRA_Setup_ECO")]
				public TaltetraSetupEcoTable TaltetraSetupEco {
					get {
						if ((null == this._TaltetraSetupEco)) {
							this._TaltetraSetupEco = new TaltetraSetupEcoTable("IV_ECOs");
						}
						return this._TaltetraSetupEco;
					}
				}
				
				[OriginalNameAttribute("TALTETRA_ECO_Cpnt_WorkCenters")]
				public TaltetraEcoCpntWorkCentersTable TaltetraEcoCpntWorkCenters {
					get {
						if ((null == this._TaltetraEcoCpntWorkCenters)) {
							this._TaltetraEcoCpntWorkCenters = new TaltetraEcoCpntWorkCentersTable("IV_ECOs");
						}
						return this._TaltetraEcoCpntWorkCenters;
					}
				}
				
				[OriginalNameAttribute("TALTETRA_ECO_CpntDTL")]
				public TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl {
					get {
						if ((null == this._TaltetraEcoCpntDtl)) {
							this._TaltetraEcoCpntDtl = new TaltetraEcoCpntDtlTable("IV_ECOs");
						}
						return this._TaltetraEcoCpntDtl;
					}
				}
				
				[OriginalNameAttribute("TALTETRA_Notes")]
				public TaltetraNotesTable TaltetraNotes {
					get {
						if ((null == this._TaltetraNotes)) {
							this._TaltetraNotes = new TaltetraNotesTable("IV_ECOs");
						}
						return this._TaltetraNotes;
					}
				}
				
				[OriginalNameAttribute("SY_Users_MSTR")]
				public SyUsersMstrTable SyUsersMstr {
					get {
						if ((null == this._SyUsersMstr)) {
							this._SyUsersMstr = new SyUsersMstrTable("IV_ECOs");
						}
						return this._SyUsersMstr;
					}
				}
				
				[OriginalNameAttribute("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr {
					get {
						if ((null == this._IvItemMstr)) {
							this._IvItemMstr = new IvItemMstrTable("IV_ECOs");
						}
						return this._IvItemMstr;
					}
				}
				
				[OriginalNameAttribute("IV_ECO_MSTR")]
				public IvEcoMstrTable IvEcoMstr {
					get {
						if ((null == this._IvEcoMstr)) {
							this._IvEcoMstr = new IvEcoMstrTable("IV_ECOs");
						}
						return this._IvEcoMstr;
					}
				}
				
				[OriginalNameAttribute("IV_ECO_MSTR_BOM")]
				public IvEcoMstrBomTable IvEcoMstrBom {
					get {
						if ((null == this._IvEcoMstrBom)) {
							this._IvEcoMstrBom = new IvEcoMstrBomTable("IV_ECOs");
						}
						return this._IvEcoMstrBom;
					}
				}
				
				[OriginalNameAttribute("IV_Component_Maintenance_Log")]
				public IvComponentMaintenanceLogTable IvComponentMaintenanceLog {
					get {
						if ((null == this._IvComponentMaintenanceLog)) {
							this._IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("IV_ECOs");
						}
						return this._IvComponentMaintenanceLog;
					}
				}
				
				[OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
				public IvItemMstrCpntBomTable IvItemMstrCpntBom {
					get {
						if ((null == this._IvItemMstrCpntBom)) {
							this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_ECOs");
						}
						return this._IvItemMstrCpntBom;
					}
				}
			}
			
			public class FormCommands {
				
				protected internal FormCommands() {
				}
			}
		}
	}
}
