/*
 * Wraps one named dictionary form as a typed proxy with its main window, two scrolling windows and
 * twenty table proxies. Callers reach it through the static Instance property, which builds the
 * proxy on first read and keeps it until Dispose removes the form from root.Dictionary.Forms and
 * clears it. Window, scroll and table proxies are each created lazily and then cached. Every field
 * property repeats a name lookup and cast on each read. The scrolling-window classes store
 * nothing; they re-resolve their ScrollingWindow by form, window and scroll name each time and
 * forward event subscriptions to it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Linq;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Typed proxy over the dictionary form whose name appears in the attribute. The constructor is
	/// protected, so code outside derived types obtains the proxy through Instance. The nested
	/// classes group the form's window, its two scrolling windows, its tables, and three empty
	/// collections for procedures, functions and commands. The same form name string is written out
	/// literally in every lookup below, so renaming the form means changing each occurrence
	/// together.
	/// </summary>
	[OriginalNameAttribute("IV_Production_Cmpnt_Distributions")]
	public class IvProductionCmpntDistributionsForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared cached proxy returned by Instance. It is null until the first read and is set
		/// back to null by Dispose(bool), so a read after disposal builds a new proxy.
		/// </summary>
		private static IvProductionCmpntDistributionsForm instance;
		
		/// <summary>
		/// Set once Dispose has removed the form, so repeated Dispose calls skip the removal.
		/// Within this class it is only read and written through Disposed_.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Cache for the main window proxy. It is filled on the first read of
		/// ProductionCmpntDistributions and is never reset, not even by Dispose.
		/// </summary>
		private IvProductionCmpntDistributionsForm.ProductionCmpntDistributionsWindow _ProductionCmpntDistributions;
		
		/// <summary>
		/// Public IDisposable entry point. It always passes true, so the removal in Dispose(bool)
		/// runs on the first call and later calls do nothing.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Removes this form from root.Dictionary.Forms once and resets the singleton. The flag
		/// check makes the removal idempotent: the first call with true removes the form and marks
		/// the proxy disposed, and a second call with true finds the flag set and returns without
		/// touching the forms collection. Derived classes may override it.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// With false nothing happens at all, not even setting the flag, so only a call with
			// true has any effect.
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// The form is looked up by name again here, and that looked-up object is what gets
				// passed to Remove.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Cmpnt_Distributions"]);
				this.Disposed_ = true;
				// Clearing the static field means the next Instance read constructs a new proxy,
				// whose base constructor looks the form up by name again.
				instance = null;
			}
		}
		
		/// <summary>
		/// The four accessors below hand out the collections built by the field initializers, so
		/// each returns the same object for the life of this proxy. Three of those classes have no
		/// members beyond their constructor.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		/// <summary>
		/// Each proxy gets one of these objects. C# runs instance field initializers before the
		/// base constructor call, so they are created before the FormProxy base receives its form.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Passes the form found by name in root.Dictionary.Forms to the FormProxy base; this
		/// lookup is repeated for every new proxy, including one built after Dispose.
		/// </summary>
		protected IvProductionCmpntDistributionsForm()
			: 
				base(root.Dictionary.Forms["IV_Production_Cmpnt_Distributions"])
		{
		}
		
		/// <summary>
		/// Lazy singleton. The first read constructs the proxy and stores it, and every later read
		/// returns the stored object until Dispose clears it. Because it is internal, only code in
		/// the same assembly can reach the form this way.
		/// </summary>
		internal static IvProductionCmpntDistributionsForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvProductionCmpntDistributionsForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field; Dispose(bool) is its only user in this class.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Returns the main window proxy, creating it on the first read and reusing it afterwards.
		/// The window proxy's own constructor resolves the window by form name and window name.
		/// </summary>
		[OriginalNameAttribute("Production Cmpnt. Distributions")]
		public ProductionCmpntDistributionsWindow ProductionCmpntDistributions
		{
			get
			{
				if ((this._ProductionCmpntDistributions == null))
				{
					this._ProductionCmpntDistributions = new ProductionCmpntDistributionsWindow();
				}
				return this._ProductionCmpntDistributions;
			}
		}
		
		/// <summary>
		/// Typed view of the form's main window. Its two scrolling-window properties are cached
		/// like the window itself. Each field property, by contrast, looks the field up in
		/// Window.Fields by its exact name and casts it on every read, so no field objects are
		/// stored here.
		/// </summary>
		[OriginalNameAttribute("Production Cmpnt. Distributions")]
		public class ProductionCmpntDistributionsWindow : WindowProxy
		{
			
			/// <summary>
			/// Both caches start null and are filled independently the first time the matching
			/// property is read.
			/// </summary>
			private ComponentDistributionScrollScrollingWindow _ComponentDistributionScroll;
			
			private BinScrollScrollingWindow _BinScroll;
			
			/// <summary>
			/// Resolves the window by form name and window name and hands it to the WindowProxy
			/// base. The window name must match the attribute text exactly, including its periods.
			/// </summary>
			protected internal ProductionCmpntDistributionsWindow()
				: 
					base(root.Dictionary.Forms["IV_Production_Cmpnt_Distributions"].Windows["Production Cmpnt. Distributions"])
			{
			}
			
			/// <summary>
			/// Creates the scroll proxy on first read. That class has no instance fields, so
			/// caching it only avoids building another empty object on later reads.
			/// </summary>
			[OriginalNameAttribute("Component Distribution Scroll")]
			public ComponentDistributionScrollScrollingWindow ComponentDistributionScroll
			{
				get
				{
					if ((this._ComponentDistributionScroll == null))
					{
						this._ComponentDistributionScroll = new ComponentDistributionScrollScrollingWindow();
					}
					return this._ComponentDistributionScroll;
				}
			}
			
			/// <summary>
			/// Same lazy caching as ComponentDistributionScroll, applied to the bin scroll inside
			/// this window.
			/// </summary>
			[OriginalNameAttribute("BinScroll")]
			public BinScrollScrollingWindow BinScroll
			{
				get
				{
					if ((this._BinScroll == null))
					{
						this._BinScroll = new BinScrollScrollingWindow();
					}
					return this._BinScroll;
				}
			}
			
			/// <summary>
			/// Typical field accessor: it indexes Window.Fields by the dictionary field name and
			/// casts the result to FieldWithEvents of string. This is a plain C# cast, so if the
			/// object found is of another type the read throws InvalidCastException instead of
			/// returning null.
			/// </summary>
			[OriginalNameAttribute("Account Description")]
			public FieldWithEvents<string> AccountDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Account Description"]));
				}
			}
			
			/// <summary>
			/// The (L) prefix in the dictionary name becomes Local in the property name, but the
			/// lookup still uses the full name, with its parentheses and space.
			/// </summary>
			[OriginalNameAttribute("(L) Acct Descript 2")]
			public FieldWithEvents<string> LocalAcctDescript2
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["(L) Acct Descript 2"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Name")]
			public FieldWithEvents<string> NoteName
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Note Name"]));
				}
			}
			
			/// <summary>
			/// The dictionary name ends in a space and the lookup string keeps it. The string must
			/// stay identical to the attribute text, trailing space included, for the name to
			/// match.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// Typed as short, so values read and written through this field are 16-bit integers.
			/// Assigning an int needs an explicit C# cast.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return ((FieldWithEvents<short>)(this.Window.Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Document Number")]
			public FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Document Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) Acct 1 Zoom Button")]
			public PushButton LocalAcct1ZoomButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Acct 1 Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Acct 2 Zoom Button")]
			public PushButton LocalAcct2ZoomButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Acct 2 Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalNameAttribute("(L) Location Zoom Button")]
			public PushButton LocalLocationZoomButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Location Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Component Zoom Button")]
			public PushButton LocalComponentZoomButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Component Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Rolldown Button")]
			public PushButton LocalRolldownButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Rolldown Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Acct Descript 3")]
			public FieldWithEvents<string> LocalAcctDescript3
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["(L) Acct Descript 3"]));
				}
			}
			
			/// <summary>
			/// Flag fields are exposed as FieldWithEvents of bool. The generic argument in the cast
			/// must match the object Fields returns, or the read throws.
			/// </summary>
			[OriginalNameAttribute("ECO Check")]
			public FieldWithEvents<bool> EcoCheck
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Window.Fields["ECO Check"]));
				}
			}
			
			[OriginalNameAttribute("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Window.Fields["MRP In Use"]));
				}
			}
			
			[OriginalNameAttribute("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Window.Fields["Serial/Lot"]));
				}
			}
			
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<bool> UseWip
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Window.Fields["Use WIP"]));
				}
			}
			
			[OriginalNameAttribute("(L) Scrapped Zoom")]
			public PushButton LocalScrappedZoom
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Scrapped Zoom"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Item Inquiry Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Comp Inquiry Button")]
			public PushButton LocalCompInquiryButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Comp Inquiry Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Comp Maint Button")]
			public PushButton LocalCompMaintButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Comp Maint Button"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Changed")]
			public FieldWithEvents<bool> LocalQtyChanged
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Window.Fields["(L) Qty Changed"]));
				}
			}
			
			/// <summary>
			/// Both the main window and the component scroll expose a field named Sequence Number.
			/// This property searches Window.Fields, while the scroll's property searches its own
			/// collection, so the two are separate lookups.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((FieldWithEvents<int>)(this.Window.Fields["Sequence Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) Total Batch Percent")]
			public FieldWithEvents<int> LocalTotalBatchPercent
			{
				get
				{
					return ((FieldWithEvents<int>)(this.Window.Fields["(L) Total Batch Percent"]));
				}
			}
			
			[OriginalNameAttribute("(L) Apply Revs Button")]
			public PushButton LocalApplyRevsButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) Apply Revs Button"]));
				}
			}
			
			/// <summary>
			/// Exposed as a SingleSelectList of short, so the selected item is handled as a 16-bit
			/// value rather than as text.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(this.Window.Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return ((SingleSelectList<short>)(this.Window.Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Scroll Shrink Button"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Scroll Expand Button"]));
				}
			}
			
			/// <summary>
			/// The square brackets are part of the name string passed to Fields, not C# indexing.
			/// Zoom Buttons[1] and Zoom Buttons[2] are two separate lookups by literal name.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Zoom Buttons[2]"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(this.Window.Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Zoom Buttons[1]"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Lookup Button 5"]));
				}
			}
			
			/// <summary>
			/// Quantities are typed as decimal, so they keep exact base-10 digits. The Decimal
			/// Places QTYS field is a separate field, and nothing in this accessor rounds the
			/// value.
			/// </summary>
			[OriginalNameAttribute("QTY Selected")]
			public FieldWithEvents<decimal> QtySelected
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.Window.Fields["QTY Selected"]));
				}
			}
			
			[OriginalNameAttribute("QTY Remaining")]
			public FieldWithEvents<decimal> QtyRemaining
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.Window.Fields["QTY Remaining"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((SingleSelectList<short>)(this.Window.Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Lookup Button 6"]));
				}
			}
			
			[OriginalNameAttribute("(L) PB_BinInquiry")]
			public PushButton LocalPbBinInquiry
			{
				get
				{
					return ((PushButton)(this.Window.Fields["(L) PB_BinInquiry"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 7")]
			public PushButton LookupButton7
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Lookup Button 7"]));
				}
			}
			
			[OriginalNameAttribute("Use_SBF")]
			public FieldWithEvents<bool> UseSbf
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Window.Fields["Use_SBF"]));
				}
			}
			
			/// <summary>
			/// A C# identifier cannot begin with a digit, so the property gets a Number prefix. The
			/// lookup string still starts with 1099, as in the attribute.
			/// </summary>
			[OriginalNameAttribute("1099 Address 1")]
			public FieldWithEvents<string> Number1099Address1
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["1099 Address 1"]));
				}
			}
			
			[OriginalNameAttribute("1099 Address 2")]
			public FieldWithEvents<string> Number1099Address2
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["1099 Address 2"]));
				}
			}
			
			[OriginalNameAttribute("Address 1")]
			public FieldWithEvents<string> Address1
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Address 1"]));
				}
			}
			
			[OriginalNameAttribute("Address 2")]
			public FieldWithEvents<string> Address2
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Address 2"]));
				}
			}
			
			[OriginalNameAttribute("Address 3")]
			public FieldWithEvents<string> Address3
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Address 3"]));
				}
			}
			
			/// <summary>
			/// Last of the eight numbered lookup buttons on this window; each is a separate field
			/// fetched by its numbered name.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 8")]
			public PushButton LookupButton8
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Lookup Button 8"]));
				}
			}
		}
		
		/// <summary>
		/// Typed view of one scrolling window. It is not a WindowProxy and keeps no fields. Every
		/// member goes through the private scroll property, which walks the form, window and scroll
		/// names afresh on each access, so each member acts on whatever ScrollingWindow that path
		/// yields at that moment.
		/// </summary>
		[OriginalNameAttribute("Component Distribution Scroll")]
		public class ComponentDistributionScrollScrollingWindow
		{
			
			/// <summary>
			/// Protected internal, so instances come from the window's lazy property or from
			/// derived types.
			/// </summary>
			protected internal ComponentDistributionScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Performs three chained name lookups on every call. Every member of this class
			/// depends on the form, window and scroll names here matching the dictionary.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_Production_Cmpnt_Distributions"].Windows[
						"Production Cmpnt. Distributions"].ScrollingWindows["Component Distribution Scroll"];
				}
			}
			
			/// <summary>
			/// Forwards subscriptions straight to the underlying scroll's event, so this class
			/// keeps no handler list of its own. Handlers receive CancelEventArgs and can set its
			/// Cancel property. Because scroll is re-resolved each time, add and remove both repeat
			/// the full lookup, and remove detaches from whichever ScrollingWindow the lookup
			/// returns at that moment.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The After events use a plain EventHandler, so their handlers have no Cancel flag to
			/// set. Each Before/After pair covers one line action: change, delete, fill, insert,
			/// leave and enter.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the changed flag directly on the underlying scrolling window. A
			/// value set here is written through, because nothing is stored in this class.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Scroll fields are fetched by name from scroll.Fields and cast, the same pattern as
			/// the window's fields but against the scroll's own collection.
			/// </summary>
			[OriginalNameAttribute("(L) Background")]
			public FieldWithEvents<string> LocalBackground
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Background"]));
				}
			}
			
			[OriginalNameAttribute("(L) Fill")]
			public FieldWithEvents<string> LocalFill
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Fill"]));
				}
			}
			
			[OriginalNameAttribute("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Component Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("Use Sub-Assembly Stock")]
			public FieldWithEvents<bool> UseSubAssemblyStock
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.scroll.Fields["Use Sub-Assembly Stock"]));
				}
			}
			
			[OriginalNameAttribute("Component Item QTY")]
			public FieldWithEvents<decimal> ComponentItemQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Component Item QTY"]));
				}
			}
			
			[OriginalNameAttribute("Location Code")]
			public FieldWithEvents<string> LocationCode
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Location Code"]));
				}
			}
			
			/// <summary>
			/// Composite account fields are wrapped. Each read casts the found field to
			/// CompositeField and constructs a new AccountNumberCompositeWithEvents around it, so
			/// two reads give two distinct wrapper objects and a reference comparison between them
			/// is false. Array[1] and Array[2] are literal names, not C# indexing.
			/// </summary>
			[OriginalNameAttribute("Account Number Array[1]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
							((CompositeField)(this.scroll.Fields["Account Number Array[1]"])));
				}
			}
			
			[OriginalNameAttribute("Account Number Array[2]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray2
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
							((CompositeField)(this.scroll.Fields["Account Number Array[2]"])));
				}
			}
			
			[OriginalNameAttribute("IV Scrapped Account")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents IvScrappedAccount
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
							((CompositeField)(this.scroll.Fields["IV Scrapped Account"])));
				}
			}
			
			[OriginalNameAttribute("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Item Revision Number"]));
				}
			}
			
			[OriginalNameAttribute("Reference Designator")]
			public FieldWithEvents<string> ReferenceDesignator
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Reference Designator"]));
				}
			}
			
			[OriginalNameAttribute("BoM Percent Method UofM")]
			public FieldWithEvents<string> BoMPercentMethodUofM
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["BoM Percent Method UofM"]));
				}
			}
			
			[OriginalNameAttribute("Batch Percent")]
			public FieldWithEvents<int> BatchPercent
			{
				get
				{
					return ((FieldWithEvents<int>)(this.scroll.Fields["Batch Percent"]));
				}
			}
			
			[OriginalNameAttribute("Do Not Auto Recalc Qtys")]
			public FieldWithEvents<bool> DoNotAutoRecalcQtys
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.scroll.Fields["Do Not Auto Recalc Qtys"]));
				}
			}
			
			[OriginalNameAttribute("IV IV Index")]
			public FieldWithEvents<int> IvIvIndex
			{
				get
				{
					return ((FieldWithEvents<int>)(this.scroll.Fields["IV IV Index"]));
				}
			}
			
			[OriginalNameAttribute("IV IV Offset Index")]
			public FieldWithEvents<int> IvIvOffsetIndex
			{
				get
				{
					return ((FieldWithEvents<int>)(this.scroll.Fields["IV IV Offset Index"]));
				}
			}
			
			/// <summary>
			/// The scroll has its own Lookup Button 1 through 7. These are resolved in
			/// scroll.Fields, not in the window's Fields, even though the names repeat.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(this.scroll.Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(this.scroll.Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(this.scroll.Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalNameAttribute("IV Scrapped Index")]
			public FieldWithEvents<int> IvScrappedIndex
			{
				get
				{
					return ((FieldWithEvents<int>)(this.scroll.Fields["IV Scrapped Index"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(this.scroll.Fields["Lookup Button 4"]));
				}
			}
			
			/// <summary>
			/// The three (L) Old account fields use the same new-wrapper-per-read pattern as the
			/// account array fields above.
			/// </summary>
			[OriginalNameAttribute("(L) Old IV Account")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOldIvAccount
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
							((CompositeField)(this.scroll.Fields["(L) Old IV Account"])));
				}
			}
			
			[OriginalNameAttribute("(L) Old Offset Account")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOldOffsetAccount
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
							((CompositeField)(this.scroll.Fields["(L) Old Offset Account"])));
				}
			}
			
			[OriginalNameAttribute("(L) Old Scrapped Account")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOldScrappedAccount
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(
							((CompositeField)(this.scroll.Fields["(L) Old Scrapped Account"])));
				}
			}
			
			/// <summary>
			/// This name is also used by fields on the main window and on the bin scroll. Each
			/// property searches only its own Fields collection.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return ((PushButton)(this.scroll.Fields["Lookup Button 5"]));
				}
			}
			
			[OriginalNameAttribute("BoM Qty")]
			public FieldWithEvents<decimal> BoMQty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["BoM Qty"]));
				}
			}
			
			[OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((FieldWithEvents<int>)(this.scroll.Fields["Sequence Number"]));
				}
			}
			
			[OriginalNameAttribute("Qty to Post/Complete")]
			public FieldWithEvents<decimal> QtyToPostComplete
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Qty to Post/Complete"]));
				}
			}
			
			/// <summary>
			/// HzWsjcPostMethod is a SingleSelectList of short, read from the scroll the same way
			/// as the window's list fields.
			/// </summary>
			[OriginalNameAttribute("HZ_WSJC_PostMethod")]
			public SingleSelectList<short> HzWsjcPostMethod
			{
				get
				{
					return ((SingleSelectList<short>)(this.scroll.Fields["HZ_WSJC_PostMethod"]));
				}
			}
			
			/// <summary>
			/// Same wrapping as the account fields, but with CpCostCodeCompositeWithEvents; a fresh
			/// wrapper is built on every read.
			/// </summary>
			[OriginalNameAttribute("Cost Code Number")]
			public CpCostCodeCompositeWithEvents CostCodeNumber
			{
				get
				{
					return new CpCostCodeCompositeWithEvents(((CompositeField)(this.scroll.Fields["Cost Code Number"])));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 7")]
			public PushButton LookupButton7
			{
				get
				{
					return ((PushButton)(this.scroll.Fields["Lookup Button 7"]));
				}
			}
			
			[OriginalNameAttribute("(L) Alternate Calculation")]
			public FieldWithEvents<bool> LocalAlternateCalculation
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) Alternate Calculation"]));
				}
			}
			
			[OriginalNameAttribute("Cost Code Type")]
			public FieldWithEvents<short> CostCodeType
			{
				get
				{
					return ((FieldWithEvents<short>)(this.scroll.Fields["Cost Code Type"]));
				}
			}
			
			/// <summary>
			/// Routing Seq Number is a short, while Sequence Number above is an int. Copying the
			/// int into this field therefore needs an explicit narrowing cast.
			/// </summary>
			[OriginalNameAttribute("Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					return ((FieldWithEvents<short>)(this.scroll.Fields["Routing Seq Number"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6
			{
				get
				{
					return ((PushButton)(this.scroll.Fields["Lookup Button 6"]));
				}
			}
		}
		
		/// <summary>
		/// Same design as the component scroll, applied to the BinScroll scrolling window. It has
		/// no state, the same twelve forwarded events, the IsChanged pass-through, and five fields
		/// looked up by name.
		/// </summary>
		[OriginalNameAttribute("BinScroll")]
		public class BinScrollScrollingWindow
		{
			
			protected internal BinScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Walks the same form and window names as the component scroll and differs only in the
			/// scroll name.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_Production_Cmpnt_Distributions"].Windows[
						"Production Cmpnt. Distributions"].ScrollingWindows["BinScroll"];
				}
			}
			
			/// <summary>
			/// Forwarded to the bin scroll's own event on each add and remove, with the three-name
			/// lookup repeated each time.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Pass-through to the bin scroll's changed flag, re-resolved on every get and set.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Bin quantities are decimals, fetched from scroll.Fields by name on each read.
			/// </summary>
			[OriginalNameAttribute("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY Available"]));
				}
			}
			
			[OriginalNameAttribute("Bin")]
			public FieldWithEvents<string> Bin
			{
				get
				{
					return ((FieldWithEvents<string>)(this.scroll.Fields["Bin"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("QTY")]
			public FieldWithEvents<decimal> Qty
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["QTY"]));
				}
			}
			
			[OriginalNameAttribute("Qty Posted")]
			public FieldWithEvents<decimal> QtyPosted
			{
				get
				{
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["Qty Posted"]));
				}
			}
		}
		
		/// <summary>
		/// Has no members besides its constructor. Procedures returns the single instance made when
		/// the form proxy is constructed.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary>
		/// Empty like FormProcedures. Functions returns the one instance created with the form
		/// proxy.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Per-form table proxies. Each table is created on the first read of its property and then
		/// cached. Every table is constructed with the form name string as its only argument.
		/// </summary>
		public class FormTables
		{
			
			/// <summary>
			/// Twenty caches, all null until the matching property is first read; none is reset
			/// anywhere in this class.
			/// </summary>
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			private GlAccountMstrTable _GlAccountMstr;
			
			private IvBomSetpTable _IvBomSetp;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			private IvSetpTable _IvSetp;
			
			private IvLocationSetpTable _IvLocationSetp;
			
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
			
			private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
			
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			
			private HmsBinPostTable _HmsBinPost;
			
			private IvEcoMstrTable _IvEcoMstr;
			
			private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
			
			private IvSiteBinMstrTable _IvSiteBinMstr;
			
			private JcJobDetailMstrTable _JcJobDetailMstr;
			
			private JcJobIndexMstrTable _JcJobIndexMstr;
			
			/// <summary>
			/// Called from the form proxy's field initializer, which gives each form proxy exactly
			/// one FormTables.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			/// <summary>
			/// Lazy getter: the first read builds the table proxy with the form name, and later
			/// reads return the same object. Every other table property below follows this same
			/// pattern.
			/// </summary>
			[OriginalNameAttribute("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt
			{
				get
				{
					if ((this._IvProductionMstrCpnt == null))
					{
						this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvProductionMstrCpnt;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if ((this._IvProductionMstr == null))
					{
						this._IvProductionMstr = new IvProductionMstrTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvProductionMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if ((this._IvItemMstrQtys == null))
					{
						this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if ((this._GlAccountMstr == null))
					{
						this._GlAccountMstr = new GlAccountMstrTable("IV_Production_Cmpnt_Distributions");
					}
					return this._GlAccountMstr;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if ((this._IvBomSetp == null))
					{
						this._IvBomSetp = new IvBomSetpTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvBomSetp;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((this._IvItemMstr == null))
					{
						this._IvItemMstr = new IvItemMstrTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if ((this._IvFinishedGoodsBom == null))
					{
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			
			[OriginalNameAttribute("IV_SETP")]
			public IvSetpTable IvSetp
			{
				get
				{
					if ((this._IvSetp == null))
					{
						this._IvSetp = new IvSetpTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvSetp;
				}
			}
			
			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if ((this._IvLocationSetp == null))
					{
						this._IvLocationSetp = new IvLocationSetpTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvLocationSetp;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue
			{
				get
				{
					if ((this._IvProductionCpntIssue == null))
					{
						this._IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvProductionCpntIssue;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork
			{
				get
				{
					if ((this._IvProductionSerialLotWork == null))
					{
						this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvProductionSerialLotWork;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
			public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
			{
				get
				{
					if ((this._IvProductionSerialLotCompile == null))
					{
						this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvProductionSerialLotCompile;
				}
			}
			
			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl
			{
				get
				{
					if ((this._IvUofMSetpDtl == null))
					{
						this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvUofMSetpDtl;
				}
			}
			
			[OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr
			{
				get
				{
					if ((this._IvUofMSetpHdr == null))
					{
						this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvUofMSetpHdr;
				}
			}
			
			[OriginalNameAttribute("HMS_Bin_Post")]
			public HmsBinPostTable HmsBinPost
			{
				get
				{
					if ((this._HmsBinPost == null))
					{
						this._HmsBinPost = new HmsBinPostTable("IV_Production_Cmpnt_Distributions");
					}
					return this._HmsBinPost;
				}
			}
			
			[OriginalNameAttribute("IV_ECO_MSTR")]
			public IvEcoMstrTable IvEcoMstr
			{
				get
				{
					if ((this._IvEcoMstr == null))
					{
						this._IvEcoMstr = new IvEcoMstrTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvEcoMstr;
				}
			}
			
			/// <summary>
			/// The attribute keeps the table's dictionary name in lower camel case, while the
			/// property name is capitalized. The constructor still receives only the form name.
			/// </summary>
			[OriginalNameAttribute("ivItemSiteBinMstr")]
			public IvItemSiteBinMstrTable IvItemSiteBinMstr
			{
				get
				{
					if ((this._IvItemSiteBinMstr == null))
					{
						this._IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvItemSiteBinMstr;
				}
			}
			
			[OriginalNameAttribute("ivSiteBinMstr")]
			public IvSiteBinMstrTable IvSiteBinMstr
			{
				get
				{
					if ((this._IvSiteBinMstr == null))
					{
						this._IvSiteBinMstr = new IvSiteBinMstrTable("IV_Production_Cmpnt_Distributions");
					}
					return this._IvSiteBinMstr;
				}
			}
			
			/// <summary>
			/// The two JC tables are cached and built with the form name in the same way as the
			/// inventory tables above.
			/// </summary>
			[OriginalNameAttribute("JC_Job_Detail_MSTR")]
			public JcJobDetailMstrTable JcJobDetailMstr
			{
				get
				{
					if ((this._JcJobDetailMstr == null))
					{
						this._JcJobDetailMstr = new JcJobDetailMstrTable("IV_Production_Cmpnt_Distributions");
					}
					return this._JcJobDetailMstr;
				}
			}
			
			[OriginalNameAttribute("JC_Job_Index_MSTR")]
			public JcJobIndexMstrTable JcJobIndexMstr
			{
				get
				{
					if ((this._JcJobIndexMstr == null))
					{
						this._JcJobIndexMstr = new JcJobIndexMstrTable("IV_Production_Cmpnt_Distributions");
					}
					return this._JcJobIndexMstr;
				}
			}
		}
		
		/// <summary>
		/// Empty like FormProcedures. Commands returns the one instance created with the form
		/// proxy.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
