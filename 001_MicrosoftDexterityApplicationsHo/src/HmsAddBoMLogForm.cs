using ScrollingWindow = Microsoft.Dexterity.Bridge.ScrollingWindow;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	///<summary>
	///Represents the "HMS_Add_BoM_Log" form.
	///</summary>
	[OriginalNameAttribute("HMS_Add_BoM_Log")]
	public class HmsAddBoMLogForm: FormProxy, IDisposable {
		private static HmsAddBoMLogForm instance;
		private bool disposed;
		
		/// <summary>
		/// Always passes true, so a direct call runs the full release path.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		///<summary>
		///Releases unmanaged and - optionally - managed resources
		///</summary>
		///<param name="managedResources"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool managedResources) {
			// A false argument releases nothing here, because this class holds no unmanaged
			// resources of its own.
			if (!managedResources) {
				return;
			}
			// The disposed flag makes repeated Dispose calls do nothing after the first.
			if (!this.Disposed_) {
				// The form is looked up by name and removed from the dictionary's form collection,
				// so a later lookup under this name sees the collection without it.
				Microsoft.Dexterity.Bridge.DictionaryForm thisForm = root.Dictionary.Forms["HMS_Add_BoM_Log"];
				root.Dictionary.Forms.Remove(thisForm);
				this.disposed = true;
				// Clearing the shared reference makes the next Instance access build a fresh proxy
				// instead of returning this disposed one.
				instance = null;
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
		/// The four helper objects are created with the proxy and live as long as it does. The
		/// getters never return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Binds to the dictionary form named "HMS_Add_BoM_Log", and that name must match the
		/// dictionary resource exactly. The constructor is protected so normal code goes through
		/// Instance.
		/// </summary>
		protected HmsAddBoMLogForm() : 
				base(root.Dictionary.Forms["HMS_Add_BoM_Log"]) {
		}
		
		/// <summary>
		/// Built on first access and reused until Dispose clears it, so every caller shares one
		/// proxy per form.
		/// </summary>
		internal static HmsAddBoMLogForm Instance {
			get {
				// The null check is not locked, so two threads reaching it together could each
				// build a proxy.
				if ((instance == null)) {
					instance = new HmsAddBoMLogForm();
				}
				return instance;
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
		
		private HmsAddDeleteLogWindow _HmsAddDeleteLog;
		
		///<summary>
		///"HMS_AddDelete_Log" Window of the "HMS_Add_BoM_Log" form.
		///</summary>
		[OriginalNameAttribute("HMS_AddDelete_Log")]
		public HmsAddDeleteLogWindow HmsAddDeleteLog {
			get {
				// The window proxy is created once per form proxy and then reused.
				if ((this._HmsAddDeleteLog == null)) {
					this._HmsAddDeleteLog = new HmsAddDeleteLogWindow();
				}
				return this._HmsAddDeleteLog;
			}
		}
		
		///<summary>
		///Represents the "HMS_AddDelete_Log" Window of the "HMS_Add_BoM_Log" form.
		///</summary>
		[OriginalNameAttribute("HMS_AddDelete_Log")]
		public class HmsAddDeleteLogWindow: WindowProxy {
			
			private LogScrollScrollingWindow _LogScroll;
			
			/// <summary>
			/// Resolves the window by form and window name, so renaming either in the dictionary
			/// breaks this lookup.
			/// </summary>
			protected internal HmsAddDeleteLogWindow() : 
					base(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"]) {
			}
			
			///<summary>
			///"LogScroll" Scrolling Window of the "HMS_Add_BoM_Log" form and the "HMS_AddDelete_Log" Window.
			///</summary>
			[OriginalNameAttribute("LogScroll")]
			public LogScrollScrollingWindow LogScroll {
				get {
					// The scrolling window proxy is cached, but it keeps no state itself; every
					// member resolves the underlying scrolling window again through scroll.
					if ((this._LogScroll == null)) {
						this._LogScroll = new LogScrollScrollingWindow();
					}
					return this._LogScroll;
				}
			}
			
			///<summary>
			///The "Work Order Number" field.
			///</summary>
			[OriginalNameAttribute("Work Order Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
				get {
					// Each field getter resolves the field by name on every call and casts it to
					// the typed wrapper. If the dictionary field's type does not match the generic
					// argument, the cast fails at runtime.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].Fields["Work Order Number"]));
				}
			}
			
			///<summary>
			///Represents the "WindowHelp" PushButton.
			///</summary>
			[OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].Fields["WindowHelp"]));
				}
			}
			
			///<summary>
			///Represents the "Exit Button HZ" PushButton.
			///</summary>
			[OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].Fields["Exit Button HZ"]));
				}
			}
		}
		
		///<summary>
		///Represents the "LogScroll" Scrolling Window of the "HMS_Add_BoM_Log" form and the "HMS_AddDelete_Log" Window.
		///</summary>
		[OriginalNameAttribute("LogScroll")]
		public class LogScrollScrollingWindow {
			
			protected internal LogScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Every event accessor and property below reaches the bridge through this lookup, so
			/// all of them act on the same named scrolling window.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"];
				}
			}
			
			///<summary>
			///Occurs before the original line change processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				// Add and remove forward straight to the bridge object. To unsubscribe, pass the
				// same delegate instance that was added.
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs after the original line change processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs before the original line delete processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs after the original line delete processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs before the original line fill processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				// Fill events fire once for each line loaded into the scroll, so handlers here run
				// many times per display.
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs after the original line fill processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs before the original line insert processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs after the original line insert processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs before the original line leave processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs after the original line leave processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs before the original line enter processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			///<summary>
			///Occurs after the original line enter processing of the "LogScroll" Scrolling Window.
			///</summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			///<summary>
			///Change flag
			///</summary>
			public bool IsChanged {
				// Reads and writes the scrolling window's change flag directly. Setting it to
				// false marks current line edits as unchanged.
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			///<summary>
			///The "Item Number" field.
			///</summary>
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
				get {
					// This field lives in the scrolling window, so its value reflects only the
					// line that is current at the time of access.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["Item Number"]));
				}
			}
			
			///<summary>
			///The "Date" field.
			///</summary>
			[OriginalNameAttribute("Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> Date {
				get {
					// Date and Time are separate DateTime fields. Each row keeps its date part and
					// its time part in different fields.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["Date"]));
				}
			}
			
			///<summary>
			///The "Time" field.
			///</summary>
			[OriginalNameAttribute("Time")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> Time {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["Time"]));
				}
			}
			
			///<summary>
			///The "Component Item Number" field.
			///</summary>
			[OriginalNameAttribute("Component Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["Component Item Number"]));
				}
			}
			
			///<summary>
			///The "User ID" field.
			///</summary>
			[OriginalNameAttribute("User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["User ID"]));
				}
			}
			
			///<summary>
			///The "Component Item QTY" field.
			///</summary>
			[OriginalNameAttribute("Component Item QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty {
				get {
					// Quantity fields are typed as decimal. How many places are shown follows the
					// row's Decimal Places QTYS selection.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["Component Item QTY"]));
				}
			}
			
			///<summary>
			///The "Line Item Sequence" field.
			///</summary>
			[OriginalNameAttribute("Line Item Sequence")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence {
				get {
					// This is an int sequence value per log row, read through the same name lookup
					// as the other fields.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["Line Item Sequence"]));
				}
			}
			
			///<summary>
			///The "QTY" field.
			///</summary>
			[OriginalNameAttribute("QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["QTY"]));
				}
			}
			
			///<summary>
			///The "QTY Scrapped" field.
			///</summary>
			[OriginalNameAttribute("QTY Scrapped")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["QTY Scrapped"]));
				}
			}
			
			///<summary>
			///The "Item Description" field.
			///</summary>
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["Item Description"]));
				}
			}
			
			///<summary>
			///The "(L) Component Description" field.
			///</summary>
			[OriginalNameAttribute("(L) Component Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalComponentDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["(L) Component Description"]));
				}
			}
			
			///<summary>
			///The "Comment 66" field.
			///</summary>
			[OriginalNameAttribute("Comment 66")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment66 {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["Comment 66"]));
				}
			}
			
			///<summary>
			///The "Decimal Places QTYS" field.
			///</summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
				get {
					// This is a single-select list indexed by short, not a free numeric field.
					// Values outside the list's items are not valid selections.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Add_BoM_Log"].Windows["HMS_AddDelete_Log"].ScrollingWindows["LogScroll"].Fields["Decimal Places QTYS"]));
				}
			}
		}
		/// <summary>
		/// Procedures, functions and commands expose no members for this form. They exist so the
		/// four accessor properties always return an object.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}
		
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// Table proxies are created lazily and cached per FormTables instance.
		/// </summary>
		public class FormTables {
			
			private HmsBoMAddDeleteLogTable _HmsBoMAddDeleteLog;
			
			private IvItemMstrTable _IvItemMstr;
			
			protected internal FormTables() {
			}
			
			///<summary>
			///Access the "HMS_BoM_AddDelete_Log" table.
			///</summary>
			[OriginalNameAttribute("HMS_BoM_AddDelete_Log")]
			public HmsBoMAddDeleteLogTable HmsBoMAddDeleteLog {
				get {
					if ((this._HmsBoMAddDeleteLog == null)) {
						// The form name is passed so the table is opened in the context of this
						// form, and its buffer is tied to this form rather than being global.
						this._HmsBoMAddDeleteLog = new HmsBoMAddDeleteLogTable("HMS_Add_BoM_Log");
					}
					return this._HmsBoMAddDeleteLog;
				}
			}
			
			///<summary>
			///Access the "IV_Item_MSTR" table.
			///</summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						// The item master table is also bound to this form, so its buffer here is
						// separate from any other form's use of the same table.
						this._IvItemMstr = new IvItemMstrTable("HMS_Add_BoM_Log");
					}
					return this._IvItemMstr;
				}
			}
		}
		
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
