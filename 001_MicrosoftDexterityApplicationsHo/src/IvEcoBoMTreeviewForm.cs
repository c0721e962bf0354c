#pragma warning disable 109
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary>
	/// "IV ECO BoM Treeview" dictionary form.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("IV_ECO_BoM_Treeview")]
	public class IvEcoBoMTreeviewForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		private static IvEcoBoMTreeviewForm instance;
		
		private EcoBomTreeViewWindow _EcoBomTreeView;
		
		#region Constructors/Disposal/Static Methods
		/// <summary>
		/// Dispose this Form instance.
		/// </summary>
		public void Dispose() {
			// Public disposal always takes the managed path, so the form is removed from the
			// dictionary's form collection and the cached singleton is cleared.
			this.Dispose(true);
		}
		
		/// <summary>
		/// Dispose this Form instance.
		/// </summary>
		/// <param name="managedResources">Managed or unmanaged resources.</param>
		protected virtual void Dispose(bool managedResources) {
			// With managedResources false nothing happens at all; the form stays registered and
			// the singleton stays cached.
			if (managedResources) {
				// Guards against a second Dispose call, which would otherwise look up and remove
				// the form again.
				if (!this.Disposed_) {
					// The form is looked up by the same dictionary name the constructor binds to;
					// both strings must stay identical. If the lookup or removal throws, the flags
					// below are never set and the instance stays cached.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_BoM_Treeview"]);
					// Set only after the removal succeeds, so a failed removal can be retried by
					// calling Dispose again.
					this.Disposed_ = true;
					// Clearing the static reference makes the next Instance access build a fresh
					// proxy instead of returning this disposed one.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Gets this form's procedures.
		/// </summary>
		public FormProcedures Procedures {
			get {
				// The same object is returned for the lifetime of this form instance; it is
				// created when the form proxy is constructed.
				return procedures;
			}
		}
		
		/// <summary>
		/// Gets this form's functions.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Gets this form's tables.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Gets this form's commands.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// These four holder objects are created eagerly with the form, unlike the window and table
		/// proxies, which are created on first use.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected so that callers go through Instance rather than creating several proxies for
		/// the same dictionary form. The name must match the key used in Dispose and in every
		/// window and field lookup below.
		/// </summary>
		protected IvEcoBoMTreeviewForm() : 
				base(root.Dictionary.Forms["IV_ECO_BoM_Treeview"]) {
		}
		
		/// <summary>
		/// Gets a proxy instance of this dictionary form.
		/// </summary>
		internal static IvEcoBoMTreeviewForm Instance {
			// Lazily creates the single proxy on first access and reuses it until Dispose sets the
			// static field back to null.
			get {
				// There is no lock here; the check and the assignment are not atomic.
				if ((instance == null)) {
					instance = new IvEcoBoMTreeviewForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Indicates whether this form has been disposed.
		/// </summary>
		private bool Disposed_ {
			// Backs the guard in Dispose; it starts false and becomes true only after the form has
			// been removed from the dictionary.
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
		private bool disposed;
		#endregion
		
		/// <summary>
		/// Gets a proxy instance for "ECO BOM Tree View" window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("ECO BOM Tree View")]
		public EcoBomTreeViewWindow EcoBomTreeView {
			// The window proxy is created on first access and then cached for the life of this
			// form instance. A form instance built after Dispose starts with its own empty cache.
			get {
				if ((_EcoBomTreeView == null)) {
					_EcoBomTreeView = new EcoBomTreeViewWindow();
				}
				return _EcoBomTreeView;
			}
		}
		
		/// <summary>
		/// Provides access to "ECO BOM Tree View" window and its members.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("ECO BOM Tree View")]
		public class EcoBomTreeViewWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			/// <summary>
			/// Binds to the window by its dictionary form and window names; both must match the
			/// names the field getters use.
			/// </summary>
			protected internal EcoBomTreeViewWindow()  : 
					base(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"]) {
			}
			
			/// <summary>
			/// Gets a proxy instance for "Component Item QTY" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty {
				// Each field getter looks the field up by name on every access rather than caching
				// it. The cast type must match the field's data type in the dictionary, or the
				// cast fails at run time.
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Component Item QTY"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Location Code" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Location Code"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "U Of M" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["U Of M"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "HZ_ScrapPercent" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("HZ_ScrapPercent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HzScrapPercent {
				get {
					// The percent is exposed as an int, so any value held by this field reaches
					// callers as a whole number.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["HZ_ScrapPercent"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Alternate Type" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Alternate Type")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AlternateType {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Alternate Type"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "BOM Plan ID" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("BOM Plan ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BomPlanId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["BOM Plan ID"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Drawing Seq #" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Drawing Seq #")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DrawingSeq {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Drawing Seq #"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Component Optional Flag" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Component Optional Flag")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ComponentOptionalFlag {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Component Optional Flag"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Do Not Use Security In WIP" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Do Not Use Security In WIP")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DoNotUseSecurityInWip {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Do Not Use Security In WIP"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) FG Defaults Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) FG Defaults Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFgDefaultsButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) FG Defaults Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) WorkCenters Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) WorkCenters Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalWorkCentersButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) WorkCenters Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Print Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Print Button")]
			public Microsoft.Dexterity.Bridge.PushButton PrintButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Print Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Alternates Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Alternates Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalAlternatesButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Alternates Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Save Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Save Button")]
			public Microsoft.Dexterity.Bridge.PushButton SaveButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Save Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Bom Maint Zoom" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Bom Maint Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalBomMaintZoom {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Bom Maint Zoom"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Item Description" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Created Date" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> CreatedDate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Created Date"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Item Number" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Modified Date" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> ModifiedDate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Modified Date"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Modified User ID" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ModifiedUserId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Modified User ID"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Item Revision Number" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Item Revision Number"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "ECO Number" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("ECO Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["ECO Number"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "QTY In Base U Of M" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInBaseUOfM {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["QTY In Base U Of M"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Reference Designator" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReferenceDesignator {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Reference Designator"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Decimal Places Currency" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
				get {
					// This is exposed as a single-select list with short values, not as a plain
					// numeric field, so callers read and set it through the list's selection.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Decimal Places Currency"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Lookup Button 1" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Lookup Button 2" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Lookup Button 3" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 3")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Lookup Button 3"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Inquiry Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Inquiry Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalInquiryButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Inquiry Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Cpnt Inquiry Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Cpnt Inquiry Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCpntInquiryButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Cpnt Inquiry Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Item Finished_Item" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Finished_Item")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Item Finished_Item"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Use WIP" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Use WIP")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseWip {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Use WIP"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Serial/Lot" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Serial/Lot")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Serial/Lot"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "MRP In Use" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("MRP In Use")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["MRP In Use"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "ECO Check" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("ECO Check")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["ECO Check"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Decimal Places QTYS" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Dollar Left Justify 5" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Dollar Left Justify 5")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DollarLeftJustify5 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Dollar Left Justify 5"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Item Shipping Weight" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Shipping Weight")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ItemShippingWeight {
				get {
					// The shipping weight is typed as an int here; callers must not expect a
					// fractional value from this proxy.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Item Shipping Weight"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Item Zoom Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Item Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalItemZoomButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Item Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Expansion Button 1" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Expansion Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton ExpansionButton1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Expansion Button 1"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Alternate Type Zoom" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Alternate Type Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalAlternateTypeZoom {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Alternate Type Zoom"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) UofM Zoom" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) UofM Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalUofMZoom {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) UofM Zoom"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Location Zoom" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Location Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalLocationZoom {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Location Zoom"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Display Existing Record" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Display Existing Record"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Handle Changes" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Handle Changes")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Handle Changes"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Save Record" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Save Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Save Record"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) IsAFG" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) IsAFG")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIsAfg {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) IsAFG"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Old Cost" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Old Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldCost {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Old Cost"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Old Quantity" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Old Quantity")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQuantity {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Old Quantity"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Note Index" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
				get {
					// The note index is typed as decimal, matching the other decimal fields rather
					// than an integer type.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Note Index"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Note Present Button - Window Area" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Note Present Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Note Absent Button - Window Area" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Note Absent Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Note Present Button - Toolbar" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Note Absent Button - Toolbar " field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				get {
					// The dictionary name ends with a trailing space; it is part of the lookup key
					// and must be kept exactly, or the field will not be found.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "NoteObject" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					// A new wrapper object is built around the composite field on every access, so
					// two reads never return the same reference. Hold on to one instance if events
					// are attached to it.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["NoteObject"])));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) IsASub" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) IsASub")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIsASub {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) IsASub"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Indented BOM Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Indented BOM Button")]
			public Microsoft.Dexterity.Bridge.PushButton IndentedBomButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Indented BOM Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Dummy Record Note Show Hide" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Dummy Record Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide {
				get {
					// This field is typed as a short, unlike the bool flags around it.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Dummy Record Note Show Hide"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Note Name" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Note Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Note Name"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Changed" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Changed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChanged {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Changed"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Expand Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Expand Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalExpandButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Expand Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Expand Flag" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Expand Flag")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExpandFlag {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Expand Flag"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Expand Script" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Expand Script")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExpandScript {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Expand Script"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Current Node" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Current Node")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalCurrentNode {
				get {
					// The current node and the node ID are both ints; they are separate fields and
					// are read independently.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Current Node"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Node ID" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Node ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NodeId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Node ID"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "WindowHelp" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Clear Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Clear Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Lookup Button 4" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 4")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Lookup Button 4"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Find Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Find Button")]
			public Microsoft.Dexterity.Bridge.PushButton FindButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Find Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Range-On Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Range-On Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalRangeOnButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Range-On Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Finished Good Rev" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Finished Good Rev")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FinishedGoodRev {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Finished Good Rev"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Item Parent" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Item Parent"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Added Date" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Added Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> AddedDate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Added Date"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Deleted Date" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Deleted Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> DeletedDate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Deleted Date"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) ECO Maint Button" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) ECO Maint Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalEcoMaintButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) ECO Maint Button"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Drawing_ID_HZ" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Drawing_ID_HZ")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DrawingIdHz {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Drawing_ID_HZ"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "Batch Percent" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Batch Percent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> BatchPercent {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["Batch Percent"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "BoM Percent Method UofM" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("BoM Percent Method UofM")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BoMPercentMethodUofM {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["BoM Percent Method UofM"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "As_Is_CB" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("As_Is_CB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AsIsCb {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["As_Is_CB"]));
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "(L) Item Rev" field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Item Rev")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalItemRev {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Treeview"].Windows["ECO BOM Tree View"].Fields["(L) Item Rev"]));
				}
			}
		}
		
		/// <summary>
		/// Provides access to this form's procedures.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// The constructor is protected internal so that only this assembly or derived types
			/// create the holder; the form creates exactly one per instance.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Provides access to this form's functions.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Provides access to this form's tables.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Each table proxy below is created lazily on first access and then cached in its
			/// backing field for the life of this holder.
			/// </summary>
			private TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl;
			
			private TaltetraEcoFgHistTable _TaltetraEcoFgHist;
			
			private TaltetraEcOsTable _TaltetraEcOs;
			
			private TaltetraSetupEcoTable _TaltetraSetupEco;
			
			private IvEcoMstrTable _IvEcoMstr;
			
			private IvEcoMstrBomTable _IvEcoMstrBom;
			
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			private IvBomSetpTable _IvBomSetp;
			
			private IvBomUserActivityTable _IvBomUserActivity;
			
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			
			private IvItemAlternateTypesTable _IvItemAlternateTypes;
			
			private IvProductionOverageItemsTable _IvProductionOverageItems;
			
			private IvComponentOptionalsTable _IvComponentOptionals;
			
			private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
			
			private TaltetraEcoCpntWorkCentersTable _TaltetraEcoCpntWorkCenters;
			
			/// <summary>
			/// Creating the holder does not create any table proxies; none exist until their
			/// property is first read.
			/// </summary>
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Gets a proxy instance for "TALTETRA_ECO_CpntDTL" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_ECO_CpntDTL")]
			public TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl {
				get {
					if ((_TaltetraEcoCpntDtl == null)) {
						// Each table proxy is given this form's dictionary name, which must match
						// the name the form constructor binds to.
						_TaltetraEcoCpntDtl = new TaltetraEcoCpntDtlTable("IV_ECO_BoM_Treeview");
					}
					return _TaltetraEcoCpntDtl;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "TALTETRA_ECO_FG_Hist" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_ECO_FG_Hist")]
			public TaltetraEcoFgHistTable TaltetraEcoFgHist {
				get {
					if ((_TaltetraEcoFgHist == null)) {
						_TaltetraEcoFgHist = new TaltetraEcoFgHistTable("IV_ECO_BoM_Treeview");
					}
					return _TaltetraEcoFgHist;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "TALTETRA_ECOs" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_ECOs")]
			public TaltetraEcOsTable TaltetraEcOs {
				get {
					if ((_TaltetraEcOs == null)) {
						_TaltetraEcOs = new TaltetraEcOsTable("IV_ECO_BoM_Treeview");
					}
					return _TaltetraEcOs;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "TALTETRA_Setup_ECO" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Setup_ECO")]
			public TaltetraSetupEcoTable TaltetraSetupEco {
				get {
					if ((_TaltetraSetupEco == null)) {
						_TaltetraSetupEco = new TaltetraSetupEcoTable("IV_ECO_BoM_Treeview");
					}
					return _TaltetraSetupEco;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_ECO_MSTR" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_ECO_MSTR")]
			public IvEcoMstrTable IvEcoMstr {
				get {
					if ((_IvEcoMstr == null)) {
						_IvEcoMstr = new IvEcoMstrTable("IV_ECO_BoM_Treeview");
					}
					return _IvEcoMstr;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_ECO_MSTR_BOM" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_ECO_MSTR_BOM")]
			public IvEcoMstrBomTable IvEcoMstrBom {
				get {
					if ((_IvEcoMstrBom == null)) {
						_IvEcoMstrBom = new IvEcoMstrBomTable("IV_ECO_BoM_Treeview");
					}
					return _IvEcoMstrBom;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_Item_MSTR_CPNT_BOM" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					if ((_IvItemMstrCpntBom == null)) {
						_IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_ECO_BoM_Treeview");
					}
					return _IvItemMstrCpntBom;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_Finished_Goods_BOM" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if ((_IvFinishedGoodsBom == null)) {
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_ECO_BoM_Treeview");
					}
					return _IvFinishedGoodsBom;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_Item_MSTR_TALTETRA_Addon" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {
					if ((_IvItemMstrTaltetraAddon == null)) {
						_IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_ECO_BoM_Treeview");
					}
					return _IvItemMstrTaltetraAddon;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_Item_MSTR" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((_IvItemMstr == null)) {
						_IvItemMstr = new IvItemMstrTable("IV_ECO_BoM_Treeview");
					}
					return _IvItemMstr;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_Item_MSTR_QTYS" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if ((_IvItemMstrQtys == null)) {
						_IvItemMstrQtys = new IvItemMstrQtysTable("IV_ECO_BoM_Treeview");
					}
					return _IvItemMstrQtys;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_BOM_SETP" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if ((_IvBomSetp == null)) {
						_IvBomSetp = new IvBomSetpTable("IV_ECO_BoM_Treeview");
					}
					return _IvBomSetp;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_BOM_User_Activity" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity {
				get {
					if ((_IvBomUserActivity == null)) {
						_IvBomUserActivity = new IvBomUserActivityTable("IV_ECO_BoM_Treeview");
					}
					return _IvBomUserActivity;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_UofM_SETP_HDR" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr {
				get {
					if ((_IvUofMSetpHdr == null)) {
						_IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_ECO_BoM_Treeview");
					}
					return _IvUofMSetpHdr;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_UofM_SETP_DTL" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl {
				get {
					if ((_IvUofMSetpDtl == null)) {
						_IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_ECO_BoM_Treeview");
					}
					return _IvUofMSetpDtl;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_Item_Alternate_Types" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_Alternate_Types")]
			public IvItemAlternateTypesTable IvItemAlternateTypes {
				get {
					if ((_IvItemAlternateTypes == null)) {
						_IvItemAlternateTypes = new IvItemAlternateTypesTable("IV_ECO_BoM_Treeview");
					}
					return _IvItemAlternateTypes;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_Production_Overage_Items" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Production_Overage_Items")]
			public IvProductionOverageItemsTable IvProductionOverageItems {
				get {
					if ((_IvProductionOverageItems == null)) {
						_IvProductionOverageItems = new IvProductionOverageItemsTable("IV_ECO_BoM_Treeview");
					}
					return _IvProductionOverageItems;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_Component_Optionals" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Component_Optionals")]
			public IvComponentOptionalsTable IvComponentOptionals {
				get {
					if ((_IvComponentOptionals == null)) {
						_IvComponentOptionals = new IvComponentOptionalsTable("IV_ECO_BoM_Treeview");
					}
					return _IvComponentOptionals;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "IV_Component_Maintenance_Log" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("IV_Component_Maintenance_Log")]
			public IvComponentMaintenanceLogTable IvComponentMaintenanceLog {
				get {
					if ((_IvComponentMaintenanceLog == null)) {
						_IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("IV_ECO_BoM_Treeview");
					}
					return _IvComponentMaintenanceLog;
				}
			}
			
			/// <summary>
			/// Gets a proxy instance for "TALTETRA_ECO_Cpnt_WorkCenters" table.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_ECO_Cpnt_WorkCenters")]
			public TaltetraEcoCpntWorkCentersTable TaltetraEcoCpntWorkCenters {
				get {
					if ((_TaltetraEcoCpntWorkCenters == null)) {
						// Like the other tables, a later access returns the same cached proxy
						// rather than building a new one.
						_TaltetraEcoCpntWorkCenters = new TaltetraEcoCpntWorkCentersTable("IV_ECO_BoM_Treeview");
					}
					return _TaltetraEcoCpntWorkCenters;
				}
			}
		}
		
		/// <summary>
		/// Provides access to this form's commands.
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// This holder exposes no commands; it exists so the Commands property always returns
			/// an object rather than null.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 109
