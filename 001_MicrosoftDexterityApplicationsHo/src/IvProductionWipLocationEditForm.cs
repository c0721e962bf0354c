/*
 * Exposes one Dexterity form as typed C# objects, all bound by name through root.Dictionary: its
 * main window, that window's scrolling list, and the tables the form uses. A single form wrapper
 * is created on demand through Instance and held in a static field. The window and table wrappers
 * hang off that wrapper and are cached in turn, while every field getter looks its field up again
 * on each call. Disposing the form removes its entry from the dictionary's form collection and
 * clears the static field, so the next Instance read builds a new wrapper. The scrolling-window
 * class keeps no state and forwards event subscriptions and the changed flag to the live scrolling
 * window.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary>
	/// Production WIP Location Edit Form
	/// </summary>
	[OriginalName("IV_Production_WIP_Location_Edit")]
	public class IvProductionWipLocationEditForm: FormProxy, IDisposable
	{
		/// <summary>
		/// Backing store for Instance. It is null until the first read and is set back to null by
		/// Dispose, so at most one wrapper is held here at a time.
		/// </summary>
		private static IvProductionWipLocationEditForm instance;
		
		/// <summary>
		/// These four groupings are created together with the form wrapper and never replaced, so
		/// their getters return the same objects for the wrapper's whole life. Of the four, only
		/// FormTables has anything beyond a constructor.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		FormFunctions functions = new FormFunctions();
		FormTables tables = new FormTables();
		FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Set once by Dispose(true). It turns a repeat disposal of the same wrapper into a no-op,
		/// instead of removing the form entry a second time.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Protected, so outside code goes through Instance. The base proxy is bound to whatever
		/// form entry is registered under this name at construction time.
		/// </summary>
		protected IvProductionWipLocationEditForm(): base(root.Dictionary.Forms["IV_Production_WIP_Location_Edit"])
		{			
		}
		
		internal static IvProductionWipLocationEditForm Instance
		{
			get
			{
				// Lazy creation on the first read. Each later read returns the same object until
				// Dispose clears the field; after that, the next read constructs and binds a new
				// wrapper.
				if(instance == null)
					instance = new IvProductionWipLocationEditForm();
				return instance;
			}
		}
		
		#region IDisposable
		/// <summary>
		/// Public disposal always takes the managed path. Nothing in this class calls
		/// Dispose(false).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false, the method returns at once and does nothing. With true, the
		/// first call removes the form entry, marks this wrapper disposed and clears the static
		/// field. Later calls on the same object skip all of that, but a new wrapper obtained from
		/// Instance starts with its own flag cleared.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if(!managedResources)
				return;
			
			if(! Disposed_)
			{
				// The entry is fetched by name at the moment of removal rather than taken from a
				// stored reference, so the entry removed is whichever one the dictionary holds
				// under this name then.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_WIP_Location_Edit"]);
				Disposed_ = true;
				// Clearing the static field breaks the link to this wrapper. The next Instance
				// read therefore runs the constructor again and binds to the form by name.
				instance = null;
			}
		}
		#endregion
		
		/// <summary>
		/// Procedures, Functions, Tables and Commands are plain getters over the objects created
		/// with the wrapper. They have no lazy step and never return null.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
		
		public FormTables Tables
		{
			get { return this.tables; }
		}
		
		public FormCommands Commands
		{
			get { return this.commands; }
		}
		
		/// <summary>
		/// Private wrapper over the disposed flag, read and written only by Dispose.
		/// </summary>
		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		
		#region Windows
		/// <summary>
		/// Cache for the main-window wrapper. It is filled on the first read of
		/// ProductionWipLocationEdit. Dispose does not reset it, so the same window object stays on
		/// this form wrapper afterwards.
		/// </summary>
		private ProductionWipLocationEditWindow _ProductionWipLocationEdit;
		
		/// <summary>
		/// Production WIP Location Edit
		/// </summary>
		[OriginalName("Production WIP Location Edit")]
		public ProductionWipLocationEditWindow ProductionWipLocationEdit
		{
			get
			{
				// Same lazy pattern as Instance: build on the first read, then hand back the
				// stored object.
				if (_ProductionWipLocationEdit == null)
				{
					_ProductionWipLocationEdit = new ProductionWipLocationEditWindow();
				}
				return _ProductionWipLocationEdit;
			}
		}
		
		/// <summary>
		/// Wraps the form's main window. The base WindowProxy is bound to the window named here
		/// inside the form's entry. Each field property below resolves its field through the same
		/// form, window and field names every time it is read.
		/// </summary>
		[OriginalName("Production WIP Location Edit")]
		public class ProductionWipLocationEditWindow: WindowProxy
		{
			/// <summary>
			/// protected internal, so it can only be created from this assembly or a subclass. The
			/// form wrapper's ProductionWipLocationEdit property is the usual way to obtain it.
			/// </summary>
			protected internal ProductionWipLocationEditWindow(): base(root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"]) { }
			
			/// <summary>
			/// Cache for the scrolling-window wrapper. Caching saves only the allocation, because
			/// the wrapper resolves the live scrolling window on every use anyway.
			/// </summary>
			private WipLocationScrollScrollingWindow _WipLocationScroll;

			/// <summary>
			/// WIP Location Scroll
			/// </summary>
			[OriginalName("WIP Location Scroll")]
			public WipLocationScrollScrollingWindow WipLocationScroll
			{
				get
				{
					if (_WipLocationScroll == null)
					{
						_WipLocationScroll = new WipLocationScrollScrollingWindow();
					}
					return _WipLocationScroll;
				}
			}
			
			/// <summary>
			/// Document Number
			/// </summary>
			/// <remarks>
			/// Length: 15
			/// </remarks>
			[OriginalName("Document Number")]
			public FieldWithEvents<String> DocumentNumber
			{
				get
				{
					// Each read walks Forms, Windows and Fields by name and casts the result.
					// Nothing is cached, so the object returned reflects the dictionary entry at
					// call time. If the field's runtime type is not FieldWithEvents<String>, the
					// cast throws InvalidCastException.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Document Number"];
				}
			}
			
			/// <summary>
			/// Sequence Number
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber
			{
				get
				{
					// Same lookup as DocumentNumber but typed Int32. The scrolling list has its
					// own Sequence Number field, reached through ScrollingWindows, and that is a
					// different entry from this one.
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Sequence Number"];
				}
			}
			
			/// <summary>
			/// Item Number
			/// </summary>
			/// <remarks>
			/// Length: 31
			/// </remarks>
			[OriginalName("Item Number")]
			public FieldWithEvents<String> ItemNumber
			{
				get
				{
					// This is the header-level item field. The list carries its own Component Item
					// Number per line instead of reusing this key.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Item Number"];
				}
			}
			
			/// <summary>
			/// WIPSeq_QtyUM
			/// </summary>
			/// <remarks>
			/// Decimal Type: Currency
			/// Format: 1,234,567,890,123,456.00
			/// Mask: ###,###,###,###,###,###.##
			/// </remarks>
			[OriginalName("WIPSeq_QtyUM")]
			public FieldWithEvents<Decimal> WipSeqQtyUm
			{
				get
				{
					// Main-window quantity field. The scrolling window exposes a field with the
					// same key through a longer path, so the two properties resolve to different
					// entries.
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["WIPSeq_QtyUM"];
				}
			}
			
			/// <summary>
			/// Location Code
			/// </summary>
			/// <remarks>
			/// Length: 11
			/// </remarks>
			[OriginalName("Location Code")]
			public FieldWithEvents<String> LocationCode
			{
				get
				{
					// Header location field. The list has separate Location Code and Location of
					// Item Currently fields of the same length.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Location Code"];
				}
			}
			
			/// <summary>
			/// (L) Restrict By Location CB
			/// </summary>
			[OriginalName("(L) Restrict By Location CB")]
			public FieldWithEvents<Boolean> LocalRestrictByLocationCb
			{
				get
				{
					// The lookup key keeps the "(L)" prefix exactly as written; only the property
					// name differs from it. Any change to the string breaks the lookup.
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["(L) Restrict By Location CB"];
				}
			}
			
			/// <summary>
			/// Note Present Button - Toolbar
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					// Buttons resolve through the same Fields collection but are cast to
					// PushButton. A field of another kind under this name would make the cast
					// throw.
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The key ends with a space, matching the attribute above. Trimming that space
					// would look up a different name.
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Note Absent Button - Toolbar "];
				}
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get
				{
					// Typed Int16 rather than Boolean or a list, so callers read and write it as a
					// number.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Dummy Note Show Hide"];
				}
			}
			
			/// <summary>
			/// Lookup Button 1
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Lookup Button 1"];
				}
			}
			
			/// <summary>
			/// Redisplay Button
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Redisplay Button"];
				}
			}
			
			/// <summary>
			/// Lookup Button 3
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Lookup Button 3"];
				}
			}
			
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch
			{
				get
				{
					// The shrink and expand switches are cast to SingleSelectList<Int16>, the same
					// list type used for Decimal Places, while the matching buttons below are
					// PushButtons.
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Scroll Shrink Switch"];
				}
			}
			
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Scroll Expand Switch"];
				}
			}
			
			/// <summary>
			/// Scroll Shrink Button
			/// </summary>
			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Scroll Shrink Button"];
				}
			}
			
			/// <summary>
			/// Scroll Expand Button
			/// </summary>
			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Scroll Expand Button"];
				}
			}

			/// <summary>
			/// Lookup Button 2
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Lookup Button 2"];
				}
			}

			/// <summary>
			/// Browse for document
			/// </summary>
			/// <remarks>
			/// Length: 255
			/// </remarks>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<String> BrowseBox
			{
				get
				{
					// Free-text field that uses the same key for the property and the lookup. It
					// is read and written like the other string fields.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["BrowseBox"];
				}
			}
			
			/// <summary>
			/// End of File Button - Toolbar
			/// </summary>
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["End of File Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Next Button - Toolbar
			/// </summary>
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Next Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Previous Button - Toolbar
			/// </summary>
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Previous Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Top of File Button - Toolbar
			/// </summary>
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Top of File Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// Lookup Button 4
			/// </summary>
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Lookup Button 4"];
				}
			}
			
			/// <summary>
			/// Display Existing Record
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord
			{
				get
				{
					// Boolean field on the main window. It is resolved freshly on each read like
					// every other field here.
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Display Existing Record"];
				}
			}
			
			/// <summary>
			/// Item Parent
			/// </summary>
			/// <remarks>
			/// Length: 31
			/// </remarks>
			[OriginalName("Item Parent")]
			public FieldWithEvents<String> ItemParent
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Item Parent"];
				}
			}
			
			[OriginalName("Decimal Places")]
			public SingleSelectList<Int16> DecimalPlaces
			{
				get
				{
					// Header-level decimal places list. The scrolling list has a separate Decimal
					// Places QTYS list per line.
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Decimal Places"];
				}
			}
			
			/// <summary>
			/// (L) RadioGroup13
			/// </summary>
			[OriginalName("(L) RadioGroup13")]
			public FieldWithEvents<Int16> LocalRadioGroup13
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["(L) RadioGroup13"];
				}
			}
			
			/// <summary>
			/// Create or view note attached to record
			/// </summary>
			/// <remarks>
			/// File: NTPAD - fields: NOTEINDX
			/// </remarks>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the other properties, this one builds a new
					// NoteObjectCompositeWithFullEvents around the composite field on every read.
					// Two reads therefore give two distinct wrapper objects that never compare
					// equal by reference, even though both wrap the same field lookup.
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["NoteObject"]);
				}
			}
			
			/// <summary>
			/// (L) Item Inquiry Button
			/// </summary>
			[OriginalName("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["(L) Item Inquiry Button"];
				}
			}
			
			/// <summary>
			/// (L) BOM Maint Button
			/// </summary>
			[OriginalName("(L) BOM Maint Button")]
			public PushButton LocalBomMaintButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["(L) BOM Maint Button"];
				}
			}
			
			/// <summary>
			/// Lookup Button 5
			/// </summary>
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Lookup Button 5"];
				}
			}
			
			/// <summary>
			/// Print Button
			/// </summary>
			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Print Button"];
				}
			}
			
			/// <summary>
			/// File Maintenance Window Help
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["WindowHelp"];
				}
			}
			
			/// <summary>
			/// Exit HZ
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					// Last main-window field. Any field added after it follows the same pattern:
					// literal form, window and field names, then a cast to the expected proxy
					// type.
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].Fields["Exit Button HZ"];
				}
			}
		}
		
		/// <summary>
		/// Wraps the scrolling list inside the main window. It does not derive from WindowProxy and
		/// stores no reference. Instead it reaches the live ScrollingWindow through the private
		/// scroll property each time, so line events and IsChanged act on the entry registered in
		/// the dictionary at that moment.
		/// </summary>
		[OriginalName("WIP Location Scroll")]
		public class WipLocationScrollScrollingWindow
		{
			/// <summary>
			/// Same access rule as the window constructor. The window's WipLocationScroll property
			/// is the usual way to obtain it.
			/// </summary>
			protected internal WipLocationScrollScrollingWindow() { }
			
			/// <summary>
			/// Resolves the scrolling window by form, window and scrolling-window names and casts
			/// it to ScrollingWindow on every call. Every event accessor and IsChanged below goes
			/// through this property.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return (ScrollingWindow)
						root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].
						Windows["Production WIP Location Edit"].
						ScrollingWindows["WIP Location Scroll"];
				}
			}
			
			/// <summary>
			/// Each event pair forwards += and -= to the matching event on the scrolling window, so
			/// handlers are stored there, not in this wrapper. Removing a handler through this
			/// wrapper only works with the same delegate that was added.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Before-events use CancelEventHandler, so a handler receives CancelEventArgs and can
			/// set Cancel. The scrolling window's own event logic decides what a cancel does.
			/// After-events use a plain EventHandler.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			
			/// <summary>
			/// The fill, insert, leave and enter pairs forward in exactly the same way as change
			/// and delete, with the same before/after handler types.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			
			/// <summary>
			/// Reads and writes the live scrolling window's changed flag directly. Setting it here
			/// is identical to setting it on that object, and nothing is buffered.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			
			/// <summary>
			/// Document Number
			/// </summary>
			/// <remarks>
			/// Length: 15
			/// </remarks>
			[OriginalName("Document Number")]
			public FieldWithEvents<String> DocumentNumber
			{
				get
				{
					// List fields add a ScrollingWindows step to the path. This Document Number is
					// the list's field, distinct from the main window's field with the same key.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Document Number"];
				}
			}
			
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys
			{
				get
				{
					// Per-line decimal places list, cast to SingleSelectList<Int16> like the
					// header's Decimal Places.
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Decimal Places QTYS"];
				}
			}
			
			/// <summary>
			/// Lookup Button 2
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					// This list button shares its key with a main-window button, but the
					// ScrollingWindows step makes it a separate lookup.
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Lookup Button 2"];
				}
			}
			
			/// <summary>
			/// Item is a component in BOM or not
			/// </summary>
			[OriginalName("Is A Component")]
			public FieldWithEvents<Boolean> IsAComponent
			{
				get
				{
					// Boolean per-line field, resolved through the scrolling-window path on each
					// read.
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Is A Component"];
				}
			}
			
			[OriginalName("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Sequence Number"];
				}
			}
			
			[OriginalName("Serial_Lot Sequence")]
			public FieldWithEvents<Int32> SerialLotSequence
			{
				get
				{
					// Int32 per-line sequence field, looked up and cast like Sequence Number and
					// Line Item Sequence.
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Serial_Lot Sequence"];
				}
			}
			
			/// <summary>
			/// Parent item in BOM
			/// </summary>
			/// <remarks>
			/// Length: 31
			/// </remarks>
			[OriginalName("Item Parent")]
			public FieldWithEvents<String> ItemParent
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Item Parent"];
				}
			}
			
			/// <summary>
			/// WIPSeq_QtyUM
			/// </summary>
			/// <remarks>
			/// Decimal Type: Currency
			/// Format: 1,234,567,890,123,456.00
			/// Mask: ###,###,###,###,###,###.##
			/// </remarks>
			[OriginalName("WIPSeq_QtyUM")]
			public FieldWithEvents<Decimal> WipSeqQtyUm
			{
				get
				{
					// Per-line quantity field with the same key as the header's WipSeqQtyUm. This
					// one is reached only through the scrolling window.
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["WIPSeq_QtyUM"];
				}
			}
			
			/// <summary>
			/// Location Code
			/// </summary>
			/// <remarks>
			/// Length: 11
			/// </remarks>
			[OriginalName("Location Code")]
			public FieldWithEvents<String> LocationCode
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Location Code"];
				}
			}
			
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<Int32> LineItemSequence
			{
				get
				{
					return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Line Item Sequence"];
				}
			}
			
			/// <summary>
			/// Component Item Number
			/// </summary>
			/// <remarks>
			/// Length: 31
			/// </remarks>
			[OriginalName("Component Item Number")]
			public FieldWithEvents<String> ComponentItemNumber
			{
				get
				{
					// Per-line item key, cast to FieldWithEvents<String> like the header's Item
					// Number.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Component Item Number"];
				}
			}
			
			/// <summary>
			/// Last Transfer From Date
			/// </summary>
			[OriginalName("Last Transfer From Date")]
			public FieldWithEvents<DateTime> LastTransferFromDate
			{
				get
				{
					// Both the dates and the time of day below are exposed as
					// FieldWithEvents<DateTime> and cast the same way.
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Last Transfer From Date"];
				}
			}
			
			/// <summary>
			/// Last Transfer To Date
			/// </summary>
			[OriginalName("Last Transfer To Date")]
			public FieldWithEvents<DateTime> LastTransferToDate
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Last Transfer To Date"];
				}
			}
			
			/// <summary>
			/// Location of Item Currently
			/// </summary>
			/// <remarks>
			/// Length: 11
			/// </remarks>
			[OriginalName("Location of Item Currently")]
			public FieldWithEvents<String> LocationOfItemCurrently
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Location of Item Currently"];
				}
			}
			
			/// <summary>
			/// Qty Actully Used
			/// </summary>
			/// <remarks>
			/// Decimal Type: Currency
			/// Format: 1,234,567,890,123,456.00
			/// Mask: ###,###,###,###,###,###.##
			/// </remarks>
			[OriginalName("Qty Actually Used")]
			public FieldWithEvents<Decimal> QtyActuallyUsed
			{
				get
				{
					// Decimal per-line quantity. The cast requires the field to be
					// FieldWithEvents<Decimal>, as with Current Qty and the "(L)" quantity.
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Qty Actually Used"];
				}
			}
			
			/// <summary>
			/// Current Qty
			/// </summary>
			/// <remarks>
			/// Decimal Type: Currency
			/// Format: 1,234,567,890,123,456.00
			/// Mask: ###,###,###,###,###,###.##
			/// </remarks>
			[OriginalName("Current Qty")]
			public FieldWithEvents<Decimal> CurrentQty
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Current Qty"];
				}
			}
			
			/// <summary>
			/// Item Description
			/// </summary>
			/// <remarks>
			/// Length: 101
			/// </remarks>
			[OriginalName("Item Description")]
			public FieldWithEvents<String> ItemDescription
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Item Description"];
				}
			}
			
			/// <summary>
			/// Transfer Time of Day
			/// </summary>
			[OriginalName("Transfer Time of Day")]
			public FieldWithEvents<DateTime> TransferTimeOfDay
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Transfer Time of Day"];
				}
			}
			
			/// <summary>
			/// Modified User ID
			/// </summary>
			/// <remarks>
			/// Length: 21
			/// </remarks>
			[OriginalName("Modified User ID")]
			public FieldWithEvents<String> ModifiedUserId
			{
				get
				{
					// String per-line field, looked up through the same scrolling-window path as
					// every other list field.
					return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Modified User ID"];
				}
			}
			
			/// <summary>
			/// Lookup Button 1
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["Lookup Button 1"];
				}
			}
			
			/// <summary>
			/// (L) Old Current Qty
			/// </summary>
			/// <remarks>
			/// Decimal Type: Currency
			/// Format: 1,234,567,890,123,456.00
			/// Mask: ###,###,###,###,###,###.##
			/// </remarks>
			[OriginalName("(L) Old Current Qty")]
			public FieldWithEvents<Decimal> LocalOldCurrentQty
			{
				get
				{
					// Last list field. Its "(L)" key is kept exactly as written, like the main
					// window's local fields.
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_WIP_Location_Edit"].Windows["Production WIP Location Edit"].ScrollingWindows["WIP Location Scroll"].Fields["(L) Old Current Qty"];
				}
			}
		}
		#endregion
		
		/// <summary>
		/// FormProcedures, FormFunctions and FormCommands contain only a constructor, so the
		/// matching form properties return groupings with no members.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions() { }
		}
		
		/// <summary>
		/// Holds the table wrappers for this form. Each is created on its first read and kept for
		/// the life of this FormTables object, which in turn lives as long as its form wrapper.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() { }
			
			/// <summary>
			/// Each table follows the same pattern: a null backing field, filled on the first read
			/// of its property and returned unchanged afterwards.
			/// </summary>
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
			
			/// <summary>
			/// WIP Serial/Lot Number Work Table
			/// </summary>
			[OriginalName("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork
			{
				get
				{
					if (_IvProductionSerialLotWork == null)
					{
						// Every table wrapper is constructed with this form's name string, the
						// same literal used throughout this file. Renaming the form means updating
						// each of these literals along with the lookups above.
						_IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_WIP_Location_Edit");
					}
					return _IvProductionSerialLotWork;
				}
			}
			
			private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
			
			/// <summary>
			/// WIP Current Locations
			/// </summary>
			[OriginalName("IV_Production_WIP_CurrentLocs")]
			public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs
			{
				get
				{
					if (_IvProductionWipCurrentLocs == null)
					{
						_IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("IV_Production_WIP_Location_Edit");
					}
					return _IvProductionWipCurrentLocs;
				}
			}
			
			/// <summary>
			/// Cached like the other tables. A table that is never read never gets a wrapper.
			/// </summary>
			private IvItemMstrTable _IvItemMstr;
			
			/// <summary>
			/// Item Mainetance
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("IV_Production_WIP_Location_Edit");
					}
					return _IvItemMstr;
				}
			}
			
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			
			/// <summary>
			/// WIP Component Issue/Return Table
			/// </summary>
			[OriginalName("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue
			{
				get
				{
					if (_IvProductionCpntIssue == null)
					{
						_IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_WIP_Location_Edit");
					}
					return _IvProductionCpntIssue;
				}
			}
			
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			
			/// <summary>
			/// WIP Component Master File
			/// </summary>
			[OriginalName("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt
			{
				get
				{
					if (_IvProductionMstrCpnt == null)
					{
						_IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_WIP_Location_Edit");
					}
					return _IvProductionMstrCpnt;
				}
			}
			
			private IvProductionMstrTable _IvProductionMstr;
			
			/// <summary>
			/// WIP Master File
			/// </summary>
			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (_IvProductionMstr == null)
					{
						_IvProductionMstr = new IvProductionMstrTable("IV_Production_WIP_Location_Edit");
					}
					return _IvProductionMstr;
				}
			}
			
			private IvLocationSetpTable _IvLocationSetp;
			
			/// <summary>
			/// Location Setup Table
			/// </summary>
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if (_IvLocationSetp == null)
					{
						_IvLocationSetp = new IvLocationSetpTable("IV_Production_WIP_Location_Edit");
					}
					return _IvLocationSetp;
				}
			}
			
			/// <summary>
			/// Last table wrapper. Dispose on the form does not reset these fields, so they stay
			/// with the old FormTables object.
			/// </summary>
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			/// <summary>
			/// Item Master Qty table
			/// </summary>
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if (_IvItemMstrQtys == null)
					{
						_IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_WIP_Location_Edit");
					}
					return _IvItemMstrQtys;
				}
			}
		}

		/// <summary>
		/// Empty grouping, kept so the form exposes Commands alongside Procedures, Functions and
		/// Tables.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
