/*
 * Proxy for the Dexterity form HMS_PurchRcpt_Inquiry, kept as one shared instance that is created
 * on demand and torn down by Dispose. The form object creates four groups with itself (procedures,
 * functions, tables and commands) and builds two window proxies on first read. Each window class
 * exposes its fields and a scrolling-window class whose events and IsChanged pass straight
 * through. Every field property walks form, window and, for scroll fields, scrolling window by
 * name on each read, then casts the result to the declared field type.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{	
	[OriginalName("HMS_PurchRcpt_Inquiry")]
	public partial class HmsPurchRcptInquiryForm : FormProxy, System.IDisposable
	{
		#region Singleton Instance

		/// <summary>
		/// Backing store for Instance. It is null before the first read and again after Dispose,
		/// which is what lets Instance build a fresh proxy later.
		/// </summary>
		static HmsPurchRcptInquiryForm instance = null;

		/// <summary>
		/// Protected, so outside the class and its subclasses a proxy comes only from Instance. The
		/// base receives the form looked up once at construction, unlike the field properties,
		/// which look it up on every read.
		/// </summary>
		protected HmsPurchRcptInquiryForm() : 
			base(root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"])
		{
		}

		/// <summary>
		/// Creates the proxy on first access and returns the same object until Dispose clears
		/// instance; being internal, only this assembly reaches it. Each new proxy starts with
		/// fresh procedures, functions, tables and commands objects and with window proxies not yet
		/// built.
		/// </summary>
		internal static HmsPurchRcptInquiryForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsPurchRcptInquiryForm();
				}
				return instance;
			}
		}

		#endregion

		#region IDisposable

		/// <summary>
		/// Set once Dispose(true) has run, so a second call does not remove the form again.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Private pass-through over disposed, read and written only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Public entry for IDisposable. It always passes true, so the managed branch is the one
		/// that runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With managedResources false, nothing happens. With true and not yet disposed, it removes
		/// the entry named HMS_PurchRcpt_Inquiry from root.Dictionary.Forms, marks itself disposed
		/// and then clears the static instance. A later Instance read therefore constructs a new
		/// proxy, while this object stays disposed; calling Dispose twice on it does the work once.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Dispose of managed resources.
			if (managedResources)
			{
				// Dispose only if it is needed.
				if (!Disposed_)
				{
					// Remove proxy reference.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"]);

					// Now we're disposed.
					Disposed_ = true;
					
					// Kill singleton reference.
					instance = null;
				}
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Created with the form. Its properties return static singletons, so a proxy built after
		/// Dispose gets a new FormProcedures that still hands out the same procedure wrappers.
		/// </summary>
		FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures
		{
			get { return procedures; }
		}
		/// <summary>
		/// Created with the form; FormFunctions has no members, so this object carries no state.
		/// </summary>
		FormFunctions functions = new FormFunctions();

		public FormFunctions Functions
		{
			get { return functions; }
		}
		/// <summary>
		/// Belongs to this proxy. A proxy built after Dispose gets a new FormTables, and so new
		/// table objects on first read.
		/// </summary>
		FormTables tables = new FormTables();

		public FormTables Tables
		{
			get { return tables; }
		}
		/// <summary>
		/// Created with the form; FormCommands declares no commands.
		/// </summary>
		FormCommands commands = new FormCommands();

		public FormCommands Commands
		{
			get { return commands; }
		}
		/// <summary>
		/// Null until IvPurchaseReceiptsInquiry is first read; the window proxy is then kept for
		/// the life of this form proxy.
		/// </summary>
		private IvPurchaseReceiptsInquiryWindow _IvPurchaseReceiptsInquiry;

		[OriginalName("IV_Purchase_Receipts_Inquiry")]
		public IvPurchaseReceiptsInquiryWindow IvPurchaseReceiptsInquiry
		{ 
			get
			{
				if (_IvPurchaseReceiptsInquiry == null)
				{
					_IvPurchaseReceiptsInquiry = new IvPurchaseReceiptsInquiryWindow();
				}
				return _IvPurchaseReceiptsInquiry;
			}
		}

		/// <summary>
		/// Proxy for window IV_Purchase_Receipts_Inquiry. Its base gets the window object at
		/// construction, while each field property below resolves form, window and field by name on
		/// every read and casts to the declared type. A field whose runtime type differs from the
		/// cast throws InvalidCastException when that property is read.
		/// </summary>
		[OriginalName("IV_Purchase_Receipts_Inquiry")]
		public class IvPurchaseReceiptsInquiryWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal: built by the form's IvPurchaseReceiptsInquiry property within
			/// this assembly, or by subclasses.
			/// </summary>
			protected internal IvPurchaseReceiptsInquiryWindow() : 
					base(root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"])
			{
			}

			/// <summary>
			/// Made on first read of IvPurchaseReceiptsInquiryScroll. The wrapper holds no window
			/// reference of its own, so caching it only saves an allocation.
			/// </summary>
			private IvPurchaseReceiptsInquiryScrollScrollingWindow _IvPurchaseReceiptsInquiryScroll;

			[OriginalName("IV_Purchase_Receipts_Inquiry_Scroll")]
			public IvPurchaseReceiptsInquiryScrollScrollingWindow IvPurchaseReceiptsInquiryScroll
			{
				get
				{
					if (_IvPurchaseReceiptsInquiryScroll == null)
					{
						_IvPurchaseReceiptsInquiryScroll = new IvPurchaseReceiptsInquiryScrollScrollingWindow();
					}
					return _IvPurchaseReceiptsInquiryScroll;
				}
			}

			#region Field Properties

			/// <summary>
			/// Returns the field object, not a string. Nothing is cached, so each read repeats the
			/// lookup chain and the cast.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Item Number"]; }
			}
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Item Description"]; }
			}
			[OriginalName("TRX Location")]
			public FieldWithEvents<string> TrxLocation
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["TRX Location"]; }
			}
			/// <summary>
			/// Typed short, unlike the date fields beside it, so the field's runtime type must
			/// match FieldWithEvents&lt;short&gt;.
			/// </summary>
			[OriginalName("(L) Date_Display")]
			public FieldWithEvents<short> LocalDateDisplay
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["(L) Date_Display"]; }
			}
			[OriginalName("(L) Date_From")]
			public FieldWithEvents<System.DateTime> LocalDateFrom
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["(L) Date_From"]; }
			}
			[OriginalName("(L) Date_To")]
			public FieldWithEvents<System.DateTime> LocalDateTo
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["(L) Date_To"]; }
			}
			/// <summary>
			/// Buttons are cast to PushButton instead of FieldWithEvents&lt;T&gt;; a mismatch in
			/// either direction throws InvalidCastException on read.
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["OK Button"]; }
			}
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["BrowseBox"]; }
			}
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Top of File Button - Toolbar"]; }
			}
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Previous Button - Toolbar"]; }
			}
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Next Button - Toolbar"]; }
			}
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["End of File Button - Toolbar"]; }
			}
			/// <summary>
			/// Cast to SingleSelectList&lt;short&gt;. The short is the list's value type, and what
			/// each number stands for is held by the dictionary, not here.
			/// </summary>
			[OriginalName("Sort By IV Items")]
			public SingleSelectList<short> SortByIvItems
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Sort By IV Items"]; }
			}
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Note Present Button - Toolbar"]; }
			}
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Note Absent Button - Toolbar"]; }
			}
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Lookup Button 1"]; }
			}
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Lookup Button 2"]; }
			}
			[OriginalName("Previous Button - Window Area")]
			public PushButton PreviousButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Previous Button - Window Area"]; }
			}
			[OriginalName("Next Button - Window Area")]
			public PushButton NextButtonWindowArea
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Next Button - Window Area"]; }
			}
			[OriginalName("QTY On Hand")]
			public FieldWithEvents<decimal> QtyOnHand
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["QTY On Hand"]; }
			}
			[OriginalName("(L) Quantity Available")]
			public FieldWithEvents<decimal> LocalQuantityAvailable
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["(L) Quantity Available"]; }
			}
			/// <summary>
			/// A field named Current Cost also exists on the DTL window. Each property resolves
			/// within its own window, so the two are separate fields.
			/// </summary>
			[OriginalName("Current Cost")]
			public FieldWithEvents<decimal> CurrentCost
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Current Cost"]; }
			}
			[OriginalName("Standard Cost")]
			public FieldWithEvents<decimal> StandardCost
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Standard Cost"]; }
			}
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Dummy Note Show Hide"]; }
			}
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Display Existing Record"]; }
			}
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Scroll Shrink Switch"]; }
			}
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Scroll Expand Switch"]; }
			}
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Scrolling Window Expand Button"]; }
			}
			[OriginalName("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Scrolling Window Shrink Button"]; }
			}
			/// <summary>
			/// The bracketed index is part of the field-name string, so elements 2 and 1 are looked
			/// up as distinct names; the order of these properties does not matter.
			/// </summary>
			[OriginalName("Zoom Profile Button[2]")]
			public PushButton ZoomProfileButton2
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Zoom Profile Button[2]"]; }
			}
			[OriginalName("Zoom Profile Button[1]")]
			public PushButton ZoomProfileButton1
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Zoom Profile Button[1]"]; }
			}
			/// <summary>
			/// Though named like a button, this element is cast to SingleSelectList&lt;short&gt;,
			/// not PushButton.
			/// </summary>
			[OriginalName("CustomLinks Zoom Button[1]")]
			public SingleSelectList<short> CustomLinksZoomButton1
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["CustomLinks Zoom Button[1]"]; }
			}
			[OriginalName("Dummy Password")]
			public FieldWithEvents<string> DummyPassword
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Dummy Password"]; }
			}
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Zoom Buttons[1]"]; }
			}
			[OriginalName("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Zoom Button 2"]; }
			}
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["WindowHelp"]; }
			}
			[OriginalName("WindowPrint")]
			public PushButton WindowPrint
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["WindowPrint"]; }
			}
			[OriginalName("(L) CostTypeLabel")]
			public FieldWithEvents<string> LocalCostTypeLabel
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["(L) CostTypeLabel"]; }
			}
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Zoom Buttons[2]"]; }
			}
			/// <summary>
			/// Separate from SortByIvItems above; both are short-valued lists, each looked up by
			/// its own name.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Sort By"]; }
			}
			/// <summary>
			/// A field with this name also exists in the scroll. This property reads the
			/// window-level one, while IvPurchaseReceiptsInquiryScroll.ReceiptNumber reads the
			/// scroll's.
			/// </summary>
			[OriginalName("Receipt Number")]
			public FieldWithEvents<string> ReceiptNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Receipt Number"]; }
			}
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["Redisplay Button"]; }
			}
			/// <summary>
			/// A PushButton separate from RedisplayButton; each resolves its own name.
			/// </summary>
			[OriginalName("(L) Redisplay Receipt")]
			public PushButton LocalRedisplayReceipt
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].Fields["(L) Redisplay Receipt"]; }
			}
			#endregion
			#region Table Properties

			#endregion
		}

		/// <summary>
		/// Thin wrapper over the scrolling window IV_Purchase_Receipts_Inquiry_Scroll, with no base
		/// class and no fields. Every event accessor, IsChanged and each field property fetch the
		/// scrolling window through the name path on each use. Handlers are therefore attached to
		/// the ScrollingWindow object the lookup returns, not to this wrapper.
		/// </summary>
		[OriginalName("IV_Purchase_Receipts_Inquiry_Scroll")]
		public class IvPurchaseReceiptsInquiryScrollScrollingWindow
		{
			/// <summary>
			/// Empty constructor; there is no state to set up.
			/// </summary>
			protected internal IvPurchaseReceiptsInquiryScrollScrollingWindow()
			{
			}


			/// <summary>
			/// Private lookup used by every event accessor and by IsChanged; it is evaluated on
			/// each access rather than stored.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"]; }
			}

			/// <summary>
			/// Before events take a CancelEventHandler, whose CancelEventArgs carries a Cancel
			/// flag; After events take a plain EventHandler. Each accessor forwards add and remove
			/// to the ScrollingWindow, so a removal must reach the same object the handler was
			/// added to.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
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
			/// Fill, Insert, Leave and Enter pairs forward exactly like the Change and Delete pairs
			/// above.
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
			/// Reads and writes go straight to the ScrollingWindow each time. This wrapper keeps no
			/// copy, so a value set here is what any other wrapper reads.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			#region Field Properties

			/// <summary>
			/// Line fields resolve through form, window, scrolling window and field names, one
			/// level deeper than window fields. The TRX Location names on the parent window and on
			/// the DTL window are different fields.
			/// </summary>
			[OriginalName("TRX Location")]
			public FieldWithEvents<string> TrxLocation
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["TRX Location"]; }
			}
			[OriginalName("QTY Received")]
			public FieldWithEvents<decimal> QtyReceived
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["QTY Received"]; }
			}
			[OriginalName("Date Received")]
			public FieldWithEvents<System.DateTime> DateReceived
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["Date Received"]; }
			}
			[OriginalName("QTY Sold")]
			public FieldWithEvents<decimal> QtySold
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["QTY Sold"]; }
			}
			[OriginalName("Unit Cost")]
			public FieldWithEvents<decimal> UnitCost
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["Unit Cost"]; }
			}
			/// <summary>
			/// A short-valued list. LocalReceiptType and QuantityType below are string fields,
			/// separate from the lists PurchaseReceiptType and QtyType.
			/// </summary>
			[OriginalName("Purchase Receipt Type")]
			public SingleSelectList<short> PurchaseReceiptType
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["Purchase Receipt Type"]; }
			}
			[OriginalName("Receipt Number")]
			public FieldWithEvents<string> ReceiptNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["Receipt Number"]; }
			}
			[OriginalName("Purchase Order Number")]
			public FieldWithEvents<string> PurchaseOrderNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["Purchase Order Number"]; }
			}
			[OriginalName("Vendor ID")]
			public FieldWithEvents<string> VendorId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["Vendor ID"]; }
			}
			[OriginalName("(L) Receipt Type")]
			public FieldWithEvents<string> LocalReceiptType
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["(L) Receipt Type"]; }
			}
			[OriginalName("Quantity Type")]
			public FieldWithEvents<string> QuantityType
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["Quantity Type"]; }
			}
			[OriginalName("QTY Type")]
			public SingleSelectList<short> QtyType
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["QTY Type"]; }
			}
			[OriginalName("IsNegQtySOPInvoice")]
			public FieldWithEvents<bool> IsNegQtySopInvoice
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["IsNegQtySOPInvoice"]; }
			}
			/// <summary>
			/// Typed int. The DTL window has a field of the same name and type, which is resolved
			/// separately.
			/// </summary>
			[OriginalName("Receipt SEQ Number")]
			public FieldWithEvents<int> ReceiptSeqNumber
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry"].ScrollingWindows["IV_Purchase_Receipts_Inquiry_Scroll"].Fields["Receipt SEQ Number"]; }
			}

			#endregion
			#region Table Properties

			#endregion
		}

		/// <summary>
		/// Built on first read of IvPurchaseReceiptsInquiryDtl and reused, like the main window's
		/// cache.
		/// </summary>
		private IvPurchaseReceiptsInquiryDtlWindow _IvPurchaseReceiptsInquiryDtl;

		[OriginalName("IV_Purchase_Receipts_Inquiry_DTL")]
		public IvPurchaseReceiptsInquiryDtlWindow IvPurchaseReceiptsInquiryDtl
		{ 
			get
			{
				if (_IvPurchaseReceiptsInquiryDtl == null)
				{
					_IvPurchaseReceiptsInquiryDtl = new IvPurchaseReceiptsInquiryDtlWindow();
				}
				return _IvPurchaseReceiptsInquiryDtl;
			}
		}

		/// <summary>
		/// Proxy for window IV_Purchase_Receipts_Inquiry_DTL of the same form, built like the main
		/// window proxy. Its base is bound at construction, its fields are resolved again on every
		/// read, and it keeps a cached Scroll wrapper for its scrolling window named Scroll.
		/// </summary>
		[OriginalName("IV_Purchase_Receipts_Inquiry_DTL")]
		public class IvPurchaseReceiptsInquiryDtlWindow : WindowProxy
		{
			/// <summary>
			/// Looks up the DTL window by name once, when the proxy is first built by
			/// IvPurchaseReceiptsInquiryDtl.
			/// </summary>
			protected internal IvPurchaseReceiptsInquiryDtlWindow() : 
					base(root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"])
			{
			}

			/// <summary>
			/// Made on first read of Scroll; the wrapper holds no state, so reuse only saves
			/// allocations.
			/// </summary>
			private ScrollScrollingWindow _Scroll;

			[OriginalName("Scroll")]
			public ScrollScrollingWindow Scroll
			{
				get
				{
					if (_Scroll == null)
					{
						_Scroll = new ScrollScrollingWindow();
					}
					return _Scroll;
				}
			}

			#region Field Properties

			/// <summary>
			/// Several names below also appear on the main window (dates, item, costs, zoom
			/// buttons). Every path here names IV_Purchase_Receipts_Inquiry_DTL, so they are
			/// separate fields.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Note Present Button - Toolbar"]; }
			}
			[OriginalName("(L) Date_Display")]
			public FieldWithEvents<short> LocalDateDisplay
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["(L) Date_Display"]; }
			}
			[OriginalName("(L) Date_From")]
			public FieldWithEvents<System.DateTime> LocalDateFrom
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["(L) Date_From"]; }
			}
			[OriginalName("(L) Date_To")]
			public FieldWithEvents<System.DateTime> LocalDateTo
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["(L) Date_To"]; }
			}
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Item Number"]; }
			}
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Item Description"]; }
			}
			/// <summary>
			/// Here QTY Type is a window-level list, whereas in the main window's scroll the same
			/// name is a line field.
			/// </summary>
			[OriginalName("QTY Type")]
			public SingleSelectList<short> QtyType
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["QTY Type"]; }
			}
			[OriginalName("TRX Location")]
			public FieldWithEvents<string> TrxLocation
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["TRX Location"]; }
			}
			[OriginalName("(L) sQTYType")]
			public FieldWithEvents<string> LocalSQtyType
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["(L) sQTYType"]; }
			}
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Zoom Buttons[1]"]; }
			}
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["OK Button"]; }
			}
			[OriginalName("Current Cost")]
			public FieldWithEvents<decimal> CurrentCost
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Current Cost"]; }
			}
			[OriginalName("Standard Cost")]
			public FieldWithEvents<decimal> StandardCost
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Standard Cost"]; }
			}
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["WindowHelp"]; }
			}
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Note Absent Button - Toolbar"]; }
			}
			/// <summary>
			/// Decimal-place lists appear both here and as line fields in Scroll; this property
			/// reads the window-level one.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Decimal Places Currency"]; }
			}
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Decimal Places QTYS"]; }
			}
			[OriginalName("Receipt SEQ Number")]
			public FieldWithEvents<int> ReceiptSeqNumber
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Receipt SEQ Number"]; }
			}
			/// <summary>
			/// A composite field: the getter casts to CompositeField and wraps it in a new
			/// NoteObjectCompositeWithFullEvents on every read. Two reads therefore return distinct
			/// objects, so keep one reference if identity matters.
			/// </summary>
			[OriginalName("(L) WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents LocalWindowNote
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["(L) WindowNote"]); }
			}
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Zoom Buttons[2]"]; }
			}
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Zoom Buttons[3]"]; }
			}
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Scroll Expand Switch"]; }
			}
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Scroll Shrink Switch"]; }
			}
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Scrolling Window Expand Button"]; }
			}
			[OriginalName("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].Fields["Scrolling Window Shrink Button"]; }
			}
			#endregion
			#region Table Properties

			#endregion
		}

		/// <summary>
		/// Wrapper for the DTL window's scrolling window Scroll, built exactly like the main scroll
		/// wrapper, with the path ending in IV_Purchase_Receipts_Inquiry_DTL and Scroll.
		/// </summary>
		[OriginalName("Scroll")]
		public class ScrollScrollingWindow
		{
			protected internal ScrollScrollingWindow()
			{
			}


			/// <summary>
			/// Resolved on every access; event add, event remove and IsChanged all go through it.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"]; }
			}

			/// <summary>
			/// These events forward to the DTL scroll only; handlers attached here are not on the
			/// main window's scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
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
			/// A direct pass-through to the DTL scrolling window, with no value kept in this
			/// wrapper.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			#region Field Properties

			/// <summary>
			/// Line fields of the DTL scroll; each getter walks four names and then casts.
			/// </summary>
			[OriginalName("Originating Document Type")]
			public FieldWithEvents<short> OriginatingDocumentType
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["Originating Document Type"]; }
			}
			[OriginalName("Originating Document ID")]
			public FieldWithEvents<string> OriginatingDocumentId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["Originating Document ID"]; }
			}
			[OriginalName("QTY Sold")]
			public FieldWithEvents<decimal> QtySold
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["QTY Sold"]; }
			}
			[OriginalName("Unit Cost")]
			public FieldWithEvents<decimal> UnitCost
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["Unit Cost"]; }
			}
			/// <summary>
			/// A short-valued list; LocalSTrxRef below is a separate string field.
			/// </summary>
			[OriginalName("Transaction Reference")]
			public SingleSelectList<short> TransactionReference
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["Transaction Reference"]; }
			}
			[OriginalName("(L) sTrxRef")]
			public FieldWithEvents<string> LocalSTrxRef
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["(L) sTrxRef"]; }
			}
			[OriginalName("Document Date")]
			public FieldWithEvents<System.DateTime> DocumentDate
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["Document Date"]; }
			}
			/// <summary>
			/// Line-level decimal-place lists, distinct from the window-level fields of the same
			/// names on IvPurchaseReceiptsInquiryDtlWindow.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["Decimal Places Currency"]; }
			}
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["Decimal Places QTYS"]; }
			}
			[OriginalName("IV IV Index")]
			public FieldWithEvents<int> IvIvIndex
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["IV IV Index"]; }
			}
			[OriginalName("IV IV Offset Index")]
			public FieldWithEvents<int> IvIvOffsetIndex
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["IV IV Offset Index"]; }
			}
			/// <summary>
			/// Elements 1 and 2 are separate composite fields. Each read wraps the CompositeField
			/// in a new AccountNumberCompositeWithEvents, so cache the wrapper if the same instance
			/// is needed.
			/// </summary>
			[OriginalName("Account Number Array[1]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["Account Number Array[1]"]); }
			}
			/// <summary>
			/// Follows the same pattern as element 1, with its own bracketed name.
			/// </summary>
			[OriginalName("Account Number Array[2]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray2
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_PurchRcpt_Inquiry"].Windows["IV_Purchase_Receipts_Inquiry_DTL"].ScrollingWindows["Scroll"].Fields["Account Number Array[2]"]); }
			}
			#endregion
			#region Table Properties

			#endregion
		}
		#endregion
	}
}
