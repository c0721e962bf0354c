/*
 * Exposes one Dexterity form, its main window, that window's scrolling list and a set of table
 * wrappers as typed .NET objects, all located by name through root.Dictionary. Callers reach the
 * form through the lazily built static Instance. From there they step through
 * ProductionWipLocationInquiry to window fields, through WipLocationScroll to per-line fields and
 * line events, and through Tables to table wrappers. Field and scrolling-window lookups run again
 * on every property read, while the window, scroll and table wrappers are built once and cached on
 * their owner. Dispose removes the form from the dictionary's form collection and clears the
 * static instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.ComponentModel;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using System.Collections.Generic;

	/// <summary>
	/// The constructor hands the form found under this name to FormProxy. Each proxy instance
	/// carries its own procedures, functions, tables and commands objects, created by the field
	/// initializers below.
	/// </summary>
	[OriginalName("IV_Production_WIP_Location_Inquiry")]
	public class IvProductionWipLocationInquiryForm : FormProxy, IDisposable {
		/// <summary>
		/// These four accessors return objects created once per proxy and never replaced.
		/// Procedures, functions and commands declare no members, so Tables is the only one that
		/// exposes anything.
		/// </summary>
		public IvProductionWipLocationInquiryForm.FormProcedures Procedures { get { return procedures; } }
		public IvProductionWipLocationInquiryForm.FormFunctions Functions { get { return functions; } }
		public IvProductionWipLocationInquiryForm.FormTables Tables { get { return tables; } }
		public IvProductionWipLocationInquiryForm.FormCommands Commands { get { return commands; } }
		/// <summary>
		/// The initializers run each time a proxy is constructed. A proxy built after Dispose
		/// therefore gets new grouping objects, including a FormTables whose table caches all start
		/// empty.
		/// </summary>
		private IvProductionWipLocationInquiryForm.FormProcedures procedures = new IvProductionWipLocationInquiryForm.FormProcedures();
		private IvProductionWipLocationInquiryForm.FormFunctions functions = new IvProductionWipLocationInquiryForm.FormFunctions();
		private IvProductionWipLocationInquiryForm.FormTables tables = new IvProductionWipLocationInquiryForm.FormTables();
		private IvProductionWipLocationInquiryForm.FormCommands commands = new IvProductionWipLocationInquiryForm.FormCommands();
		/// <summary>
		/// Being protected, code outside this class and its subclasses must go through Instance.
		/// The form is looked up by name here, and the base proxy wraps the result.
		/// </summary>
		protected IvProductionWipLocationInquiryForm() : base(root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"]) { }
		/// <summary>
		/// Builds the proxy on the first read and returns that same object on later reads, until
		/// Dispose sets the backing field back to null. It is internal, so only this assembly can
		/// reach it.
		/// </summary>
		internal static IvProductionWipLocationInquiryForm Instance {
			get {
				if (instance == null) instance = new IvProductionWipLocationInquiryForm();
				return instance;
			}
		}
		/// <summary>
		/// Shared static slot behind Instance; Dispose is the only code here that resets it to
		/// null.
		/// </summary>
		private static IvProductionWipLocationInquiryForm instance;
		/// <summary>
		/// Becomes true once Dispose(true) has run, so a second call skips the form removal.
		/// Nothing in this class sets it back to false.
		/// </summary>
		private bool disposed;
		private bool Disposed_ { 
			get { return disposed; } 
			set { disposed = value; } 
		}
		/// <summary>
		/// Always takes the managed path, so the first call does remove the form and clear
		/// Instance.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		/// <summary>
		/// Returns at once when managedResources is false. With true it removes the form, marks the
		/// proxy and clears the static slot, but only once. Example: calling Dispose() twice
		/// removes the form on the first call, and the second call stops at the Disposed_ check.
		/// Subclasses can override this and call the base to keep that behaviour.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ( !managedResources ) return;
			if ( !Disposed_ ) {
				// The form is looked up by name again here rather than taken from the base proxy,
				// and the result is passed to Remove on the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"]);
				Disposed_ = true;
				// With the slot cleared, the next Instance read runs the protected constructor
				// again, including its lookup of the form by name.
				instance = null;
			}
		}
		/// <summary>
		/// Proxy over the form's main window. Apart from the cached scrolling-window wrapper it
		/// keeps no state, and every field property below resolves its field anew on each read.
		/// </summary>
		[OriginalName("Production WIP Location Inquiry")]
		public class ProductionWipLocationInquiryWindow : WindowProxy {
			/// <summary>
			/// Only this assembly and derived types can construct it. The form's
			/// ProductionWipLocationInquiry property builds one and caches it.
			/// </summary>
			protected internal ProductionWipLocationInquiryWindow() : base(root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"]) { }
			private WipLocationScrollScrollingWindow _WipLocationScroll;
			/// <summary>
			/// Built on the first read and kept for the life of this window proxy. The wrapper
			/// holds no fields and resolves the scrolling window on each use, so caching it only
			/// avoids repeated allocation.
			/// </summary>
			[OriginalName("WIP Location Scroll")]
			public WipLocationScrollScrollingWindow WipLocationScroll {
				get {
					if (_WipLocationScroll == null) _WipLocationScroll = new WipLocationScrollScrollingWindow();
					return _WipLocationScroll;
				}
			}
			/// <summary>
			/// Each field property walks form, window and field by name on every read, then casts
			/// the result through object to the typed wrapper. A cast of that kind throws
			/// InvalidCastException when the object is not of the target type, so the generic
			/// argument has to agree with the dictionary field.
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Document Number"]; } }
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber { get { return (FieldWithEvents<int>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Sequence Number"]; } }
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Item Number"]; } }
			[OriginalName("WIPSeq_QtyUM")]
			public FieldWithEvents<decimal> WipSeqQtyUm { get { return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["WIPSeq_QtyUM"]; } }
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Location Code"]; } }
			[OriginalName("(L) Restrict By Location CB")]
			public FieldWithEvents<bool> LocalRestrictByLocationCb { get { return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["(L) Restrict By Location CB"]; } }
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Note Present Button - Toolbar"]; } }
			/// <summary>
			/// This key ends with a space, the same as the OriginalName attribute above it. Both
			/// strings are kept identical, trailing space included.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Note Absent Button - Toolbar "]; } }
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Dummy Note Show Hide"]; } }
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Lookup Button 1"]; } }
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Redisplay Button"]; } }
			/// <summary>
			/// Selection-list fields come back as SingleSelectList&lt;short&gt;, using the same
			/// through-object cast as the other fields.
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch { get { return (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Scroll Shrink Switch"]; } }
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch { get { return (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Scroll Expand Switch"]; } }
			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Scroll Shrink Button"]; } }
			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Scroll Expand Button"]; } }
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["BrowseBox"]; } }
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["End of File Button - Toolbar"]; } }
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Next Button - Toolbar"]; } }
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Previous Button - Toolbar"]; } }
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Top of File Button - Toolbar"]; } }
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Lookup Button 4"]; } }
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Display Existing Record"]; } }
			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Item Parent"]; } }
			[OriginalName("Decimal Places")]
			public SingleSelectList<short> DecimalPlaces { get { return (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Decimal Places"]; } }
			[OriginalName("(L) RadioGroup13")]
			public FieldWithEvents<short> LocalRadioGroup13 { get { return (FieldWithEvents<short>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["(L) RadioGroup13"]; } }
			/// <summary>
			/// Unlike the other fields, this property wraps the composite field in a new
			/// NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
			/// different wrapper objects, and comparing them by reference yields false.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					 return new NoteObjectCompositeWithFullEvents((CompositeField)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["NoteObject"]);
				}
			}
			[OriginalName("(L) Item Inquiry Button")]
			public PushButton LocalItemInquiryButton { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["(L) Item Inquiry Button"]; } }
			[OriginalName("(L) BOM Maint Button")]
			public PushButton LocalBomMaintButton { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["(L) BOM Maint Button"]; } }
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Lookup Button 5"]; } }
			[OriginalName("Print Button")]
			public PushButton PrintButton { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Print Button"]; } }
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["WindowHelp"]; } }
			/// <summary>
			/// Last of the window-level fields. Like every property above, it performs the full
			/// name lookup each time it is read.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].Fields["Exit Button HZ"]; } }
			
		}
		
		/// <summary>
		/// Backing field for the main-window proxy. It is filled on the first read of
		/// ProductionWipLocationInquiry and kept for as long as this form proxy lives.
		/// </summary>
		private ProductionWipLocationInquiryWindow _ProductionWipLocationInquiry;
		[OriginalName("Production WIP Location Inquiry")]
		public ProductionWipLocationInquiryWindow ProductionWipLocationInquiry {
			get {
				if (_ProductionWipLocationInquiry == null) _ProductionWipLocationInquiry = new ProductionWipLocationInquiryWindow();
				return _ProductionWipLocationInquiry;
			}
		}
	
		/// <summary>
		/// Wrapper for the window's scrolling list that stores no state of its own. It forwards the
		/// line events and the IsChanged flag to the dictionary's scrolling window and exposes the
		/// per-line fields. Those fields are distinct from the main window's same-named fields
		/// because they are resolved through ScrollingWindows.
		/// </summary>
		[OriginalName("WIP Location Scroll")]
		public class WipLocationScrollScrollingWindow {
			protected internal WipLocationScrollScrollingWindow() {}
			/// <summary>
			/// Resolved by name on every access. Each event add or remove, and each IsChanged read
			/// or write, therefore performs the full form, window and scroll lookup.
			/// </summary>
			private ScrollingWindow scroll { get { return (ScrollingWindow)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"]; } }
			/// <summary>
			/// Each add or remove passes the handler straight to the underlying ScrollingWindow, so
			/// the subscription is held by that object rather than by this wrapper. Removing a
			/// handler takes the same delegate that was added. Before events use
			/// CancelEventHandler, whose CancelEventArgs has a Cancel flag a handler can set; After
			/// events take plain EventArgs.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
			/// <summary>
			/// Reads and writes go directly to the scrolling window's flag; this wrapper caches
			/// nothing.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			/// <summary>
			/// This name also exists on the main window, but the lookup path goes through
			/// ScrollingWindows["WIP Location Scroll"]. It therefore reaches the scroll's line
			/// field, not the window-level field of the same name.
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Document Number"]; } }
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Decimal Places QTYS"]; } }
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Lookup Button 2"]; } }
			[OriginalName("Is A Component")]
			public FieldWithEvents<bool> IsAComponent { get { return (FieldWithEvents<bool>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Is A Component"]; } }
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber { get { return (FieldWithEvents<int>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Sequence Number"]; } }
			[OriginalName("Serial_Lot Sequence")]
			public FieldWithEvents<int> SerialLotSequence { get { return (FieldWithEvents<int>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Serial_Lot Sequence"]; } }
			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Item Parent"]; } }
			[OriginalName("WIPSeq_QtyUM")]
			public FieldWithEvents<decimal> WipSeqQtyUm { get { return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["WIPSeq_QtyUM"]; } }
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Location Code"]; } }
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence { get { return (FieldWithEvents<int>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Line Item Sequence"]; } }
			[OriginalName("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Component Item Number"]; } }
			/// <summary>
			/// Date fields are wrapped as FieldWithEvents&lt;DateTime&gt;, and the Transfer Time of
			/// Day field below uses the same DateTime wrapper type.
			/// </summary>
			[OriginalName("Last Transfer From Date")]
			public FieldWithEvents<DateTime> LastTransferFromDate { get { return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Last Transfer From Date"]; } }
			[OriginalName("Last Transfer To Date")]
			public FieldWithEvents<DateTime> LastTransferToDate { get { return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Last Transfer To Date"]; } }
			[OriginalName("Location of Item Currently")]
			public FieldWithEvents<string> LocationOfItemCurrently { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Location of Item Currently"]; } }
			[OriginalName("Qty Actually Used")]
			public FieldWithEvents<decimal> QtyActuallyUsed { get { return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Qty Actually Used"]; } }
			[OriginalName("Current Qty")]
			public FieldWithEvents<decimal> CurrentQty { get { return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Current Qty"]; } }
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Item Description"]; } }
			[OriginalName("Transfer Time of Day")]
			public FieldWithEvents<DateTime> TransferTimeOfDay { get { return (FieldWithEvents<DateTime>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Transfer Time of Day"]; } }
			[OriginalName("Modified User ID")]
			public FieldWithEvents<string> ModifiedUserId { get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Modified User ID"]; } }
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["Lookup Button 1"]; } }
			/// <summary>
			/// Final per-line field. It follows the same lookup and through-object cast as the
			/// others, typed as decimal.
			/// </summary>
			[OriginalName("(L) Old Current Qty")]
			public FieldWithEvents<decimal> LocalOldCurrentQty { get { return (FieldWithEvents<decimal>)(object)root.Dictionary.Forms["IV_Production_WIP_Location_Inquiry"].Windows["Production WIP Location Inquiry"].ScrollingWindows["WIP Location Scroll"].Fields["(L) Old Current Qty"]; } }
		}
		/// <summary>
		/// Declares no members. Its protected internal constructor limits creation to this assembly
		/// and derived types, and the form builds one per proxy.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
		}
		public class FormFunctions {
			protected internal FormFunctions() {}
			
		}
		/// <summary>
		/// Per-proxy set of table wrappers, each built on the first read and then reused. Every
		/// table is constructed with the form's name string, the same key the form uses to find
		/// itself in the dictionary.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {}
			
			/// <summary>
			/// A null backing field means the table has not been built yet. A new FormTables, as
			/// created for each new form proxy, starts with all eight of them null.
			/// </summary>
			private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
			[OriginalName("IV_Production_Serial_Lot_WORK")]
			public IvProductionSerialLotWorkTable IvProductionSerialLotWork {
				get {
					// The first read builds the wrapper with the form's name, and later reads
					// return that same object.
					if (_IvProductionSerialLotWork == null) _IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_WIP_Location_Inquiry");
					return _IvProductionSerialLotWork;
				}
			}
			
			private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
			[OriginalName("IV_Production_WIP_CurrentLocs")]
			public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
				get {
					if (_IvProductionWipCurrentLocs == null) _IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("IV_Production_WIP_Location_Inquiry");
					return _IvProductionWipCurrentLocs;
				}
			}
			
			private IvItemMstrTable _IvItemMstr;
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if (_IvItemMstr == null) _IvItemMstr = new IvItemMstrTable("IV_Production_WIP_Location_Inquiry");
					return _IvItemMstr;
				}
			}
			
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			[OriginalName("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue {
				get {
					if (_IvProductionCpntIssue == null) _IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_WIP_Location_Inquiry");
					return _IvProductionCpntIssue;
				}
			}
			
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			[OriginalName("IV_Production_MSTR_CPNT")]
			public IvProductionMstrCpntTable IvProductionMstrCpnt {
				get {
					if (_IvProductionMstrCpnt == null) _IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_WIP_Location_Inquiry");
					return _IvProductionMstrCpnt;
				}
			}
			
			private IvProductionMstrTable _IvProductionMstr;
			[OriginalName("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if (_IvProductionMstr == null) _IvProductionMstr = new IvProductionMstrTable("IV_Production_WIP_Location_Inquiry");
					return _IvProductionMstr;
				}
			}
			
			private IvLocationSetpTable _IvLocationSetp;
			[OriginalName("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp {
				get {
					if (_IvLocationSetp == null) _IvLocationSetp = new IvLocationSetpTable("IV_Production_WIP_Location_Inquiry");
					return _IvLocationSetp;
				}
			}
			
			/// <summary>
			/// Last of the eight cached tables. None of them has a setter or any other code here
			/// that resets it.
			/// </summary>
			private IvItemMstrQtysTable _IvItemMstrQtys;
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if (_IvItemMstrQtys == null) _IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_WIP_Location_Inquiry");
					return _IvItemMstrQtys;
				}
			}
		}
		/// <summary>
		/// Declares no members, like FormProcedures and FormFunctions, and Commands is the only
		/// accessor that returns it.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {}
		}
	}
}
