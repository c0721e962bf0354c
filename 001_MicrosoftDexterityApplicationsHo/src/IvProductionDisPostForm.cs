/*
 * Exposes the dictionary form keyed "IV_Production_Dis_Post" as typed .NET objects: a singleton
 * form proxy, its main window, two scrolling windows and ten table wrappers bound to the same form
 * key. Every field accessor looks up root.Dictionary.Forms, then Windows, then ScrollingWindows
 * where needed, then Fields by string key on each read, and casts the result. Only the wrapper
 * objects for the form, the window, the scrolling windows and the tables are created once and
 * reused. Scrolling-window events are forwarded to the dictionary's ScrollingWindow object rather
 * than stored here. Disposing removes the form from the dictionary's collection and clears the
 * singleton, so the next Instance read builds a new proxy with fresh child wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Form proxy reached through the Instance property, because its constructor is protected. The
	/// Procedures, Functions, Tables and Commands holders are created together with each instance
	/// and stay with it until it is dropped.
	/// </summary>
	[OriginalName("IV_Production_Dis_Post")]
	public class IvProductionDisPostForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Shared by every caller in the process. It is null before the first Instance read and
		/// again after Dispose runs on the current object.
		/// </summary>
		private static IvProductionDisPostForm instance;
		
		/// <summary>
		/// Per-object flag, read and written only through Disposed_, so that the form is removed
		/// from the dictionary at most once for each proxy object.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Cached window wrapper. It stays null until IvProductionDisassemblePost is first read,
		/// and each new form object starts with its own null copy.
		/// </summary>
		private IvProductionDisassemblePostWindow _IvProductionDisassemblePost;
		
		/// <summary>
		/// Always passes true, so a call from user code takes the cleanup branch of the overload
		/// below.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// The cleanup runs only when managedResources is true and the object has not already been
		/// disposed. A second call on the same object therefore finds the flag set and changes
		/// nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// With false the method returns at once, so no form is removed, the flag stays false
			// and the singleton is kept.
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				// Looks the form up by the same key the constructor used and removes that entry
				// from the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Dis_Post"]);
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy.
				// Any caller that still holds the old reference keeps an object whose flag is
				// already true, so calling Dispose on it again has no effect.
				instance = null;
			}
		}
		
		/// <summary>
		/// Created with the form object and never replaced. The Procedures getter returns this same
		/// object for the whole life of the proxy, and the same holds for the other three holders
		/// below.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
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
		/// Passes the dictionary form found under the key to the FormProxy base. Only this class,
		/// derived classes and the Instance property can run it.
		/// </summary>
		protected IvProductionDisPostForm() : 
				base(root.Dictionary.Forms["IV_Production_Dis_Post"]) {
		}
		
		/// <summary>
		/// Lazy singleton. The first read constructs the proxy, and later reads return that same
		/// object until Dispose sets the field back to null. Example: read Instance twice, and both
		/// reads give object A; call A.Dispose(); read Instance again, and you get a new object B
		/// with new Tables and window wrappers.
		/// </summary>
		internal static IvProductionDisPostForm Instance {
			get {
				if ((instance == null)) {
					instance = new IvProductionDisPostForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private accessor over the disposed field. Only Dispose reads or writes it.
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
		///<para>Summary:</para>
		/// <para>"IV Production Disassemble Post"</para>
		///<para>Remarks:</para>
		/// <para>"None"</para>
		///</summary>
		[OriginalName("IV Production Disassemble Post")]
		public IvProductionDisassemblePostWindow IvProductionDisassemblePost {
			// Builds the window wrapper on first read and returns the cached object afterward. The
			// wrapper holds no field values, so reusing it is the same as building a new one,
			// except for its cached scrolling-window wrappers.
			get {
				if ((this._IvProductionDisassemblePost == null)) {
					this._IvProductionDisassemblePost = new IvProductionDisassemblePostWindow();
				}
				return this._IvProductionDisassemblePost;
			}
		}
		
		/// <summary>
		/// Main window wrapper. It caches the DisScroll and BinScroll wrappers, and every other
		/// member does a new dictionary lookup on each read.
		/// </summary>
		[OriginalName("IV Production Disassemble Post")]
		public class IvProductionDisassemblePostWindow : WindowProxy {
			
			private DisScrollScrollingWindow _DisScroll;
			
			private BinScrollScrollingWindow _BinScroll;
			
			/// <summary>
			/// Binds the WindowProxy base to the window keyed "IV Production Disassemble Post"
			/// inside this form. Because the constructor is protected internal, code outside the
			/// assembly gets the window through the form's IvProductionDisassemblePost property.
			/// </summary>
			protected internal IvProductionDisassemblePostWindow() : 
					base(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"]) {
			}
			
			[OriginalName("DisScroll")]
			public DisScrollScrollingWindow DisScroll {
				// Creates the DisScroll wrapper once per window object. The wrapper itself is
				// stateless and resolves the scrolling window again on each use.
				get {
					if ((this._DisScroll == null)) {
						this._DisScroll = new DisScrollScrollingWindow();
					}
					return this._DisScroll;
				}
			}
			
			[OriginalName("BinScroll")]
			public BinScrollScrollingWindow BinScroll {
				// Same lazy caching as DisScroll, here for the BinScroll wrapper.
				get {
					if ((this._BinScroll == null)) {
						this._BinScroll = new BinScrollScrollingWindow();
					}
					return this._BinScroll;
				}
			}
			
			[OriginalName("Post To GL")]
			public FieldWithEvents<bool> PostToGl {
				get {
					// Each read repeats the whole key lookup and casts the field to
					// FieldWithEvents<bool>. If the dictionary field is not of that type, the
					// explicit cast throws InvalidCastException. Inside a loop, keep the returned
					// object in a local to avoid repeating the lookups.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Post To GL"]));
				}
			}
			
			[OriginalName("GL Posting Date")]
			public FieldWithEvents<System.DateTime> GlPostingDate {
				get {
					// Cast to FieldWithEvents<System.DateTime>, so the value comes back as a .NET
					// DateTime.
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["GL Posting Date"]));
				}
			}
			
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Document Number"]));
				}
			}
			
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get {
					// The field is typed as int here. The cast needs the dictionary field to match
					// that generic type, otherwise it throws.
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Sequence Number"]));
				}
			}
			
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Item Number"]));
				}
			}
			
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Item Description"]));
				}
			}
			
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					// Cast to SingleSelectList<short>, so the value is a short. The expand switch
					// below uses the same type.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Scroll Expand Switch"]));
				}
			}
			
			/// <summary>
			/// Push buttons come back as PushButton, which has no generic value type. The same
			/// cast-on-every-read rule applies to them.
			/// </summary>
			[OriginalName("Post Button")]
			public PushButton PostButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Post Button"]));
				}
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalName("Note Present - Toolbar")]
			public PushButton NotePresentToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Note Present - Toolbar"]));
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					// The key ends with a space. The lookup uses the string exactly as written, so
					// removing that space would ask the dictionary for a different field name.
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				get {
					// Returns a new NoteObjectCompositeWithFullEvents built around the composite
					// field on every read. Two reads never give the same wrapper object, so keep
					// the returned value if you need to compare references.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["NoteObject"])));
				}
			}
			
			[OriginalName("Print Button")]
			public PushButton PrintButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Print Button"]));
				}
			}
			
			[OriginalName("Serial/Lot Button L")]
			public PushButton SerialLotButtonL {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Serial/Lot Button L"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalName("(L) Post Labor")]
			public FieldWithEvents<bool> LocalPostLabor {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["(L) Post Labor"]));
				}
			}
			
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty {
				get {
					// The three quantity fields are cast to FieldWithEvents<decimal>, so their
					// values come back as decimal.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["QTY"]));
				}
			}
			
			[OriginalName("QTY Selected")]
			public FieldWithEvents<decimal> QtySelected {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["QTY Selected"]));
				}
			}
			
			[OriginalName("QTY Remaining")]
			public FieldWithEvents<decimal> QtyRemaining {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["QTY Remaining"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					// This button is looked up directly in the window's Fields. The DisScroll and
					// BinScroll buttons with the same name are reached through ScrollingWindows,
					// so they are separate fields.
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("Use_SBF")]
			public FieldWithEvents<bool> UseSbf {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Use_SBF"]));
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].Fields["Lookup Button 3"]));
				}
			}
		}
		
		/// <summary>
		///<para>Summary:</para>
		/// <para>"DisScroll"</para>
		///<para>Remarks:</para>
		/// <para>"None"</para>
		///</summary>
		[OriginalName("DisScroll")]
		public class DisScrollScrollingWindow {
			
			/// <summary>
			/// Holds no state. The constructor is protected internal, so outside code gets this
			/// object through the window's DisScroll property.
			/// </summary>
			protected internal DisScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Resolves the scrolling window keyed "DisScroll" on every access instead of keeping a
			/// reference. Each event and IsChanged call below therefore works on the dictionary
			/// object as it is at that moment.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"];
				}
			}
			
			/// <summary>
			/// Add and remove pass the handler straight to the dictionary's ScrollingWindow, so the
			/// handler is stored there and not in this wrapper. To remove a handler, pass the same
			/// delegate instance that was added. Before-events take CancelEventArgs, whose Cancel
			/// property a handler can set.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After-events use a plain EventHandler, which has no Cancel property. They are
			/// forwarded the same way as the before-events.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes go straight to the dictionary scrolling window's IsChanged, and no
			/// copy is kept in this wrapper.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			[OriginalName("Component Item Number")]
			public FieldWithEvents<string> ComponentItemNumber {
				get {
					// The path includes ScrollingWindows["DisScroll"], so these fields are the
					// scrolling window's fields. They are different from any fields with the same
					// name on the main window.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["Component Item Number"]));
				}
			}
			
			[OriginalName("QTY Replace")]
			public FieldWithEvents<decimal> QtyReplace {
				get {
					// The quantity and cost fields of this scrolling window are cast to
					// FieldWithEvents<decimal>.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["QTY Replace"]));
				}
			}
			
			[OriginalName("Unit Cost")]
			public FieldWithEvents<decimal> UnitCost {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["Unit Cost"]));
				}
			}
			
			[OriginalName("Location Code")]
			public FieldWithEvents<string> LocationCode {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["Location Code"]));
				}
			}
			
			[OriginalName("(L) Type")]
			public FieldWithEvents<string> LocalType {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["(L) Type"]));
				}
			}
			
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					// A different field from the main window's ItemDescription, even though the
					// key text is the same, because the lookup path goes through the scrolling
					// window.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["Item Description"]));
				}
			}
			
			[OriginalName("IV IV Account")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents IvIvAccount {
				get {
					// Wraps the composite field in a new AccountNumberCompositeWithEvents on every
					// read. IvIvOffsetAccount and AccountNumber below do the same.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["IV IV Account"])));
				}
			}
			
			[OriginalName("IV IV Offset Account")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents IvIvOffsetAccount {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["IV IV Offset Account"])));
				}
			}
			
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					// Typed as SingleSelectList<short>, the same as the decimal-places currency
					// list below it.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["Decimal Places Currency"]));
				}
			}
			
			[OriginalName("IV IV Index")]
			public FieldWithEvents<int> IvIvIndex {
				get {
					// Cast to FieldWithEvents<int>. A mismatch with the dictionary field's type
					// throws at the cast.
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["IV IV Index"]));
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["DisScroll"].Fields["Account Number"])));
				}
			}
		}
		
		/// <summary>
		///<para>Summary:</para>
		/// <para>"BinScroll"</para>
		///<para>Remarks:</para>
		/// <para>"None"</para>
		///</summary>
		[OriginalName("BinScroll")]
		public class BinScrollScrollingWindow {
			
			/// <summary>
			/// Stateless like DisScrollScrollingWindow. Outside code gets it through the window's
			/// BinScroll property.
			/// </summary>
			protected internal BinScrollScrollingWindow() {
			}
			
			private ScrollingWindow scroll {
				get {
					// Resolves the "BinScroll" scrolling window on every access, in the same way
					// as DisScroll.
					return root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["BinScroll"];
				}
			}
			
			/// <summary>
			/// Forwards subscriptions to the BinScroll dictionary object. The same delegate
			/// instance is needed to remove a handler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// The after-event version of the forwarding pattern, with no cancel argument.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Passes through to the BinScroll scrolling window's IsChanged flag in both
			/// directions.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			[OriginalName("Bin")]
			public FieldWithEvents<string> Bin {
				get {
					// Looked up under ScrollingWindows["BinScroll"], so the QTY field here is
					// separate from the main window's QTY.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["BinScroll"].Fields["Bin"]));
				}
			}
			
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["BinScroll"].Fields["QTY"]));
				}
			}
			
			[OriginalName("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable {
				get {
					// Cast to FieldWithEvents<decimal> on every read.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["BinScroll"].Fields["QTY Available"]));
				}
			}
			
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["BinScroll"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					// A third "Lookup Button 1", separate from the ones on the main window and on
					// DisScroll because of the different lookup path.
					return ((PushButton)(root.Dictionary.Forms["IV_Production_Dis_Post"].Windows["IV Production Disassemble Post"].ScrollingWindows["BinScroll"].Fields["Lookup Button 1"]));
				}
			}
		}
		
		/// <summary>
		/// Holder with no members apart from its protected internal constructor. The form exposes
		/// one instance through Procedures.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// Empty holder exposed through the form's Functions property.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Holds one lazily built wrapper per table. Every wrapper is constructed with the form key
		/// "IV_Production_Dis_Post" and cached for the life of this holder, which lasts as long as
		/// the form object that owns it.
		/// </summary>
		public class FormTables {
			
			private IvProductionDisTempTable _IvProductionDisTemp;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvProductionMstrHistTable _IvProductionMstrHist;
			
			private HmsBinPostDisTable _HmsBinPostDis;
			
			private IvSetpTable _IvSetp;
			
			private IvSiteBinMstrTable _IvSiteBinMstr;
			
			private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
			
			private GlAccountMstrTable _GlAccountMstr;
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			/// <summary>
			/// Protected internal, so only the form creates this holder, in its field initializer.
			/// </summary>
			protected internal FormTables() {
			}
			
			[OriginalName("IV_Production_Dis_Temp")]
			public IvProductionDisTempTable IvProductionDisTemp {
				get {
					// The first read creates the wrapper and later reads return the cached one.
					// Each of the nine getters below follows the same pattern for its own field.
					if ((this._IvProductionDisTemp == null)) {
						// Passes the owning form's key to the table wrapper constructor. The other
						// nine table getters pass the same string.
						this._IvProductionDisTemp = new IvProductionDisTempTable("IV_Production_Dis_Post");
					}
					return this._IvProductionDisTemp;
				}
			}
			
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						this._IvItemMstr = new IvItemMstrTable("IV_Production_Dis_Post");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalName("IV_Production_MSTR_HIST")]
			public IvProductionMstrHistTable IvProductionMstrHist {
				get {
					if ((this._IvProductionMstrHist == null)) {
						this._IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Dis_Post");
					}
					return this._IvProductionMstrHist;
				}
			}
			
			[OriginalName("HMS_Bin_Post_Dis")]
			public HmsBinPostDisTable HmsBinPostDis {
				get {
					if ((this._HmsBinPostDis == null)) {
						this._HmsBinPostDis = new HmsBinPostDisTable("IV_Production_Dis_Post");
					}
					return this._HmsBinPostDis;
				}
			}
			
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp {
				get {
					if ((this._IvSetp == null)) {
						this._IvSetp = new IvSetpTable("IV_Production_Dis_Post");
					}
					return this._IvSetp;
				}
			}
			
			[OriginalName("ivSiteBinMstr")]
			public IvSiteBinMstrTable IvSiteBinMstr {
				get {
					if ((this._IvSiteBinMstr == null)) {
						this._IvSiteBinMstr = new IvSiteBinMstrTable("IV_Production_Dis_Post");
					}
					return this._IvSiteBinMstr;
				}
			}
			
			[OriginalName("ivItemSiteBinMstr")]
			public IvItemSiteBinMstrTable IvItemSiteBinMstr {
				get {
					if ((this._IvItemSiteBinMstr == null)) {
						this._IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_Dis_Post");
					}
					return this._IvItemSiteBinMstr;
				}
			}
			
			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if ((this._GlAccountMstr == null)) {
						this._GlAccountMstr = new GlAccountMstrTable("IV_Production_Dis_Post");
					}
					return this._GlAccountMstr;
				}
			}
			
			[OriginalName("IV_Production_Calc_Errors_TEMP")]
			public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
				get {
					if ((this._IvProductionCalcErrorsTemp == null)) {
						this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_Production_Dis_Post");
					}
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if ((this._IvItemMstrQtys == null)) {
						this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Dis_Post");
					}
					return this._IvItemMstrQtys;
				}
			}
		}
		
		/// <summary>
		/// Empty holder exposed through the form's Commands property. Its constructor is protected
		/// internal, like the other holders.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
