/*
 * Exposes a Dexterity form, its main window, three scrolling windows and four tables as typed .NET
 * properties, so that code in this assembly can read fields, subscribe to scrolling-window line
 * events and reach table buffers by name. Every part is found by string lookup through
 * root.Dictionary.Forms under the form name "HMS_PurchaseRcpt_Adjust". The form proxy is a lazily
 * created singleton held in a static field, and Dispose clears that field so the next access
 * builds a fresh proxy. The window and scrolling-window wrappers and the table objects are created
 * on first access and cached. Individual field properties are not cached and repeat the full
 * lookup on each call.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Binds this proxy to the dictionary form of the same name; the attribute carries the exact
	/// Dexterity name that the string lookups below must also match.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_PurchaseRcpt_Adjust")]
	public class HmsPurchaseRcptAdjustForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Public disposal always takes the managed path, so the form is removed from the
		/// dictionary's form collection on the first call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Only the true path does any work; a call with false leaves the form registered and the
		/// disposed flag unchanged.
		/// </summary>
		protected virtual void Dispose(
				bool managedResources)
		{
			if (managedResources)
            {
				// The flag makes repeated Dispose calls harmless: after the first removal, later
				// calls skip the lookup and Remove entirely.
				if ((Disposed_ == false))
				{
					// The form is looked up again by name and passed to Remove, so the name here
					// must match the one given to the base constructor.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"]);
					Disposed_ = true;
					// Clearing the static field means the next Instance access builds a new proxy
					// against the dictionary, instead of returning this disposed one.
					instance = null;
				}
			}
		}
		/// <summary>
		/// The four helper objects are created eagerly with the proxy and returned as they are by
		/// the properties below. Only FormTables holds any members.
		/// </summary>
		private HmsPurchaseRcptAdjustForm.FormProcedures procedures = new HmsPurchaseRcptAdjustForm.FormProcedures();
		private HmsPurchaseRcptAdjustForm.FormFunctions functions = new HmsPurchaseRcptAdjustForm.FormFunctions();
		private HmsPurchaseRcptAdjustForm.FormTables tables = new HmsPurchaseRcptAdjustForm.FormTables();
		private HmsPurchaseRcptAdjustForm.FormCommands commands = new HmsPurchaseRcptAdjustForm.FormCommands();
		/// <summary>
		/// The protected constructor leaves the Instance property, or a subclass, as the way to get
		/// a proxy. The base proxy wraps the dictionary form found by name when the object is
		/// built.
		/// </summary>
		protected HmsPurchaseRcptAdjustForm() :
				base(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"])
		{
		}
		/// <summary>
		/// Procedures, Functions, Tables and Commands always return the same helper objects created
		/// with this proxy; they are never replaced or reset.
		/// </summary>
		public HmsPurchaseRcptAdjustForm.FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		public HmsPurchaseRcptAdjustForm.FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		public HmsPurchaseRcptAdjustForm.FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		public HmsPurchaseRcptAdjustForm.FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		/// <summary>
		/// Holds the shared proxy; it is null before first use and again after Dispose.
		/// </summary>
		private static HmsPurchaseRcptAdjustForm instance;
		/// <summary>
		/// Internal, so only code in this assembly can reach the form. The first read creates the
		/// proxy and each later read returns it until Dispose clears the static field.
		/// </summary>
		internal static HmsPurchaseRcptAdjustForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HmsPurchaseRcptAdjustForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Backing store for Disposed_; it starts false and is set once by Dispose(true).
		/// </summary>
		private bool disposed;
		private bool Disposed_
        {
			get
            {
				return disposed;
			}
			set
            {
				disposed = value;
			}
		}
		/// <summary>
		/// Main window of the form. The wrapper is built on first read and kept for the life of
		/// this form proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Purchase Rcpt Adjust")]
		public HmsPurchaseRcptAdjustForm.HmsPurchaseRcptAdjustWindow HmsPurchaseRcptAdjust
		{
			get
			{
				// A null check gives lazy creation: the window wrapper, and through it the
				// scrolling-window wrappers, are not built until someone asks for them.
				if ((_HmsPurchaseRcptAdjust == null))
				{
					_HmsPurchaseRcptAdjust = new HmsPurchaseRcptAdjustForm.HmsPurchaseRcptAdjustWindow();
				}
				return _HmsPurchaseRcptAdjust;
			}
		}
		private HmsPurchaseRcptAdjustForm.HmsPurchaseRcptAdjustWindow _HmsPurchaseRcptAdjust;
		/// <summary>
		/// Wraps the form's single named window and gives typed access to its scrolling windows and
		/// its own fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Purchase Rcpt Adjust")]
		public class HmsPurchaseRcptAdjustWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The base proxy is bound to the window found by form name and then window name, so
			/// both strings must match the dictionary exactly.
			/// </summary>
			protected internal HmsPurchaseRcptAdjustWindow() :
					base(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"])
			{
			}
			/// <summary>
			/// Each scrolling-window wrapper is cached in its own field after the first read, the
			/// same way the window itself is cached on the form.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrxScroll")]
			public HmsPurchaseRcptAdjustForm.TrxScrollScrollingWindow TrxScroll
			{
				get
				{
					if ((_TrxScroll == null))
					{
						_TrxScroll = new HmsPurchaseRcptAdjustForm.TrxScrollScrollingWindow();
					}
					return _TrxScroll;
				}
			}
			private HmsPurchaseRcptAdjustForm.TrxScrollScrollingWindow _TrxScroll;
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PRScroll")]
			public HmsPurchaseRcptAdjustForm.PrScrollScrollingWindow PrScroll
			{
				get
				{
					if ((_PrScroll == null))
					{
						_PrScroll = new HmsPurchaseRcptAdjustForm.PrScrollScrollingWindow();
					}
					return _PrScroll;
				}
			}
			private HmsPurchaseRcptAdjustForm.PrScrollScrollingWindow _PrScroll;
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DtlScroll")]
			public HmsPurchaseRcptAdjustForm.DtlScrollScrollingWindow DtlScroll
			{
				get
				{
					if ((_DtlScroll == null))
					{
						_DtlScroll = new HmsPurchaseRcptAdjustForm.DtlScrollScrollingWindow();
					}
					return _DtlScroll;
				}
			}
			private HmsPurchaseRcptAdjustForm.DtlScrollScrollingWindow _DtlScroll;
			/// <summary>
			/// Field properties are not cached. Each read walks form, window and field names again
			/// and casts the result to the declared Bridge type, so a name or type mismatch shows
			/// up on access, not at construction.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["Exit Button HZ"]));
				}
			}
			/// <summary>
			/// The two date fields share one window path; they are typed as DateTime fields with
			/// events, so handlers can attach to them like other Bridge fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date From")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateFrom
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["MRP Date From"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date To")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateTo
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["MRP Date To"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
			public Microsoft.Dexterity.Bridge.PushButton PrintButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["Print Button"]));
				}
			}
			/// <summary>
			/// The field name string includes its prefix exactly as written in the dictionary. The
			/// property name drops the parentheses, so search by the string when tracing it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Get Trx Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalGetTrxButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["(L) Get Trx Button"]));
				}
			}
			/// <summary>
			/// Quantity and cost fields on the main window use the decimal generic type, unlike the
			/// short-valued list fields further down.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Received")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyReceived
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["QTY Received"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> PurchaseReceiptCost
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["Purchase Receipt Cost"]));
				}
			}
			/// <summary>
			/// Typed as a single-select list of short, so its value is read and set as a short.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["(L) Sort By"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["Redisplay Button"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["Zoom Button"]));
				}
			}
			/// <summary>
			/// The main window and every scrolling window each have their own decimal-places
			/// fields, and each property here looks up the field under its own window path.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["Decimal Places Currency"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["Decimal Places QTYS"]));
				}
			}
			/// <summary>
			/// Unlike the other properties, this one builds a new composite wrapper on every read
			/// around the looked-up composite field, so two reads return two distinct wrapper
			/// objects.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return (new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["NoteObject"]))));
				}
			}
			/// <summary>
			/// The two note toolbar buttons are separate dictionary fields, each looked up by its
			/// own full name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["Note Present Button - Toolbar"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].Fields["Note Absent Button - Toolbar"]));
				}
			}
		}
		/// <summary>
		/// Wraps the TrxScroll scrolling window. It does not derive from a Bridge proxy: every
		/// event and property forwards to the live scrolling window that the private scroll
		/// property fetches.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TrxScroll")]
		public class TrxScrollScrollingWindow
		{
			/// <summary>
			/// Created only through the window's lazy TrxScroll property, or by code in this
			/// assembly or a subclass.
			/// </summary>
			protected internal TrxScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Before-events use CancelEventHandler, so handlers get CancelEventArgs with a Cancel
			/// flag. The add and remove accessors forward straight to the Bridge scrolling window,
			/// which keeps the handler list.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// After-events use a plain EventHandler with no cancel flag. Subscribing here and
			/// unsubscribing through another wrapper of the same scrolling window reach the same
			/// underlying event, since both resolve the same names.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Delete events follow the same before/after pairing and forwarding as the change
			/// events above.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Fill events are forwarded in the same way; no handler is stored in this class.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Insert events use the same forwarding pattern; handlers added here are attached
			/// directly to the Bridge scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Leave and enter events complete the set of before/after event pairs, all forwarded
			/// unchanged.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			/// <summary>
			/// Resolved again on every use rather than stored, so each event accessor and IsChanged
			/// read walks form, window and scrolling-window names.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return (root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"]);
				}
			}
			/// <summary>
			/// Both get and set go straight to the underlying scrolling window's flag; this wrapper
			/// keeps no copy.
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
			/// Scrolling-window fields add the scrolling-window name to the lookup path, so they
			/// reach the TrxScroll copy of a field, not a main-window field with the same name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"].Fields["Item Number"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"].Fields["Document Number"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"].Fields["Document Date"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To Location")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TransferToLocation
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"].Fields["Transfer To Location"]));
				}
			}
			/// <summary>
			/// Quantity and cost columns are decimal fields; text and identifier columns above are
			/// string fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> TrxQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"].Fields["TRX QTY"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"].Fields["Extended Cost"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitCost
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"].Fields["Unit Cost"]));
				}
			}
			/// <summary>
			/// This decimal-places field is the TrxScroll one, looked up under the scrolling-window
			/// path, separate from the main-window field with the same name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"].Fields["Decimal Places Currency"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["TrxScroll"].Fields["Decimal Places QTYS"]));
				}
			}
		}
		/// <summary>
		/// Same structure as the TrxScroll wrapper, but every lookup uses the PRScroll name and it
		/// exposes its own column set.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PRScroll")]
		public class PrScrollScrollingWindow
		{
			/// <summary>
			/// Built only by the window's PrScroll getter, or by code in this assembly or a
			/// subclass.
			/// </summary>
			protected internal PrScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Event accessors forward to the PRScroll scrolling window exactly as in the TrxScroll
			/// wrapper, with cancelable before-events and plain after-events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Leave and enter events are forwarded the same way as the other pairs.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
            /// <summary>
            /// Looked up again on each use under the PRScroll name; a wrong name here would affect
            /// every event and IsChanged on this wrapper.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return (root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"]);
				}
			}
			/// <summary>
			/// Reads and writes the PRScroll scrolling window's changed flag directly.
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
			/// Item Number also exists in TrxScroll; this property resolves the PRScroll copy
			/// through its own scrolling-window path.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"].Fields["Item Number"]));
				}
			}
			/// <summary>
			/// Typed as a DateTime field, like the document date column in TrxScroll.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"].Fields["Date Received"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Received")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyReceived
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"].Fields["QTY Received"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxLocation
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"].Fields["TRX Location"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitCost
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"].Fields["Unit Cost"]));
				}
			}
			/// <summary>
			/// Typed decimal like the other quantity columns in this scrolling window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Sold")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtySold
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"].Fields["QTY Sold"]));
				}
			}
			/// <summary>
			/// Receipt Number also appears in DtlScroll; each property resolves its own scrolling
			/// window's copy.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReceiptNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"].Fields["Receipt Number"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"].Fields["Decimal Places Currency"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["PRScroll"].Fields["Decimal Places QTYS"]));
				}
			}
		}
		/// <summary>
		/// Third scrolling-window wrapper, bound by the DtlScroll name, with the same event
		/// forwarding and a smaller column set.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DtlScroll")]
		public class DtlScrollScrollingWindow
		{
			/// <summary>
			/// Built only by the window's DtlScroll getter, or by code in this assembly or a
			/// subclass.
			/// </summary>
			protected internal DtlScrollScrollingWindow()
			{
			}
			/// <summary>
			/// Before-events here are cancelable and after-events plain, forwarded to the DtlScroll
			/// scrolling window with no local handler storage.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			/// <summary>
			/// Leave and enter events are forwarded the same way as the other pairs.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
            /// <summary>
            /// Resolved by name on each use, so the DtlScroll scrolling window is found fresh for
            /// every event and flag access.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return (root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["DtlScroll"]);
				}
			}
			/// <summary>
			/// Passes the changed flag through to the DtlScroll scrolling window in both
			/// directions.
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
			/// Receipt quantity and extended cost are decimal columns; receipt and document numbers
			/// below are strings.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ReceiptQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["DtlScroll"].Fields["Receipt QTY"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Extended Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ReceiptExtendedCost
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["DtlScroll"].Fields["Receipt Extended Cost"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReceiptNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["DtlScroll"].Fields["Receipt Number"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["DtlScroll"].Fields["Document Number"]));
				}
			}
			/// <summary>
			/// Here the quantity decimal-places field is declared before the currency one, the
			/// reverse of the other wrappers; each is still looked up by its own name, so order has
			/// no effect.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["DtlScroll"].Fields["Decimal Places QTYS"]));
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_PurchaseRcpt_Adjust"].Windows["HMS Purchase Rcpt Adjust"].ScrollingWindows["DtlScroll"].Fields["Decimal Places Currency"]));
				}
			}
		}
		/// <summary>
		/// Has no members; it exists so the form proxy can expose a Procedures property.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		/// <summary>
		/// Has no members; it exists so the form proxy can expose a Functions property.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		/// <summary>
		/// Gives lazy, cached access to the four tables used by this form. Each table object is
		/// created once per FormTables instance, and so once per form proxy.
		/// </summary>
		public class FormTables
        {
			/// <summary>
			/// The backing fields start null and are filled by their properties on first read.
			/// Nothing in this class clears them again.
			/// </summary>
			private HmsIvTrxHistLineTempTable _HmsIvTrxHistLineTemp;
			private IvPurchaseReceiptsTable _IvPurchaseReceipts;
			private IvTrxHistLineDtlTable _IvTrxHistLineDtl;
			private IvItemMstrTable _IvItemMstr;
			/// <summary>
			/// Construction does no table work; no table object exists until its property is read.
			/// </summary>
			protected internal FormTables()
			{
			}
			/// <summary>
			/// The first read creates the table object and later reads return the same one, so any
			/// state it holds carries over between calls.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_IVTrxHistLine_Temp")]
			public HmsIvTrxHistLineTempTable HmsIvTrxHistLineTemp
            {
				get
				{
					if ((_HmsIvTrxHistLineTemp == null))
					{
						// Each table object is built with the form's dictionary name, the same
						// string used throughout this file.
						_HmsIvTrxHistLineTemp = new HmsIvTrxHistLineTempTable("HMS_PurchaseRcpt_Adjust");
					}
					return _HmsIvTrxHistLineTemp;
				}
			}
			/// <summary>
			/// Same lazy pattern as the table above, with the form name passed in on first
			/// creation.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Purchase_Receipts")]
			public IvPurchaseReceiptsTable IvPurchaseReceipts
            {
				get
				{
					if ((_IvPurchaseReceipts == null))
					{
						_IvPurchaseReceipts = new IvPurchaseReceiptsTable("HMS_PurchaseRcpt_Adjust");
					}
					return _IvPurchaseReceipts;
				}
			}
			/// <summary>
			/// Created on first read with the form name and then reused for this FormTables
			/// instance.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_TRX_HIST_LINE_DTL")]
			public IvTrxHistLineDtlTable IvTrxHistLineDtl
            {
				get
				{
					if ((_IvTrxHistLineDtl == null))
					{
						_IvTrxHistLineDtl = new IvTrxHistLineDtlTable("HMS_PurchaseRcpt_Adjust");
					}
					return _IvTrxHistLineDtl;
				}
			}
			/// <summary>
			/// Like the other three tables, this object is built once on first access and then
			/// returned on every later read.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
            {
				get
				{
					if ((_IvItemMstr == null))
					{
						_IvItemMstr = new IvItemMstrTable("HMS_PurchaseRcpt_Adjust");
					}
					return _IvItemMstr;
				}
			}
		}
		/// <summary>
		/// Has no members; it exists so the form proxy can expose a Commands property.
		/// </summary>
		public class FormCommands
        {
			protected internal FormCommands()
			{
			}
		}
	}
}
