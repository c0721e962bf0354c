/*
 * Exposes one Dexterity form, its single window, that window's scrolling window and three of its
 * tables to .NET code as typed properties. Callers reach all of it through the static Instance,
 * which builds the form proxy once and keeps it until Dispose clears it. Each field property
 * resolves its target by name on every read: first root.Dictionary.Forms, then the window, then
 * the field. Below the window and scrolling-window objects nothing is cached. The scrolling-window
 * class holds no state of its own and passes event subscriptions and IsChanged straight to the
 * underlying scrolling window, while table proxies are created lazily and handed the form name
 * string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Dexterity Class HmsTortetraDataInquiryForm
	/// </summary>
	[OriginalName("HMS_Tortetra_Data_Inquiry")]
	public class HmsTortetraDataInquiryForm : FormProxy, IDisposable {
		/// <summary>
		/// Singleton shared by every caller of Instance; the Instance getter sets it and
		/// Dispose(true) resets it to null, so the next Instance read builds a fresh proxy.
		/// </summary>
		private static HmsTortetraDataInquiryForm instance;
		/// <summary>
		/// Public disposal entry point; it always passes true, so the cleanup branch of
		/// Dispose(bool) is the one that runs.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		/// <summary>
		/// Does work only when managedResources is true; a false argument returns at once, leaving
		/// the form registered in the dictionary and the singleton still cached.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources == false) {
				return;
			}
			// The disposed flag turns a second Dispose call on the same object into a no-op, so
			// the form is removed from the dictionary's form collection at most once per proxy.
			if (!this.Disposed_) {
				// Looks the form up again by its dictionary name and removes that object from
				// root.Dictionary.Forms; the name must match the one the constructor passes to the
				// base class.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"]);
				this.Disposed_ = true;
				// Clearing the static cache is what lets Instance create a new proxy afterwards;
				// without this line, later callers would keep receiving this disposed object.
				instance = null;
			}
		}
		#region Private variables and support methods
		/// <summary>
		/// Backing store for Disposed_; it stays false until Dispose(true) has run once on this
		/// object.
		/// </summary>
		private bool disposed;
		#endregion
		/// <summary>
		/// Protected, so outside code gets the form through Instance rather than by constructing
		/// it. It binds the base proxy to the dictionary form with the same name that Dispose later
		/// removes.
		/// </summary>
		protected HmsTortetraDataInquiryForm() : 
				base(root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"]) {
		}

		/// <summary>
		/// Lazy singleton: the first read constructs the proxy and later reads return the cached
		/// one until Dispose sets the field back to null. For example, two reads before any Dispose
		/// return the same object, and a read after Dispose returns a new one.
		/// </summary>
		internal static HmsTortetraDataInquiryForm Instance {
			get {
				if (instance == null) {
					instance = new HmsTortetraDataInquiryForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private wrapper over the disposed field, read and written only inside Dispose(bool).
		/// </summary>
		private bool Disposed_ {
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		/// <summary>
		/// Procedures, Functions and Commands hold classes that have only a constructor. Each
		/// object is created along with the form, and its getter hands back that same object every
		/// time.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {
			get { return this.procedures; }
		}
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {
			get { return this.functions; }
		}
		/// <summary>
		/// The FormTables object is created once with the form, and its getter returns it
		/// unchanged. The table proxies inside it are built lazily on their own first reads.
		/// </summary>
		private FormTables tables = new FormTables();
		public FormTables Tables {
			get { return this.tables; }
		}
		private FormCommands commands = new FormCommands();
		public FormCommands Commands {
			get { return this.commands; }
		}
		#region Window declarations
		/// <summary>
		/// Cached window proxy, built on the first read of TortetraDataInquiry and reused for the
		/// life of this form object. After Dispose and a new Instance, the new form object builds
		/// its own window proxy.
		/// </summary>
		private TortetraDataInquiryWindow _TortetraDataInquiry;
		[OriginalName("Tortetra_Data_Inquiry")]
		public TortetraDataInquiryWindow TortetraDataInquiry {
			get {
				if (this._TortetraDataInquiry == null) {
					this._TortetraDataInquiry = new TortetraDataInquiryWindow();
				}
				return this._TortetraDataInquiry;
			}
		}
		#endregion
		#region Various dictionary element classes
		/// <summary>
		/// Dexterity Window Tortetra_Data_Inquiry
		/// </summary>
		[Dexterity.Bridge.OriginalName("Tortetra_Data_Inquiry")]
		public class TortetraDataInquiryWindow : WindowProxy {
			/// <summary>
			/// Binds the window proxy to the window named Tortetra_Data_Inquiry inside the same
			/// dictionary form. Being protected internal, it is reached from the form's lazy
			/// getter.
			/// </summary>
			protected internal TortetraDataInquiryWindow() : 
					base(root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"]) {
			}
			#region Scrolling Window declarations
			/// <summary>
			/// Like the window, the scrolling-window wrapper is created once on first read. It
			/// stores no state, so the cache only spares repeated allocation; every member still
			/// resolves the scrolling window by name.
			/// </summary>
			private LotCustScrollScrollingWindow _LotCustScroll;
			[OriginalName("LotCustScroll")]
			public LotCustScrollScrollingWindow LotCustScroll {
				get {
					if (this._LotCustScroll == null) {
						this._LotCustScroll = new LotCustScrollScrollingWindow();
					}
					return this._LotCustScroll;
				}
			}
			#endregion
			/// <summary>
			/// Each field property in this window walks the form, window and field collections by
			/// name on every read, then casts the result to the declared type. If the object found
			/// is not of that type, the cast throws InvalidCastException, so the type argument must
			/// match the dictionary field.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Document Number"]; }
			}
			[Dexterity.Bridge.OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Sequence Number"]; }
			}
			[Dexterity.Bridge.OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Item Number"]; }
			}
			[Dexterity.Bridge.OriginalName("Customer Number")]
			public FieldWithEvents<string> CustomerNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Customer Number"]; }
			}
			[Dexterity.Bridge.OriginalName("Invoice Date")]
			public FieldWithEvents<DateTime> InvoiceDate {
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Invoice Date"]; }
			}
			[Dexterity.Bridge.OriginalName("SerialLot Number")]
			public FieldWithEvents<string> SerialLotNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["SerialLot Number"]; }
			}
			/// <summary>
			/// Sort By is exposed as a single-select list typed by short, like the two scroll
			/// switch fields further down.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Sort By")]
			public SingleSelectList<short> SortBy {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Sort By"]; }
			}
			[Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Note Present Button - Toolbar"]; }
			}
			/// <summary>
			/// The lookup key ends with a space after Toolbar, and the attribute name carries the
			/// same space. The key has to match the dictionary field name character for character,
			/// so trimming it would change which field the getter asks for.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Note Absent Button - Toolbar "]; }
			}
			[Dexterity.Bridge.OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Dummy Note Show Hide"]; }
			}
			[Dexterity.Bridge.OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["WindowHelp"]; }
			}
			[Dexterity.Bridge.OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Exit Button HZ"]; }
			}
			/// <summary>
			/// The three (L) Prompt fields are typed string and are resolved by exact name like
			/// every other field here; the number in each name is part of the key.
			/// </summary>
			[Dexterity.Bridge.OriginalName("(L) Prompt 1")]
			public FieldWithEvents<string> LocalPrompt1 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Prompt 1"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) Prompt 2")]
			public FieldWithEvents<string> LocalPrompt2 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Prompt 2"]; }
			}
			/// <summary>
			/// The Scroll Expand and Scroll Shrink switches are lists typed by short. The Scroll
			/// Shrink and Scroll Expand buttons below are separate fields of type PushButton, each
			/// with its own key.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Scroll Expand Switch"]; }
			}
			[Dexterity.Bridge.OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Scroll Shrink Switch"]; }
			}
			[Dexterity.Bridge.OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Scroll Shrink Button"]; }
			}
			[Dexterity.Bridge.OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Scroll Expand Button"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) Add Open SOP Button")]
			public PushButton LocalAddOpenSopButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Add Open SOP Button"]; }
			}
			[Dexterity.Bridge.OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Redisplay Button"]; }
			}
			[Dexterity.Bridge.OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Lookup Button 4"]; }
			}
			[Dexterity.Bridge.OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Lookup Button 5"]; }
			}
			[Dexterity.Bridge.OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Lookup Button 6"]; }
			}
			/// <summary>
			/// Several (L) fields in this window are typed bool, so their proxies carry true or
			/// false rather than text. The (L) Which Items GB field is typed short instead.
			/// </summary>
			[Dexterity.Bridge.OriginalName("(L) Restrict By Entries")]
			public FieldWithEvents<bool> LocalRestrictByEntries {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Restrict By Entries"]; }
			}
			[Dexterity.Bridge.OriginalName("Comment 128")]
			public FieldWithEvents<string> Comment128 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Comment 128"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) Prompt 3")]
			public FieldWithEvents<string> LocalPrompt3 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Prompt 3"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) Set Fields")]
			public FieldWithEvents<bool> LocalSetFields {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Set Fields"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) Number of Records")]
			public FieldWithEvents<int> LocalNumberOfRecords {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Number of Records"]; }
			}
			/// <summary>
			/// QTY and Qty Actually Used are typed decimal, so they keep fractional quantities.
			/// Count, Sequence Number and (L) Number of Records are typed int.
			/// </summary>
			[Dexterity.Bridge.OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["QTY"]; }
			}
			[Dexterity.Bridge.OriginalName("Next Button - Window Area")]
			public PushButton NextButtonWindowArea {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Next Button - Window Area"]; }
			}
			[Dexterity.Bridge.OriginalName("Previous Button - Window Area")]
			public PushButton PreviousButtonWindowArea {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Previous Button - Window Area"]; }
			}
			[Dexterity.Bridge.OriginalName("Qty Actually Used")]
			public FieldWithEvents<decimal> QtyActuallyUsed {
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Qty Actually Used"]; }
			}
			[Dexterity.Bridge.OriginalName("Count")]
			public FieldWithEvents<int> Count {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Count"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) Which Items GB")]
			public FieldWithEvents<short> LocalWhichItemsGb {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Which Items GB"]; }
			}
			[Dexterity.Bridge.OriginalName("Comment1")]
			public FieldWithEvents<string> Comment1 {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Comment1"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) Show Summary")]
			public FieldWithEvents<bool> LocalShowSummary {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Show Summary"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) Unequal Posting")]
			public FieldWithEvents<bool> LocalUnequalPosting {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Unequal Posting"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) History CB")]
			public FieldWithEvents<bool> LocalHistoryCb {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) History CB"]; }
			}
			[Dexterity.Bridge.OriginalName("Print Button N")]
			public PushButton PrintButtonN {
				get { return (PushButton)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["Print Button N"]; }
			}
			[Dexterity.Bridge.OriginalName("(L) Summary By Item")]
			public FieldWithEvents<bool> LocalSummaryByItem {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].Fields["(L) Summary By Item"]; }
			}
		}

		/// <summary>
		/// Dexterity Scrolling Window LotCustScroll
		/// </summary>
		[Dexterity.Bridge.OriginalName("LotCustScroll")]
		public class LotCustScrollScrollingWindow {
			/// <summary>
			/// The constructor stores nothing; every member below reaches the scrolling window
			/// through the scroll property.
			/// </summary>
			protected internal LotCustScrollScrollingWindow() {
			}
			/// <summary>
			/// Looks up LotCustScroll under the same form and window names on every access. Each
			/// event add or remove and each field read therefore goes to whatever the dictionary
			/// returns for that path at that moment.
			/// </summary>
			private ScrollingWindow scroll {
				get { return root.Dictionary.Forms["HMS_Tortetra_Data_Inquiry"].Windows["Tortetra_Data_Inquiry"].ScrollingWindows["LotCustScroll"]; }
			}
			/// <summary>
			/// Each event pair passes add and remove straight to the underlying scrolling window,
			/// so handlers are stored there and not in this wrapper. The Before events use
			/// CancelEventHandler, whose CancelEventArgs lets a handler set Cancel to true; the
			/// After events use EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add { this.scroll.LineChangeBeforeOriginal += value; }
				// As with any .NET event, removal takes effect only for a delegate equal to one
				// added earlier; otherwise the handler stays attached to the scrolling window.
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal {
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal {
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>
			/// LineFill events are wired through the same pattern as the change, delete, insert,
			/// leave and enter pairs: twelve events in all, one Before and one After per kind.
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
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal {
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal {
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's IsChanged flag; the
			/// wrapper keeps no copy, so a value set here is visible through any other reference to
			/// the same scrolling window.
			/// </summary>
			public Boolean IsChanged {
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}
			/// <summary>
			/// Field getters here index the scrolling window's Fields by name and cast the result.
			/// Names such as Document Number, Item Number, Comment1 and Qty Actually Used also
			/// appear on the parent window, but these properties resolve them within the scrolling
			/// window.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get { return (FieldWithEvents<string>)this.scroll.Fields["Document Number"]; }
			}
			[Dexterity.Bridge.OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get { return (FieldWithEvents<int>)this.scroll.Fields["Sequence Number"]; }
			}
			[Dexterity.Bridge.OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get { return (FieldWithEvents<string>)this.scroll.Fields["Item Number"]; }
			}
			[Dexterity.Bridge.OriginalName("Lot Number")]
			public FieldWithEvents<string> LotNumber {
				get { return (FieldWithEvents<string>)this.scroll.Fields["Lot Number"]; }
			}
			[Dexterity.Bridge.OriginalName("Lot Qty Applied")]
			public FieldWithEvents<decimal> LotQtyApplied {
				get { return (FieldWithEvents<decimal>)this.scroll.Fields["Lot Qty Applied"]; }
			}
			/// <summary>
			/// The key contains a slash, Serial/Lot QTY, and must be passed exactly so; the
			/// property name drops the slash, but the lookup does not.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Serial/Lot QTY")]
			public FieldWithEvents<decimal> SerialLotQty {
				get { return (FieldWithEvents<decimal>)this.scroll.Fields["Serial/Lot QTY"]; }
			}
			[Dexterity.Bridge.OriginalName("Comment1")]
			public FieldWithEvents<string> Comment1 {
				get { return (FieldWithEvents<string>)this.scroll.Fields["Comment1"]; }
			}
			[Dexterity.Bridge.OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode {
				get { return (FieldWithEvents<string>)this.scroll.Fields["Location Code"]; }
			}
			[Dexterity.Bridge.OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get { return (FieldWithEvents<string>)this.scroll.Fields["Item Description"]; }
			}
			[Dexterity.Bridge.OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM {
				get { return (FieldWithEvents<string>)this.scroll.Fields["U Of M"]; }
			}
			[Dexterity.Bridge.OriginalName("Login")]
			public FieldWithEvents<string> Login {
				get { return (FieldWithEvents<string>)this.scroll.Fields["Login"]; }
			}
			[Dexterity.Bridge.OriginalName("Qty Actually Used")]
			public FieldWithEvents<decimal> QtyActuallyUsed {
				get { return (FieldWithEvents<decimal>)this.scroll.Fields["Qty Actually Used"]; }
			}
			[Dexterity.Bridge.OriginalName("Location Name")]
			public FieldWithEvents<string> LocationName {
				get { return (FieldWithEvents<string>)this.scroll.Fields["Location Name"]; }
			}
			/// <summary>
			/// Company ID is typed short here, unlike the string-typed number and code fields
			/// around it.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Company ID")]
			public FieldWithEvents<short> CompanyId {
				get { return (FieldWithEvents<short>)this.scroll.Fields["Company ID"]; }
			}
			[Dexterity.Bridge.OriginalName("SOP Number")]
			public FieldWithEvents<string> SopNumber {
				get { return (FieldWithEvents<string>)this.scroll.Fields["SOP Number"]; }
			}
			/// <summary>
			/// Although named with SOP Type, this (L) field is typed string here, so callers read
			/// and write it as text.
			/// </summary>
			[Dexterity.Bridge.OriginalName("(L) SOP Type")]
			public FieldWithEvents<string> LocalSopType {
				get { return (FieldWithEvents<string>)this.scroll.Fields["(L) SOP Type"]; }
			}
			/// <summary>
			/// The three lookup buttons are indexed from this scrolling window's Fields; buttons 4
			/// to 6 belong to the parent window's Fields instead.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {
				get { return (PushButton)this.scroll.Fields["Lookup Button 3"]; }
			}
			[Dexterity.Bridge.OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get { return (PushButton)this.scroll.Fields["Lookup Button 2"]; }
			}
			[Dexterity.Bridge.OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get { return (PushButton)this.scroll.Fields["Lookup Button 1"]; }
			}
			/// <summary>
			/// The two decimal-places fields are lists typed by short, set beside Unit Price, which
			/// is typed decimal.
			/// </summary>
			[Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get { return (SingleSelectList<short>)this.scroll.Fields["Decimal Places QTYS"]; }
			}
			[Dexterity.Bridge.OriginalName("Unit Price")]
			public FieldWithEvents<decimal> UnitPrice {
				get { return (FieldWithEvents<decimal>)this.scroll.Fields["Unit Price"]; }
			}
			[Dexterity.Bridge.OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency {
				get { return (SingleSelectList<short>)this.scroll.Fields["Decimal Places Currency"]; }
			}
		}

		/// <summary>
		/// Dexterity Procedures class
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Constructor only; the class declares no procedures, so Procedures offers nothing to
			/// call on this form.
			/// </summary>
			protected internal FormProcedures() {}
		}

		/// <summary>
		/// Dexterity Functions class
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Constructor only; the class declares no functions, so Functions offers nothing to
			/// call.
			/// </summary>
			protected internal FormFunctions() {}
		}

		/// <summary>
		/// Dexterity Tables class
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Protected internal, so the form's field initializer creates the one FormTables
			/// object that Tables returns.
			/// </summary>
			protected internal FormTables() {}
			/// <summary>
			/// Each table field starts null, and its getter creates the proxy on first read, then
			/// returns that same object on later reads from this FormTables instance.
			/// </summary>
			private HmsTortetraDataTempTable _HmsTortetraDataTemp;
			[OriginalName("HMS_Tortetra_Data_TEMP")]
			public HmsTortetraDataTempTable HmsTortetraDataTemp {
				get {
					if (this._HmsTortetraDataTemp == null) {
						// The table proxy receives the form's dictionary name, the same string the
						// form, window and field lookups in this class use.
						this._HmsTortetraDataTemp = new HmsTortetraDataTempTable("HMS_Tortetra_Data_Inquiry");
					}
					return this._HmsTortetraDataTemp;
				}
			}
			/// <summary>
			/// Same lazy pattern as the temp table: built once on first read with the form name,
			/// then reused.
			/// </summary>
			private IvItemMstrTable _IvItemMstr;
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if (this._IvItemMstr == null) {
						this._IvItemMstr = new IvItemMstrTable("HMS_Tortetra_Data_Inquiry");
					}
					return this._IvItemMstr;
				}
			}
			/// <summary>
			/// Same lazy pattern again; the proxy is bound to the form by the name passed in and
			/// reused after the first read.
			/// </summary>
			private IvBomSetp2Table _IvBomSetp2;
			[OriginalName("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2 {
				get {
					if (this._IvBomSetp2 == null) {
						this._IvBomSetp2 = new IvBomSetp2Table("HMS_Tortetra_Data_Inquiry");
					}
					return this._IvBomSetp2;
				}
			}
		}

		/// <summary>
		/// Dexterity Commands class
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// Constructor only; the class declares no commands, so Commands exposes none for this
			/// form.
			/// </summary>
			protected internal FormCommands() {}
		}
		#endregion
	}
}
