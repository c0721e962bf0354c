/*
 * Gives .NET code typed access to the HMS_WCItems form of a Dexterity dictionary: its window, its
 * scrolling window, their fields, its OPEN procedure and its tables. Every lookup starts at
 * root.Dictionary.Forms["HMS_WCItems"] and walks down by window, scrolling window and field name.
 * As a result, field properties keep no state and resolve again on each read. The form wrapper is
 * a lazily built static singleton reached through Instance, and its window, scrolling window and
 * table wrappers are cached on first use. Dispose removes the form from the dictionary's form
 * collection and clears the singleton, so the next Instance read builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>An orphan form type.</summary>
	/// <remarks>Generated based on definition of the "HMS_WCItems" form in the dictionary.</remarks>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WCItems")]
	public class HmsWcItemsForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		/// <summary>
		/// Static backing store for Instance. It is null until the first Instance read and is set
		/// back to null by Dispose, so at most one form wrapper is live per process at a time.
		/// </summary>
		private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWcItemsForm instance;
		
		/// <summary>
		/// Per-instance flag read and written only through Disposed_. It stops a second Dispose
		/// call on the same object from removing the form again.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Does its work only when managedResources is true; a false call returns at once and
		/// leaves the flag, the dictionary and the singleton untouched. On the first true call it
		/// removes the entry found under "HMS_WCItems" from the dictionary's Forms collection,
		/// marks this object disposed and nulls the static instance. Later true calls do nothing
		/// because the flag is already set.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// The false path is a no-op, so only explicit disposal through Dispose() reaches the
			// removal below.
			if (!managedResources)
			{
				return;
			}
			// Guards against double removal. A second Dispose() on the same object would otherwise
			// look the form up again and remove it from the collection a second time.
			if (!this.Disposed_)
			{
				// The form is fetched by name again and passed to Remove, so this relies on the
				// same "HMS_WCItems" key the constructor used to build the base proxy.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WCItems"]);
				this.Disposed_ = true;
				// Clearing the static field means later Instance reads construct a new
				// HmsWcItemsForm. Wrappers cached on this object, such as the window and tables,
				// are not carried over.
				instance = null;
			}
		}
		
		/// <summary>
		/// Public disposal entry point; it always takes the managed path of Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Created once, when the form wrapper is constructed, and never replaced. Each form
		/// instance therefore exposes the same FormProcedures object for its whole life.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Built with the form like the other groups; FormFunctions has no members in this code.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Holds the lazily built table wrappers. Because it is per form instance, a new form from
		/// Instance after Dispose starts with an empty set of cached tables.
		/// </summary>
		private FormTables tables = new FormTables();
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		/// <summary>
		/// Built with the form; FormCommands exposes no members here.
		/// </summary>
		private FormCommands commands = new FormCommands();
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="HmsWcItemsForm" /> class.</summary>
		protected HmsWcItemsForm() : 
				base(root.Dictionary.Forms["HMS_WCItems"])
		{
		}
		/// <summary>
		/// Lazy singleton accessor. The first read calls the protected constructor, which binds the
		/// base proxy to the dictionary form "HMS_WCItems". Later reads return the same object
		/// until Dispose nulls the field; the read after that builds a new one.
		/// </summary>
		internal static HmsWcItemsForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new HmsWcItemsForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field, used only by Dispose(bool).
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
		/// Cached window wrapper, created on the first HmsWorkCenterItems read and kept for the
		/// life of this form object.
		/// </summary>
		private HmsWorkCenterItemsWindow _HmsWorkCenterItems;
	
		/// <summary>The HMS Work Center Items Window</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Work Center Items")]
		public HmsWorkCenterItemsWindow HmsWorkCenterItems
		{
			get
			{
				// Lazy creation: the window proxy is built only when first requested, then reused
				// by every later read on the same form instance.
				if ((this._HmsWorkCenterItems == null))
				{
					this._HmsWorkCenterItems = new HmsWorkCenterItemsWindow();
				}
				return this._HmsWorkCenterItems;
			}
		}
		
		/// <summary>Provides access to the window named HMS Work Center Items</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Work Center Items")]
		public class HmsWorkCenterItemsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Cached scrolling-window wrapper, created on the first WcScroll read. It holds no
			/// state of its own beyond the object reference.
			/// </summary>
			private WcScrollScrollingWindow _WcScroll;
			
			/// <summary>Initializes a new instance of the <see cref="HmsWorkCenterItemsWindow" /> class.</summary>
			protected internal HmsWorkCenterItemsWindow() : 
					base(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"])
			{
			}
	
			/// <summary>
			/// Returns one WcScrollScrollingWindow per window wrapper. Its members still resolve
			/// the underlying scrolling window by name on every use.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WCScroll")]
			public WcScrollScrollingWindow WcScroll
			{
				get
				{
					if ((this._WcScroll == null))
					{
						this._WcScroll = new WcScrollScrollingWindow();
					}
					return this._WcScroll;
				}
			}
		
			/// <summary>
			/// Like every field property in this window, the getter walks form, window and field by
			/// name on each read and returns what the lookup yields. Nothing is cached. The
			/// explicit cast throws InvalidCastException if that field object is not a
			/// FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SuppliedByVendor
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Supplied By Vendor"]));
				}
			}
		
			/// <summary>
			/// Same per-read lookup and cast as the other string fields, keyed by "BrowseBox".
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["BrowseBox"]));
				}
			}
		
			/// <summary>
			/// Window-level Work Center ID. The scrolling window has its own field with the same
			/// name, reached through WcScroll.WorkCenterId, and the two are different lookups.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Work Center ID"]));
				}
			}
		
			/// <summary>
			/// Window-level Item Number. This is separate from WcScroll.ItemNumber, which is looked
			/// up under ScrollingWindows["WCScroll"].
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Item Number"]));
				}
			}
		
			/// <summary>
			/// Exposed as a single-select list carrying a short value. The cast requires the
			/// dictionary field to be that list type.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Sort By"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["WindowHelp"]));
				}
			}
		
			/// <summary>
			/// Unlike the other properties, each read wraps the looked-up CompositeField in a new
			/// NoteObjectCompositeWithFullEvents. Two reads return two distinct wrapper objects, so
			/// reference comparison between them fails.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["NoteObject"])));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Note Present Button - Toolbar"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Note Absent Button - Toolbar"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["OK Button"]));
				}
			}
		
			/// <summary>
			/// Typed as short here and in the scrolling window. The Sequence Number field below is
			/// int, so values move between them only within short range, for example 40000 fits the
			/// int field but not this one.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Routing Seq Number"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Top of File Button - Toolbar"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Previous Button - Toolbar"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Next Button - Toolbar"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["End of File Button - Toolbar"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Redisplay Button"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Work Order Number"]));
				}
			}
		
			/// <summary>
			/// The four lookup buttons differ only by the numeric suffix in their field names.
			/// Lookup Button 3 also exists in the scrolling window as a separate field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Lookup Button 1"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Lookup Button 2"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Lookup Button 3"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Lookup Button 4"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Item Parent"]));
				}
			}
		
			/// <summary>
			/// Carries an int, unlike the short-typed Routing Seq Number above.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["Sequence Number"]));
				}
			}
		
			/// <summary>
			/// Boolean field keyed "HZ_Set_ToolTips", fetched and cast on every read like the
			/// others.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].Fields["HZ_Set_ToolTips"]));
				}
			}
		}
			
		/// <summary>Provides access to the scrolling window named WCScroll</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WCScroll")]
		public class WcScrollScrollingWindow
		{
			/// <summary>Initializes a new instance of the <see cref="WcScrollScrollingWindow" /> class.</summary>
			protected internal WcScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolves the underlying ScrollingWindow by form, window and scrolling-window name on
			/// every access. Every event accessor and IsChanged goes through it, so none of them
			/// hold a reference of their own.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].ScrollingWindows["WCScroll"];
				}
			}
				/// <summary>
				/// Each event add and remove forwards the delegate to the scroll object fetched at
				/// that moment. A handler is removed from whatever object the lookup returns at
				/// removal time, not from a stored one. The Before events use CancelEventHandler
				/// and the After events plain EventHandler, so only the Before ones carry a cancel
				/// flag.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
				{
					 add { this.scroll.LineChangeBeforeOriginal += value; }
					 remove { this.scroll.LineChangeBeforeOriginal -= value; }
				}
				public event System.EventHandler LineChangeAfterOriginal
				{
					 add { this.scroll.LineChangeAfterOriginal += value; }
					 remove { this.scroll.LineChangeAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
				{
					 add { this.scroll.LineDeleteBeforeOriginal += value; }
					 remove { this.scroll.LineDeleteBeforeOriginal -= value; }
				}
				public event System.EventHandler LineDeleteAfterOriginal
				{
					 add { this.scroll.LineDeleteAfterOriginal += value; }
					 remove { this.scroll.LineDeleteAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
				{
					 add { this.scroll.LineFillBeforeOriginal += value; }
					 remove { this.scroll.LineFillBeforeOriginal -= value; }
				}
				public event System.EventHandler LineFillAfterOriginal
				{
					 add { this.scroll.LineFillAfterOriginal += value; }
					 remove { this.scroll.LineFillAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
				{
					 add { this.scroll.LineInsertBeforeOriginal += value; }
					 remove { this.scroll.LineInsertBeforeOriginal -= value; }
				}
				public event System.EventHandler LineInsertAfterOriginal
				{
					 add { this.scroll.LineInsertAfterOriginal += value; }
					 remove { this.scroll.LineInsertAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
				{
					 add { this.scroll.LineLeaveBeforeOriginal += value; }
					 remove { this.scroll.LineLeaveBeforeOriginal -= value; }
				}
				public event System.EventHandler LineLeaveAfterOriginal
				{
					 add { this.scroll.LineLeaveAfterOriginal += value; }
					 remove { this.scroll.LineLeaveAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
				{
					 add { this.scroll.LineEnterBeforeOriginal += value; }
					 remove { this.scroll.LineEnterBeforeOriginal -= value; }
				}
				public event System.EventHandler LineEnterAfterOriginal
				{
					 add { this.scroll.LineEnterAfterOriginal += value; }
					 remove { this.scroll.LineEnterAfterOriginal -= value; }
				}
			/// <summary>
			/// Pass-through to the scroll object's IsChanged. Reads and writes both go through a
			/// fresh lookup, so setting it here changes the dictionary-side state directly.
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
			/// Scrolling-window copy of Work Center ID, looked up under
			/// ScrollingWindows["WCScroll"]. It is distinct from the window-level field of the same
			/// name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].ScrollingWindows["WCScroll"].Fields["Work Center ID"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].ScrollingWindows["WCScroll"].Fields["Item Number"]));
				}
			}
		
			/// <summary>
			/// Quantity column exposed as decimal. The cast fails if the dictionary field is not a
			/// FieldWithEvents&lt;decimal&gt;.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].ScrollingWindows["WCScroll"].Fields["QTY"]));
				}
			}
		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].ScrollingWindows["WCScroll"].Fields["Item Description"]));
				}
			}
		
			/// <summary>
			/// Scrolling-window Lookup Button 3, separate from the window-level button with the
			/// same name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].ScrollingWindows["WCScroll"].Fields["Lookup Button 3"]));
				}
			}
		
			/// <summary>
			/// Row-level Routing Seq Number, short like its window-level counterpart.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].ScrollingWindows["WCScroll"].Fields["Routing Seq Number"]));
				}
			}
		
			/// <summary>
			/// Row-level Supplied By Vendor; the window has its own boolean field with the same
			/// name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SuppliedByVendor
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WCItems"].Windows["HMS Work Center Items"].ScrollingWindows["WCScroll"].Fields["Supplied By Vendor"]));
				}
			}
		}
		
		/// <summary>Provides access to the OPEN procedure of the HMS_WCItems form.</summary>
		public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Static singleton store for the procedure wrapper, filled on the first _Instance
			/// read. It is never cleared, so it outlives any Dispose of the form wrapper.
			/// </summary>
			private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWcItemsForm.OpenProcedure instance;
	
			/// <summary>
			/// Handler signature for both invoke events. FireInvokeEvent casts stored delegates
			/// back to this type before calling them.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			/// <summary>
			/// Created on the first UserProperties read and kept for the life of the singleton, so
			/// entries added by one caller are visible to all.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Stays null until Documentation is read, which replaces null with an empty string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Private constructor; instances come only from _Instance.
			/// </summary>
			private OpenProcedure() : 
					base()
			{
			}
			/// <summary>
			/// Fetches the OPEN script of the form by name each time it is read. Invoke uses this
			/// to run the script.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_WCItems"].Procedures["OPEN"];
				}
			}
			
			/// <summary>
			/// Lazy singleton accessor. FormProcedures.Open returns this same object for every form
			/// instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWcItemsForm.OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsWcItemsForm.OpenProcedure();
					}
					return instance;
				}
			}
	
			/// <summary>
			/// Registers the handler with AttachType.Before through the base class. The handler is
			/// later called through FireInvokeEvent with the arguments of each run.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				// Removal calls RemoveEventHandler with no attach type, so the same call is used
				// whether the handler was added as Before or After.
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Same as the Before event but registered with AttachType.After.
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Lazily created string map owned by the singleton. Nothing in the shown code reads or
			/// writes it besides this getter.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> val = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = val;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null: the first read turns a null backing field into an empty string,
			/// and later reads return that string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Called with the argument array of a script run and one stored handler. The cast
			/// assumes the handler came in through InvokeBeforeOriginal or InvokeAfterOriginal,
			/// which only accept InvokeEventHandler. A new InvokeEventArgs is built for each
			/// handler call, so each handler gets its own converted copy of the arguments.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler h = ((InvokeEventHandler)(handler));
				h(this, new InvokeEventArgs(args));
			}
	
			/// <summary>Invokes the script.</summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> WorkOrderNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> RtrSeqNum)
			{
				// The array size and order must match the OPEN script's parameter list: slot 0 is
				// the work order number and slot 1 is RtrSeqNum. InvokeEventArgs reads the same
				// two slots back in the same order.
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				// Converts the read-only field into a script argument through the base class
				// before the call.
				args[0] = base.PrimitiveToArgument(WorkOrderNumber);
				args[1] = base.PrimitiveToArgument(RtrSeqNum);
				// Runs the OPEN script with the two arguments. The Before and After handlers
				// registered above are tied to this script through the base class.
				this.WrappedScript.Invoke(args, 0);
			}
	
			/// <summary>Provides access to the event arguments for <see cref="OpenProcedure.InvokeBeforeOriginal" /> and  <see cref="OpenProcedure.InvokeAfterOriginal" /> events.</summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// Values are converted once in the constructor and only read afterwards through
				/// inParam1 and inParam2.
				/// </summary>
				private string _WorkOrderNumber;
				private int _RtrSeqNum;
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType to string returns null when the argument value is null.
					// For other values it uses IConvertible, so a short 7 becomes "7", and a value
					// that does not implement IConvertible throws InvalidCastException.
					this._WorkOrderNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// Convert.ChangeType to int widens a short 12 to 12 and parses a string "12"
					// to 12. A value of 3000000000 throws OverflowException, a null value throws
					// InvalidCastException, and a non-numeric string throws FormatException. Any
					// of these failures escapes the constructor, so no handler runs for that call.
					this._RtrSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				}
				/// <summary>Gets the input parameter <c>WorkOrderNumber</c>.</summary>
				public virtual string inParam1
				{
					get
					{
						// Returns the string captured from args[0] at construction.
						return this._WorkOrderNumber;
					}
				}
				
				/// <summary>Gets the input parameter <c>RtrSeqNum</c>.</summary>
				public virtual int inParam2
				{
					get
					{
						// Returns the int captured from args[1] at construction.
						return this._RtrSeqNum;
					}
				}
			}
		}
		
		/// <summary>Provides access to the procedures of the HMS_WCItems form.</summary>
		public class FormProcedures
		{
			/// <summary>Initializes a new instance of the <see cref="FormProcedures" /> class.</summary>
			protected internal FormProcedures()
			{
			}
	
			/// <summary>Provides access to the OPEN procedure of the HMS_WCItems form.</summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
			public OpenProcedure Open
			{
				// Returns the static OPEN wrapper. Handlers added through it stay attached across
				// form disposal, because the wrapper is not tied to any form instance.
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
	
		/// <summary>Provides access to the functions of the HMS_WCItems form.</summary>
		public class FormFunctions
		{
			/// <summary>Initializes a new instance of the <see cref="FormFunctions" /> class.</summary>
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>Provides access to the tables of the HMS_WCItems form.</summary>
		public class FormTables
		{
			/// <summary>
			/// Each of the six table fields below is null until its property is first read. After
			/// that, the wrapper is reused for this FormTables object.
			/// </summary>
			private HmsWoWcItemsTable _HmsWoWcItems;
	
			private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
	
			private IvProductionMstrTable _IvProductionMstr;
	
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
	
			private IvIndentedBomTable _IvIndentedBom;
	
			private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
			
			/// <summary>Initializes a new instance of the <see cref="FormTables" /> class.</summary>
			protected internal FormTables()
			{
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_WCItems")]
			public HmsWoWcItemsTable HmsWoWcItems
			{
				get
				{
					// Lazy creation with the form name "HMS_WCItems" passed in. The table wrapper
					// is bound to this form's copy of the table.
					if ((this._HmsWoWcItems == null))
					{
						this._HmsWoWcItems = new HmsWoWcItemsTable("HMS_WCItems");
					}
					return this._HmsWoWcItems;
				}
			}
	
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
			public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom
			{
				get
				{
					if ((this._IvItemCpntWorkCentersBom == null))
					{
						// Same lazy pattern, passing the form name to the table wrapper's
						// constructor.
						this._IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("HMS_WCItems");
					}
					return this._IvItemCpntWorkCentersBom;
				}
			}
	
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if ((this._IvProductionMstr == null))
					{
						// Built once per FormTables instance with the form name "HMS_WCItems".
						this._IvProductionMstr = new IvProductionMstrTable("HMS_WCItems");
					}
					return this._IvProductionMstr;
				}
			}
	
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if ((this._IvItemMstrCpntBom == null))
					{
						// Cached after the first read; a new form wrapper after Dispose builds its
						// own.
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_WCItems");
					}
					return this._IvItemMstrCpntBom;
				}
			}
	
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Indented_BOM")]
			public IvIndentedBomTable IvIndentedBom
			{
				get
				{
					if ((this._IvIndentedBom == null))
					{
						// Lazy creation with the form name, as for the other tables.
						this._IvIndentedBom = new IvIndentedBomTable("HMS_WCItems");
					}
					return this._IvIndentedBom;
				}
			}
	
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
			public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
			{
				get
				{
					if ((this._TaltetraRoutingStepsPrd == null))
					{
						// The sixth table, built and cached the same way as the five above, with
						// the form name "HMS_WCItems".
						this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_WCItems");
					}
					return this._TaltetraRoutingStepsPrd;
				}
			}
		}
		
		/// <summary>Provides access to the commands of the HMS_WCItems form.</summary>
		public class FormCommands
		{
			/// <summary>Initializes a new instance of the <see cref="FormCommands" /> class.</summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
