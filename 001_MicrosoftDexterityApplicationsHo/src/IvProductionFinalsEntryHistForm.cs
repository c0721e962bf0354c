/*
 * Exposes one form, its two windows, its scrolling window, its OPEN procedure and its tables as
 * typed C# objects over the Dexterity Bridge. Each field property looks up the form, the window
 * and the field by string name through root.Dictionary.Forms on every read, then casts the result
 * to a typed field, list or button, so this code caches no field values. The form, window, scroll,
 * procedure and table wrappers are created on first read and then reused. Dispose drops the form's
 * static instance, while the OPEN procedure keeps its own static singleton. Callers start at
 * Instance and go on through ProductionFinalsEntry, DataEntryDetails, Procedures or Tables.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Form proxy for the name IV_Production_Finals_Entry_HIST. Every lookup in this class and its
	/// nested classes repeats that exact string, including the argument passed to each table
	/// constructor in FormTables, so a different form name means changing every literal.
	/// </summary>
	[OriginalNameAttribute("IV_Production_Finals_Entry_HIST")]
	public class IvProductionFinalsEntryHistForm : FormProxy, IDisposable
	{
		
		/// <summary>
		/// Holds the single form object handed out by Instance. It is null until the first read and
		/// null again after Dispose(true), so the next read builds a new proxy with empty window
		/// and table caches.
		/// </summary>
		private static IvProductionFinalsEntryHistForm instance;
		
		/// <summary>
		/// Backing flag for Disposed_. It starts false and becomes true once Dispose(true) has
		/// removed the form entry, after which later Dispose calls on this object change nothing.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Cache for the main window wrapper, filled on the first read of ProductionFinalsEntry and
		/// kept for the life of this form object.
		/// </summary>
		private IvProductionFinalsEntryHistForm.ProductionFinalsEntryWindow _ProductionFinalsEntry;
		
		/// <summary>
		/// Cache for the details window wrapper, filled on the first read of DataEntryDetails. A
		/// form object built after Dispose starts with this field null.
		/// </summary>
		private IvProductionFinalsEntryHistForm.DataEntryDetailsWindow _DataEntryDetails;

		/// <summary>
		/// The IDisposable entry point always takes the managed path. A second call is harmless
		/// because Dispose(bool) then finds Disposed_ already true.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Teardown runs in three steps: remove the form's entry from the dictionary's form
		/// collection, mark this object disposed, and clear the static instance. With
		/// managedResources false the method returns at once and changes nothing. Code that still
		/// holds a reference to the old object keeps a disposed proxy, while Instance starts
		/// handing out a newly built one.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				// The entry to remove is fetched again through the collection indexer by the same
				// name the constructor used; no stored reference is reused.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"]);
				Disposed_ = true;
				// Clearing the static field sends the next Instance read through the protected
				// constructor, which looks the form up by name again.
				instance = null;
			}
		}

		/// <summary>
		/// Procedures, Functions, Tables and Commands return containers built by field initializers
		/// when the form object is constructed. These private fields are never reassigned, so the
		/// getters never return null and never allocate.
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
		/// Created together with the form object. Its Open property returns
		/// OpenProcedure._Instance, which all form objects share.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Table container for this form object. Its table wrappers are created lazily, so a form
		/// object built after Dispose starts with none.
		/// </summary>
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Being protected, this constructor is reached from outside only through Instance or a
		/// subclass. The base constructor receives the form found by name, so this lookup runs each
		/// time a new form object is built: on the first Instance read and on the first read after
		/// each Dispose(true).
		/// </summary>
		protected IvProductionFinalsEntryHistForm()
			: 
				base(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"])
		{
		}
		
		/// <summary>
		/// Lazy accessor. The first read, and the first read after Dispose(true), constructs the
		/// form object; later reads return the same one. It is internal, so only this assembly
		/// reaches the form through it.
		/// </summary>
		internal static IvProductionFinalsEntryHistForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvProductionFinalsEntryHistForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around disposed. In the code here only Dispose reads and writes it.
		/// </summary>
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
		/// The main window wrapper is created on first read and cached in _ProductionFinalsEntry.
		/// It holds no field values, because each of its properties finds its field by name at the
		/// moment it is read.
		/// </summary>
		[OriginalNameAttribute("Production Finals Entry")]
		public IvProductionFinalsEntryHistForm.ProductionFinalsEntryWindow ProductionFinalsEntry
		{
			get
			{
				if ((_ProductionFinalsEntry == null))
				{
					_ProductionFinalsEntry = new IvProductionFinalsEntryHistForm.ProductionFinalsEntryWindow();
				}
				return _ProductionFinalsEntry;
			}
		}
		
		/// <summary>
		/// The details window wrapper is built the same lazy way as ProductionFinalsEntry and
		/// cached in _DataEntryDetails.
		/// </summary>
		[OriginalNameAttribute("Data Entry Details")]
		public IvProductionFinalsEntryHistForm.DataEntryDetailsWindow DataEntryDetails
		{
			get
			{
				if ((_DataEntryDetails == null))
				{
					_DataEntryDetails = new IvProductionFinalsEntryHistForm.DataEntryDetailsWindow();
				}
				return _DataEntryDetails;
			}
		}

		/// <summary>
		/// Wrapper for the window named Production Finals Entry. Every property repeats the full
		/// path, form then window then field, by string and casts the object it finds. A renamed
		/// dictionary field or a type mismatch therefore shows up only when that property is read,
		/// and a mismatched explicit reference cast throws InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("Production Finals Entry")]
		public class ProductionFinalsEntryWindow : WindowProxy
		{
			
			/// <summary>
			/// Cache for the scroll wrapper, held per window object. A new
			/// ProductionFinalsEntryWindow, as built for a new form object, gets its own.
			/// </summary>
			private IvProductionFinalsEntryHistForm.DataEntryScrollScrollingWindow _DataEntryScroll;

			/// <summary>
			/// Protected internal, so the form's lazy ProductionFinalsEntry getter can build it.
			/// The base receives the window looked up by form name and window name.
			/// </summary>
			protected internal ProductionFinalsEntryWindow()
				: 
					base(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"])
			{
			}
			
			/// <summary>
			/// The scroll wrapper is created on first read. It keeps no reference to the dictionary
			/// objects and resolves the scrolling window by name on each member access.
			/// </summary>
			[OriginalNameAttribute("Data Entry Scroll")]
			public IvProductionFinalsEntryHistForm.DataEntryScrollScrollingWindow DataEntryScroll
			{
				get
				{
					if ((_DataEntryScroll == null))
					{
						_DataEntryScroll = new IvProductionFinalsEntryHistForm.DataEntryScrollScrollingWindow();
					}
					return _DataEntryScroll;
				}
			}
			
			/// <summary>
			/// Like every property below it, this returns whatever object the Fields indexer yields
			/// for the exact name, cast to the typed field. The lookup runs again on each read, so
			/// holding the returned object in a local avoids repeated walks through three
			/// collections.
			/// </summary>
			[OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Document Number"]));
				}
			}
			
			/// <summary>
			/// Typed as int, while RoutingSeqNumber below is short. The generic argument must match
			/// the runtime type of the field object, because FieldWithEvents&lt;int&gt; and
			/// FieldWithEvents&lt;short&gt; are distinct types and the cast accepts only the exact
			/// one.
			/// </summary>
			[OriginalNameAttribute("Sequence Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Sequence Number"]));
				}
			}
			
			/// <summary>
			/// Item Number and Item Description are separate string fields. Nothing here keeps the
			/// description in step with the number; each getter only returns its own field.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Production Status is read as a string field. No translation to a code or list value
			/// happens in this getter.
			/// </summary>
			[OriginalNameAttribute("Production Status")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProductionStatus
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Production Status"]));
				}
			}
			
			/// <summary>
			/// Short-typed field. The scroll has its own RoutingSeqNumber property with the same
			/// dictionary name, but that one is found through scroll.Fields rather than this
			/// window's Fields.
			/// </summary>
			[OriginalNameAttribute("Routing Seq Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Routing Seq Number"]));
				}
			}
			
			[OriginalNameAttribute("Routing Step ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingStepId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Routing Step ID"]));
				}
			}
			
			[OriginalNameAttribute("Date Done")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone
			{
				get
				{
					// Date Done and End Time TALTETRA both come through as DateTime fields.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Date Done"]));
				}
			}
			
			[OriginalNameAttribute("End Time TALTETRA")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndTimeTaltetra
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["End Time TALTETRA"]));
				}
			}
			
			/// <summary>
			/// Qty Posted, Work Order Qty and the quantity fields that follow are all decimal. This
			/// class does no arithmetic or rounding on them, so values pass through exactly as the
			/// field object returns them.
			/// </summary>
			[OriginalNameAttribute("Qty Posted")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyPosted
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Qty Posted"]));
				}
			}
			
			[OriginalNameAttribute("Work Order Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WorkOrderQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Work Order Qty"]));
				}
			}
			
			/// <summary>
			/// The dictionary name "(L) WO Qty" becomes the C# name LocalWoQty. The lookup key must
			/// keep the parentheses and the space exactly, because the field is found by that
			/// string.
			/// </summary>
			[OriginalNameAttribute("(L) WO Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalWoQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) WO Qty"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty To Post")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToPost
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Qty To Post"]));
				}
			}
			
			/// <summary>
			/// The slash in "Qty to Post/Complete" is part of the lookup key; only the C# name
			/// drops it.
			/// </summary>
			[OriginalNameAttribute("Qty to Post/Complete")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Qty to Post/Complete"]));
				}
			}
			
			/// <summary>
			/// The scroll also has a QtyScrapped property with the same dictionary name. This one
			/// reads the window-level field, and the scroll's reads the field inside the scrolling
			/// window.
			/// </summary>
			[OriginalNameAttribute("QTY Scrapped")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["QTY Scrapped"]));
				}
			}
			
			[OriginalNameAttribute("QTY Fulfilled")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyFulfilled
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["QTY Fulfilled"]));
				}
			}
			
			/// <summary>
			/// Rejected Location, together with the two (L) Rejected prompt fields further down, is
			/// read as a string. None of these getters depends on another's value.
			/// </summary>
			[OriginalNameAttribute("Rejected Location")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RejectedLocation
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Rejected Location"]));
				}
			}
			
			/// <summary>
			/// Buttons are cast to PushButton instead of a FieldWithEvents&lt;T&gt;; otherwise the
			/// lookup is the same as for data fields.
			/// </summary>
			[OriginalNameAttribute("(L) Close Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCloseButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Close Button"]));
				}
			}
			
			[OriginalNameAttribute("Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Clear Button"]));
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Drop-down lists are cast to SingleSelectList&lt;short&gt;, so their typed value is a
			/// short and not text.
			/// </summary>
			[OriginalNameAttribute("(L) Line Sort By DDL")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalLineSortByDdl
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Line Sort By DDL"]));
				}
			}
			
			[OriginalNameAttribute("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Sort By"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// The lookup key ends with a trailing space, "Note Absent Button - Toolbar ", and the
			/// attribute carries the same string. Trimming it would change the name being looked
			/// up.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary>
			/// Short-typed field, cast to FieldWithEvents&lt;short&gt; like the other short fields.
			/// The getter reads no related button state.
			/// </summary>
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("(L) Rejected Prompt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRejectedPrompt
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Rejected Prompt"]));
				}
			}
			
			[OriginalNameAttribute("(L) Rejected Location Prompt")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRejectedLocationPrompt
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Rejected Location Prompt"]));
				}
			}
			
			[OriginalNameAttribute("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["BrowseBox"]));
				}
			}
			
			/// <summary>
			/// The four toolbar navigation buttons that start here are separate fields from the
			/// Next and Previous buttons in the window area further down; each pair member has its
			/// own lookup key.
			/// </summary>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			/// <summary>
			/// Boolean fields such as this one, and the (L) flags after it, are cast to
			/// FieldWithEvents&lt;bool&gt;. Reading one through this proxy does not change the
			/// others.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("(L) Changed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChanged
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Changed"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Quantities Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalItemQuantitiesButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Item Quantities Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Qtys F.G. Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalItemQtysFGButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Item Qtys F.G. Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Component Inq F.G. Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalComponentInqFGButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Component Inq F.G. Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Component Maint F.G. Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalComponentMaintFGButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Component Maint F.G. Button"]));
				}
			}
			
			[OriginalNameAttribute("(L) Cpnt Item Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalCpntItemZoom
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Cpnt Item Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) F.G. Item Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalFGItemZoom
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) F.G. Item Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Work Order Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalWorkOrderZoom
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Work Order Zoom"]));
				}
			}
			
			[OriginalNameAttribute("(L) Component Inq Cpnts Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalComponentInqCpntsButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Component Inq Cpnts Button"]));
				}
			}
			
			/// <summary>
			/// Same dictionary field name as the scroll's DecimalPlacesQtys. The two properties
			/// look up through different collections: this window's Fields here, scroll.Fields
			/// there.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Note Present Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Note Index is typed decimal, not an integer type, so reading it yields a decimal
			/// value.
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Note Index"]));
				}
			}
			
			[OriginalNameAttribute("Note Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Note Name"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Note Absent Button - Window Area"]));
				}
			}
			
			[OriginalNameAttribute("Dummy Record Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Dummy Record Note Show Hide"]));
				}
			}
			
			/// <summary>
			/// The (L) flags from here to (L) Old Qty Post are ordinary typed fields here. Setting
			/// one through this proxy touches only that field's object.
			/// </summary>
			[OriginalNameAttribute("(L) Force Save")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalForceSave
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Force Save"]));
				}
			}
			
			[OriginalNameAttribute("(L) Execute Qty Changes")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExecuteQtyChanges
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Execute Qty Changes"]));
				}
			}
			
			[OriginalNameAttribute("(L) Update Issue Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateIssueQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Update Issue Qty"]));
				}
			}
			
			[OriginalNameAttribute("(L) Update Scrap")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateScrap
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Update Scrap"]));
				}
			}
			
			[OriginalNameAttribute("(L) Use BOM Attrition Percent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseBomAttritionPercent
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Use BOM Attrition Percent"]));
				}
			}
			
			[OriginalNameAttribute("(L) Prdctn Cpnts")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrdctnCpnts
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Prdctn Cpnts"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old Qty Post")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQtyPost
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Old Qty Post"]));
				}
			}
			
			[OriginalNameAttribute("(L) Addtl Detail Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalAddtlDetailButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Addtl Detail Button"]));
				}
			}
			
			[OriginalNameAttribute("ECO Check")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["ECO Check"]));
				}
			}
			
			[OriginalNameAttribute("Use WIP")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseWip
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Use WIP"]));
				}
			}
			
			[OriginalNameAttribute("MRP In Use")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["MRP In Use"]));
				}
			}
			
			[OriginalNameAttribute("Serial/Lot")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Serial/Lot"]));
				}
			}
			
			[OriginalNameAttribute("(L) Reset Max to Issue")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalResetMaxToIssue
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Reset Max to Issue"]));
				}
			}
			
			[OriginalNameAttribute("Reset Actual Qtys")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ResetActualQtys
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Reset Actual Qtys"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 4")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton4
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalNameAttribute("Next Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Next Button - Window Area"]));
				}
			}
			
			[OriginalNameAttribute("Previous Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Previous Button - Window Area"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Zoom Button"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("Post As Complete")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostAsComplete
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Post As Complete"]));
				}
			}
			
			/// <summary>
			/// (L) Qty Difference is a decimal field of its own. This class does not derive it from
			/// the other quantities; it only returns the field.
			/// </summary>
			[OriginalNameAttribute("(L) Qty Difference")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyDifference
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Qty Difference"]));
				}
			}
			
			[OriginalNameAttribute("Use SFC")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSfc
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Use SFC"]));
				}
			}
			
			[OriginalNameAttribute("Use_MP")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseMp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["Use_MP"]));
				}
			}
			
			[OriginalNameAttribute("(L) No Qty Message")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalNoQtyMessage
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) No Qty Message"]));
				}
			}
			
			[OriginalNameAttribute("(L) Last Qty To Post")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLastQtyToPost
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Last Qty To Post"]));
				}
			}
			
			/// <summary>
			/// Window-level U Of M. The scroll has its own UOfM property, found through
			/// scroll.Fields.
			/// </summary>
			[OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["U Of M"]));
				}
			}
			
			/// <summary>
			/// Last member of the main window wrapper; like the others, each read is a new lookup.
			/// </summary>
			[OriginalNameAttribute("(L) Transfer Inquiry")]
			public Microsoft.Dexterity.Bridge.PushButton LocalTransferInquiry
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].Fields["(L) Transfer Inquiry"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the scrolling window inside Production Finals Entry. Unlike the two window
		/// wrappers it has no base class. It reaches the dictionary only through the private scroll
		/// property, which walks form, window and scrolling window by name on every access, so
		/// every event subscription and field read repeats that walk.
		/// </summary>
		[OriginalNameAttribute("Data Entry Scroll")]
		public class DataEntryScrollScrollingWindow
		{
			
			/// <summary>
			/// Protected internal so that ProductionFinalsEntryWindow.DataEntryScroll can create
			/// it. It stores nothing, so constructing it does not touch the dictionary.
			/// </summary>
			protected internal DataEntryScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Every event accessor, IsChanged and every field getter below goes through this
			/// property. Changing the form, window or scroll name here therefore changes them all
			/// at once.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Production Finals Entry"].ScrollingWindows["Data Entry Scroll"];
				}
			}
			
			/// <summary>
			/// Add and remove pass straight to the matching event on the underlying
			/// ScrollingWindow, so the handler list lives there and not in this wrapper. Removal
			/// needs a delegate for the same method and target as the one added. The Before events
			/// use CancelEventHandler, whose CancelEventArgs carries a Cancel flag a handler can
			/// set.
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
			/// The After events use a plain EventHandler, so handlers get EventArgs with no Cancel
			/// flag.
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
			/// Delete events follow the same forwarding pattern. This wrapper neither filters nor
			/// orders handlers; any ordering is up to the underlying ScrollingWindow.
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
			/// Fill events are forwarded the same way. Each add or remove walks the name lookup
			/// through scroll again before it subscribes.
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
			/// Insert events pass straight through like the others; a handler added here can be
			/// removed through another instance of this wrapper, because both reach the scrolling
			/// window by the same name path.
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
			/// Leave and Enter events, here and below, complete the six Before/After pairs that
			/// this wrapper forwards.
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
			/// Both accessors read or write scroll.IsChanged directly. The compiler allows the
			/// setter only because ScrollingWindow is a reference type, so setting false here
			/// changes the flag on the underlying scrolling window, not on a copy.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Scroll fields are found through scroll.Fields by name and cast the same way as
			/// window fields. Each read also repeats the scroll lookup itself.
			/// </summary>
			[OriginalNameAttribute("(L) Background")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["(L) Background"]));
				}
			}
			
			[OriginalNameAttribute("Component Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Component Item Number"]));
				}
			}
			
			/// <summary>
			/// The scroll carries pairs such as QTY Scrapped and (L) Qty Scrapped, or QTY To Use
			/// and (L) Qty To Use. Each member of a pair is a separate dictionary field with its
			/// own key, and this class keeps no link between them.
			/// </summary>
			[OriginalNameAttribute("(L) Original Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginalQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Original Qty"]));
				}
			}
			
			[OriginalNameAttribute("Component Item QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["Component Item QTY"]));
				}
			}
			
			[OriginalNameAttribute("QTY Attrition")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAttrition
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY Attrition"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Attrition")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyAttrition
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Qty Attrition"]));
				}
			}
			
			[OriginalNameAttribute("QTY Scrapped")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY Scrapped"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Scrapped")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyScrapped
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Qty Scrapped"]));
				}
			}
			
			[OriginalNameAttribute("QTY To Use")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToUse
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY To Use"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty To Use")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToUse
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Qty To Use"]));
				}
			}
			
			/// <summary>
			/// Location of Item Currently is a string field of the scroll. It is distinct from any
			/// location field on the main window.
			/// </summary>
			[OriginalNameAttribute("Location of Item Currently")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationOfItemCurrently
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Location of Item Currently"]));
				}
			}
			
			/// <summary>
			/// Typed as a string field even though the name reads like a flag; the getter returns
			/// the FieldWithEvents&lt;string&gt; as it is found.
			/// </summary>
			[OriginalNameAttribute("(L) Detail Window Changed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDetailWindowChanged
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["(L) Detail Window Changed"]));
				}
			}
			
			/// <summary>
			/// QTY Available Signed is read as a decimal. Nothing here restricts its sign or range.
			/// </summary>
			[OriginalNameAttribute("QTY Available Signed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailableSigned
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY Available Signed"]));
				}
			}
			
			[OriginalNameAttribute("QTY Each")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyEach
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY Each"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Each")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyEach
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Qty Each"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Issued")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyIssued
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Qty Issued"]));
				}
			}
			
			[OriginalNameAttribute("QTY Issued")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyIssued
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY Issued"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty To Post Back")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToPostBack
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Qty To Post Back"]));
				}
			}
			
			[OriginalNameAttribute("QTY To Post Back")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostBack
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY To Post Back"]));
				}
			}
			
			[OriginalNameAttribute("(L) Qty Actually Used")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyActuallyUsed
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Qty Actually Used"]));
				}
			}
			
			[OriginalNameAttribute("Qty Actually Used")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["Qty Actually Used"]));
				}
			}
			
			[OriginalNameAttribute("QTY On Hand")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHand
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY On Hand"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(scroll.Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// Short-typed. The getter only returns the field and does no arithmetic with it.
			/// </summary>
			[OriginalNameAttribute("(L) Decimal Currency plus six")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDecimalCurrencyPlusSix
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields["(L) Decimal Currency plus six"]));
				}
			}
			
			[OriginalNameAttribute("(L) Old Actual Used")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldActualUsed
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Old Actual Used"]));
				}
			}
			
			/// <summary>
			/// Int-typed like the main window's SequenceNumber, while RoutingSeqNumber at the end
			/// of this class is short.
			/// </summary>
			[OriginalNameAttribute("Component Sequence")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ComponentSequence
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(scroll.Fields["Component Sequence"]));
				}
			}
			
			[OriginalNameAttribute("(L) Original Qty Used")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOriginalQtyUsed
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["(L) Original Qty Used"]));
				}
			}
			
			/// <summary>
			/// As_Is_CB becomes AsIsCb; the underscores belong only to the lookup key.
			/// </summary>
			[OriginalNameAttribute("As_Is_CB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AsIsCb
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["As_Is_CB"]));
				}
			}
			
			[OriginalNameAttribute("QTY To Transfer")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToTransfer
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY To Transfer"]));
				}
			}
			
			[OriginalNameAttribute("Reverse Component")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ReverseComponent
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["Reverse Component"]));
				}
			}
			
			[OriginalNameAttribute("QTY Attrition Calculated")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAttritionCalculated
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["QTY Attrition Calculated"]));
				}
			}
			
			/// <summary>
			/// Scroll-level U Of M, separate from the main window's UOfM because the lookup goes
			/// through scroll.Fields.
			/// </summary>
			[OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["U Of M"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Last scroll member. Like ComponentItemNumber and ItemDescription above, it shares a
			/// dictionary name with a window-level property but is resolved inside the scrolling
			/// window.
			/// </summary>
			[OriginalNameAttribute("Routing Seq Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields["Routing Seq Number"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the Data Entry Details window, built like ProductionFinalsEntryWindow but
		/// with no scrolling window. Its properties resolve through the Data Entry Details path, so
		/// a field here named like one elsewhere, such as Component Item Number, is looked up
		/// separately from the other windows.
		/// </summary>
		[OriginalNameAttribute("Data Entry Details")]
		public class DataEntryDetailsWindow : WindowProxy
		{
			
			/// <summary>
			/// Protected internal so that the form's lazy DataEntryDetails getter can build it. The
			/// base receives the window found by form name and window name.
			/// </summary>
			protected internal DataEntryDetailsWindow()
				: 
					base(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"])
			{
			}
			
			/// <summary>
			/// Fixed and variable overhead amounts, and the labor amount below, are decimal fields
			/// read as they are. The matching Calc and Calculated fields further down are separate
			/// lookups.
			/// </summary>
			[OriginalNameAttribute("Overhead Amt. Fixed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OverheadAmtFixed
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Overhead Amt. Fixed"]));
				}
			}
			
			[OriginalNameAttribute("Overhead Amt. Variable")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OverheadAmtVariable
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Overhead Amt. Variable"]));
				}
			}
			
			[OriginalNameAttribute("Labor Amount")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LaborAmount
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Labor Amount"]));
				}
			}
			
			/// <summary>
			/// Hours to Build is int while Minutes to Build is decimal, and Hours Estimated and
			/// Minutes Estimated below split the same way, so a caller that combines them mixes int
			/// and decimal values.
			/// </summary>
			[OriginalNameAttribute("Hours to Build")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HoursToBuild
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Hours to Build"]));
				}
			}
			
			[OriginalNameAttribute("Minutes to Build")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinutesToBuild
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Minutes to Build"]));
				}
			}
			
			[OriginalNameAttribute("Purchase Order Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchaseOrderNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Purchase Order Number"]));
				}
			}
			
			[OriginalNameAttribute("Serial/Lot Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialLotNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Serial/Lot Number"]));
				}
			}
			
			/// <summary>
			/// Save Button and the Exit Button HZ at the end are PushButton casts. Reading them
			/// does not press or enable anything.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public Microsoft.Dexterity.Bridge.PushButton SaveButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Save Button"]));
				}
			}
			
			[OriginalNameAttribute("Vendor ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Vendor ID"]));
				}
			}
			
			[OriginalNameAttribute("Vendor Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Vendor Name"]));
				}
			}
			
			[OriginalNameAttribute("Item Parent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Item Parent"]));
				}
			}
			
			[OriginalNameAttribute("Component Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Component Item Number"]));
				}
			}
			
			/// <summary>
			/// The calculated overhead and labor fields sit beside the entered amounts above. This
			/// class neither computes nor compares the two.
			/// </summary>
			[OriginalNameAttribute("Overhead Calc. Fixed")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OverheadCalcFixed
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Overhead Calc. Fixed"]));
				}
			}
			
			[OriginalNameAttribute("Overhead Calc. Variable")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OverheadCalcVariable
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Overhead Calc. Variable"]));
				}
			}
			
			[OriginalNameAttribute("Labor Calculated")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LaborCalculated
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Labor Calculated"]));
				}
			}
			
			[OriginalNameAttribute("Hours Estimated")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HoursEstimated
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Hours Estimated"]));
				}
			}
			
			[OriginalNameAttribute("Minutes Estimated")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinutesEstimated
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Minutes Estimated"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// Last member of the details window wrapper; it is found by name on each read, like
			/// the rest.
			/// </summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Windows["Data Entry Details"].Fields["Exit Button HZ"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the form's OPEN procedure. One shared instance is obtained through
		/// _Instance. Before and After events deliver the procedure's two arguments as
		/// InvokeEventArgs, and Invoke passes a string and an int to the procedure script in
		/// positional order.
		/// </summary>
		public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			
			/// <summary>
			/// Single shared instance, created on the first read of _Instance. It is a static of
			/// this nested class, separate from the form's instance field, so disposing the form
			/// leaves it as it is.
			/// </summary>
			private static OpenProcedure instance;
			
			/// <summary>
			/// Created empty on the first read of UserProperties and kept for the life of the
			/// singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Set to an empty string on the first read of Documentation and not assigned anywhere
			/// else here.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Adding a handler registers it with the base class as a Before attachment. Removing
			/// one passes only the delegate to RemoveEventHandler, the same call that
			/// InvokeAfterOriginal's remove accessor makes.
			/// </summary>
			public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, but registered with AttachType.After.
			/// </summary>
			public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this type.
			/// </summary>
			private OpenProcedure()
			{
			}
			
			/// <summary>
			/// Looked up by name on each read, so Invoke reaches the OPEN procedure through the
			/// current dictionary lookup and not through a stored reference.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["IV_Production_Finals_Entry_HIST"].Procedures["OPEN"];
				}
			}
			
			/// <summary>
			/// The attribute marks the member as not CLS-compliant, because the leading underscore
			/// in its name breaks the CLS naming rule. The first read creates the instance and
			/// later reads return it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Returns the same dictionary object on every read, so entries a caller adds stay for
			/// as long as the singleton lives. The local props adds nothing beyond the assignment.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = props;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null, because a null backing field is replaced with an empty string on
			/// first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The cast succeeds for handlers added through the two events above, since their
			/// accessors accept only InvokeEventHandler. Each call wraps args in a new
			/// InvokeEventArgs, so the argument conversions run again for every handler fired.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
			{
				OpenProcedure.InvokeEventHandler _h = ((OpenProcedure.InvokeEventHandler)(handler));
				_h(this, new OpenProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the arguments by position, WoNum at index 0 and SeqNum at index 1.
			/// InvokeEventArgs reads index 0 as a string and index 1 as an int, which matches this
			/// order.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum)
			{
				Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				args[0] = base.PrimitiveToArgument<string>(WoNum);
				args[1] = base.PrimitiveToArgument<int>(SeqNum);
				// The call passes InvokeOptions.None, and this method is void, so the caller gets
				// no result back from the procedure.
				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}

			/// <summary>
			/// Event data for OPEN. The two values are converted once in the constructor and then
			/// exposed read-only through inParam1 and inParam2.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				
				private string _WoNum;
				
				private int _SeqNum;
				
				/// <summary>
				/// Reads indexes 0 and 1 with no length check. Convert.ChangeType turns
				/// args[0].Value into a string and args[1].Value into an int: a boxed short 7
				/// becomes int 7 and the string "12" becomes 12. A null at index 1 throws
				/// InvalidCastException because int is a value type, while a null at index 0 simply
				/// gives a null string.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
					: 
						base(args)
				{
					_WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				}
				
				/// <summary>
				/// Returns the string converted from argument 0, the position that Invoke fills
				/// from WoNum.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _WoNum;
					}
				}
				
				/// <summary>
				/// Returns the int converted from argument 1, the position that Invoke fills from
				/// SeqNum.
				/// </summary>
				public virtual int inParam2
				{
					get
					{
						return _SeqNum;
					}
				}
			}
			
			/// <summary>
			/// Handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
			/// FireInvokeEvent casts every stored handler to this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Container for the form's procedures, constructed once per form object by the field
		/// initializer.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// Returns the shared OpenProcedure singleton, so Procedures.Open gives the same object
			/// on every form object, including one built after Dispose.
			/// </summary>
			[OriginalNameAttribute("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Has no members besides its constructor; the form's Functions property returns the
		/// instance built with the form object.
		/// </summary>
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Each property creates its table wrapper on first read, passing the form name, and
		/// returns the cached object afterwards. The cache lives on this FormTables object, which
		/// belongs to one form object, so a form object built after Dispose creates its table
		/// wrappers afresh when they are read.
		/// </summary>
		public class FormTables
		{
			
			/// <summary>
			/// Backing fields for the lazy table properties below. Each stays null until its
			/// property is first read.
			/// </summary>
			private IvProductionCpntIssueHistTable _IvProductionCpntIssueHist;
			
			private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
			
			private IvProductionMstrHistTable _IvProductionMstrHist;
			
			private IvBomSetpTable _IvBomSetp;
			
			private IvBomSetp2Table _IvBomSetp2;
			
			private IvProductionLocationDistTable _IvProductionLocationDist;
			
			private IvProductionStatusTable _IvProductionStatus;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			private IvProductionMstrCpntHistTable _IvProductionMstrCpntHist;
			
			private IvBomUserActivityTable _IvBomUserActivity;
			
			private IvProductionBatchesTable _IvProductionBatches;
			
			private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
			
			private PmVendorMstrTable _PmVendorMstr;
			
			private IvProductionOverageItemsTable _IvProductionOverageItems;
			
			private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
			
			private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
			
			private IvLocationSetpTable _IvLocationSetp;
			
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("IV_Production_Cpnt_Issue_HIST")]
			public IvProductionCpntIssueHistTable IvProductionCpntIssueHist
			{
				get
				{
					if ((_IvProductionCpntIssueHist == null))
					{
						// Every table wrapper here gets the same form-name argument; the table's
						// own dictionary name appears only in the attribute.
						_IvProductionCpntIssueHist = new IvProductionCpntIssueHistTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvProductionCpntIssueHist;
				}
			}
			
			[OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
			public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
			{
				get
				{
					if ((_TaltetraRoutingStepsPrd == null))
					{
						_TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("IV_Production_Finals_Entry_HIST");
					}
					return _TaltetraRoutingStepsPrd;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist
			{
				get
				{
					if ((_IvProductionMstrHist == null))
					{
						// Like the others, created once per FormTables object; later reads of
						// IvProductionMstrHist return this same wrapper.
						_IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvProductionMstrHist;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if ((_IvBomSetp == null))
					{
						_IvBomSetp = new IvBomSetpTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvBomSetp;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if ((_IvBomSetp2 == null))
					{
						_IvBomSetp2 = new IvBomSetp2Table("IV_Production_Finals_Entry_HIST");
					}
					return _IvBomSetp2;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Location_Dist")]
			public IvProductionLocationDistTable IvProductionLocationDist
			{
				get
				{
					if ((_IvProductionLocationDist == null))
					{
						_IvProductionLocationDist = new IvProductionLocationDistTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvProductionLocationDist;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Status")]
			public IvProductionStatusTable IvProductionStatus
			{
				get
				{
					if ((_IvProductionStatus == null))
					{
						_IvProductionStatus = new IvProductionStatusTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvProductionStatus;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((_IvItemMstr == null))
					{
						_IvItemMstr = new IvItemMstrTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if ((_IvItemMstrQtys == null))
					{
						_IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvItemMstrQtys;
				}
			}
			
			[OriginalNameAttribute("IV_Production_MSTR_CPNT_HIST")]
			public IvProductionMstrCpntHistTable IvProductionMstrCpntHist
			{
				get
				{
					if ((_IvProductionMstrCpntHist == null))
					{
						_IvProductionMstrCpntHist = new IvProductionMstrCpntHistTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvProductionMstrCpntHist;
				}
			}
			
			[OriginalNameAttribute("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity
			{
				get
				{
					if ((_IvBomUserActivity == null))
					{
						_IvBomUserActivity = new IvBomUserActivityTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvBomUserActivity;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches
			{
				get
				{
					if ((_IvProductionBatches == null))
					{
						_IvProductionBatches = new IvProductionBatchesTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvProductionBatches;
				}
			}
			
			[OriginalNameAttribute("IV_Item_Cpnt_WorkCenters_BOM")]
			public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom
			{
				get
				{
					if ((_IvItemCpntWorkCentersBom == null))
					{
						_IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvItemCpntWorkCentersBom;
				}
			}
			
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if ((_PmVendorMstr == null))
					{
						// The vendor master wrapper is created with the same form-name argument as
						// the inventory tables, so the pattern does not vary by table.
						_PmVendorMstr = new PmVendorMstrTable("IV_Production_Finals_Entry_HIST");
					}
					return _PmVendorMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Overage_Items")]
			public IvProductionOverageItemsTable IvProductionOverageItems
			{
				get
				{
					if ((_IvProductionOverageItems == null))
					{
						_IvProductionOverageItems = new IvProductionOverageItemsTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvProductionOverageItems;
				}
			}
			
			[OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
			public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs
			{
				get
				{
					if ((_IvProductionWipCurrentLocs == null))
					{
						_IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvProductionWipCurrentLocs;
				}
			}
			
			[OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
			public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
			{
				get
				{
					if ((_IvProductionSerialLotCompile == null))
					{
						_IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvProductionSerialLotCompile;
				}
			}
			
			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if ((_IvLocationSetp == null))
					{
						_IvLocationSetp = new IvLocationSetpTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvLocationSetp;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if ((_IvItemMstrCpntBom == null))
					{
						// Last lazy table. Adding a table means adding a backing field and a
						// property in this same null-check-then-create form.
						_IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Production_Finals_Entry_HIST");
					}
					return _IvItemMstrCpntBom;
				}
			}
		}
		
		/// <summary>
		/// Has no members besides its constructor; the form's Commands property returns the
		/// instance built with the form object.
		/// </summary>
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
