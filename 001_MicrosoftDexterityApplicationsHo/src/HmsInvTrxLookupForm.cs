/*
 * Wraps the dictionary form HMS_Inv_Trx_Lookup in one shared managed proxy object. Callers reach
 * it through Instance, which builds the proxy on first use. From there they reach its one window,
 * that window's Batch_Scroll scrolling window, and five lazily created table wrappers. Window and
 * scrolling-window field properties look up their field by name strings on every read and cast it
 * to a typed field. Dispose removes the form from the dictionary's form collection and clears the
 * shared instance, so the next Instance read builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// The attribute carries the dictionary name of the form, which differs from the C# class name;
	/// the same string is used as the lookup key throughout the class.
	/// </summary>
	[OriginalName("HMS_Inv_Trx_Lookup")]
	public class HmsInvTrxLookupForm: Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		#region Singleton and dispose pattern implementation
		/// <summary>
		/// Holds the single shared proxy; it is null before the first Instance read and again after
		/// Dispose.
		/// </summary>
		private static HmsInvTrxLookupForm instance = null;
		/// <summary>
		/// Per-object flag behind Disposed_ that keeps a second Dispose call from removing the form
		/// entry again.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// A repeated call does nothing after the first one succeeds, because the flag is then
		/// already set.
		/// </summary>
		public void Dispose() {
        	// Call the virtual Dispose method and specify true.
        	Dispose(true);
        }

        /// <summary>
        /// Removes the form from the dictionary's form collection when
        /// managedResources is true, as it is when called by the public Dispose() method.
        /// </summary>
        /// <param name="managedResources"></param>
		protected virtual void Dispose(bool managedResources) {
			// With false nothing happens at all; only the managed path removes the form and resets
			// the singleton.
			if (managedResources) {
				if (!this.Disposed_) {
					// The removal comes before the flag is set, so if the lookup or Remove throws,
					// the flag stays false, instance stays set, and a later Dispose call tries
					// again.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Inv_Trx_Lookup"]);
					this.Disposed_ = true;
					// Clearing the static field makes the next Instance read construct a fresh
					// proxy instead of handing back this disposed one.
					instance = null;
				}
			}

		}
		#endregion

		#region Procedures, functions, tables, and commands
		/// <summary>
		/// The four holder objects are created together with the proxy; only FormTables has
		/// members, and its table wrappers are themselves created lazily.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return this.procedures; } }
		
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return this.functions; } }
		
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return this.tables; } }
		
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return this.commands; } }
		#endregion

		#region Member windows
		/// <summary>
		/// Each field property below indexes Forms, then Windows, then Fields by name on every read
		/// and casts the result, so a wrong cast throws InvalidCastException only when that
		/// property is read.
		/// </summary>
		[OriginalName(@"HZS_GL_Batch_Lookup")]
		public class HzsGlBatchLookupWindow: WindowProxy {
			/// <summary>
			/// Binds the base proxy to the window found by name; the HzsGlBatchLookup property is
			/// the path that creates it and caches the result.
			/// </summary>
			protected internal HzsGlBatchLookupWindow() : base(root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"]) {
			}
			private BatchScrollScrollingWindow _BatchScroll;
			[OriginalName(@"Batch_Scroll")]
			public BatchScrollScrollingWindow BatchScroll {
				get {
					// The scrolling-window wrapper holds no state of its own, so caching it only
					// saves an allocation per read; every call through it still resolves the
					// window by name.
					if (_BatchScroll == null) {
						_BatchScroll = new BatchScrollScrollingWindow();
					}
					return _BatchScroll;
				}
			}
			[OriginalName(@"Redisplay Button")]
			public PushButton RedisplayButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Redisplay Button"]; }
			}
			[OriginalName(@"Comment 128")]
			public FieldWithEvents<System.String> Comment128 {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Comment 128"]; }
			}
			[OriginalName(@"Zoom Buttons[1]")]
			public PushButton ZoomButtons1 {
				get { return (PushButton)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Zoom Buttons[1]"]; }
			}
			[OriginalName(@"Select Button")]
			public PushButton SelectButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Select Button"]; }
			}
			[OriginalName(@"Cancel Button")]
			public PushButton CancelButton {
				get { return (PushButton)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Cancel Button"]; }
			}
			[OriginalName(@"WindowHelp")]
			public PushButton WindowHelp {
				get { return (PushButton)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["WindowHelp"]; }
			}
			[OriginalName(@"NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				// Unlike the cached window wrappers, this builds a new composite wrapper on every
				// read, so two reads return different objects over the same dictionary field.
				get { return new NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["NoteObject"]); }
			}
			[OriginalName(@"Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Note Present Button - Toolbar"]; }
			}
			/// <summary>
			/// The dictionary field name ends with a space, and the lookup key on the getter must
			/// keep it to find the field.
			/// </summary>
			[OriginalName(@"Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get { return (PushButton)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Note Absent Button - Toolbar "]; }
			}
			[OriginalName(@"Scroll Shrink Switch")]
			public SingleSelectList<System.Int16> ScrollShrinkSwitch {
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Scroll Shrink Switch"]; }
			}
			[OriginalName(@"Scroll Expand Switch")]
			public SingleSelectList<System.Int16> ScrollExpandSwitch {
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Scroll Expand Switch"]; }
			}
			[OriginalName(@"Document Date")]
			public FieldWithEvents<System.DateTime> DocumentDate {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Document Date"]; }
			}
			[OriginalName(@"Item Number")]
			public FieldWithEvents<System.String> ItemNumber {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Item Number"]; }
			}
			[OriginalName(@"(L) Module RG")]
			public FieldWithEvents<System.Int16> LocalModuleRg {
				get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["(L) Module RG"]; }
			}
		}
		/// <summary>
		/// Not derived from a proxy base; every member goes through the private scroll property or
		/// a fresh name lookup, so the object can be recreated freely.
		/// </summary>
		[OriginalName(@"Batch_Scroll")]
		public class BatchScrollScrollingWindow {
			protected internal BatchScrollScrollingWindow() {
			}
			/// <summary>
			/// Resolved again on each use, so event subscriptions and IsChanged always act on
			/// whatever the dictionary currently holds under these names.
			/// </summary>
			private ScrollingWindow scroll {
				get { return root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"]; }
			}
			/// <summary>
			/// Each add and remove passes the delegate straight to the matching event of the
			/// underlying scrolling window. Removing therefore needs the same delegate instance
			/// that was added. Before events take CancelEventHandler, whose CancelEventArgs lets a
			/// handler set Cancel; After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event System.EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event System.EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event System.EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event System.EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event System.EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event System.EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes pass straight through to the scrolling window, with no copy kept
			/// here.
			/// </summary>
			public System.Boolean IsChanged {
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			[OriginalName(@"Document Number")]
			public FieldWithEvents<System.String> DocumentNumber {
				// These fields are looked up under ScrollingWindows["Batch_Scroll"]. So
				// DocumentDate here is a different field from the window's own DocumentDate
				// property, even though both share the dictionary name.
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["Document Number"]; }
			}
			[OriginalName(@"Document Date")]
			public FieldWithEvents<System.DateTime> DocumentDate {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["Document Date"]; }
			}
			[OriginalName(@"TRX Location")]
			public FieldWithEvents<System.String> TrxLocation {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["TRX Location"]; }
			}
			[OriginalName(@"GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate {
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["GL Posting Date"]; }
			}
			[OriginalName(@"Account Number String")]
			public FieldWithEvents<System.String> AccountNumberString {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["Account Number String"]; }
			}
			[OriginalName(@"TRX QTY")]
			public FieldWithEvents<System.Decimal> TrxQty {
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["TRX QTY"]; }
			}
			[OriginalName(@"U Of M")]
			public FieldWithEvents<System.String> UOfM {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["U Of M"]; }
			}
			[OriginalName(@"Unit Cost")]
			public FieldWithEvents<System.Decimal> UnitCost {
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["Unit Cost"]; }
			}
			[OriginalName(@"Extended Cost")]
			public FieldWithEvents<System.Decimal> ExtendedCost {
				get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["Extended Cost"]; }
			}
			[OriginalName(@"(L) Trx Type")]
			public FieldWithEvents<System.String> LocalTrxType {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["(L) Trx Type"]; }
			}
			/// <summary>
			/// Read as a SingleSelectList of Int16, so the selection is handled as a 16-bit value,
			/// not as the displayed text.
			/// </summary>
			[OriginalName(@"Document Type")]
			public SingleSelectList<System.Int16> DocumentType {
				get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["Document Type"]; }
			}
			[OriginalName(@"History Module")]
			public FieldWithEvents<System.String> HistoryModule {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["History Module"]; }
			}
			[OriginalName(@"Vendor ID")]
			public FieldWithEvents<System.String> VendorId {
				get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Inv_Trx_Lookup"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"].Fields["Vendor ID"]; }
			}
		}
		/// <summary>
		/// Cached window wrapper, null until the first HzsGlBatchLookup read and then kept for the
		/// life of this proxy object.
		/// </summary>
		private HzsGlBatchLookupWindow _HzsGlBatchLookup;
		[OriginalName(@"HZS_GL_Batch_Lookup")]
		public HzsGlBatchLookupWindow HzsGlBatchLookup {
			get {
				if (_HzsGlBatchLookup == null) {
					_HzsGlBatchLookup = new HzsGlBatchLookupWindow();
				}
				return _HzsGlBatchLookup;
			}
		}
		#endregion
		/// <summary>
		/// Empty holders: no procedures, functions or commands are exposed for this form, only the
		/// constructor.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		public class FormTables {
			protected internal FormTables() {
			}
			/// <summary>
			/// Each table wrapper is created on first read, given the form name
			/// "HMS_Inv_Trx_Lookup", and then reused for as long as this FormTables object lives.
			/// </summary>
			private HmsInvTrxTempTable _HmsInvTrxTemp;
			[OriginalName(@"HMS_Inv_Trx_TEMP")]
			public HmsInvTrxTempTable HmsInvTrxTemp {
				get {
				    if (_HmsInvTrxTemp == null)
				    	_HmsInvTrxTemp = new HmsInvTrxTempTable("HMS_Inv_Trx_Lookup"); 
				    return _HmsInvTrxTemp;
				} 
			}
			/// <summary>
			/// Same lazy pattern as the other tables: the wrapper is built once on first read, then
			/// the same object is returned.
			/// </summary>
			private IvTrxHistLineTable _IvTrxHistLine;
			[OriginalName(@"IV_TRX_HIST_LINE")]
			public IvTrxHistLineTable IvTrxHistLine {
				get {
				    if (_IvTrxHistLine == null)
				    	_IvTrxHistLine = new IvTrxHistLineTable("HMS_Inv_Trx_Lookup"); 
				    return _IvTrxHistLine;
				} 
			}
			private IvTrxHistHdrTable _IvTrxHistHdr;
			[OriginalName(@"IV_TRX_HIST_HDR")]
			public IvTrxHistHdrTable IvTrxHistHdr {
				get {
				    if (_IvTrxHistHdr == null)
				    	_IvTrxHistHdr = new IvTrxHistHdrTable("HMS_Inv_Trx_Lookup"); 
				    return _IvTrxHistHdr;
				} 
			}
			/// <summary>
			/// Created with the form name like the other tables, so all five wrappers are tied to
			/// this form.
			/// </summary>
			private BatchHeadersTable _BatchHeaders;
			[OriginalName(@"Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
				    if (_BatchHeaders == null)
				    	_BatchHeaders = new BatchHeadersTable("HMS_Inv_Trx_Lookup"); 
				    return _BatchHeaders;
				} 
			}
			/// <summary>
			/// The last lazily built table; once set, the field is never cleared, not even by
			/// Dispose.
			/// </summary>
			private SopHdrHistTable _SopHdrHist;
			[OriginalName(@"SOP_HDR_HIST")]
			public SopHdrHistTable SopHdrHist {
				get {
				    if (_SopHdrHist == null)
				    	_SopHdrHist = new SopHdrHistTable("HMS_Inv_Trx_Lookup"); 
				    return _SopHdrHist;
				} 
			}
		}
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		/// <summary>
		/// Protected, so outside subclasses only the Instance property creates proxies; it binds
		/// the base to the form found by name in root.Dictionary.Forms.
		/// </summary>
		protected HmsInvTrxLookupForm() : base(root.Dictionary.Forms[@"HMS_Inv_Trx_Lookup"]) {
		}
		/// <summary>
		/// Builds the proxy on first read and returns the stored one afterwards; after Dispose has
		/// cleared the field, the next read builds a replacement.
		/// </summary>
		internal static HmsInvTrxLookupForm Instance {
			get {
				if (instance == null) {
					instance = new HmsInvTrxLookupForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private wrapper over the disposed field, read and set only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
	}
}
