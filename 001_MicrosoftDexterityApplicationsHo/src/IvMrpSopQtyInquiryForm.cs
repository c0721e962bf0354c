/*
 * Exposes the Dexterity form "IV_MRP_SOP_Qty_Inquiry" to .NET code through the
 * Microsoft.Dexterity.Bridge proxy types. A single lazily created form proxy hands out one window
 * proxy, and that window proxy hands out a wrapper for its scrolling window. Every field property
 * looks up the live field by form, window and field name in root.Dictionary on each read, so no
 * field value is cached on the .NET side. Table accessors are created on first use and bound to
 * this form's name. Dispose removes the form from the dictionary's form collection and clears the
 * shared instance, so the next Instance read builds a new proxy.
 */
#pragma warning disable CS1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Form proxy whose base is handed the dictionary form looked up by the same name string that
	/// every nested lookup in this type repeats; a change to that name has to be made in every
	/// lookup and table constructor to stay consistent.
	/// </summary>
	[OriginalNameAttribute("IV_MRP_SOP_Qty_Inquiry")]
	public class IvMrpSopQtyInquiryForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Shared by every caller of Instance; it is set on the first Instance read and set back to
		/// null only by Dispose.
		/// </summary>
		private static IvMrpSopQtyInquiryForm instance;

		/// <summary>
		/// Flag read and written through Disposed_; once true, further Dispose calls do nothing.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Cache for the window proxy, filled on the first MrpSopInquiry read; Dispose does not
		/// clear it, but a disposed proxy is no longer returned by Instance.
		/// </summary>
		private IvMrpSopQtyInquiryForm.MrpSopInquiryWindow _MrpSopInquiry;

		/// <summary>
		/// Created together with the form proxy and returned as the same object for its whole life;
		/// this container has nothing but a constructor.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Same pattern as procedures: one object per form proxy, with no members besides its
		/// constructor.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Holds the lazily created table accessors, so each table object is made at most once per
		/// form proxy.
		/// </summary>
		private FormTables tables = new FormTables();
		
		/// <summary>
		/// One object per form proxy; like procedures and functions it has only a constructor.
		/// </summary>
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so code outside the type and its subclasses reaches the form through Instance
		/// rather than constructing it directly.
		/// </summary>
		protected IvMrpSopQtyInquiryForm() : 
				base(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"]) {
		}
		
		/// <summary>
		/// Internal singleton accessor; callers inside the assembly share one proxy until Dispose
		/// runs.
		/// </summary>
		internal static IvMrpSopQtyInquiryForm Instance {
			get {
				// Creates the proxy only when none exists: the first read constructs it, later
				// reads return that same object, and after Dispose the next read constructs a new
				// one.
				if ((instance == null)) {
					instance = new IvMrpSopQtyInquiryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Public entry point; it runs the managed cleanup path by passing true.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}

		protected virtual void Dispose(bool managedResources) {
			// With false nothing is released, so the dictionary form stays registered and the
			// shared instance remains set.
			if (!managedResources) {
				return;
			}
			// Guard that makes a second Dispose on the same object a no-op, so the form is removed
			// from the collection only once per proxy.
			if ((this.Disposed_ == false)) {
				// Looks the form up by name again and removes that entry from
				// root.Dictionary.Forms.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"]);
				// Marked before the shared reference is dropped, so this object cannot repeat the
				// removal even if a caller kept a reference to it.
				this.Disposed_ = true;
				// Clearing the static reference is what makes a later Instance read build a new
				// proxy, which runs the base constructor and its form lookup again.
				instance = null;
			}
		}
		
		/// <summary>
		/// Window accessor, lazily created once per form proxy.
		/// </summary>
		[OriginalNameAttribute("MRP SOP Inquiry")]
		public IvMrpSopQtyInquiryForm.MrpSopInquiryWindow MrpSopInquiry {
			get {
				// First read creates the window proxy; later reads on the same form proxy return
				// that object.
				if ((this._MrpSopInquiry == null)) {
					this._MrpSopInquiry = new IvMrpSopQtyInquiryForm.MrpSopInquiryWindow();
				}
				return this._MrpSopInquiry;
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
		/// Private wrapper over the disposed field, used only by Dispose(bool).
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
		/// Window proxy for "MRP SOP Inquiry"; its field properties re-resolve the form, window and
		/// field by name on every read instead of holding field references.
		/// </summary>
		[OriginalNameAttribute("MRP SOP Inquiry")]
		public class MrpSopInquiryWindow : WindowProxy {
			
			/// <summary>
			/// Cache for the scrolling-window wrapper, filled on the first SopScroll read.
			/// </summary>
			private IvMrpSopQtyInquiryForm.SopScrollScrollingWindow _SopScroll;

			/// <summary>
			/// Protected internal, so it is built by the form's MrpSopInquiry accessor or a
			/// subclass; the base receives the window found by form and window name.
			/// </summary>
			protected internal MrpSopInquiryWindow() : 
					base(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"]) {
			}

			[OriginalNameAttribute("SOP Scroll")]
			public IvMrpSopQtyInquiryForm.SopScrollScrollingWindow SopScroll {
				get {
					// The wrapper is created once per window proxy; because it fetches the
					// scrolling window by name on each access, holding it does not pin a
					// particular dictionary object.
					if ((this._SopScroll == null)) {
						this._SopScroll = new IvMrpSopQtyInquiryForm.SopScrollScrollingWindow();
					}
					return this._SopScroll;
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					// Each read walks Forms, Windows and Fields by name and casts the result; an
					// explicit cast to an incompatible type throws InvalidCastException, so the
					// dictionary field type must match the generic argument.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) SOP or Invoicing GB")]
			public FieldWithEvents<short> LocalSopOrInvoicingGb {
				get {
					// Field typed as short; the value is read and written through the
					// FieldWithEvents<short> wrapper returned here.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) SOP or Invoicing GB"]));
				}
			}
			
			[OriginalNameAttribute("(L) Range On GB")]
			public FieldWithEvents<short> LocalRangeOnGb {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) Range On GB"]));
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton {
				get {
					// Push-button fields are returned as PushButton rather than a typed value
					// wrapper, since they are cast to that class.
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Select Button"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Clear Button"]));
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox {
				get {
					// The property name matches the field name, and it is read as a string like
					// ItemNumber.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					// Boolean field; the cast requires the dictionary field to be exposed as
					// FieldWithEvents<bool>.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					// Typed as short, like the other short fields in this window.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("(L) Comp Maint Button")]
			public PushButton LocalCompMaintButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) Comp Maint Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) Item Inquiry Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Subassembly Prompt")]
			public FieldWithEvents<string> LocalSubassemblyPrompt {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) Subassembly Prompt"]));
				}
			}
			
			[OriginalNameAttribute("(L) SOP Zoom")]
			public PushButton LocalSopZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) SOP Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) FG Item  Zoom")]
			public PushButton LocalFgItemZoom {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) FG Item  Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					// List-type field cast to SingleSelectList<short>, so its selection is handled
					// through that wrapper with a short value.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalNameAttribute("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated {
				get {
					// Decimal quantity field on the window itself; the scrolling window has its
					// own "QTY Allocated", reached through a different lookup path.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["QTY Allocated"]));
				}
			}
			
			[OriginalNameAttribute("QTY Canceled")]
			public FieldWithEvents<decimal> QtyCanceled {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["QTY Canceled"]));
				}
			}
			
			[OriginalNameAttribute("QTY Fulfilled")]
			public FieldWithEvents<decimal> QtyFulfilled {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["QTY Fulfilled"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					// The window's own "Decimal Places QTYS"; a field with the same name in the
					// scrolling window is resolved separately through its Fields collection.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Production Customers")]
			public FieldWithEvents<bool> LocalFromProductionCustomers {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) From Production Customers"]));
				}
			}
			
			[OriginalNameAttribute("(L) From Scheduling Inquiry")]
			public FieldWithEvents<bool> LocalFromSchedulingInquiry {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) From Scheduling Inquiry"]));
				}
			}
			
			[OriginalNameAttribute("From Date")]
			public FieldWithEvents<DateTime> FromDate {
				get {
					// DateTime field; the From Date and To Forecast Date properties are separate
					// window fields.
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["From Date"]));
				}
			}
			
			[OriginalNameAttribute("To Forecast Date")]
			public FieldWithEvents<DateTime> ToForecastDate {
				get {
					return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["To Forecast Date"]));
				}
			}
			
			[OriginalNameAttribute("(L) From MPS")]
			public FieldWithEvents<bool> LocalFromMps {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) From MPS"]));
				}
			}
			
			[OriginalNameAttribute("(L) Show All Button")]
			public PushButton LocalShowAllButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) Show All Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Show MPS Button")]
			public PushButton LocalShowMpsButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["(L) Show MPS Button"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalNameAttribute("1099 Address 1")]
			public FieldWithEvents<string> Number1099Address1 {
				get {
					// Property name gets a Number prefix because a C# identifier cannot start with
					// a digit; the field is still looked up by the exact dictionary name.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["1099 Address 1"]));
				}
			}
			
			[OriginalNameAttribute("Use_SBF")]
			public FieldWithEvents<bool> UseSbf {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["Use_SBF"]));
				}
			}
			
			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<decimal> Qty {
				get {
					// Window-level "QTY"; SopScroll.Qty is a different field reached through the
					// scrolling window, even though both carry the same name.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].Fields["QTY"]));
				}
			}
		}
		
		/// <summary>
		/// Plain wrapper, not a WindowProxy subclass; it stores no dictionary object and forwards
		/// every event and field request to the scrolling window found by name.
		/// </summary>
		[OriginalNameAttribute("SOP Scroll")]
		public class SopScrollScrollingWindow {
			
			/// <summary>
			/// Protected internal, so it is created through MrpSopInquiryWindow.SopScroll or a
			/// subclass.
			/// </summary>
			protected internal SopScrollScrollingWindow() {
			}

			/// <summary>
			/// Resolved by form, window and scrolling-window name on every access, so each event
			/// subscription and field read below repeats this lookup.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_MRP_SOP_Qty_Inquiry"].Windows["MRP SOP Inquiry"].ScrollingWindows["SOP Scroll"];
				}
			}

			/// <summary>
			/// Subscriptions are stored on the dictionary scrolling window, not in this wrapper;
			/// removal passes the delegate to the same place, so unsubscribing needs a delegate
			/// equal to the one added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// The Before events use CancelEventHandler, so a handler can set Cancel on its
				// CancelEventArgs; the After events use plain EventHandler and carry no cancel
				// flag.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
					
			/// <summary>
			/// After-event counterpart of the line-change event, forwarded the same way.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
					
			/// <summary>
			/// Line-delete events follow the same forwarding pattern: the Before form is
			/// cancelable, the After form is not.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
					
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
					
			/// <summary>
			/// Line-fill events forward to the same scrolling window; because it is looked up on
			/// every add and remove, handlers attach to whatever object the dictionary returns at
			/// that time.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
					
			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
					
			/// <summary>
			/// Line-insert events, forwarded like the others.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
					
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
					
			/// <summary>
			/// Line-leave events, forwarded like the others.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
					
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
					
			/// <summary>
			/// Line-enter events, forwarded like the others.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
					
			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Reads and writes the scrolling window's IsChanged directly; this wrapper keeps no
			/// copy, so a set here is seen by any other reader of that scrolling window.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			[OriginalNameAttribute("SOP Number")]
			public FieldWithEvents<string> SopNumber {
				get {
					// Scroll fields are looked up in this.scroll.Fields rather than the window's
					// Fields, so a name can exist at both levels without conflict.
					return ((FieldWithEvents<string>)(this.scroll.Fields["SOP Number"]));
				}
			}
			
			[OriginalNameAttribute("Requested Ship Date")]
			public FieldWithEvents<DateTime> RequestedShipDate {
				get {
					// DateTime field of the scrolling window; the same cast rule applies, and a
					// type mismatch throws InvalidCastException.
					return ((FieldWithEvents<DateTime>)(this.scroll.Fields["Requested Ship Date"]));
				}
			}
			
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<string> UOfM {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["U Of M"]));
				}
			}
			
			[OriginalNameAttribute("Unit Cost")]
			public FieldWithEvents<decimal> UnitCost {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Unit Cost"]));
				}
			}
			
			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<decimal> Qty {
				get {
					// Scroll-level "QTY", distinct from MrpSopInquiryWindow.Qty.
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
					// Scroll-level list field cast to SingleSelectList<short>, like
					// DecimalPlacesQtys below.
					return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("(L) SOP Type")]
			public FieldWithEvents<string> LocalSopType {
				get {
					// String field; SopType further down is a separate list field typed as
					// SingleSelectList<short>.
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) SOP Type"]));
				}
			}
			
			[OriginalNameAttribute("QTY Remaining")]
			public FieldWithEvents<decimal> QtyRemaining {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY Remaining"]));
				}
			}
			
			[OriginalNameAttribute("QTY Canceled")]
			public FieldWithEvents<decimal> QtyCanceled {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY Canceled"]));
				}
			}
			
			[OriginalNameAttribute("QTY To Back Order")]
			public FieldWithEvents<decimal> QtyToBackOrder {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY To Back Order"]));
				}
			}
			
			[OriginalNameAttribute("QTY Fulfilled")]
			public FieldWithEvents<decimal> QtyFulfilled {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY Fulfilled"]));
				}
			}
			
			[OriginalNameAttribute("QTY To Invoice")]
			public FieldWithEvents<decimal> QtyToInvoice {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY To Invoice"]));
				}
			}
			
			[OriginalNameAttribute("QTY Canceled Other")]
			public FieldWithEvents<decimal> QtyCanceledOther {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY Canceled Other"]));
				}
			}
			
			[OriginalNameAttribute("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY Allocated"]));
				}
			}
			
			[OriginalNameAttribute("User To Enter")]
			public FieldWithEvents<string> UserToEnter {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["User To Enter"]));
				}
			}
			
			[OriginalNameAttribute("Master Number")]
			public FieldWithEvents<int> MasterNumber {
				get {
					// Integer field, cast to FieldWithEvents<int>; ComponentSequence and
					// LineItemSequence use the same type.
					return ((FieldWithEvents<int>)(this.scroll.Fields["Master Number"]));
				}
			}
			
			[OriginalNameAttribute("SOP Type")]
			public SingleSelectList<short> SopType {
				get {
					// List-valued counterpart of LocalSopType, read as a short selection rather
					// than a string.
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
		}
		
		/// <summary>
		/// Container with no procedure accessors, only its constructor.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Container with no function accessors, only its constructor.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Lazily creates one accessor per table and passes each the form name, so the table
		/// objects are tied to this form.
		/// </summary>
		public class FormTables {
			
			private SopLineWorkTable _SopLineWork;

			private SopHdrWorkTable _SopHdrWork;

			private IvItemMstrTable _IvItemMstr;

			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

			private IvSetpTable _IvSetp;

			private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;

			private RmCustomerMstrTable _RmCustomerMstr;

			private IvcLineWorkTable _IvcLineWork;

			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

			private SopHdrHistTable _SopHdrHist;

			private IvcHdrHistTable _IvcHdrHist;

			private IvProductionMstrTable _IvProductionMstr;

			/// <summary>
			/// Protected internal; the form proxy creates this once in its field initializer.
			/// </summary>
			protected internal FormTables() {
			}

			[OriginalNameAttribute("SOP_LINE_WORK")]
			public SopLineWorkTable SopLineWork {
				get {
					// First read constructs the table with this form's name; later reads on the
					// same FormTables return that object, and Dispose on the form does not reset
					// it.
					if ((this._SopLineWork == null)) {
						this._SopLineWork = new SopLineWorkTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._SopLineWork;
				}
			}
			
			[OriginalNameAttribute("SOP_HDR_WORK")]
			public SopHdrWorkTable SopHdrWork {
				get {
					if ((this._SopHdrWork == null)) {
						// Same lazy pattern as SopLineWork: constructed once per FormTables with
						// the form's name.
						this._SopHdrWork = new SopHdrWorkTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._SopHdrWork;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						// Same lazy pattern: the first read constructs the table bound to this
						// form's name.
						this._IvItemMstr = new IvItemMstrTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if ((this._IvFinishedGoodsBom == null)) {
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			
			[OriginalNameAttribute("IV_SETP")]
			public IvSetpTable IvSetp {
				get {
					if ((this._IvSetp == null)) {
						this._IvSetp = new IvSetpTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._IvSetp;
				}
			}
			
			[OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
			public IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
				get {
					if ((this._IvMrpSchedulingDetail == null)) {
						// Same lazy pattern; every accessor in this class passes the same form
						// name string.
						this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._IvMrpSchedulingDetail;
				}
			}
			
			[OriginalNameAttribute("RM_Customer_MSTR")]
			public RmCustomerMstrTable RmCustomerMstr {
				get {
					if ((this._RmCustomerMstr == null)) {
						this._RmCustomerMstr = new RmCustomerMstrTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._RmCustomerMstr;
				}
			}
			
			[OriginalNameAttribute("IVC_LINE_WORK")]
			public IvcLineWorkTable IvcLineWork {
				get {
					if ((this._IvcLineWork == null)) {
						this._IvcLineWork = new IvcLineWorkTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._IvcLineWork;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					if ((this._IvItemMstrCpntBom == null)) {
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._IvItemMstrCpntBom;
				}
			}
			
			[OriginalNameAttribute("SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist {
				get {
					if ((this._SopHdrHist == null)) {
						// Same lazy pattern; each cached table lives as long as the FormTables
						// object that holds it.
						this._SopHdrHist = new SopHdrHistTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._SopHdrHist;
				}
			}
			
			[OriginalNameAttribute("IVC_HDR_HIST")]
			public IvcHdrHistTable IvcHdrHist {
				get {
					if ((this._IvcHdrHist == null)) {
						this._IvcHdrHist = new IvcHdrHistTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._IvcHdrHist;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if ((this._IvProductionMstr == null)) {
						this._IvProductionMstr = new IvProductionMstrTable("IV_MRP_SOP_Qty_Inquiry");
					}
					return this._IvProductionMstr;
				}
			}
		}
		
		/// <summary>
		/// Container with no command accessors, only its constructor.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
