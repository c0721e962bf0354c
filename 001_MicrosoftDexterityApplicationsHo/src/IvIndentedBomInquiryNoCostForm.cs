/*
 * Exposes one Dexterity form, IV_Indented_BOM_Inquiry_NoCost, to .NET code as a typed object. A
 * lazily created singleton wraps the form, and its two windows, their two scrolling windows and
 * ten tables are reached through nested proxy classes. Window and table proxies are built on first
 * access and cached on their parent. Every field property instead resolves its field by name
 * through root.Dictionary on each call and casts it to a typed wrapper. The scrolling-window
 * proxies hold no state of their own and forward event subscriptions and the IsChanged flag to the
 * Bridge scrolling window. Disposing the form removes it from the dictionary's form collection and
 * clears the singleton, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using System.ComponentModel;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Proxy for the form, reached through Instance. The form name string repeated in every lookup
	/// below is the only link between these wrappers and the dictionary form, so it must match
	/// exactly everywhere it appears.
	/// </summary>
	[OriginalName("IV_Indented_BOM_Inquiry_NoCost")]
	public class IvIndentedBomInquiryNoCostForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Created together with this proxy and not reassigned anywhere in the class, so Procedures
		/// returns the same object for as long as this instance lives.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Same lifetime as procedures: one FormFunctions object per form instance, returned by
		/// Functions.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Holds the cached table wrappers. Because it belongs to this instance, a form rebuilt
		/// after Dispose starts with a new FormTables and so with new table wrappers.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// One FormCommands object per form instance, returned unchanged by Commands.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Backing field for the singleton. It is null before the first Instance read and again
		/// after Dispose, which is how a disposed form gets replaced rather than handed out again.
		/// </summary>
		private static IvIndentedBomInquiryNoCostForm instance;

		/// <summary>
		/// Set by Dispose(true) and never cleared, so later Dispose calls on the same instance skip
		/// the cleanup.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Cached window proxy, created on the first read of IndentedBillOfMaterials2 and reused
		/// after that for this form instance.
		/// </summary>
		private IndentedBillOfMaterials2Window _IndentedBillOfMaterials2;

		/// <summary>
		/// Cached proxy for the Select Items window, created on the first read of SelectItems.
		/// </summary>
		private SelectItemsWindow _SelectItems;

		/// <summary>
		/// Always takes the managed path, so the first call removes the form and clears the
		/// singleton.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work; with managedResources false the method returns at
		/// once and leaves both the dictionary and the singleton untouched.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			// The guard makes the cleanup run at most once per instance. If Instance has already
			// built a newer proxy, a second Dispose on this old one skips the block and so cannot
			// null out the newer singleton.
			if (!Disposed_) {
				// since this is a singleton, remove it from the active forms collection when disposed
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"]);

				// The flag is set before the static field is cleared, so the instance is marked
				// disposed even though the singleton no longer points at it.
				Disposed_ = true;
				// Clearing the static reference is what lets Instance construct a fresh proxy
				// later. Without it, Instance would keep returning this disposed object.
				instance = null;
			}
		}

		/// <summary>
		/// This accessor and the three after it only return the objects made by the field
		/// initializers. They have no setters, so callers cannot replace them.
		/// </summary>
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
		/// Protected, so code outside subclasses gets the form only through Instance. The base
		/// receives the form that root.Dictionary.Forms returns for the name at construction time.
		/// </summary>
		protected IvIndentedBomInquiryNoCostForm() : 
				base(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"]) {
			
		}
		
		/// <summary>
		/// Built on the first read and cached in _IndentedBillOfMaterials2, so repeated reads on
		/// the same form instance return the same window proxy.
		/// </summary>
		[OriginalName("Indented Bill of Materials 2")]
		public IndentedBillOfMaterials2Window IndentedBillOfMaterials2 {
			get {
				if ((this._IndentedBillOfMaterials2 == null)) {
					this._IndentedBillOfMaterials2 = new IndentedBillOfMaterials2Window();
				}
				return this._IndentedBillOfMaterials2;
			}
		}
		
		/// <summary>
		/// Same lazy pattern as IndentedBillOfMaterials2, cached in _SelectItems.
		/// </summary>
		[OriginalName("Select Items")]
		public SelectItemsWindow SelectItems {
			get {
				if ((this._SelectItems == null)) {
					this._SelectItems = new SelectItemsWindow();
				}
				return this._SelectItems;
			}
		}
		
		/// <summary>
		/// Creates the singleton on the first read and returns that same proxy until Dispose nulls
		/// the field. It is internal, so only code in this assembly can reach the form this way.
		/// </summary>
		internal static IvIndentedBomInquiryNoCostForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvIndentedBomInquiryNoCostForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Thin wrapper over disposed, read and written only by Dispose in this class.
		/// </summary>
		bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}

		/// <summary>
		/// Proxy for the Indented Bill of Materials 2 window. It caches its scrolling-window proxy
		/// but keeps no field references: every field property walks the form, window and field
		/// names again on each read.
		/// </summary>
		[OriginalName("Indented Bill of Materials 2")]
		public class IndentedBillOfMaterials2Window : WindowProxy {
			
			/// <summary>
			/// Cached on the first read of ItemTreeScroll. The scrolling-window proxy it holds has
			/// no fields, so caching it only avoids building a new empty object on each read.
			/// </summary>
			private ItemTreeScrollScrollingWindow _ItemTreeScroll;
			
			[OriginalName("Item Tree Scroll")]
			public ItemTreeScrollScrollingWindow ItemTreeScroll {
				get {
					if ((this._ItemTreeScroll == null)) {
						this._ItemTreeScroll = new ItemTreeScrollScrollingWindow();
					}
					return this._ItemTreeScroll;
				}
			}
			
			/// <summary>
			/// Each field property follows the same steps: index root.Dictionary.Forms by form
			/// name, then Windows by window name, then Fields by field name, and cast the result.
			/// The explicit cast throws InvalidCastException if the found field is not of the
			/// declared wrapper type, so the generic argument, string here, must agree with the
			/// field.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Typed as short, like LocalItemLevelTo below, so the wrapper is
			/// FieldWithEvents&lt;short&gt; and not a wider integer.
			/// </summary>
			[OriginalName("Item Level")]
			public FieldWithEvents<short> ItemLevel {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Item Level"]));
				}
			}
			
			/// <summary>
			/// The (L) prefix is part of the dictionary key and must stay in the lookup string,
			/// even though the property name replaces it with Local.
			/// </summary>
			[OriginalName("(L) Item Level To")]
			public FieldWithEvents<short> LocalItemLevelTo {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) Item Level To"]));
				}
			}
			
			/// <summary>
			/// String-typed, resolved under the same window key as the item number above it.
			/// </summary>
			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Item Parent"]));
				}
			}
			
			/// <summary>
			/// The key keeps its underscore, Item Finished_Item, while the property name drops it.
			/// Only the string decides which field is found.
			/// </summary>
			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Item Finished_Item"]));
				}
			}
			
			/// <summary>
			/// Push buttons are cast to the non-generic PushButton rather than to a typed field
			/// wrapper. Lookup Button 2, 3 and 4 below are separate fields with their own keys.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Resolved and cast like the other string fields, with the key written exactly as
			/// BrowseBox.
			/// </summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["BrowseBox"]));
				}
			}
			
			/// <summary>
			/// The four toolbar navigation buttons differ only in their lookup keys. Every key is a
			/// plain string, so a misspelling compiles and fails only when the property is read.
			/// </summary>
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// The note buttons come in a present and an absent variant with distinct keys, next to
			/// the Dummy Note Show Hide field further down.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// This key ends with a space after Toolbar, and that trailing space must be kept for
			/// the lookup to match. The Select Items window uses the same key.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// Clear and Redisplay are separate push buttons, each resolved anew on every read.
			/// </summary>
			[OriginalName("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Clear Button"]));
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// List fields are cast to SingleSelectList&lt;short&gt;, so short is the type argument
			/// for the expand and shrink switches, both Sort By lists and the decimal-places
			/// columns of the item tree scroll.
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			/// <summary>
			/// The shrink and expand push buttons are separate fields from the two switch lists
			/// above, with different keys and wrapper types.
			/// </summary>
			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Scroll Shrink Button"]));
				}
			}
			
			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Scroll Expand Button"]));
				}
			}
			
			/// <summary>
			/// Sort By and Sort By 2 are separate fields found by their own keys and share the same
			/// list wrapper type.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Sort By"]));
				}
			}
			
			/// <summary>
			/// This field and the four after it are the boolean flags of this window. Each is cast
			/// to FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalName("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["MRP In Use"]));
				}
			}
			
			[OriginalName("ECO Check")]
			public FieldWithEvents<bool> EcoCheck {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["ECO Check"]));
				}
			}
			
			[OriginalName("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Serial/Lot"]));
				}
			}
			
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Use WIP"]));
				}
			}
			
			[OriginalName("Indented BOM")]
			public FieldWithEvents<bool> IndentedBom {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Indented BOM"]));
				}
			}
			
			/// <summary>
			/// Short-typed, like the field of the same key on the Select Items window, which is a
			/// separate lookup.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary>
			/// The (L) zoom buttons on this window are all PushButton casts. The two zoom buttons
			/// ending in FG further down are separate keys.
			/// </summary>
			[OriginalName("(L) BOM Maint Zoom")]
			public PushButton LocalBomMaintZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) BOM Maint Zoom"]));
				}
			}
			
			/// <summary>
			/// The key is used exactly as written, TALTETRA in capitals.
			/// </summary>
			[OriginalName("(L) TALTETRA Inquiry Zoom")]
			public PushButton LocalTaltetraInquiryZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) TALTETRA Inquiry Zoom"]));
				}
			}
			
			[OriginalName("(L) FG Zoom")]
			public PushButton LocalFgZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) FG Zoom"]));
				}
			}
			
			/// <summary>
			/// This field and the next are the only decimal fields on this window itself. The
			/// scrolling window below has its own decimal columns.
			/// </summary>
			[OriginalName("(L) Total Cpnt Rollup Cost")]
			public FieldWithEvents<decimal> LocalTotalCpntRollupCost {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) Total Cpnt Rollup Cost"]));
				}
			}
			
			[OriginalName("(L) Total First Level Cost")]
			public FieldWithEvents<decimal> LocalTotalFirstLevelCost {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) Total First Level Cost"]));
				}
			}
			
			/// <summary>
			/// Separate from (L) BOM Maint Zoom above, because the FG suffix is part of the key.
			/// </summary>
			[OriginalName("(L) BOM Maint Zoom FG")]
			public PushButton LocalBomMaintZoomFg {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) BOM Maint Zoom FG"]));
				}
			}
			
			/// <summary>
			/// The key keeps its abbreviation with the period, Inq., and must match it character
			/// for character.
			/// </summary>
			[OriginalName("(L) Item Inq. Zoom FG")]
			public PushButton LocalItemInqZoomFg {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) Item Inq. Zoom FG"]));
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Lookup Button 3"]));
				}
			}
			
			/// <summary>
			/// The SubFrom and SubTo buttons are two separate fields with different keys.
			/// </summary>
			[OriginalName("(L) SubFrom M Button")]
			public PushButton LocalSubFromMButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) SubFrom M Button"]));
				}
			}
			
			[OriginalName("(L) SubTo M Button")]
			public PushButton LocalSubToMButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) SubTo M Button"]));
				}
			}
			
			/// <summary>
			/// Boolean, resolved under the same window key as the flags above.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalName("(L) Print Recalc button")]
			public PushButton LocalPrintRecalcButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) Print Recalc button"]));
				}
			}
			
			/// <summary>
			/// Separate from Sort By. Both keys exist on this window and both resolve to
			/// SingleSelectList&lt;short&gt;.
			/// </summary>
			[OriginalName("Sort By 2")]
			public SingleSelectList<short> SortBy2 {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Sort By 2"]));
				}
			}
			
			/// <summary>
			/// String-typed, though most other (L) fields on this window are buttons or numbers.
			/// </summary>
			[OriginalName("(L) Finished or Sub-Assembly")]
			public FieldWithEvents<string> LocalFinishedOrSubAssembly {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) Finished or Sub-Assembly"]));
				}
			}
			
			[OriginalName("(L) Item Zoom")]
			public PushButton LocalItemZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) Item Zoom"]));
				}
			}
			
			/// <summary>
			/// Boolean. It sits beside the int-typed (L) Total Items that follows.
			/// </summary>
			[OriginalName("(L) Do Not Count Items")]
			public FieldWithEvents<bool> LocalDoNotCountItems {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) Do Not Count Items"]));
				}
			}
			
			/// <summary>
			/// The only int-typed field on this window, cast to FieldWithEvents&lt;int&gt;.
			/// </summary>
			[OriginalName("(L) Total Items")]
			public FieldWithEvents<int> LocalTotalItems {
				get {
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["(L) Total Items"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// A key of the same name is looked up again on the Select Scroll scrolling window as a
			/// distinct field.
			/// </summary>
			[OriginalName("Item Type String")]
			public FieldWithEvents<string> ItemTypeString {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Item Type String"]));
				}
			}
			
			/// <summary>
			/// The key keeps the underscore and capitals of Factory_HMS. The property name drops
			/// them.
			/// </summary>
			[OriginalName("Factory_HMS")]
			public FieldWithEvents<string> FactoryHms {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Factory_HMS"]));
				}
			}
			
			/// <summary>
			/// The window-area Next and Previous buttons are separate fields from the toolbar Next
			/// and Previous buttons, with their own keys.
			/// </summary>
			[OriginalName("Next Button - Window Area")]
			public PushButton NextButtonWindowArea {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Next Button - Window Area"]));
				}
			}
			
			[OriginalName("Previous Button - Window Area")]
			public PushButton PreviousButtonWindowArea {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Previous Button - Window Area"]));
				}
			}
			
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].Fields["Lookup Button 4"]));
				}
			}

			/// <summary>
			/// Only this assembly or a subclass can build the window proxy, and the form's
			/// IndentedBillOfMaterials2 property does so once per form instance. The base receives
			/// the window resolved through the form and window names.
			/// </summary>
			protected internal IndentedBillOfMaterials2Window() : 
					base(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"]) {
			}
		}
		
		/// <summary>
		/// Wraps the Item Tree Scroll scrolling window without a proxy base class. Every member
		/// goes through the private scroll property, so the object holds no state of its own.
		/// </summary>
		[OriginalName("Item Tree Scroll")]
		public class ItemTreeScrollScrollingWindow {
			/// <summary>
			/// Evaluated again on every access through the form, window and scrolling-window names.
			/// Nothing is cached, so each event hookup, IsChanged access and field read does its
			/// own lookup.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Indented Bill of Materials 2"].ScrollingWindows["Item Tree Scroll"]; } }
			/// <summary>
			/// Each event forwards add and remove to the matching event on the Bridge scrolling
			/// window, so handlers are stored there and not in this wrapper. As with any C# event,
			/// removal needs a delegate equal to the one added. Before events use
			/// CancelEventHandler, whose CancelEventArgs carries a Cancel flag, while After events
			/// use plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			/// <summary>
			/// Reads and writes go straight to the Bridge scrolling window's IsChanged, so setting
			/// it here changes the flag on the live scrolling window.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			
			/// <summary>
			/// Scrolling-window fields are found by name in scroll.Fields, one level below the
			/// window. They are cast the same way, and a wrong type argument throws at the cast.
			/// </summary>
			[OriginalName("Current Cost")]
			public FieldWithEvents<decimal> CurrentCost {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Current Cost"]));
				}
			}
			
			/// <summary>
			/// (L) Level is string-typed, while Item Level just below is a short. The two are
			/// different fields despite the similar names.
			/// </summary>
			[OriginalName("(L) Level")]
			public FieldWithEvents<string> LocalLevel {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Level"]));
				}
			}
			
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
				}
			}
			
			[OriginalName("Item Level")]
			public FieldWithEvents<short> ItemLevel {
				get {
					return ((FieldWithEvents<short>)(this.scroll.Fields["Item Level"]));
				}
			}
			
			[OriginalName("(L) Item Description")]
			public FieldWithEvents<string> LocalItemDescription {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Item Description"]));
				}
			}

			/// <summary>
			/// Decimal, like Current Cost and the quantity columns that follow.
			/// </summary>
			[OriginalName("Standard Cost")]
			public FieldWithEvents<decimal> StandardCost {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Standard Cost"]));
				}
			}
			
			/// <summary>
			/// Decimal-typed. Its display precision is not set here but sits in the separate list
			/// fields below.
			/// </summary>
			[OriginalName("Component Item QTY")]
			public FieldWithEvents<decimal> ComponentItemQty {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Component Item QTY"]));
				}
			}
			
			[OriginalName("QTY On Hand")]
			public FieldWithEvents<decimal> QtyOnHand {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY On Hand"]));
				}
			}
			
			/// <summary>
			/// This field and the next are list fields typed SingleSelectList&lt;short&gt;, not
			/// decimals, even though their names refer to decimal places.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency {
				get {
					return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalName("(L) Item Type")]
			public FieldWithEvents<string> LocalItemType {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Item Type"]));
				}
			}
			
			/// <summary>
			/// This field and the three quantity fields after it are all
			/// FieldWithEvents&lt;decimal&gt;.
			/// </summary>
			[OriginalName("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY Available"]));
				}
			}
			
			[OriginalName("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY Allocated"]));
				}
			}
			
			[OriginalName("QTY On Order")]
			public FieldWithEvents<decimal> QtyOnOrder {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY On Order"]));
				}
			}
			
			[OriginalName("QTY Allocated As Pdctn Cpnts")]
			public FieldWithEvents<decimal> QtyAllocatedAsPdctnCpnts {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY Allocated As Pdctn Cpnts"]));
				}
			}
			
			/// <summary>
			/// String-typed, resolved by its (L) key like the other local fields.
			/// </summary>
			[OriginalName("(L) Filler")]
			public FieldWithEvents<string> LocalFiller {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Filler"]));
				}
			}

			/// <summary>
			/// Empty on purpose of the design shown: all state lives in the Bridge scrolling window
			/// reached through scroll, so there is nothing to set up.
			/// </summary>
			protected internal ItemTreeScrollScrollingWindow() {
			}
		}
		
		/// <summary>
		/// Proxy for the Select Items window. It is built like the other window: one cached
		/// scrolling-window proxy, and fields resolved by name under the Select Items key on each
		/// read.
		/// </summary>
		[OriginalName("Select Items")]
		public class SelectItemsWindow : WindowProxy {
			
			/// <summary>
			/// Cached on the first read of SelectScroll and reused after that.
			/// </summary>
			private SelectScrollScrollingWindow _SelectScroll;

			[OriginalName("Select Scroll")]
			public SelectScrollScrollingWindow SelectScroll {
				get {
					if ((this._SelectScroll == null)) {
						this._SelectScroll = new SelectScrollScrollingWindow();
					}
					return this._SelectScroll;
				}
			}
			
			/// <summary>
			/// This window has its own Item Finished_Item and Item Number fields. They share keys
			/// with fields on Indented Bill of Materials 2 but are separate lookups under a
			/// different window.
			/// </summary>
			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Item Finished_Item"]));
				}
			}
			
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// The print button and the two boolean print flags after it are separate fields, each
			/// resolved on every read.
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Print Button"]));
				}
			}
			
			[OriginalName("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Print to Printer"]));
				}
			}
			
			[OriginalName("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Print to Screen"]));
				}
			}
			
			/// <summary>
			/// The key is fileName in lower camel case, unlike the other keys, and must be kept
			/// exactly as written.
			/// </summary>
			[OriginalName("fileName")]
			public FieldWithEvents<string> FileName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["fileName"]));
				}
			}
			
			/// <summary>
			/// Short-typed, like the two (L) fields after it.
			/// </summary>
			[OriginalName("Export Type")]
			public FieldWithEvents<short> ExportType {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Export Type"]));
				}
			}
			
			[OriginalName("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["(L) Print Return"]));
				}
			}
			
			/// <summary>
			/// The slash in (L) Range/Marked GB is part of the key.
			/// </summary>
			[OriginalName("(L) Range/Marked GB")]
			public FieldWithEvents<short> LocalRangeMarkedGb {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["(L) Range/Marked GB"]));
				}
			}
			
			/// <summary>
			/// The clear and mark buttons are PushButton casts with independent keys.
			/// </summary>
			[OriginalName("(L) Clear Marked button")]
			public PushButton LocalClearMarkedButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["(L) Clear Marked button"]));
				}
			}
			
			[OriginalName("Mark All")]
			public PushButton MarkAll {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Mark All"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary>
			/// The key again ends with a space after Toolbar, matching the key used on the other
			/// window.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// These three zoom buttons repeat keys from the other window but resolve under Select
			/// Items, so they are different fields.
			/// </summary>
			[OriginalName("(L) FG Zoom")]
			public PushButton LocalFgZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["(L) FG Zoom"]));
				}
			}
			
			[OriginalName("(L) TALTETRA Inquiry Zoom")]
			public PushButton LocalTaltetraInquiryZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["(L) TALTETRA Inquiry Zoom"]));
				}
			}
			
			[OriginalName("(L) BOM Maint Zoom")]
			public PushButton LocalBomMaintZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["(L) BOM Maint Zoom"]));
				}
			}
			
			/// <summary>
			/// Boolean, cast to FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalName("(L) Recalculate CB")]
			public FieldWithEvents<bool> LocalRecalculateCb {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["(L) Recalculate CB"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Exit Button HZ exists only on this window among the two shown.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].Fields["Exit Button HZ"]));
				}
			}

			/// <summary>
			/// Built once per form instance by the SelectItems property. The base receives the
			/// window resolved through the form and Select Items names.
			/// </summary>
			protected internal SelectItemsWindow() : 
					base(root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"]) {
			}
		}
		
		/// <summary>
		/// Uses the same forwarding pattern as ItemTreeScrollScrollingWindow, pointed at Select
		/// Scroll inside Select Items, and also holds no state.
		/// </summary>
		[OriginalName("Select Scroll")]
		public class SelectScrollScrollingWindow {
			/// <summary>
			/// Evaluated again on each use, so handlers and reads always go to whatever scrolling
			/// window the dictionary returns at that moment.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_Indented_BOM_Inquiry_NoCost"].Windows["Select Items"].ScrollingWindows["Select Scroll"]; } }
			public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			/// <summary>
			/// Passes reads and writes straight through to the Select Scroll scrolling window.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			
			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Finished_Item"]));
				}
			}
			
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// The one boolean column of this scrolling window. The other three are strings.
			/// </summary>
			[OriginalName("(L) Select CB")]
			public FieldWithEvents<bool> LocalSelectCb {
				get {
					return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) Select CB"]));
				}
			}
			
			[OriginalName("Item Type String")]
			public FieldWithEvents<string> ItemTypeString {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Type String"]));
				}
			}

			/// <summary>
			/// Empty because every member goes through scroll.
			/// </summary>
			protected internal SelectScrollScrollingWindow() {
			}
		}
		
		/// <summary>
		/// Has no members here. Procedures returns one instance per form.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Keeps one lazily built wrapper for each of the ten tables the form uses. Each wrapper is
		/// created on the first read of its property and reused for the life of this FormTables
		/// object.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// All ten fields start null and are filled only by their matching property getters.
			/// </summary>
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

			private IvItemMstrTable _IvItemMstr;

			private IvIndentedBomTable _IvIndentedBom;

			private IvItemMstrQtysTable _IvItemMstrQtys;

			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

			private IvIndentedBomSelectTable _IvIndentedBomSelect;

			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

			private IvMrpQuantitiesTable _IvMrpQuantities;

			private IvBomUserActivityTable _IvBomUserActivity;

			private HmsFactoriesTable _HmsFactories;

			/// <summary>
			/// Each table property passes the form's dictionary name to the wrapper's constructor.
			/// That is the same string the form proxy is built from, so renaming the form means
			/// changing it here as well as in every lookup above.
			/// </summary>
			[OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					if ((this._IvItemMstrCpntBom == null)) {
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._IvItemMstrCpntBom;
				}
			}
			
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						this._IvItemMstr = new IvItemMstrTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._IvItemMstr;
				}
			}
			
			/// <summary>
			/// Same lazy pattern, with the form name passed in.
			/// </summary>
			[OriginalName("IV_Indented_BOM")]
			public IvIndentedBomTable IvIndentedBom {
				get {
					if ((this._IvIndentedBom == null)) {
						this._IvIndentedBom = new IvIndentedBomTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._IvIndentedBom;
				}
			}
			
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if ((this._IvItemMstrQtys == null)) {
						this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if ((this._IvFinishedGoodsBom == null)) {
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			
			/// <summary>
			/// Built on the first read, like the other tables, and cached in _IvIndentedBomSelect.
			/// </summary>
			[OriginalName("IV_Indented_BOM_Select")]
			public IvIndentedBomSelectTable IvIndentedBomSelect {
				get {
					if ((this._IvIndentedBomSelect == null)) {
						this._IvIndentedBomSelect = new IvIndentedBomSelectTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._IvIndentedBomSelect;
				}
			}
			
			[OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {
					if ((this._IvItemMstrTaltetraAddon == null)) {
						this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._IvItemMstrTaltetraAddon;
				}
			}
			
			[OriginalName("IV_MRP_Quantities")]
			public IvMrpQuantitiesTable IvMrpQuantities {
				get {
					if ((this._IvMrpQuantities == null)) {
						this._IvMrpQuantities = new IvMrpQuantitiesTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._IvMrpQuantities;
				}
			}
			
			[OriginalName("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity {
				get {
					if ((this._IvBomUserActivity == null)) {
						this._IvBomUserActivity = new IvBomUserActivityTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._IvBomUserActivity;
				}
			}
			
			/// <summary>
			/// The last of the ten table properties. Like the others, it is constructed once and
			/// then returned from the cache.
			/// </summary>
			[OriginalName("HMS_Factories")]
			public HmsFactoriesTable HmsFactories {
				get {
					if ((this._HmsFactories == null)) {
						this._HmsFactories = new HmsFactoriesTable("IV_Indented_BOM_Inquiry_NoCost");
					}
					return this._HmsFactories;
				}
			}

			/// <summary>
			/// Builds no tables. Each wrapper waits until its property is first read.
			/// </summary>
			protected internal FormTables() {

			}
		}
		
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
