/*
 * Gives .NET code typed access to the Dexterity form "HMS_GP_bmbill_Lookup": its main window, that
 * window's scrolling window, their fields, and two tables built with the form's name. One form
 * proxy is created on first read of Instance and kept in a static field. The window,
 * scrolling-window and table wrappers are also created on first access and cached. Field and
 * scroll accessors cache nothing: each read looks the form, window and field up again by name in
 * root.Dictionary. Dispose removes the form's entry from Forms and clears the static, so the next
 * Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// The attribute carries the dictionary name that every lookup in this class repeats as a
	/// string literal, so renaming the form means changing each literal too.
	/// </summary>
	[OriginalNameAttribute("HMS_GP_bmbill_Lookup")]
	public class HmsGpBmbillLookupForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Null until Instance is first read, and set back to null by Dispose.
		/// </summary>
		private static HmsGpBmbillLookupForm instance;
		
		/// <summary>
		/// Guards the Forms removal so that one object runs it at most once.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Backing field for HmsGpBmbillLookup, filled on first read.
		/// </summary>
		private HmsGpBmbillLookupWindow _HmsGpBmbillLookup;
		
		/// <summary>
		/// Passes true so the removal branch in Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// With false nothing happens. With true and not yet disposed, it looks the form up by
		/// name, removes it from Forms, marks this object disposed and clears the static instance.
		/// A second call on the same object finds Disposed_ true and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if ((managedResources != true)) {
				return;
			}
			if ((this.Disposed_ != true)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"]);
				this.Disposed_ = true;
				// With the static cleared, the next Instance read constructs a new proxy, whose
				// base constructor looks the form up by name again.
				HmsGpBmbillLookupForm.instance = null;
			}
		}
		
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
		/// All four collection objects are created with each proxy; of them, only FormTables
		/// exposes members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Binds the base FormProxy to the dictionary form of this name. The constructor is
		/// protected, so code outside the class reaches the form through Instance or through a
		/// subclass.
		/// </summary>
		protected HmsGpBmbillLookupForm() : 
				base(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"])
		{
		}
		
		/// <summary>
		/// First read constructs the proxy; later reads return the same object until Dispose sets
		/// the field back to null.
		/// </summary>
		internal static HmsGpBmbillLookupForm Instance {
			get {
				if ((HmsGpBmbillLookupForm.instance == null)) {
					HmsGpBmbillLookupForm.instance = new HmsGpBmbillLookupForm();
				}
				return HmsGpBmbillLookupForm.instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Created once per form proxy and reused; a new proxy after Dispose starts with a new
		/// window wrapper.
		/// </summary>
		[OriginalNameAttribute("HMS_GP_bmbill_Lookup")]
		public HmsGpBmbillLookupWindow HmsGpBmbillLookup {
			get {
				if ((this._HmsGpBmbillLookup == null)) {
					this._HmsGpBmbillLookup = new HmsGpBmbillLookupWindow();
				}
				return this._HmsGpBmbillLookup;
			}
		}
		
		/// <summary>
		/// Each field property casts the dictionary field object to a Bridge type; if the entry is
		/// of another type, the cast throws InvalidCastException at the point of use.
		/// </summary>
		[OriginalNameAttribute("HMS_GP_bmbill_Lookup")]
		public class HmsGpBmbillLookupWindow : WindowProxy {
			
			private HmsGpBmbillLookupScrollScrollingWindow _HmsGpBmbillLookupScroll;
			
			/// <summary>
			/// Protected internal, so outside this assembly only subclasses can build it; other
			/// code gets it through the form's HmsGpBmbillLookup property.
			/// </summary>
			protected internal HmsGpBmbillLookupWindow() : 
					base(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"])
			{
			}
			
			/// <summary>
			/// The wrapper holds no state of its own, so caching it only saves re-creating it on
			/// each read.
			/// </summary>
			[OriginalNameAttribute("HMS_GP_bmbill_Lookup_Scroll")]
			public HmsGpBmbillLookupScrollScrollingWindow HmsGpBmbillLookupScroll {
				get {
					if ((this._HmsGpBmbillLookupScroll == null)) {
						this._HmsGpBmbillLookupScroll = new HmsGpBmbillLookupScrollScrollingWindow();
					}
					return this._HmsGpBmbillLookupScroll;
				}
			}
			
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton {
				get {
					// Each read repeats the whole form, window, field lookup; nothing is cached
					// here.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].Fields["Redisplay Button"]));
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].Fields["Select Button"]));
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Typed as short, so the selected item is read and set as a short value.
			/// </summary>
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].Fields["Scrolling Window Shrink Button"]));
				}
			}
			
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].Fields["Scrolling Window Expand Button"]));
				}
			}
		}
		
		/// <summary>
		/// Keeps no reference to the scrolling window; every event and field member reaches it
		/// through the scroll property, which resolves it by name each time.
		/// </summary>
		[OriginalNameAttribute("HMS_GP_bmbill_Lookup_Scroll")]
		public class HmsGpBmbillLookupScrollScrollingWindow {
			
			protected internal HmsGpBmbillLookupScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Form, window and scrolling-window names must all match the dictionary, or the
			/// indexer lookups here fail.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].ScrollingWindows["HMS_GP_bmbill_Lookup_Scroll"];
				}
			}
			
			/// <summary>
			/// The Before events use CancelEventHandler, so a handler gets a CancelEventArgs and
			/// can set Cancel; the After events use plain EventHandler. Add and remove both go
			/// straight to the resolved ScrollingWindow.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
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
			/// Reads and writes pass straight through to the scrolling window's own flag.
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
			/// Same field name as the window-level ItemNumber, but looked up under
			/// ScrollingWindows, so it is a different field from the one at window level.
			/// </summary>
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].ScrollingWindows["HMS_GP_bmbill_Lookup_Scroll"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Short Name")]
			public FieldWithEvents<string> ItemShortName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].ScrollingWindows["HMS_GP_bmbill_Lookup_Scroll"].Fields["Item Short Name"]));
				}
			}
			
			[OriginalNameAttribute("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].ScrollingWindows["HMS_GP_bmbill_Lookup_Scroll"].Fields["Item Class Code"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].ScrollingWindows["HMS_GP_bmbill_Lookup_Scroll"].Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("Item Generic Description")]
			public FieldWithEvents<string> ItemGenericDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_bmbill_Lookup"].Windows["HMS_GP_bmbill_Lookup"].ScrollingWindows["HMS_GP_bmbill_Lookup_Scroll"].Fields["Item Generic Description"]));
				}
			}
		}
		
		/// <summary>
		/// Has no members; the same is true of FormFunctions and FormCommands.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions {
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Each table wrapper is created on first read, with the form name string passed to its
		/// constructor, and reused afterwards.
		/// </summary>
		public class FormTables {
			
			private BmBillTable _BmBill;
			
			private IvItemMstrTable _IvItemMstr;
			
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("bmBill")]
			public BmBillTable BmBill {
				get {
					if ((this._BmBill == null)) {
						// Later reads return this same object for as long as this FormTables
						// lives.
						this._BmBill = new BmBillTable("HMS_GP_bmbill_Lookup");
					}
					return this._BmBill;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						this._IvItemMstr = new IvItemMstrTable("HMS_GP_bmbill_Lookup");
					}
					return this._IvItemMstr;
				}
			}
		}
		
		public class FormCommands {
			
			protected internal FormCommands()
			{
			}
		}
	}
}
