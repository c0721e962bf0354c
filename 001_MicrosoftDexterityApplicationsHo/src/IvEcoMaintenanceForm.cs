namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalName("IV_ECO_Maintenance")]
	public partial class IvEcoMaintenanceForm : FormProxy, IDisposable {
		
		/// <summary>
		/// One proxy is shared per application domain; it is created on first use of Instance and
		/// reset to null by Dispose.
		/// </summary>
		private static IvEcoMaintenanceForm instance;
		
		private bool disposed;
		
		private EcoMaintenanceWindow _EcoMaintenance;
		
		private AdditionalMpInformationWindow _AdditionalMpInformation;
		
		private AdditionalEcoInformationWindow _AdditionalEcoInformation;
		
		/// <summary>
		/// Only the managed path exists; there is no finalizer, so the form is freed only when a
		/// caller disposes it explicitly.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false nothing happens, because the dictionary form is a managed
		/// object that may already be gone during finalization.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			// The flag makes a second Dispose a no-op, so the form is never removed from
			// Dictionary.Forms twice.
			if ((Disposed_ == false)) {
				// The form is looked up again by its dictionary name rather than through this
				// proxy, so removal targets whatever entry Dictionary.Forms holds under
				// "IV_ECO_Maintenance" now.
				Dictionary.Forms.Remove(Dictionary.Forms["IV_ECO_Maintenance"]);
				Disposed_ = true;
				// Clearing the shared instance makes the next read of Instance build a fresh proxy
				// instead of handing out one whose form was removed.
				instance = null;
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
		/// The four collections are built with the proxy and never replaced, so the matching
		/// properties never return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected so that callers go through Instance; a subclass could still create a second
		/// proxy bound to the same dictionary form.
		/// </summary>
		protected IvEcoMaintenanceForm() : 
				base(Dictionary.Forms["IV_ECO_Maintenance"]) {
		}
		
		/// <summary>
		/// The lazy creation is not locked, so two threads reading this at the same moment can each
		/// build a proxy and one of them is lost.
		/// </summary>
		internal static IvEcoMaintenanceForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvEcoMaintenanceForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the field, kept so that Dispose reads and writes the flag in one
		/// place.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Form field accessor for ECO Maintenance (window)
		/// </summary>
		[OriginalName("ECO Maintenance")]
		public EcoMaintenanceWindow EcoMaintenance {
			// The window proxy is made on first access and then reused; a Dispose does not clear
			// it, but a disposed form is not handed out again by Instance.
			get {
				if ((this._EcoMaintenance == null)) {
					this._EcoMaintenance = new EcoMaintenanceWindow();
				}
				return this._EcoMaintenance;
			}
		}
		
		/// <summary>
		/// Form field accessor for Additional MP Information (window)
		/// </summary>
		[OriginalName("Additional MP Information")]
		public AdditionalMpInformationWindow AdditionalMpInformation {
			get {
				if ((this._AdditionalMpInformation == null)) {
					this._AdditionalMpInformation = new AdditionalMpInformationWindow();
				}
				return this._AdditionalMpInformation;
			}
		}
		
		/// <summary>
		/// Form field accessor for Additional ECO Information (window)
		/// </summary>
		[OriginalName("Additional ECO Information")]
		public AdditionalEcoInformationWindow AdditionalEcoInformation {
			get {
				if ((this._AdditionalEcoInformation == null)) {
					this._AdditionalEcoInformation = new AdditionalEcoInformationWindow();
				}
				return this._AdditionalEcoInformation;
			}
		}
		
		[OriginalName("ECO Maintenance")]
		public partial class EcoMaintenanceWindow : WindowProxy {
			
			/// <summary>
			/// Both scrolling-window proxies are created lazily on first access and cached for the
			/// life of this window proxy.
			/// </summary>
			private ApplyScrollingWindow _Apply;
			
			private MpPartsScrollScrollingWindow _MpPartsScroll;
			
			/// <summary>
			/// Bound to the "ECO Maintenance" window of the same form name, so it assumes the form
			/// is still registered in Dictionary.Forms when it is created.
			/// </summary>
			protected internal EcoMaintenanceWindow() : 
					base(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"]) {
			}
			
			/// <summary>
			/// Form field accessor for Apply (scrolling window)
			/// </summary>
			[OriginalName("Apply")]
			public ApplyScrollingWindow Apply {
				get {
					if ((this._Apply == null)) {
						this._Apply = new ApplyScrollingWindow();
					}
					return this._Apply;
				}
			}
			
			/// <summary>
			/// Form field accessor for MP Parts Scroll (scrolling window)
			/// </summary>
			[OriginalName("MP Parts Scroll")]
			public MpPartsScrollScrollingWindow MpPartsScroll {
				get {
					if ((this._MpPartsScroll == null)) {
						this._MpPartsScroll = new MpPartsScrollScrollingWindow();
					}
					return this._MpPartsScroll;
				}
			}
			
			/// <summary>
			/// Form field accessor for Item Description (field)
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					// Field accessors are not cached; each read walks Dictionary.Forms by name
					// again, so the result follows the form currently registered under that name.
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Item Number (field)
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Effective Date (field)
			/// </summary>
			[OriginalName("Effective Date")]
			public FieldWithEvents<System.DateTime> EffectiveDate {
				get {
					// Date fields are read as System.DateTime, so an empty date on the screen
					// still comes back as a DateTime value rather than null.
					return ((FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Effective Date"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for ECO Number (field)
			/// </summary>
			[OriginalName("ECO Number")]
			public FieldWithEvents<string> EcoNumber {
				get {
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["ECO Number"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Item Revision Number (field)
			/// </summary>
			[OriginalName("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber {
				get {
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Item Revision Number"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for ECO Priority (field)
			/// </summary>
			[OriginalName("ECO Priority")]
			public FieldWithEvents<string> EcoPriority {
				get {
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["ECO Priority"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Drawing_ID_HZ (field)
			/// </summary>
			[OriginalName("Drawing_ID_HZ")]
			public FieldWithEvents<string> DrawingIdHz {
				get {
					// The dictionary name "Drawing_ID_HZ" is used exactly as it stands and must
					// match the field in the dictionary character for character.
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Drawing_ID_HZ"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Drawing Seq # (field)
			/// </summary>
			[OriginalName("Drawing Seq #")]
			public FieldWithEvents<string> DrawingSeq {
				get {
					// Although the field is named as a sequence number, it is exposed as a string,
					// so callers convert it themselves if they need a number.
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Drawing Seq #"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for New Parent Revision (field)
			/// </summary>
			[OriginalName("New Parent Revision")]
			public FieldWithEvents<string> NewParentRevision {
				get {
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["New Parent Revision"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Delete CB (field)
			/// </summary>
			[OriginalName("Delete CB")]
			public FieldWithEvents<bool> DeleteCb {
				// Check-box fields such as this one are typed as bool, and the cast throws if the
				// dictionary field is not a boolean.
				get {
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Delete CB"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Purchase (field)
			/// </summary>
			[OriginalName("Purchase")]
			public FieldWithEvents<bool> Purchase {
				get {
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Purchase"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Added Date (field)
			/// </summary>
			[OriginalName("Added Date")]
			public FieldWithEvents<System.DateTime> AddedDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Added Date"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Deleted Date (field)
			/// </summary>
			[OriginalName("Deleted Date")]
			public FieldWithEvents<System.DateTime> DeletedDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Deleted Date"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Approved TALTETRA (field)
			/// </summary>
			[OriginalName("Approved TALTETRA")]
			public FieldWithEvents<bool> ApprovedTaltetra {
				get {
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Approved TALTETRA"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Text Field (field)
			/// </summary>
			[OriginalName("Text Field")]
			public FieldWithEvents<string> TextField {
				get {
					return ((FieldWithEvents<string>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Text Field"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for (L) Redisplay (push button)
			/// </summary>
			[OriginalName("(L) Redisplay")]
			public PushButton LocalRedisplay {
				get {
					// The "(L)" prefix is part of the dictionary name and must be kept in the
					// lookup string even though the property name spells it out as Local.
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Redisplay"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Delete Button (push button)
			/// </summary>
			[OriginalName("Delete Button")]
			public PushButton DeleteButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Delete Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for New Button (push button)
			/// </summary>
			[OriginalName("New Button")]
			public PushButton NewButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["New Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Find Button (push button)
			/// </summary>
			[OriginalName("Find Button")]
			public PushButton FindButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Find Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Clear Button (push button)
			/// </summary>
			[OriginalName("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Clear Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Add Item Button (push button)
			/// </summary>
			[OriginalName("Add Item Button")]
			public PushButton AddItemButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Add Item Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for (L) Details Button (push button)
			/// </summary>
			[OriginalName("(L) Details Button")]
			public PushButton LocalDetailsButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Details Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Print Button (push button)
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Print Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Save Button (push button)
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Save Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Lookup Button 1 (push button)
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					// The name carries a trailing digit, so a lookup of "Lookup Button" without it
					// would not find this field.
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for (L) Bom Maint Zoom (push button)
			/// </summary>
			[OriginalName("(L) Bom Maint Zoom")]
			public PushButton LocalBomMaintZoom {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Bom Maint Zoom"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for (L) Cpnt Inquiry Button (push button)
			/// </summary>
			[OriginalName("(L) Cpnt Inquiry Button")]
			public PushButton LocalCpntInquiryButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Cpnt Inquiry Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for (L) Inquiry Button (push button)
			/// </summary>
			[OriginalName("(L) Inquiry Button")]
			public PushButton LocalInquiryButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Inquiry Button"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Use WIP (field)
			/// </summary>
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip {
				get {
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Use WIP"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for Serial/Lot (field)
			/// </summary>
			[OriginalName("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot {
				get {
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["Serial/Lot"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for MRP In Use (field)
			/// </summary>
			[OriginalName("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse {
				get {
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["MRP In Use"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for ECO Check (field)
			/// </summary>
			[OriginalName("ECO Check")]
			public FieldWithEvents<bool> EcoCheck {
				get {
					return ((FieldWithEvents<bool>)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["ECO Check"]));
				}
			}
			
			/// <summary>
			/// Form field accessor for (L) Item Zoom Button (push button)
			/// </summary>
			[OriginalName("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton {
				get {
					return ((PushButton)(Dictionary.Forms["IV_ECO_Maintenance"].Windows["ECO Maintenance"].Fields["(L) Item Zoom Button"]));
				}
			}
		}
	}
}
