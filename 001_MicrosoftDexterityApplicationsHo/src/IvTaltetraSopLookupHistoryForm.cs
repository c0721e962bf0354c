namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	[OriginalNameAttribute("IV_TALTETRA_SOP_Lookup_History")]
	public class IvTaltetraSopLookupHistoryForm : FormProxy, System.IDisposable {
		
		#region Instance
		private static IvTaltetraSopLookupHistoryForm instance;
		
		/// <summary>
		/// The string passed to base must match the form's dictionary name exactly. The same
		/// literal is repeated in Dispose, in every field lookup and in each table constructor, so
		/// renaming it means changing every copy.
		/// </summary>
		protected IvTaltetraSopLookupHistoryForm() : 
				base(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"]) {
		}
		
		/// <summary>
		/// Built on first read and then shared, so every caller gets the same object until Dispose
		/// clears it.
		/// </summary>
		internal static IvTaltetraSopLookupHistoryForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvTaltetraSopLookupHistoryForm();
				}
				return instance;
			}
		}
		#endregion
		
		#region IDisposable
		private bool disposed;
		
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Only a true argument does any work. With false the method returns at once, and the form
		/// stays registered and cached.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			// A second call finds the flag set and does nothing, so the form is removed at most
			// once per proxy.
			if (!Disposed_) {
				// The form is looked up again by name and removed before the flag is set. If the
				// removal throws, Disposed_ stays false and a later call tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"]);
				Disposed_ = true;
				// Clearing the static field makes the next read of Instance build a fresh proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		#endregion
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		#region Procedures
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		#endregion
		
		#region Functions
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		#endregion
		
		#region Tables
		private FormTables tables = new FormTables();
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		#endregion
		
		#region Windows
		private TaltetraSopHistoryLookupWindow _TaltetraSopHistoryLookup;
		
		[OriginalNameAttribute("TALTETRA SOP History Lookup")]
		public TaltetraSopHistoryLookupWindow TaltetraSopHistoryLookup {
			get {
				// The window proxy is created once per form proxy and then reused.
				if ((this._TaltetraSopHistoryLookup == null)) {
					this._TaltetraSopHistoryLookup = new TaltetraSopHistoryLookupWindow();
				}
				return this._TaltetraSopHistoryLookup;
			}
		}
		#endregion
		
		#region Commands
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		#endregion
		
		[OriginalNameAttribute("TALTETRA SOP History Lookup")]
		public class TaltetraSopHistoryLookupWindow : WindowProxy {
			
			#region ScrollingWindows
			private SopScrollScrollingWindow _SopScroll;
			
			[OriginalNameAttribute("SOP Scroll")]
			public SopScrollScrollingWindow SopScroll {
				get {
					if ((this._SopScroll == null)) {
						this._SopScroll = new SopScrollScrollingWindow();
					}
					return this._SopScroll;
				}
			}
			#endregion
			
			#region Fields
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					// Each read resolves the form, window and field by name again and casts the
					// result. Nothing is cached, so a field whose type differs makes the cast
					// throw when the property is read, not when the proxy is built.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Select Button"]));
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["(L) Item Inquiry Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) SOP Zoom")]
			public PushButton LocalSopZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["(L) SOP Zoom"]));
				}
			}
			
			/// <summary>
			/// The lookup key keeps the two spaces between "Item" and "Zoom". It must stay
			/// identical to the dictionary field name and to the attribute above.
			/// </summary>
			[OriginalNameAttribute("(L) FG Item  Zoom")]
			public PushButton LocalFgItemZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["(L) FG Item  Zoom"]));
				}
			}
			
			/// <summary>
			/// This field and the scroll's field of the same name are separate lookups. This one
			/// goes through the window's Fields; the scroll's goes through ScrollingWindows["SOP
			/// Scroll"].
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("(L) From SL Customer Hist")]
			public FieldWithEvents<bool> LocalFromSlCustomerHist {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["(L) From SL Customer Hist"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Edit SL")]
			public FieldWithEvents<bool> LocalFromEditSl {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["(L) From Edit SL"]));
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].Fields["WindowHelp"]));
				}
			}
			#endregion
			
			/// <summary>
			/// Only this assembly or a derived class can create the window proxy; other callers
			/// reach it through TaltetraSopHistoryLookup.
			/// </summary>
			protected internal TaltetraSopHistoryLookupWindow() : 
					base(((Window)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"]))) {
			}
		}
		
		/// <summary>
		/// Unlike the main window, this class does not derive from WindowProxy. Every member goes
		/// through the scroll property.
		/// </summary>
		[OriginalNameAttribute("SOP Scroll")]
		public class SopScrollScrollingWindow {
			
			#region Fields
			[OriginalNameAttribute("SOP Number")]
			public FieldWithEvents<string> SopNumber {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["SOP Number"]));
				}
			}
			
			[OriginalNameAttribute("Requested Ship Date")]
			public FieldWithEvents<System.DateTime> RequestedShipDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Requested Ship Date"]));
				}
			}
			
			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<decimal> Qty {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY"]));
				}
			}
			
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<string> LocationCode {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Location Code"]));
				}
			}
			
			[OriginalNameAttribute("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY In Base U Of M"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency {
				get {
					return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("Master Number")]
			public FieldWithEvents<int> MasterNumber {
				get {
					return ((FieldWithEvents<int>)(this.scroll.Fields["Master Number"]));
				}
			}
			
			[OriginalNameAttribute("SOP Type")]
			public SingleSelectList<short> SopType {
				get {
					return ((SingleSelectList<short>)(this.scroll.Fields["SOP Type"]));
				}
			}
			
			[OriginalNameAttribute("Component Sequence")]
			public FieldWithEvents<int> ComponentSequence {
				get {
					return ((FieldWithEvents<int>)(this.scroll.Fields["Component Sequence"]));
				}
			}
			
			[OriginalNameAttribute("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence {
				get {
					return ((FieldWithEvents<int>)(this.scroll.Fields["Line Item Sequence"]));
				}
			}
			
			[OriginalNameAttribute("Customer Number")]
			public FieldWithEvents<string> CustomerNumber {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["Customer Number"]));
				}
			}
			
			[OriginalNameAttribute("Unit Cost")]
			public FieldWithEvents<decimal> UnitCost {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Unit Cost"]));
				}
			}
			#endregion
			
			protected internal SopScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolved again on every call instead of stored. Each field, event and IsChanged
			/// access works on whatever the lookup returns at that moment.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return ((ScrollingWindow)(root.Dictionary.Forms["IV_TALTETRA_SOP_Lookup_History"].Windows["TALTETRA SOP History Lookup"].ScrollingWindows["SOP Scroll"]));
				}
			}
			
			#region Scroll Delegates
			/// <summary>
			/// Add and remove forward straight to the underlying scrolling window, and this class
			/// keeps no list of handlers. Removal therefore needs the same delegate instance that
			/// was added. The Before events pass a CancelEventArgs; the After events pass plain
			/// EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			#endregion
			
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's own flag; this
			/// class holds no state of its own.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
		}
		
		/// <summary>
		/// Empty holder. The protected internal constructor keeps creation inside this assembly or
		/// derived classes.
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
		/// Each table proxy is created on first access and then reused for the life of this
		/// FormTables object.
		/// </summary>
		public class FormTables {
			
			#region Tables
			private IvItemMstrTable _IvItemMstr;
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						// The table is opened under this form's name, which must be the same
						// string used in the form constructor.
						this._IvItemMstr = new IvItemMstrTable("IV_TALTETRA_SOP_Lookup_History");
					}
					return this._IvItemMstr;
				}
			}
			
			private RmCustomerMstrTable _RmCustomerMstr;
			
			[OriginalNameAttribute("RM_Customer_MSTR")]
			public RmCustomerMstrTable RmCustomerMstr {
				get {
					if ((this._RmCustomerMstr == null)) {
						this._RmCustomerMstr = new RmCustomerMstrTable("IV_TALTETRA_SOP_Lookup_History");
					}
					return this._RmCustomerMstr;
				}
			}
			
			private SopHdrHistTable _SopHdrHist;
			
			[OriginalNameAttribute("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist {
				get {
					if ((this._SopHdrHist == null)) {
						this._SopHdrHist = new SopHdrHistTable("IV_TALTETRA_SOP_Lookup_History");
					}
					return this._SopHdrHist;
				}
			}
			
			private SopLineHistTable _SopLineHist;
			
			[OriginalNameAttribute("SOP_LINE_HIST")]
			public SopLineHistTable SopLineHist {
				get {
					if ((this._SopLineHist == null)) {
						this._SopLineHist = new SopLineHistTable("IV_TALTETRA_SOP_Lookup_History");
					}
					return this._SopLineHist;
				}
			}
			#endregion
			
			protected internal FormTables() {
			}
		}
		
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
