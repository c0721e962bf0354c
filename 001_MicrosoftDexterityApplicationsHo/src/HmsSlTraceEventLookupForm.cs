/*
 * Exposes one dictionary form, its lookup window, that window's scrolling list and one form-level
 * table as typed C# objects. Every field getter walks root.Dictionary by form, window and field
 * name each time it is read and then casts the result, so a name or type that does not match the
 * dictionary only surfaces when that property is used. The form object is a lazily built shared
 * instance, and the window, scrolling window and table proxies are created on first access and
 * then cached on it. Dispose removes the form from the dictionary's form collection and clears the
 * shared instance, so the next Instance read builds a fresh proxy.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName("HMS_SL_Trace_Event_Lookup")]
	public class HmsSlTraceEventLookupForm : FormProxy, IDisposable {
		#region Constructors

		/// <summary>
		/// Protected, so outside code reaches the form through Instance; the dictionary form found
		/// under this name is handed to the FormProxy base when the proxy is constructed.
		/// </summary>
		protected HmsSlTraceEventLookupForm() : 
				base(root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"]) {
		}
		#endregion

		#region Static Items

		/// <summary>
		/// Builds the proxy on the first read and returns that same object on later reads until
		/// Dispose sets the backing field back to null.
		/// </summary>
		internal static HmsSlTraceEventLookupForm Instance {
			get {
				if (instance == null) {
					instance = new HmsSlTraceEventLookupForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Shared by all callers of Instance; set there on first read and reset to null by Dispose.
		/// </summary>
		private static HmsSlTraceEventLookupForm instance;
		#endregion

		#region Windows
		#region HMS Lot Trace Event Lookup

		/// <summary>
		/// Created on first read and cached per form object, so a form proxy rebuilt after Dispose
		/// gets its own window proxy.
		/// </summary>
		[OriginalName("HMS Lot Trace Event Lookup")]
		public HmsLotTraceEventLookupWindow HmsLotTraceEventLookup {
			get {
				if (_HmsLotTraceEventLookup == null) {
					_HmsLotTraceEventLookup = new HmsLotTraceEventLookupWindow();
				}
				return _HmsLotTraceEventLookup;
			}
		}
		private HmsLotTraceEventLookupWindow _HmsLotTraceEventLookup;

		/// <summary>
		/// Typed view of the lookup window; its field properties hold no cache and resolve the
		/// form, window and field names again on every read.
		/// </summary>
		[OriginalName("HMS Lot Trace Event Lookup")]
		public class HmsLotTraceEventLookupWindow : WindowProxy {
			#region Constructors
			protected internal HmsLotTraceEventLookupWindow() : base(root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"]) {}

            #endregion

			#region ScrollingWindows
			#region EventScroll

			/// <summary>
			/// Cached on the window proxy after the first read; the scrolling window object itself
			/// keeps no state.
			/// </summary>
			[OriginalName("EventScroll")]
			public EventScrollScrollingWindow EventScroll {
				get {
					if (_EventScroll == null) {
						_EventScroll = new EventScrollScrollingWindow();
					}
					return _EventScroll;
				}
			}
			private EventScrollScrollingWindow _EventScroll;
			#endregion

			#endregion

			#region Fields
			#region HZ_Trace_Event_ID

			/// <summary>
			/// Field on the window itself, separate from the identically named field inside
			/// EventScroll, which is resolved through the ScrollingWindows collection instead.
			/// </summary>
			[OriginalName("HZ_Trace_Event_ID")]
			public FieldWithEvents<int> HzTraceEventId {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["HZ_Trace_Event_ID"]; }
			}
			#endregion

			#region Text_Field

			[OriginalName("Text Field")]
			public FieldWithEvents<string> TextField {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["Text Field"]; }
			}
			#endregion

			#region Select_Button

			[OriginalName("Select Button")]
			public PushButton SelectButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["Select Button"]; }
			}
			#endregion

			#region Cancel_Button

			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["Cancel Button"]; }
			}
			#endregion

			#region Scroll_Shrink_Switch

			/// <summary>
			/// The switches and Sort By are list fields whose selected value is read as a short.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["Scroll Shrink Switch"]; }
			}
			#endregion

			#region Scroll_Expand_Switch

			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["Scroll Expand Switch"]; }
			}
			#endregion

			#region Scroll_Shrink_Button

			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["Scroll Shrink Button"]; }
			}
			#endregion

			#region Scroll_Expand_Button

			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["Scroll Expand Button"]; }
			}
			#endregion

			#region Sort_By

			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy {
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["Sort By"]; }
			}
			#endregion

			#region HZ_Exception_Message

			/// <summary>
			/// Window-level message field; EventScroll has its own per-line field with the same
			/// dictionary name.
			/// </summary>
			[OriginalName("HZ_Exception_Message")]
			public FieldWithEvents<string> HzExceptionMessage {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].Fields["HZ_Exception_Message"]; }
			}
			#endregion

			#endregion
		}
		#endregion

		#region EventScroll

		/// <summary>
		/// Not a WindowProxy: it forwards events, the change flag and field lookups straight to the
		/// dictionary scrolling window without storing anything.
		/// </summary>
		[OriginalName("EventScroll")]
		public class EventScrollScrollingWindow {
			#region Constructors
			protected internal EventScrollScrollingWindow() {}
			#endregion

			/// <summary>
			/// Fetched anew on each use, so every event add or remove below goes to whichever
			/// scrolling window the dictionary returns at that moment.
			/// </summary>
			private ScrollingWindow scroll {
				get { return root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].ScrollingWindows["EventScroll"]; }
			}

			/// <summary>
			/// Before events use CancelEventHandler, whose arguments carry a Cancel flag; the
			/// matching After events use a plain EventHandler. Each accessor only forwards, so a
			/// handler must be removed through the same property that added it.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			public event CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			public event CancelEventHandler LineFillBeforeOriginal {
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			public event CancelEventHandler LineLeaveBeforeOriginal {
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			/// <summary>
			/// Reads and writes the scrolling window's change flag directly; setting it here
			/// changes it on the dictionary object.
			/// </summary>
			public bool IsChanged {
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			#region Fields
			#region HZ_Trace_Event_ID

			/// <summary>
			/// Per-line fields: each getter resolves through the EventScroll scrolling window
			/// rather than the window's own field collection.
			/// </summary>
			[OriginalName("HZ_Trace_Event_ID")]
			public FieldWithEvents<int> HzTraceEventId {
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].ScrollingWindows["EventScroll"].Fields["HZ_Trace_Event_ID"]; }
			}
			#endregion

			#region HZ_Exception_Message

			[OriginalName("HZ_Exception_Message")]
			public FieldWithEvents<string> HzExceptionMessage {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].ScrollingWindows["EventScroll"].Fields["HZ_Exception_Message"]; }
			}
			#endregion

			#region HZ_Trace_Type

			[OriginalName("HZ_Trace_Type")]
			public FieldWithEvents<string> HzTraceType {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].ScrollingWindows["EventScroll"].Fields["HZ_Trace_Type"]; }
			}
			#endregion

			#region Item_Number

			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].ScrollingWindows["EventScroll"].Fields["Item Number"]; }
			}
			#endregion

			#region SerialLot_Number

			[OriginalName("SerialLot Number")]
			public FieldWithEvents<string> SerialLotNumber {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].ScrollingWindows["EventScroll"].Fields["SerialLot Number"]; }
			}
			#endregion

			#region Date_Done

			/// <summary>
			/// Typed as DateTime, unlike the string-typed line fields above.
			/// </summary>
			[OriginalName("Date Done")]
			public FieldWithEvents<DateTime> DateDone {
				get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"].Windows["HMS Lot Trace Event Lookup"].ScrollingWindows["EventScroll"].Fields["Date Done"]; }
			}
			#endregion

			#endregion
		}
		#endregion
		#endregion

		#region Properties

		/// <summary>
		/// All four holder objects are created by field initializers when the form proxy is
		/// constructed, so these getters never return null.
		/// </summary>
		public FormProcedures Procedures {
			get { return this.procedures; }
		}
		private FormProcedures procedures = new FormProcedures();
		public FormFunctions Functions {
			get { return this.functions; }
		}
		private FormFunctions functions = new FormFunctions();
		public FormTables Tables {
			get { return this.tables; }
		}
		private FormTables tables = new FormTables();
		public FormCommands Commands {
			get { return this.commands; }
		}
		private FormCommands commands = new FormCommands();
		#endregion

		#region Procedures

		/// <summary>
		/// Holds no members, so the form exposes no procedures through it.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
		}
		#endregion

		#region Functions

		public class FormFunctions {
			protected internal FormFunctions() {}
		}
		#endregion

		#region Tables

		/// <summary>
		/// Groups the form's table proxies; each is built once per FormTables object on first read.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {}

			#region HMS_SL_Trace_Event

			[OriginalName("HMS_SL_Trace_Event")]
			public HmsSlTraceEventTable HmsSlTraceEvent {
				get {
					if (_HmsSlTraceEvent == null) {
						// The table proxy receives this form's name, which ties it to this form
						// rather than to a table of the same name elsewhere.
						_HmsSlTraceEvent = new HmsSlTraceEventTable("HMS_SL_Trace_Event_Lookup");
					}
					return _HmsSlTraceEvent;
				}
			}
			private HmsSlTraceEventTable _HmsSlTraceEvent;
			#endregion
		}
		#endregion

		#region Commands

		/// <summary>
		/// Holds no members, so the form exposes no commands through it.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}
		#endregion

		#region Dispose Support

		/// <summary>
		/// Guards Dispose so cleanup runs at most once per proxy object.
		/// </summary>
		private bool Disposed_ {
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		private bool disposed;

		/// <summary>
		/// Passes true, so the cleanup path in the overload below runs.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// A false argument returns at once, so no cleanup runs on that path.
		/// </summary>
		protected virtual void Dispose( bool managedResources ) {
			if (!managedResources) return;
			// The disposed flag makes a second call a no-op, so the form is removed from the
			// dictionary at most once per proxy.
			if (this.Disposed_ == false) {
				// Looks the form up by name again rather than going through the base proxy, then
				// removes it from the dictionary's Forms collection.
				root.Dictionary.Forms.Remove( root.Dictionary.Forms["HMS_SL_Trace_Event_Lookup"] );
				this.Disposed_ = true;
				// Clearing the shared field means the next Instance read constructs a new form
				// proxy instead of returning this disposed one; a caller that kept a reference to
				// this object still holds it.
				instance = null;
			}
		}
		#endregion
	}
}
