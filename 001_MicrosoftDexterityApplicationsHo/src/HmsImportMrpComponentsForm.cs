using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HMS_Import_MRP_Components dictionary form.
	/// </summary>
	[OriginalName("HMS_Import_MRP_Components")]
	public class HmsImportMrpComponentsForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Methods and Events related to the HMS_Import_MRP_Components dictionary form
		/// </summary>
		public FormProcedures Procedures {get {return this.procedures;}}
		/// <summary>
		/// Functions related to the HMS_Import_MRP_Components dictionary form
		/// </summary>
		public FormFunctions Functions {get {return this.functions;}}
		/// <summary>
		/// Tables related to the HMS_Import_MRP_Components dictionary form
		/// </summary>
		public FormTables Tables {get {return this.tables;}}
		/// <summary>
		/// Commands related to the HMS_Import_MRP_Components dictionary form
		/// </summary>
		public FormCommands Commands {get {return this.commands;}}
		
		/// <summary>
		/// These four helpers are created with the form proxy and live as long as it does; their
		/// getters always return the same objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The constructor is protected, so outside code reaches the form through Instance or a
		/// subclass, and every proxy wraps the same "HMS_Import_MRP_Components" form in the
		/// dictionary.
		/// </summary>
		protected HmsImportMrpComponentsForm()
			: base(root.Dictionary.Forms["HMS_Import_MRP_Components"])
		{
		}
		
		
		
		/// <summary>
		/// Holds the one proxy handed out by Instance until Dispose clears it.
		/// </summary>
		private static HmsImportMrpComponentsForm instance;
		
		/// <summary>
		/// Creates the form proxy lazily and caches it in a static field. The null check is not
		/// locked, so two threads reaching it at once could each build a proxy.
		/// </summary>
		internal static HmsImportMrpComponentsForm Instance
		{
			get
			{
				if (instance==null)
				{
					instance = new HmsImportMrpComponentsForm();
				}
				return instance;
			}
		}
		
		private bool disposed = false;
		
		/// <summary>
		/// Dispose does not call GC.SuppressFinalize, and the class has no finalizer, so all
		/// cleanup runs only through this explicit call.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		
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
		/// Only the managed path does any work; a call with false leaves the form registered and
		/// the instance in place.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{	// dispose managed resources
				if (!this.Disposed_)
				{
					// Removing the form from the dictionary's collection detaches every proxy
					// built on it, so windows, fields and tables from this instance must not be
					// used after Dispose.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Import_MRP_Components"]);
					// The flag is set before the instance is cleared, so a second Dispose call on
					// the same object skips the removal and does not look the form up again.
					this.Disposed_ = true;
					// Clearing the static instance lets the next call to Instance build a new form
					// proxy instead of handing back the disposed one.
					instance = null;
				}
			}
		}
		
		
		
		/// <summary>
		/// Cached window proxy, created on first use of HmsImportMrpCpnt and reused after that.
		/// </summary>
		private HmsImportMrpCpntWindow _HmsImportMrpCpnt;
		
		/// <summary>
		/// Represents the HMS_Import_MRP_Cpnt window.
		/// </summary>
		[OriginalName("HMS_Import_MRP_Cpnt")]
		public HmsImportMrpCpntWindow HmsImportMrpCpnt
		{
			// Builds the window proxy on first access. Every field getter on that window looks the
			// field up again by name, so the cached proxy holds no field state of its own.
			get
			{
				if (this._HmsImportMrpCpnt == null)
				{
					this._HmsImportMrpCpnt = new HmsImportMrpCpntWindow();
				}
				return this._HmsImportMrpCpnt;
			}
		}
		
		/// <summary>
		/// Proxy for the main window. The field names passed to the lookups must match the
		/// dictionary exactly, spaces and the "(L)" prefixes included, or the lookup fails at run
		/// time.
		/// </summary>
		[OriginalName("HMS_Import_MRP_Cpnt")]
		public class HmsImportMrpCpntWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the "HMS_Import_MRP_Cpnt" window inside this form's entry in the
			/// dictionary.
			/// </summary>
			protected internal HmsImportMrpCpntWindow() : base(root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"]){}
			
			/// <summary>
			/// Cached proxy for the item list; it is created on first use of ItemMasterScroll.
			/// </summary>
			private ItemMasterScrollScrollingWindow _ItemMasterScroll;
			
			/// <summary>
			/// Represents the Item_Master_Scroll scrolling window.
			/// </summary>
			[OriginalName("Item_Master_Scroll")]
			public ItemMasterScrollScrollingWindow ItemMasterScroll
			{
				// Lazy creation. The scrolling window proxy has no state of its own, so caching it
				// only saves an allocation.
				get
				{
					if (this._ItemMasterScroll == null)
					{
						this._ItemMasterScroll = new ItemMasterScrollScrollingWindow();
					}
					return this._ItemMasterScroll;
				}
			}
			
			/// <summary>
			/// Represents the string field "(L) Start Item Class".
			/// </summary>
			[OriginalName("(L) Start Item Class")]
			public FieldWithEvents<string> LocalStartItemClass {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) Start Item Class"];}}
			
			/// <summary>
			/// Represents the string field "(L) End Item Class".
			/// </summary>
			[OriginalName("(L) End Item Class")]
			public FieldWithEvents<string> LocalEndItemClass {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) End Item Class"];}}
			
			/// <summary>
			/// Represents the string field "(L) Item Category Selected".
			/// </summary>
			[OriginalName("(L) Item Category Selected")]
			public SingleSelectList<string> LocalItemCategorySelected {get {return (SingleSelectList<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) Item Category Selected"];}}
			
			/// <summary>
			/// Represents the integer field "Sort By IV Items".
			/// </summary>
			[OriginalName("Sort By IV Items")]
			public SingleSelectList<short> SortByIvItems {get {return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Sort By IV Items"];}}
			
			/// <summary>
			/// Represents the button field "Note Present Button - Toolbar".
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Note Present Button - Toolbar"];}}
			
			/// <summary>
			/// Represents the button field "Note Absent Button - Toolbar".
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Note Absent Button - Toolbar"];}}
			
			/// <summary>
			/// Represents the button field "WindowHelp".
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["WindowHelp"];}}
			
			/// <summary>
			/// Represents the button field "Clear Button".
			/// </summary>
			[OriginalName("Clear Button")]
			public PushButton ClearButton {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Clear Button"];}}
			
			/// <summary>
			/// Represents the button field "Zoom Button".
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Zoom Button"];}}
			
			/// <summary>
			/// Represents the button field "(L) Redisplay CFG".
			/// </summary>
			[OriginalName("(L) Redisplay CFG")]
			public PushButton LocalRedisplayCfg {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) Redisplay CFG"];}}
			
			/// <summary>
			/// Represents the integer field "(L) Position".
			/// </summary>
			[OriginalName("(L) Position")]
			public FieldWithEvents<short> LocalPosition {get {return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) Position"];}}
			
			/// <summary>
			/// Represents the button field "Lookup Button 1".
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Lookup Button 1"];}}
			
			/// <summary>
			/// Represents the button field "Lookup Button 2".
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Lookup Button 2"];}}
			
			/// <summary>
			/// Represents the button field "HZ_Import_Button".
			/// </summary>
			[OriginalName("HZ_Import_Button")]
			public PushButton HzImportButton {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["HZ_Import_Button"];}}
			
			/// <summary>
			/// Represents the button field "Exit Button HZ".
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Exit Button HZ"];}}
			
			/// <summary>
			/// Represents the composite field "NoteObject".
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject 
			{
				// Each read wraps the composite field in a new NoteObject object, so two reads do
				// not return the same reference.
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["NoteObject"]));
				}
			}
			
			/// <summary>
			/// Represents the button field "Mark All".
			/// </summary>
			[OriginalName("Mark All")]
			public PushButton MarkAll {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Mark All"];}}
			
			/// <summary>
			/// Represents the button field "Mark None".
			/// </summary>
			[OriginalName("Mark None")]
			public PushButton MarkNone {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Mark None"];}}
			
			/// <summary>
			/// Represents the string field "(L) Start_Item_Number".
			/// </summary>
			[OriginalName("(L) Start_Item_Number")]
			public FieldWithEvents<string> LocalStartItemNumber {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) Start_Item_Number"];}}
			
			/// <summary>
			/// Represents the string field "(L) End_Item_Number".
			/// </summary>
			[OriginalName("(L) End_Item_Number")]
			public FieldWithEvents<string> LocalEndItemNumber {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) End_Item_Number"];}}
			
			/// <summary>
			/// Represents the button field "Lookup Button 3".
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Lookup Button 3"];}}
			
			/// <summary>
			/// Represents the button field "Lookup Button 4".
			/// </summary>
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Lookup Button 4"];}}
			
			/// <summary>
			/// Represents the string field "(L) Search".
			/// </summary>
			[OriginalName("(L) Search")]
			public FieldWithEvents<string> LocalSearch {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) Search"];}}
			
			/// <summary>
			/// Represents the string field "(L) Start Generic Description".
			/// </summary>
			[OriginalName("(L) Start Generic Description")]
			public FieldWithEvents<string> LocalStartGenericDescription {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) Start Generic Description"];}}
			
			/// <summary>
			/// Represents the string field "(L) End Generic Description".
			/// </summary>
			[OriginalName("(L) End Generic Description")]
			public FieldWithEvents<string> LocalEndGenericDescription {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) End Generic Description"];}}
			
			/// <summary>
			/// Represents the integer field "Scroll Expand Switch".
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<short> ScrollExpandSwitch {get {return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Scroll Expand Switch"];}}
			
			/// <summary>
			/// Represents the integer field "Scroll Shrink Switch".
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<short> ScrollShrinkSwitch {get {return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Scroll Shrink Switch"];}}
			
			/// <summary>
			/// Represents the button field "Scrolling Window Shrink Button 2".
			/// </summary>
			[OriginalName("Scrolling Window Shrink Button 2")]
			public PushButton ScrollingWindowShrinkButton2 {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Scrolling Window Shrink Button 2"];}}
			
			/// <summary>
			/// Represents the button field "Scrolling Window Expand Button 2".
			/// </summary>
			[OriginalName("Scrolling Window Expand Button 2")]
			public PushButton ScrollingWindowExpandButton2 {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["Scrolling Window Expand Button 2"];}}
			
			/// <summary>
			/// Represents the button field "(L) Import_Text_File".
			/// </summary>
			[OriginalName("(L) Import_Text_File")]
			public PushButton LocalImportTextFile {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) Import_Text_File"];}}
			
			/// <summary>
			/// Represents the button field "(L) MRP Button".
			/// </summary>
			[OriginalName("(L) MRP Button")]
			public PushButton LocalMrpButton {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].Fields["(L) MRP Button"];}}
		}	
		
		/// <summary>
		/// Proxy for the item list on the main window. It is not a WindowProxy: every member goes
		/// through the scroll property or a fresh field lookup.
		/// </summary>
		[OriginalName("Item_Master_Scroll")]
		public class ItemMasterScrollScrollingWindow
		{
			/// <summary>
			/// The constructor is protected internal, so callers get the list proxy through
			/// ItemMasterScroll on the main window.
			/// </summary>
			protected internal ItemMasterScrollScrollingWindow(){}
			/// <summary>
			/// The scrolling window is looked up by name on every access, so nothing here stays
			/// tied to a stale object between calls.
			/// </summary>
			private ScrollingWindow scroll { get{ return root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].ScrollingWindows["Item_Master_Scroll"]; } }
			
			/// <summary>
			/// Represents the boolean field "Marked To Post".
			/// </summary>
			[OriginalName("Marked To Post")]
			public FieldWithEvents<bool> MarkedToPost {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].ScrollingWindows["Item_Master_Scroll"].Fields["Marked To Post"];}}
			
			/// <summary>
			/// Represents the string field "Item Number".
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].ScrollingWindows["Item_Master_Scroll"].Fields["Item Number"];}}
			
			/// <summary>
			/// Represents the string field "Component Item U Of M".
			/// </summary>
			[OriginalName("Component Item U Of M")]
			public FieldWithEvents<string> ComponentItemUOfM {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].ScrollingWindows["Item_Master_Scroll"].Fields["Component Item U Of M"];}}
			
			/// <summary>
			/// Represents the decimal field "QTY In Base U Of M".
			/// </summary>
			[OriginalName("QTY In Base U Of M")]
			public FieldWithEvents<decimal> QtyInBaseUOfM {get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].ScrollingWindows["Item_Master_Scroll"].Fields["QTY In Base U Of M"];}}
			
			/// <summary>
			/// Represents the decimal field "Component Item QTY".
			/// </summary>
			[OriginalName("Component Item QTY")]
			public FieldWithEvents<decimal> ComponentItemQty {get {return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].ScrollingWindows["Item_Master_Scroll"].Fields["Component Item QTY"];}}
			
			/// <summary>
			/// Represents the string field "Item Description".
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].ScrollingWindows["Item_Master_Scroll"].Fields["Item Description"];}}
			
			/// <summary>
			/// Represents the string field "Item Type String".
			/// </summary>
			[OriginalName("Item Type String")]
			public FieldWithEvents<string> ItemTypeString {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].ScrollingWindows["Item_Master_Scroll"].Fields["Item Type String"];}}
			
			/// <summary>
			/// Represents the boolean field "Marked To Process".
			/// </summary>
			[OriginalName("Marked To Process")]
			public FieldWithEvents<bool> MarkedToProcess {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["HMS_Import_MRP_Cpnt"].ScrollingWindows["Item_Master_Scroll"].Fields["Marked To Process"];}}
			/// <summary>
			/// Each event accessor forwards the handler straight to the underlying scrolling
			/// window. To detach a handler, pass the same delegate through the matching remove.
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
			
			/// <summary>
			/// The Before events use CancelEventHandler, so a handler can cancel the line action.
			/// The After events are plain EventHandler and cannot stop it.
			/// </summary>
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
			/// Reads and writes the changed flag of the underlying scrolling window directly.
			/// </summary>
			public bool IsChanged
			{
				get { return this.scroll.IsChanged; }
				set { this.scroll.IsChanged = value; }
			}
			
		}	
		
		
		/// <summary>
		/// Cached proxy for the item search window, created on first use of IvItemNumberFind.
		/// </summary>
		private IvItemNumberFindWindow _IvItemNumberFind;
		
		/// <summary>
		/// Represents the IV_Item_Number_Find window.
		/// </summary>
		[OriginalName("IV_Item_Number_Find")]
		public IvItemNumberFindWindow IvItemNumberFind
		{
			// Lazy creation on first access, the same way as the main window.
			get
			{
				if (this._IvItemNumberFind == null)
				{
					this._IvItemNumberFind = new IvItemNumberFindWindow();
				}
				return this._IvItemNumberFind;
			}
		}
		
		/// <summary>
		/// Proxy for the item search window. Its "Sort By IV Items" field is separate from the main
		/// window's field of the same name, because each lookup goes through a different window.
		/// </summary>
		[OriginalName("IV_Item_Number_Find")]
		public class IvItemNumberFindWindow : WindowProxy
		{
			/// <summary>
			/// Binds to "IV_Item_Number_Find" within this form, not the main window.
			/// </summary>
			protected internal IvItemNumberFindWindow() : base(root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["IV_Item_Number_Find"]){}
			
			/// <summary>
			/// Represents the string field "Search Text".
			/// </summary>
			[OriginalName("Search Text")]
			public FieldWithEvents<string> SearchText {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["IV_Item_Number_Find"].Fields["Search Text"];}}
			
			/// <summary>
			/// Represents the button field "Find Button NONE".
			/// </summary>
			[OriginalName("Find Button NONE")]
			public PushButton FindButtonNone {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["IV_Item_Number_Find"].Fields["Find Button NONE"];}}
			
			/// <summary>
			/// Represents the button field "Cancel Button".
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {get {return (PushButton)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["IV_Item_Number_Find"].Fields["Cancel Button"];}}
			
			/// <summary>
			/// Represents the integer field "Sort By IV Items".
			/// </summary>
			[OriginalName("Sort By IV Items")]
			public SingleSelectList<short> SortByIvItems {get {return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["IV_Item_Number_Find"].Fields["Sort By IV Items"];}}
			
			/// <summary>
			/// Represents the boolean field "Case Sensitivity".
			/// </summary>
			[OriginalName("Case Sensitivity")]
			public FieldWithEvents<bool> CaseSensitivity {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["IV_Item_Number_Find"].Fields["Case Sensitivity"];}}
			
			/// <summary>
			/// Represents the boolean field "Match Whole Words".
			/// </summary>
			[OriginalName("Match Whole Words")]
			public FieldWithEvents<bool> MatchWholeWords {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Import_MRP_Components"].Windows["IV_Item_Number_Find"].Fields["Match Whole Words"];}}
		}	
		
		/// <summary>
		/// Holds no members, but callers get a non-null object from Procedures.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() {}
		}
		
		/// <summary>
		/// Holds no members, but Functions never returns null.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() {}
		}
		
		/// <summary>
		/// Gives each table as a buffer owned by this form. Every table proxy receives the form
		/// name, so its record buffer belongs to this form and not to other forms that use the same
		/// table.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables(){}
			
			/// <summary>
			/// Each table field stays null until its getter first runs; after that, the same proxy
			/// and buffer are reused for the life of the FormTables object.
			/// </summary>
			private HmsTransferToMrpCompTable _HmsTransferToMrpComp;
			
			/// <summary>
			/// HMS_Transfer_To_MRP_Comp
			/// </summary>
			[OriginalName("HMS_Transfer_To_MRP_Comp")]
			public HmsTransferToMrpCompTable HmsTransferToMrpComp
			{
				// Built with this form's name; later reads return the same buffer, so a record
				// read through it stays current until the next read or clear.
				get
				{
					if (this._HmsTransferToMrpComp == null)
					{
						// The form name passed here must match the name used in the form
						// constructor, or the table is bound to the wrong form's buffer.
						this._HmsTransferToMrpComp = new HmsTransferToMrpCompTable("HMS_Import_MRP_Components");
					}
					return this._HmsTransferToMrpComp;
				}
			}
			
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			
			/// <summary>
			/// IV_UofM_SETP_DTL
			/// </summary>
			[OriginalName("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl
			{
				get
				{
					if (this._IvUofMSetpDtl == null)
					{
						this._IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_Import_MRP_Components");
					}
					return this._IvUofMSetpDtl;
				}
			}
			
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			
			/// <summary>
			/// IV_UofM_SETP_HDR
			/// </summary>
			[OriginalName("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr
			{
				get
				{
					if (this._IvUofMSetpHdr == null)
					{
						this._IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_Import_MRP_Components");
					}
					return this._IvUofMSetpHdr;
				}
			}
			
			private IvItemMstrTable _IvItemMstr;
			
			/// <summary>
			/// IV_Item_MSTR
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (this._IvItemMstr == null)
					{
						this._IvItemMstr = new IvItemMstrTable("HMS_Import_MRP_Components");
					}
					return this._IvItemMstr;
				}
			}
			
			private SyInitializationMstrTable _SyInitializationMstr;
			
			/// <summary>
			/// SY_Initialization_MSTR
			/// </summary>
			[OriginalName("SY_Initialization_MSTR")]
			public SyInitializationMstrTable SyInitializationMstr
			{
				get
				{
					if (this._SyInitializationMstr == null)
					{
						this._SyInitializationMstr = new SyInitializationMstrTable("HMS_Import_MRP_Components");
					}
					return this._SyInitializationMstr;
				}
			}
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			/// <summary>
			/// IV_Item_MSTR_QTYS
			/// </summary>
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if (this._IvItemMstrQtys == null)
					{
						this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Import_MRP_Components");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			private IvSetpTable _IvSetp;
			
			/// <summary>
			/// IV_SETP
			/// </summary>
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp
			{
				get
				{
					if (this._IvSetp == null)
					{
						this._IvSetp = new IvSetpTable("HMS_Import_MRP_Components");
					}
					return this._IvSetp;
				}
			}
			
			private IvMrpOrderCpntsTable _IvMrpOrderCpnts;
			
			/// <summary>
			/// IV_MRP_Order_Cpnts
			/// </summary>
			[OriginalName("IV_MRP_Order_Cpnts")]
			public IvMrpOrderCpntsTable IvMrpOrderCpnts
			{
				get
				{
					if (this._IvMrpOrderCpnts == null)
					{
						this._IvMrpOrderCpnts = new IvMrpOrderCpntsTable("HMS_Import_MRP_Components");
					}
					return this._IvMrpOrderCpnts;
				}
			}
			
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			
			/// <summary>
			/// IV_Item_MSTR_TALTETRA_Addon
			/// </summary>
			[OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
			{
				get
				{
					if (this._IvItemMstrTaltetraAddon == null)
					{
						this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_Import_MRP_Components");
					}
					return this._IvItemMstrTaltetraAddon;
				}
			}
		}
		
		/// <summary>
		/// Holds no members, but Commands never returns null.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() {}
		}
	}
}
