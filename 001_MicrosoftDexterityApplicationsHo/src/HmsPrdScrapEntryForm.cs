/*
 * Wraps the dictionary form named HMS_Prd_Scrap_Entry as typed .NET proxies: one form object, its
 * Production Scrap Entry window with two scrolling windows (ScrapScroll and BinScroll), the form's
 * OPEN procedure, and the tables the form uses. Callers start from the form's Instance and reach
 * child proxies through properties that build them on first use. Most field properties look the
 * field up by name in root.Dictionary on every read and cast it to the expected Bridge type. Event
 * registrations on the scrolling windows and on the procedure are passed to the underlying Bridge
 * objects, not stored here. Disposing the form removes its dictionary entry and clears the cached
 * Instance.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the HMS_Prd_Scrap_Entry form.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Prd_Scrap_Entry")]
	public class HmsPrdScrapEntryForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
		
		/// <summary>
		/// Static cache behind Instance. Instance fills it when it is null, which happens at first
		/// use and again after Dispose sets it back to null. While it is set, every read of
		/// Instance returns this one form proxy.
		/// </summary>
		private static HmsPrdScrapEntryForm instance;
		
		/// <summary>
		/// Starts false and is set to true once by Dispose through Disposed_. A later Dispose call
		/// then skips the lookup and removal, so the form entry is removed at most once per proxy.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Window proxy built on the first read of ProductionScrapEntry and kept for the life of
		/// this form proxy. Dispose does not reset it.
		/// </summary>
		private ProductionScrapEntryWindow _ProductionScrapEntry;



		/// <summary>
		/// Disposes of resources used by this type
		/// </summary>
		public void Dispose() {
			// Passes true so that the managed branch of Dispose(bool) runs. Dispose(false) returns
			// at once, so with any other argument the form would stay registered and Instance
			// would keep returning this proxy.
			this.Dispose(true);
		}

		/// <summary>
		/// Does work only when managedResources is true. When it is false the method returns before
		/// touching the dictionary, the disposed flag or the static cache.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources == false) {
				return;
			}

			// This guard makes repeated calls do nothing. On the first call the steps run in
			// order: look the form up by name, remove it from root.Dictionary.Forms, mark this
			// proxy disposed, then clear the static cache.
			if (this.Disposed_ == false) {
				// Fetches the form object under the same name the constructor used, so the object
				// given to Remove is the one this proxy was built on.
				global::Microsoft.Dexterity.Bridge.DictionaryForm form = root.Dictionary.Forms["HMS_Prd_Scrap_Entry"];
				root.Dictionary.Forms.Remove(form);
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy
				// instead of handing back this disposed one. References that callers still hold
				// keep pointing at the old object.
				instance = null;
			}
		}

		/// <summary>
		/// Returns the FormProcedures object created along with this proxy, the same object on
		/// every read. Its Open property hands out a static OpenProcedure, so the procedure wrapper
		/// is shared even across separate form proxies.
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

		/// <summary>
		/// Entry point for the table proxies. The FormTables object is fixed for this form proxy,
		/// and each table inside it is created on first read and then reused.
		/// </summary>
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
		/// These four helper objects are created during construction of the form proxy and are
		/// readonly. Each getter above therefore always returns the same object for a given proxy,
		/// and a proxy built after Dispose gets new ones.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();

		private readonly FormFunctions functions = new FormFunctions();

		private readonly FormTables tables = new FormTables();

		private readonly FormCommands commands = new FormCommands();

		
		/// <summary>
		/// Protected, so callers outside this class and its subclasses go through Instance. The
		/// base FormProxy receives the dictionary form looked up by name, so that form is expected
		/// to be present in root.Dictionary.Forms when the proxy is first built.
		/// </summary>
		protected HmsPrdScrapEntryForm() : 
				base(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"]) {
			
		}

		/// <summary>
		/// Lazy singleton. The first read constructs the proxy; later reads return the cached one
		/// until Dispose sets the field back to null, and the read after that builds a fresh proxy.
		/// </summary>
		internal static HmsPrdScrapEntryForm Instance {
			get {
				if ((instance == null)) {
					instance = new HmsPrdScrapEntryForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private accessor over the disposed field, used only by Dispose(bool). Reading or writing
		/// it has no other effect.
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
		/// Creates the window proxy on first access and returns the same object afterwards. Reusing
		/// it also keeps the ScrapScroll and BinScroll proxies that the window caches in its own
		/// fields.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Scrap Entry")]
		public ProductionScrapEntryWindow ProductionScrapEntry {
			get {
				if ((this._ProductionScrapEntry == null)) {
					this._ProductionScrapEntry = new ProductionScrapEntryWindow();
				}
				return this._ProductionScrapEntry;
			}
		}
		
		/// <summary>
		/// Represents the Production Scrap Entry window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Scrap Entry")]
		public class ProductionScrapEntryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Cached on the first read of ScrapScroll and returned on later reads. The
			/// scrolling-window proxy holds no data of its own, since each member resolves the
			/// Bridge object by name.
			/// </summary>
			private ScrapScrollScrollingWindow _ScrapScroll;
			
			/// <summary>
			/// Cached on the first read of BinScroll, the same way ScrapScroll caches _ScrapScroll.
			/// </summary>
			private BinScrollScrollingWindow _BinScroll;
			
			/// <summary>
			/// Binds the base WindowProxy to the window named Production Scrap Entry inside the
			/// HMS_Prd_Scrap_Entry form. Being protected internal, it can be called only from this
			/// assembly or from derived classes. In this class the form's ProductionScrapEntry
			/// property is where the instance is created.
			/// </summary>
			protected internal ProductionScrapEntryWindow() : 
					base(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"]) {
			}

			/// <summary>
			/// Lazily creates the ScrapScroll proxy. Every later read returns the same object, so
			/// handlers attached through one read can be removed through a later one.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScrapScroll")]
			public ScrapScrollScrollingWindow ScrapScroll {
				get {
					if ((this._ScrapScroll == null)) {
						this._ScrapScroll = new ScrapScrollScrollingWindow();
					}
					return this._ScrapScroll;
				}
			}
			
			/// <summary>
			/// Lazily creates the BinScroll proxy and returns that one object on later reads,
			/// matching the ScrapScroll pattern above.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinScroll")]
			public BinScrollScrollingWindow BinScroll {
				get {
					if ((this._BinScroll == null)) {
						this._BinScroll = new BinScrollScrollingWindow();
					}
					return this._BinScroll;
				}
			}

			/// <summary>
			/// Unlike the scrolling-window properties, this property and every other field property
			/// of this window walk the form, window and field collections by name on each read and
			/// cache nothing. The explicit cast to FieldWithEvents&lt;string&gt; throws
			/// InvalidCastException if the dictionary object under this name is of another Bridge
			/// type.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Work Order Number"]));
				}
			}

			/// <summary>
			/// The string key is checked only at run time, so it must match the dictionary field
			/// name exactly. The C# property name and the OriginalName attribute do not affect the
			/// lookup.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Component Item Number"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Item Description"]));
				}
			}

			/// <summary>
			/// Quantity fields on this window are typed decimal, so values read or written through
			/// them keep decimal precision and are never converted to floating point.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAttrition {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY Attrition"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY Scrapped"]));
				}
			}

			/// <summary>
			/// Another decimal quantity. Like the other fields, each read returns whatever Bridge
			/// object root.Dictionary holds under this name at that moment, so no stale reference
			/// is kept between reads.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToUse {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY To Use"]));
				}
			}

			/// <summary>
			/// Typed short, the same type that OpenProcedure.Invoke takes for its RtrSeq argument
			/// at index 4. A short value read here therefore needs no narrowing before it is passed
			/// there.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Routing Seq Number"]));
				}
			}

			/// <summary>
			/// PushButton proxies return the button field itself rather than a value. Like the data
			/// fields, each one is fetched by name on every read.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["OK Button"]));
				}
			}

			/// <summary>
			/// Builds a new NoteObjectCompositeWithFullEvents around the composite field on every
			/// read, so two reads give two distinct wrapper objects. Hold on to one wrapper rather
			/// than relying on reference equality between reads.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["NoteObject"])));
				}
			}

			/// <summary>
			/// The note present and note absent toolbar buttons are separate fields, each looked up
			/// under its own name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Note Present Button - Toolbar"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Note Absent Button - Toolbar"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Redisplay Button"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Lookup Button 1"]));
				}
			}

			/// <summary>
			/// Scrap Percent is typed int here and in ScrapScroll, unlike the decimal quantities
			/// around it. Values written to it must be whole numbers.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrap Percent")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ScrapPercent {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Scrap Percent"]));
				}
			}

			/// <summary>
			/// The window-level QTY. ScrapScroll and BinScroll each have their own QTY field, which
			/// resolves through their scrolling window instead.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAllocated {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY Allocated"]));
				}
			}

			/// <summary>
			/// Typed int, the same type as the SeqNum argument of OpenProcedure.Invoke at index 5.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Sequence Number"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["WindowHelp"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostBack {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY To Post Back"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Lookup Button 2"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Lookup Button 3"]));
				}
			}

			/// <summary>
			/// Currency amounts are decimal, like the quantities. Their display precision is a
			/// separate field, DecimalPlacesCurrency, which this property does not read.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CostAmount {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Cost Amount"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Differance")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CostDifferance {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Cost Differance"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Routing ID"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Qty Actually Used"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Actual Used")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldActualUsed {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["(L) Old Actual Used"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Item Number"]));
				}
			}

			/// <summary>
			/// Typed int, the same type as the DocSeq argument of OpenProcedure.Invoke at index 6.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> DocumentSequenceNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Document Sequence Number"]));
				}
			}

			/// <summary>
			/// Boolean field, read and written as true or false through
			/// FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Serial/Lot"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Lookup Button 4"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Item Parent"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Lookup Button 5"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Lookup Button 6"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SL Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalSlButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["(L) SL Button"]));
				}
			}

			/// <summary>
			/// SingleSelectList&lt;short&gt; properties hold the selected entry as a short number,
			/// not as text. Nothing in this code maps those numbers to meanings.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Decimal Places Currency"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Decimal Places QTYS"]));
				}
			}

			/// <summary>
			/// Shrink and expand switches are single-select lists stored as short. The matching
			/// Scroll Shrink Button and Scroll Expand Button are separate PushButton fields further
			/// down.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Scroll Shrink Switch"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Scroll Expand Switch"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Scroll Expand Button"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Scroll Shrink Button"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Zoom Button"]));
				}
			}

			/// <summary>
			/// Boolean flag field. As with every field here, the cast assumes the dictionary field
			/// is of type FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use SFC")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSfc {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Use SFC"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["HZ_Set_ToolTips"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitCost {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Unit Cost"]));
				}
			}

			/// <summary>
			/// Each element named with a bracketed index gets its own property. The index is part
			/// of the string key, so Zoom Buttons[1] and Zoom Buttons[2] are looked up
			/// independently.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Zoom Buttons[1]"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Zoom Buttons[2]"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtySelected {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY Selected"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Remaining")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyRemaining {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY Remaining"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Lookup Button 7"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyIssued {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY Issued"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToTransfer {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["QTY To Transfer"]));
				}
			}

			/// <summary>
			/// Typed as a single-select list of short rather than as a PushButton, so code reads a
			/// selected value from it instead of handling a click.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Go To Button")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> GoToButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Go To Button"]));
				}
			}

			/// <summary>
			/// Boolean field. It is the last field proxy of this window, and like the rest it is
			/// resolved again on every read.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_AdvSL")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseAdvSl {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].Fields["Use_AdvSL"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the ScrapScroll scrolling window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScrapScroll")]
		public class ScrapScrollScrollingWindow {
			
			/// <summary>
			/// Holds no fields. Every member resolves the ScrapScroll scrolling window afresh
			/// through the scroll property, so creating this object does no dictionary lookup.
			/// </summary>
			protected internal ScrapScrollScrollingWindow() {
			}

			/// <summary>
			/// Looked up by form, window and scrolling-window name on each access. Event add and
			/// remove calls and IsChanged therefore always act on whatever object root.Dictionary
			/// holds under that name at that moment.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"];
				}
			}

			/// <summary>
			/// The events here have no backing delegate in this class: add and remove pass the
			/// handler straight to the Bridge scrolling window. The Before events use
			/// CancelEventHandler, so their handlers receive a CancelEventArgs whose Cancel flag
			/// they can set.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// After events use the plain EventHandler, so their handlers get ordinary EventArgs
			/// with no Cancel flag.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// The delete pair follows the same pattern: the Before handler gets a CancelEventArgs,
			/// and the After handler gets plain EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Fill events are passed through the same way. Removing a handler goes to the same
			/// Bridge object, which is looked up again by name.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// The insert pair is passed straight to the Bridge scrolling window, as with the other
			/// line events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// The leave pair follows the same add and remove forwarding. The Before event again
			/// carries a CancelEventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// The enter pair closes the set of six line events, each with a Before and an After
			/// form.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Reads and writes the changed flag on the Bridge scrolling window directly. Setting
			/// it to false clears the flag on that object, not on a local copy.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Scrolling-window fields are looked up under ScrollingWindows["ScrapScroll"] rather
			/// than in the window's own Fields. QTY, Cost Amount, Scrap Percent and the lookup
			/// buttons here are therefore distinct from the same-named fields on
			/// ProductionScrapEntryWindow.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrap Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ScrapItemNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Scrap Item Number"]));
				}
			}

			/// <summary>
			/// Single-select list stored as short, like the decimal-place lists.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scrap_Type")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> HzScrapType {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["HZ_Scrap_Type"]));
				}
			}

			/// <summary>
			/// Text field in the scroll, resolved by name on every read with no caching.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["U Of M"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Location Code"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["QTY"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CostAmount {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Cost Amount"]));
				}
			}

			/// <summary>
			/// Returns a new AccountNumberCompositeWithEvents wrapper around the composite field on
			/// each read, so separate reads give separate wrapper objects for the same field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
				get {
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Account Number"])));
				}
			}

			/// <summary>
			/// Int, the same type as the window-level Scrap Percent, but a different field, because
			/// it is looked up inside ScrapScroll.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrap Percent")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ScrapPercent {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Scrap Percent"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Item Description"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Lookup Button 1"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Lookup Button 2"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Lookup Button 3"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Decimal Places QTYS"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Decimal Places Currency"]));
				}
			}

			/// <summary>
			/// Typed int and read by its dictionary name as written. The cast fails if that field
			/// is not a FieldWithEvents&lt;int&gt;.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> IvIvIndex {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["IV IV Index"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Lookup Button 4"]));
				}
			}

			/// <summary>
			/// Decimal quantity inside the scroll. It is resolved through the scrolling window's
			/// Fields, not through the main window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Use")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInUse {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["QTY In Use"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Item")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldItem {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["(L) Old Item"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Location")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldLocation {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["(L) Old Location"]));
				}
			}

			/// <summary>
			/// Typed short, unlike the int Sequence Number on the main window. A value copied
			/// between the two must fit in a short, from -32768 to 32767.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Integer")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> SequenceInteger {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["ScrapScroll"].Fields["Sequence Integer"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the BinScroll scrolling window.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinScroll")]
		public class BinScrollScrollingWindow {
			
			/// <summary>
			/// Holds no fields, like ScrapScrollScrollingWindow. Every member goes back to the
			/// BinScroll scrolling window by name.
			/// </summary>
			protected internal BinScrollScrollingWindow() {
			}

			/// <summary>
			/// Resolves BinScroll on every access, so its events and IsChanged follow the current
			/// dictionary object rather than a reference stored here.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["BinScroll"];
				}
			}

			/// <summary>
			/// Line events are passed to the Bridge scrolling window exactly as in ScrapScroll. A
			/// handler added here is stored only on that Bridge object.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Delete events: the Before handler gets a CancelEventArgs it can mark, and the After
			/// handler gets plain EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Insert events are passed through unchanged. Removing a handler calls the same Bridge
			/// event with the -= operator.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Enter events complete the same pattern used for the other line events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Reads and writes the BinScroll changed flag directly on the Bridge object,
			/// independent of the ScrapScroll flag.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Text field in BinScroll. Its fields resolve under ScrollingWindows["BinScroll"].
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["BinScroll"].Fields["Bin"]));
				}
			}

			/// <summary>
			/// The QTY column of BinScroll. It is distinct from QTY on ScrapScroll and on the main
			/// window, even though all three share the same dictionary name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["BinScroll"].Fields["QTY"]));
				}
			}

			/// <summary>
			/// Decimal quantity in the bin scroll, resolved by name on each read.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["BinScroll"].Fields["QTY Available"]));
				}
			}

			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["BinScroll"].Fields["Decimal Places QTYS"]));
				}
			}

			/// <summary>
			/// This Lookup Button 7 lives in BinScroll. The main window has its own Lookup Button 7
			/// field, looked up separately.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Windows["Production Scrap Entry"].ScrollingWindows["BinScroll"].Fields["Lookup Button 7"]));
				}
			}
		}
		
		/// <summary>
		/// Represents the HMS_Prd_Scrap_Entry form's OPEN procedure.
		/// </summary>
		public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Represents the delegate that is used to handle the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Static cache for _Instance. A single OpenProcedure serves every form proxy, and
			/// nothing in this class resets it; the form's Dispose clears only the form's own
			/// static field.
			/// </summary>
			private static OpenProcedure instance;
			
			/// <summary>
			/// Null until UserProperties is first read. The getter then stores an empty dictionary
			/// here.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Null until Documentation is first read. That getter replaces null with an empty
			/// string, and nothing in this class assigns another value.
			/// </summary>
			private string documentation;

			
			/// <summary>
			/// Occurs before the procedure's original code is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registers the handler through the base class with AttachType.Before. Removal
				// calls RemoveEventHandler without an attach type, the same call
				// InvokeAfterOriginal uses.
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Occurs after the procedure's original code is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Same as InvokeBeforeOriginal except that it registers with AttachType.After.
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so the only way to get an OpenProcedure is the static _Instance property.
			/// </summary>
			private OpenProcedure() {
			}

			/// <summary>
			/// Supplies the procedure named OPEN on the form. Invoke calls it through this
			/// property, and each read repeats the lookup by name.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["HMS_Prd_Scrap_Entry"].Procedures["OPEN"];
				}
			}

			/// <summary>
			/// A public name starting with an underscore is not CLS-compliant, which this attribute
			/// declares. The getter creates the singleton when the static field is null and then
			/// returns the cached object on every call.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static OpenProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Never returns null. The first read stores an empty dictionary, and later reads
			/// return that same object, so entries added by callers stay on the shared singleton.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> n = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = n;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns the stored text, so callers never receive null.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Turns the raw Argument array into an InvokeEventArgs and calls the handler with this
			/// procedure as sender. The cast throws InvalidCastException for any other delegate
			/// type. Each call builds a new InvokeEventArgs, so each handler sees values that were
			/// converted separately.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure with the given arguments.
			/// </summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemParent, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> RtrSeq, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeq, global::Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> MaxQty) {
				// Packs the eight arguments into positions 0 to 7 in this order: WoNum, Item,
				// Cpnt, ItemParent, RtrSeq, SeqNum, DocSeq and MaxQty. InvokeEventArgs reads them
				// back by the same indexes, so changing the order here without changing it there
				// breaks the mapping.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[8];
				args[0] = this.PrimitiveToArgument<string>(WoNum);
				args[1] = this.PrimitiveToArgument<string>(Item);
				args[2] = this.PrimitiveToArgument<string>(Cpnt);
				args[3] = this.PrimitiveToArgument<string>(ItemParent);
				// Index 4 carries a short, 5 and 6 carry ints, and 7 carries a decimal. The type
				// argument of each PrimitiveToArgument call matches its parameter's type.
				args[4] = this.PrimitiveToArgument<short>(RtrSeq);
				args[5] = this.PrimitiveToArgument<int>(SeqNum);
				args[6] = this.PrimitiveToArgument<int>(DocSeq);
				args[7] = this.PrimitiveToArgument<decimal>(MaxQty);
				// Runs the wrapped OPEN script with default(InvokeOptions), the zero value of that
				// type, so no non-default options are set. The method returns nothing.
				this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
			}
			
			/// <summary>
			/// Provides access to the arguments that are passed to the procedure.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				/// <summary>
				/// Converted copies of the eight arguments. The constructor fills them once, and
				/// the inParam properties expose them read-only.
				/// </summary>
				private string _WoNum;
				
				private string _Item;
				
				private string _Cpnt;
				
				private string _ItemParent;
				
				private short _RtrSeq;
				
				private int _SeqNum;
				
				private int _DocSeq;
				
				private decimal _MaxQty;

				
				/// <summary>
				/// Converts each Argument.Value with Convert.ChangeType to its declared type, by
				/// index 0 to 7. A null value gives null for the four strings but throws
				/// InvalidCastException for the numeric slots. An out-of-range value throws
				/// OverflowException: an int 40000 at index 4 cannot become a short, whose maximum
				/// is 32767, while an int 3 becomes short 3.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._Cpnt = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					this._ItemParent = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					this._RtrSeq = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
					// Indexes 5 and 6 convert to int. A long of 5 becomes int 5, while a long
					// above 2147483647 throws OverflowException.
					this._SeqNum = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
					this._DocSeq = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
					// Index 7 converts to decimal. For example, a double of 2.5 becomes 2.5m. A
					// value outside the decimal range throws OverflowException.
					this._MaxQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				}
				
				/// <summary>
				/// inParam1 through inParam8 return the fields in argument order, so inParam1 is
				/// WoNum and inParam8 is MaxQty. They are virtual, so a subclass can override what
				/// a handler sees.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._WoNum;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._Item;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._Cpnt;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._ItemParent;
					}
				}
				
				/// <summary>
				/// inParam5 is RtrSeq from index 4, already narrowed to short by the constructor.
				/// </summary>
				public virtual short inParam5 {
					get {
						return this._RtrSeq;
					}
				}
				
				public virtual int inParam6 {
					get {
						return this._SeqNum;
					}
				}
				
				public virtual int inParam7 {
					get {
						return this._DocSeq;
					}
				}
				
				/// <summary>
				/// inParam8 is MaxQty from index 7, held as decimal.
				/// </summary>
				public virtual decimal inParam8 {
					get {
						return this._MaxQty;
					}
				}
			}
		}
		
		/// <summary>
		/// Groups the form's procedures. Its constructor is protected internal, and this class
		/// creates it only through the form proxy's readonly procedures field.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}

			/// <summary>
			/// Represents the HMS_Prd_Scrap_Entry form's OPEN procedure.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
			public OpenProcedure Open {
				// Always returns the static OpenProcedure._Instance. Every FormProcedures object,
				// and so every form proxy, therefore shares one OpenProcedure object.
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
		/// Caches one proxy per table. Each is built on first read, with the form name
		/// HMS_Prd_Scrap_Entry passed to its constructor. The cache lasts as long as this
		/// FormTables object, which the form proxy creates once.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Each of these fields stays null until its property is first read. After that the
			/// property returns the stored proxy.
			/// </summary>
			private HmsProductionByProductsTable _HmsProductionByProducts;
			
			private HmsBinPostTable _HmsBinPost;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
			
			private IvSiteBinMstrTable _IvSiteBinMstr;
			
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			
			private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
			
			private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
			
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			
			private IvBomSetpTable _IvBomSetp;
			
			private GlAccountMstrTable _GlAccountMstr;
			
			private HmsMultiSiteSetupTable _HmsMultiSiteSetup;
			
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;

			protected internal FormTables() {
			}

			/// <summary>
			/// Represents the HMS_Production_ByProducts table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Production_ByProducts")]
			public HmsProductionByProductsTable HmsProductionByProducts {
				// Lazily creates the table proxy with this form's name and keeps it. Every table
				// property below follows the same null check, create and return pattern.
				get {
					if ((this._HmsProductionByProducts == null)) {
						this._HmsProductionByProducts = new HmsProductionByProductsTable("HMS_Prd_Scrap_Entry");
					}
					return this._HmsProductionByProducts;
				}
			}
			
			/// <summary>
			/// Represents the HMS_Bin_Post table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Bin_Post")]
			public HmsBinPostTable HmsBinPost {
				get {
					if ((this._HmsBinPost == null)) {
						this._HmsBinPost = new HmsBinPostTable("HMS_Prd_Scrap_Entry");
					}
					return this._HmsBinPost;
				}
			}
			
			/// <summary>
			/// Represents the IV_Item_MSTR table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					// The null check means the constructor runs at most once per FormTables
					// object. Later reads skip it and return the stored proxy.
					if ((this._IvItemMstr == null)) {
						this._IvItemMstr = new IvItemMstrTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvItemMstr;
				}
			}
			
			/// <summary>
			/// Represents the IV_Production_Cpnt_Issue table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue {
				get {
					if ((this._IvProductionCpntIssue == null)) {
						this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvProductionCpntIssue;
				}
			}
			
			/// <summary>
			/// Represents the IV_UofM_SETP_DTL table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl {
				get {
					if ((this._IvUofMSetpDtl == null)) {
						this._IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvUofMSetpDtl;
				}
			}
			
			/// <summary>
			/// Represents the IV_UofM_SETP_HDR table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr {
				get {
					if ((this._IvUofMSetpHdr == null)) {
						this._IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvUofMSetpHdr;
				}
			}
			
			/// <summary>
			/// Represents the IV_Production_MSTR table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if ((this._IvProductionMstr == null)) {
						this._IvProductionMstr = new IvProductionMstrTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvProductionMstr;
				}
			}
			
			/// <summary>
			/// Represents the IV_Item_MSTR_QTYS table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if ((this._IvItemMstrQtys == null)) {
						this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			/// <summary>
			/// Represents the ivItemSiteBinMstr table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemSiteBinMstr")]
			public IvItemSiteBinMstrTable IvItemSiteBinMstr {
				get {
					if ((this._IvItemSiteBinMstr == null)) {
						// Created with the same form name string as the other tables, so every
						// table proxy here is constructed with an identical argument.
						this._IvItemSiteBinMstr = new IvItemSiteBinMstrTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvItemSiteBinMstr;
				}
			}
			
			/// <summary>
			/// Represents the ivSiteBinMstr table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivSiteBinMstr")]
			public IvSiteBinMstrTable IvSiteBinMstr {
				get {
					if ((this._IvSiteBinMstr == null)) {
						this._IvSiteBinMstr = new IvSiteBinMstrTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvSiteBinMstr;
				}
			}
			
			/// <summary>
			/// Represents the IV_Production_MSTR_CPNT table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt {
				get {
					if ((this._IvProductionMstrCpnt == null)) {
						this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvProductionMstrCpnt;
				}
			}
			
			/// <summary>
			/// Represents the IV_Production_Serial_Lot_Compile table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
			public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
				get {
					if ((this._IvProductionSerialLotCompile == null)) {
						this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvProductionSerialLotCompile;
				}
			}
			
			/// <summary>
			/// Represents the IV_Production_WIP_CurrentLocs table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
			public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
				get {
					if ((this._IvProductionWipCurrentLocs == null)) {
						this._IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvProductionWipCurrentLocs;
				}
			}
			
			/// <summary>
			/// Represents the IV_Item_MSTR_CPNT_BOM table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					if ((this._IvItemMstrCpntBom == null)) {
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvItemMstrCpntBom;
				}
			}
			
			/// <summary>
			/// Represents the IV_Item_MSTR_TALTETRA_Addon table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {
					if ((this._IvItemMstrTaltetraAddon == null)) {
						this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvItemMstrTaltetraAddon;
				}
			}
			
			/// <summary>
			/// Represents the IV_BOM_SETP table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if ((this._IvBomSetp == null)) {
						this._IvBomSetp = new IvBomSetpTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvBomSetp;
				}
			}
			
			/// <summary>
			/// Represents the GL_Account_MSTR table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if ((this._GlAccountMstr == null)) {
						// Lazily built like the others. A new FormTables, which comes only with a
						// new form proxy, starts again with all of these fields null.
						this._GlAccountMstr = new GlAccountMstrTable("HMS_Prd_Scrap_Entry");
					}
					return this._GlAccountMstr;
				}
			}
			
			/// <summary>
			/// Represents the HMS_MultiSite_Setup table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MultiSite_Setup")]
			public HmsMultiSiteSetupTable HmsMultiSiteSetup {
				get {
					if ((this._HmsMultiSiteSetup == null)) {
						this._HmsMultiSiteSetup = new HmsMultiSiteSetupTable("HMS_Prd_Scrap_Entry");
					}
					return this._HmsMultiSiteSetup;
				}
			}
			
			/// <summary>
			/// Represents the IV_Production_Serial_Lot_WORK table.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork {
				get {
					if ((this._IvProductionSerialLotWork == null)) {
						// The last table proxy, created on first read and reused afterwards, the
						// same as every other table in this class.
						this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("HMS_Prd_Scrap_Entry");
					}
					return this._IvProductionSerialLotWork;
				}
			}
		}
		
		/// <summary>
		/// Groups the form's commands. Like FormFunctions, it declares only a protected internal
		/// constructor, and this class creates it through the form proxy's readonly commands field.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
