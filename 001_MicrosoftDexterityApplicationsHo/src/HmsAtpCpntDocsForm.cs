using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Proxy for the HMS_ATP_Cpnt_Docs form.
	/// </summary>
	[OriginalName("HMS_ATP_Cpnt_Docs")]
	public class HmsAtpCpntDocsForm: FormProxy, IDisposable {
		/// <summary>
		/// Gets an instance of this form.
		/// </summary>
		internal static HmsAtpCpntDocsForm Instance {
			// The instance is created on first access and reused after that. Once Dispose has
			// cleared it, the next access builds a fresh proxy over the same dictionary form.
			get {
				if (instance == null)
					instance = new HmsAtpCpntDocsForm();
				return instance;
			}
		}
		private static HmsAtpCpntDocsForm instance;
		
		/// <summary>
		/// Disposes of this object.  Use the 'using' statement to dispose in
		/// a determinate way.
		/// </summary>
		public void Dispose() {
			// Dispose runs on whichever object the caller holds. Code that kept an earlier
			// reference to Instance still points at the disposed proxy.
			Dispose(true);
		}
		
		/// <summary>
		/// Disposes of this object's resources.
		/// </summary>
		/// <param name="managedResources">
		/// True to release both managed and unmanaged resources; False to
		/// release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool managedResources) {
			// The class has no finalizer, so this method only ever runs through Dispose(). Passing
			// false does nothing at all.
			if (managedResources) {
				if (!Disposed_) {
					// This removes this form's entry from the dictionary's Forms collection. The
					// lookup uses the same name as the constructor, so the two strings must stay
					// identical or the wrong entry, or none, is removed.
					root.Dictionary.Forms.Remove(
							root.Dictionary.Forms["HMS_ATP_Cpnt_Docs"]);
					// The flag and the cleared instance make a second Dispose call do nothing.
					// They also let Instance build a new proxy rather than hand out this disposed
					// one.
					Disposed_ = true;
					instance = null;
				}
			}
		}
		private bool disposed;
		
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		/// <summary>
		/// The helper objects are created with the form proxy and last as long as it does.
		/// Procedures, Functions and Commands define no members here.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		private FormFunctions functions = new FormFunctions();
		
		public FormTables Tables {
			get {
				return tables;
			}
		}
		private FormTables tables = new FormTables();
		
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		private FormCommands commands = new FormCommands();
		
		// The form constructor is protected to enforce the singleton pattern.
		protected HmsAtpCpntDocsForm() :
				base(root.Dictionary.Forms["HMS_ATP_Cpnt_Docs"]) {
		}
		/// <summary>
		/// This is a private wrapper over the disposed field, and only Dispose reads or writes it.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		private AtpCpntDocsWindow _AtpCpntDocs;
		
		/// <summary>
		/// Gets the ATP_Cpnt_Docs window of this form.
		/// </summary>
		[OriginalName("ATP_Cpnt_Docs")]
		public AtpCpntDocsWindow AtpCpntDocs {
			get {
				// The window proxy is built once per form proxy and reused. A new form proxy made
				// after Dispose builds its own window proxy.
				if (_AtpCpntDocs == null)
					_AtpCpntDocs = new AtpCpntDocsWindow();
				return _AtpCpntDocs;
			}
		}

		/// <summary>
		/// Summary description for the ATP_Cpnt_Docs window.
		/// </summary>
		[OriginalName("ATP_Cpnt_Docs")]
		public class AtpCpntDocsWindow: WindowProxy {
			/// <summary>
			/// Introduced so that the form could construct this window;
			/// do not use.  Use the AtpCpntDocs property instead.
			/// </summary>
			protected internal AtpCpntDocsWindow() :
					base(root.Dictionary.Forms["HMS_ATP_Cpnt_Docs"].Windows[
					"ATP_Cpnt_Docs"]) {
			}
			private DataEntryScrollScrollingWindow _DataEntryScroll;
			
			/// <summary>
			/// Gets the Data Entry Scroll scrolling window.
			/// </summary>
			[OriginalName("Data Entry Scroll")]
			public DataEntryScrollScrollingWindow DataEntryScroll {
				get {
					// The scrolling-window wrapper holds no state beyond the names it looks up, so
					// caching one per window proxy is enough.
					if (_DataEntryScroll == null)
						_DataEntryScroll =
								new DataEntryScrollScrollingWindow();
					return _DataEntryScroll;
				}
			}
			
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					// Each access looks the field up again by form, window and field name. Nothing
					// is cached, so the result always reflects the current dictionary entry. If
					// the field's stored type differs from the type given here, the cast throws
					// InvalidCastException.
					return (FieldWithEvents<string>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Item Number"];
				}
			}
			
			/// <summary>
			/// Routing Seq Number is cast to short, so values are limited to the range of a 16-bit
			/// signed integer.
			/// </summary>
			[OriginalName("Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Routing Seq Number"];
				}
			}
			
			[OriginalName("Routing Step ID")]
			public FieldWithEvents<string> RoutingStepId {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Routing Step ID"];
				}
			}
			
			/// <summary>
			/// Work Order Qty and the other quantity fields use decimal so that fractional
			/// quantities keep their exact value.
			/// </summary>
			[OriginalName("Work Order Qty")]
			public FieldWithEvents<decimal> WorkOrderQty {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Work Order Qty"];
				}
			}
			
			[OriginalName("Qty to Post/Complete")]
			public FieldWithEvents<decimal> QtyToPostComplete {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Qty to Post/Complete"];
				}
			}
			
			[OriginalName("QTY Fulfilled")]
			public FieldWithEvents<decimal> QtyFulfilled {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["QTY Fulfilled"];
				}
			}
			
			/// <summary>
			/// The cast is to PushButton, which exposes the button's events rather than a typed
			/// value.
			/// </summary>
			[OriginalName("(L) Close Button")]
			public PushButton LocalCloseButton {
				get {
					return (PushButton)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Close Button"];
				}
			}
			
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					return (PushButton)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Redisplay Button"];
				}
			}
			
			/// <summary>
			/// The cast is to SingleSelectList&lt;short&gt;, so the value read here is the position
			/// in the list.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy {
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Sort By"];
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// The field name ends in a space, and this lookup keeps it. The name must match the
			/// dictionary character for character, or the lookup fails.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return (PushButton)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Note Absent Button - Toolbar "];
				}
			}
			
			/// <summary>
			/// The cast is to short even though the name suggests a flag. Changing the type
			/// argument makes the cast fail when the stored type differs.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Dummy Note Show Hide"];
				}
			}
			
			[OriginalName("(L) Rejected Prompt")]
			public FieldWithEvents<string> LocalRejectedPrompt {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Rejected Prompt"];
				}
			}
			
			[OriginalName("(L) Rejected Location Prompt")]
			public FieldWithEvents<string> LocalRejectedLocationPrompt {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Rejected Location Prompt"];
				}
			}
			
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Scroll Expand Switch"];
				}
			}
			
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Scroll Shrink Switch"];
				}
			}
			
			/// <summary>
			/// The cast is to bool. A field stored with any other type throws InvalidCastException
			/// here rather than returning a default value.
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Display Existing Record"];
				}
			}
			
			[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Changed"];
				}
			}
			
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Decimal Places QTYS"];
				}
			}
			
			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Note Index"];
				}
			}
			
			[OriginalName("Note Name")]
			public FieldWithEvents<string> NoteName {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Note Name"];
				}
			}
			
			[OriginalName("Dummy Record Note Show Hide")]
			public FieldWithEvents<short> DummyRecordNoteShowHide {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Dummy Record Note Show Hide"];
				}
			}
			
			[OriginalName("(L) Force Save")]
			public FieldWithEvents<bool> LocalForceSave {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Force Save"];
				}
			}
			
			[OriginalName("(L) Execute Qty Changes")]
			public FieldWithEvents<short> LocalExecuteQtyChanges {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Execute Qty Changes"];
				}
			}
			
			[OriginalName("(L) Update Issue Qty")]
			public FieldWithEvents<bool> LocalUpdateIssueQty {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Update Issue Qty"];
				}
			}
			
			[OriginalName("(L) Update Scrap")]
			public FieldWithEvents<bool> LocalUpdateScrap {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Update Scrap"];
				}
			}
			
			[OriginalName("(L) Use BOM Attrition Percent")]
			public FieldWithEvents<bool> LocalUseBomAttritionPercent {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Use BOM Attrition Percent"];
				}
			}
			
			[OriginalName("(L) Prdctn Cpnts")]
			public FieldWithEvents<bool> LocalPrdctnCpnts {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Prdctn Cpnts"];
				}
			}
			
			[OriginalName("(L) Old Qty Post")]
			public FieldWithEvents<decimal> LocalOldQtyPost {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Old Qty Post"];
				}
			}
			
			[OriginalName("ECO Check")]
			public FieldWithEvents<bool> EcoCheck {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["ECO Check"];
				}
			}
			
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Use WIP"];
				}
			}
			
			[OriginalName("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["MRP In Use"];
				}
			}
			
			[OriginalName("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Serial/Lot"];
				}
			}
			
			[OriginalName("(L) Reset Max to Issue")]
			public FieldWithEvents<bool> LocalResetMaxToIssue {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Reset Max to Issue"];
				}
			}
			
			[OriginalName("Reset Actual Qtys")]
			public FieldWithEvents<bool> ResetActualQtys {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Reset Actual Qtys"];
				}
			}
			
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {
				get {
					return (PushButton)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Lookup Button 4"];
				}
			}
			
			[OriginalName("Next Button - Window Area")]
			public PushButton NextButtonWindowArea {
				get {
					return (PushButton)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Next Button - Window Area"];
				}
			}
			
			[OriginalName("Previous Button - Window Area")]
			public PushButton PreviousButtonWindowArea {
				get {
					return (PushButton)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Previous Button - Window Area"];
				}
			}
			
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return (PushButton)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Zoom Button"];
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return (PushButton)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["WindowHelp"];
				}
			}
			
			[OriginalName("Post As Complete")]
			public FieldWithEvents<bool> PostAsComplete {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Post As Complete"];
				}
			}
			
			[OriginalName("(L) Qty Difference")]
			public FieldWithEvents<decimal> LocalQtyDifference {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Qty Difference"];
				}
			}
			
			[OriginalName("Use SFC")]
			public FieldWithEvents<bool> UseSfc {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Use SFC"];
				}
			}
			
			[OriginalName("Use_MP")]
			public FieldWithEvents<bool> UseMp {
				get {
					return (FieldWithEvents<bool>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Use_MP"];
				}
			}
			
			[OriginalName("(L) No Qty Message")]
			public FieldWithEvents<short> LocalNoQtyMessage {
				get {
					return (FieldWithEvents<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) No Qty Message"];
				}
			}
			
			[OriginalName("(L) Last Qty To Post")]
			public FieldWithEvents<decimal> LocalLastQtyToPost {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) Last Qty To Post"];
				}
			}
			
			[OriginalName("(L) zoomBDL")]
			public SingleSelectList<short> LocalZoomBdl {
				get {
					return (SingleSelectList<short>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["(L) zoomBDL"];
				}
			}
			
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Document Number"];
				}
			}
			
			/// <summary>
			/// The cast is to System.DateTime. The field must be stored as a date for this cast to
			/// succeed.
			/// </summary>
			[OriginalName("Modified Date")]
			public FieldWithEvents<System.DateTime> ModifiedDate {
				get {
					return (FieldWithEvents<System.DateTime>)root.Dictionary.
							Forms["HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							Fields["Modified Date"];
				}
			}
		}

		/// <summary>
		/// Scrolling window to contain ATP_Cpnt_Docs Window detail fields.
		/// </summary>
		[OriginalName("Data Entry Scroll")]
		public class DataEntryScrollScrollingWindow {
			/// <summary>
			/// Creates an instance of the DataEntryScrollScrollingWindow class.
			/// </summary>
			protected internal DataEntryScrollScrollingWindow() {
			}
			/// <summary>
			/// The scrolling window is looked up again on every use instead of being held. Each
			/// event accessor and field getter below therefore goes through the dictionary at call
			/// time.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms[
							"HMS_ATP_Cpnt_Docs"].Windows["ATP_Cpnt_Docs"].
							ScrollingWindows["Data Entry Scroll"];
				}
			}

			/// <summary>
			/// Adds an event handler for the BeforeOriginal event of LineChange
			/// operations for this scrolling window.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal {
				// The handler is attached straight to the underlying scrolling window and this
				// wrapper keeps no list of its own. Removing a handler needs the same delegate
				// instance that was added.
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the AfterOriginal event of LineChange
			/// operations for this scrolling window.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the BeforeOriginal event of LineDelete
			/// operations for this scrolling window.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal {
				// This is a CancelEventHandler, so a handler can cancel the event before the
				// original line-delete logic runs. The matching AfterOriginal event below carries
				// no cancel flag.
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the AfterOriginal event of LineDelete
			/// operations for this scrolling window.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the BeforeOriginal event of LineFill
			/// operations for this scrolling window.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal {
				// A handler here runs before the original fill logic for each line and can cancel
				// it. Work that has to see the filled values belongs in LineFillAfterOriginal.
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the AfterOriginal event of LineFill
			/// operations for this scrolling window.
			/// </summary>
			public event EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the BeforeOriginal event of LineInsert
			/// operations for this scrolling window.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the AfterOriginal event of LineInsert
			/// operations for this scrolling window.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the BeforeOriginal event of LineLeave operations for this scrolling window.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal {
				// A handler can cancel this event, which can stop the original line-leave logic
				// from running.
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the AfterOriginal event of LineLeave operations for this scrolling window.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the BeforeOriginal event of LineEnter operations for this scrolling window.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Adds an event handler for the AfterOriginal event of LineEnter operations for this scrolling window.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Gets or sets whether focused scrolling window's contents has changed.
			/// </summary>
			public bool IsChanged {
				// This passes straight through to the underlying scrolling window's flag. Setting
				// it changes what the window itself reports.
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// The scrolling window has its own "Decimal Places QTYS" field, read through the
			/// scroll lookup. It is separate from the window-level field of the same name.
			/// </summary>
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					return (SingleSelectList<short>)scroll.Fields[
							"Decimal Places QTYS"];
				}
			}
			
			[OriginalName("(L) Decimal Currency plus six")]
			public FieldWithEvents<short> LocalDecimalCurrencyPlusSix {
				get {
					return (FieldWithEvents<short>)scroll.Fields[
							"(L) Decimal Currency plus six"];
				}
			}
			
			/// <summary>
			/// This field is read from the current scroll line, while the window-level ItemNumber
			/// is the header field. Both share a name but come from different lookups.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return (FieldWithEvents<string>)scroll.Fields["Item Number"];
				}
			}
			
			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent {
				get {
					return (FieldWithEvents<string>)scroll.Fields["Item Parent"];
				}
			}
			
			[OriginalName("Modified Date")]
			public FieldWithEvents<System.DateTime> ModifiedDate {
				get {
					return (FieldWithEvents<System.DateTime>)scroll.Fields[
							"Modified Date"];
				}
			}
			
			[OriginalName("Modified User ID")]
			public FieldWithEvents<string> ModifiedUserId {
				get {
					return (FieldWithEvents<string>)scroll.Fields[
							"Modified User ID"];
				}
			}
			
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty {
				get {
					return (FieldWithEvents<decimal>)scroll.Fields["QTY"];
				}
			}
			
			[OriginalName("U Of M")]
			public FieldWithEvents<string> UOfM {
				get {
					return (FieldWithEvents<string>)scroll.Fields["U Of M"];
				}
			}
			
			[OriginalName("Transaction Type String")]
			public FieldWithEvents<string> TransactionTypeString {
				get {
					return (FieldWithEvents<string>)scroll.Fields[
							"Transaction Type String"];
				}
			}
			
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get {
					return (FieldWithEvents<string>)scroll.Fields[
							"Document Number"];
				}
			}
			
			[OriginalName("Requested Ship Date")]
			public FieldWithEvents<System.DateTime> RequestedShipDate {
				get {
					return (FieldWithEvents<System.DateTime>)scroll.Fields[
							"Requested Ship Date"];
				}
			}
			
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode {
				get {
					return (FieldWithEvents<string>)scroll.Fields[
							"Location Code"];
				}
			}
			
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return (FieldWithEvents<string>)scroll.Fields[
							"Item Description"];
				}
			}
			
			[OriginalName("(L) Parent Description")]
			public FieldWithEvents<string> LocalParentDescription {
				get {
					return (FieldWithEvents<string>)scroll.Fields[
							"(L) Parent Description"];
				}
			}
			
			/// <summary>
			/// SingleSelectList&lt;short&gt; exposes the selected position as a short, not as text.
			/// </summary>
			[OriginalName("SOP Type")]
			public SingleSelectList<short> SopType {
				get {
					return (SingleSelectList<short>)scroll.Fields["SOP Type"];
				}
			}
			
			[OriginalName("Customer or Vendor ID")]
			public FieldWithEvents<string> CustomerOrVendorId {
				get {
					return (FieldWithEvents<string>)scroll.Fields[
							"Customer or Vendor ID"];
				}
			}
			
			[OriginalName("Document Type")]
			public SingleSelectList<short> DocumentType {
				get {
					return (SingleSelectList<short>)scroll.Fields[
							"Document Type"];
				}
			}
			
			[OriginalName("QTY Required")]
			public FieldWithEvents<decimal> QtyRequired {
				get {
					return (FieldWithEvents<decimal>)scroll.Fields[
							"QTY Required"];
				}
			}
		}

		/// <summary>
		/// Encapsulates procedures for the HMS_ATP_Cpnt_Docs Form.
		/// Gets an instance of this class by way of the Procedures property of
		/// the HmsAtpCpntDocsForm Form.
		/// </summary>
		public class FormProcedures {
			/// <summary>
			/// Introduced so that the Procedures class could construct an
			/// instance of this class but developers are expected to get an
			/// instance of this class using the Procedures property of the
			/// HmsAtpCpntDocsForm class.
			/// </summary>
			protected internal FormProcedures() {
			}
		}

		/// <summary>
		/// Encapsulates functions for the HMS_ATP_Cpnt_Docs Form.
		/// Gets an instance of this class by way of the Functions property of
		/// the HmsAtpCpntDocsForm Form.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Introduced so that the Functions class could construct an
			/// instance of this class but developers are expected to get an
			/// instance of this class using the Functions property of the
			/// HmsAtpCpntDocsForm class.
			/// </summary>
			protected internal FormFunctions() {
			}
		}

		/// <summary>
		/// Encapsulates tables for the HMS_ATP_Cpnt_Docs Form.
		/// Gets an instance of this class by way of the Tables property of the
		/// HmsAtpCpntDocsForm class.
		/// </summary>
		public class FormTables {
			private HmsAtpCpntDocsTable _HmsAtpCpntDocs;
			
			/// <summary>
			/// Summary description for HMS_ATP_CpntDocs.
			/// </summary>
			[OriginalName("HMS_ATP_CpntDocs")]
			public HmsAtpCpntDocsTable HmsAtpCpntDocs {
				get {
					// Both table proxies are built with the form name, so they refer to this
					// form's copies of the tables. Each is created once per FormTables instance.
					if (_HmsAtpCpntDocs == null)
						_HmsAtpCpntDocs = new HmsAtpCpntDocsTable(
								"HMS_ATP_Cpnt_Docs");
					return _HmsAtpCpntDocs;
				}
			}
			
			/// <summary>
			/// Introduced so that the form could construct an instance of
			/// this class but developers are expected to get an instance of
			/// this class using the Tables property of the
			/// HmsAtpCpntDocsForm class.
			/// </summary>
			protected internal FormTables() {
			}
			private IvItemMstrTable _IvItemMstr;
			
			/// <summary>
			/// Summary description for IV_Item_MSTR.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					// This follows the same rule as the table above: it is created lazily with
					// this form's name and reused on later calls.
					if (_IvItemMstr == null)
						_IvItemMstr = new IvItemMstrTable("HMS_ATP_Cpnt_Docs");
					return _IvItemMstr;
				}
			}
		}

		/// <summary>
		/// Encapsulates menu commands for the HMS_ATP_Cpnt_Docs Form.  Gets an
		/// instance of this class by way of the Commands property of the
		/// HmsAtpCpntDocsForm class.
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// Introduced so that the Commands class could construct an
			/// instance of this class but developers are expected to get an
			/// instance of this class using the Commands property of the
			/// HmsAtpCpntDocsForm class.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
