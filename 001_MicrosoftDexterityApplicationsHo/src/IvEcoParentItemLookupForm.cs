/*
 * Exposes the dictionary form IV_ECO_Parent_Item_Lookup as typed .NET members. This covers its ECO
 * Parent Items window, that window's Finished Goods Scroll and three form tables, each resolved by
 * name through root.Dictionary. Callers reach the form through the static Instance property, then
 * use EcoParentItems for window fields, EcoParentItems.FinishedGoodsScroll for scroll fields and
 * line events, and Tables for table proxies. Window, scroll and table wrappers are built lazily
 * and kept, but every field getter repeats the name lookup and cast on each call, so no wrapper
 * holds a field object. Disposing removes the form from the dictionary's form collection and
 * clears the static instance, so the next Instance read builds a fresh proxy.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Derives from FormProxy over the dictionary form fetched by name in the protected
	/// constructor. Outside code obtains it through Instance, and IDisposable lets the form be
	/// removed from the dictionary again.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_ECO_Parent_Item_Lookup")]
	public class IvEcoParentItemLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		#region @@1 DECLARATIONS @@1
		#region Fully proxied
		/// <summary>
		/// Window proxy for ECO Parent Items. Apart from the cached scroll wrapper, each property
		/// walks the Forms, Windows and Fields indexers on every get and casts the result to a
		/// typed Bridge field class. The cast throws InvalidCastException if the dictionary field
		/// has a different type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Parent Items")]
		public class EcoParentItemsWindow: Microsoft.Dexterity.Bridge.WindowProxy {
			#region @@1 DECLARATIONS @@1
			#region Fully proxied
			/// <summary>
			/// Null until FinishedGoodsScroll is first read. From then on, the same wrapper is
			/// returned for as long as this window proxy lives.
			/// </summary>
			private IvEcoParentItemLookupForm.FinishedGoodsScrollScrollingWindow _FinishedGoodsScroll;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Scroll")]
			public IvEcoParentItemLookupForm.FinishedGoodsScrollScrollingWindow FinishedGoodsScroll {
				get {
					if (_FinishedGoodsScroll==null) {
						_FinishedGoodsScroll = new IvEcoParentItemLookupForm.FinishedGoodsScrollScrollingWindow();
					}
					return _FinishedGoodsScroll;
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
			public Microsoft.Dexterity.Bridge.PushButton SelectButton {
				get {
					// The three strings must match the dictionary names exactly, the same text as
					// in the attribute above, or the indexer lookup does not find the field.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Select Button"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
				get {
					// Sort By, Scroll Expand Switch and Scroll Shrink Switch share the
					// SingleSelectList<short> type, so their values are read and written as short.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Sort By"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Note Present Button - Toolbar"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
				get {
					// The dictionary name ends in a space, and the lookup string keeps it.
					// Trimming it here or in the attribute would make the lookup miss the field.
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Note Absent Button - Toolbar "]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NoteName {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Note Name"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
				get {
					// Typed as short rather than bool, so its value is read and written as a short
					// like the list fields above.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Dummy Note Show Hide"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Scroll Expand Switch"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Scroll Shrink Switch"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
				get {
					// A field with this same name also exists on the Finished Goods Scroll. This
					// one comes from the window's Fields collection, the other from the scrolling
					// window's.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Item Finished_Item"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTypeString {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Item Type String"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Production")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromProduction {
				get {
					// The lookup string keeps the parentheses and space of the dictionary name,
					// which a C# identifier cannot hold.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["(L) From Production"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ProduceAll {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Produce All"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalItemZoomButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["(L) Item Zoom Button"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Qtys Zoom")]
			public Microsoft.Dexterity.Bridge.PushButton LocalItemQtysZoom {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["(L) Item Qtys Zoom"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component Maint Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalComponentMaintButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["(L) Component Maint Button"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Redisplay Button"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reverse")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReverse {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["(L) Reverse"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Check")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["ECO Check"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["Cancel Button"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].Fields["WindowHelp"]));
				}
			}
			#endregion
			#region Boilerplate
			/// <summary>
			/// Hands the window, looked up by form and window name, to the WindowProxy base. Within
			/// this class, it is constructed only by the form's EcoParentItems getter.
			/// </summary>
			protected internal EcoParentItemsWindow() : 
					base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"]))) {
			}
			#endregion
			#endregion
		}

		/// <summary>
		/// A plain class with no base type. It keeps no reference to the scrolling window and
		/// reaches it through the private scroll property on every member access.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Goods Scroll")]
		public class FinishedGoodsScrollScrollingWindow {
			#region @@1 DECLARATIONS @@1
			#region Fully proxied
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Finished_Item"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTypeString {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Type String"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ModifiedDate {
				get {
					// Typed as System.DateTime, unlike the string fields around it, so reads and
					// writes use DateTime values.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(scroll.Fields["Modified Date"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ModifiedUserId {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Modified User ID"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Description"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Approved")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalApproved {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["(L) Approved"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["ECO Number"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt FG or Sub")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CpntFgOrSub {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Cpnt FG or Sub"]));
				}
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Revision Number"]));
				}
			}
			#endregion
			#region Boilerplate
			protected internal FinishedGoodsScrollScrollingWindow() {
			}

			/// <summary>
			/// Resolves form, window and scrolling window by name each time it is read. Every
			/// field, event and IsChanged accessor in this class goes through it.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"].Windows["ECO Parent Items"].ScrollingWindows["Finished Goods Scroll"]));
				}
			}
			#endregion
			#region Events
			/// <summary>
			/// Add and remove forward straight to the Bridge scrolling window, so handlers are
			/// stored there rather than in this wrapper. A handler must be removed with the same
			/// delegate that was added. Before events use CancelEventHandler, whose CancelEventArgs
			/// carry a Cancel flag; the matching After events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Delete, Fill, Insert, Leave and Enter follow the same Before and After pattern with
			/// identical forwarding, differing only in the scrolling window event they map to.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			#endregion
			#region Other
			/// <summary>
			/// Reads and writes the scrolling window's own flag directly, with no copy kept in this
			/// wrapper.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			#endregion
			#endregion
		}
		#endregion
		#region Fully proxied
		/// <summary>
		/// Backing field for the lazy window proxy. A disposed form keeps its old value, while a
		/// new form instance starts with null and builds its own window proxy.
		/// </summary>
		private IvEcoParentItemLookupForm.EcoParentItemsWindow _EcoParentItems;

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Parent Items")]
		public IvEcoParentItemLookupForm.EcoParentItemsWindow EcoParentItems {
			get {
				if (_EcoParentItems==null) {
					_EcoParentItems = new IvEcoParentItemLookupForm.EcoParentItemsWindow();
				}
				return _EcoParentItems;
			}
		}
		#endregion
		#endregion
		#region @@1 LIFECYCLE @@1
		/// <summary>
		/// Calls Dispose(true). No finalizer is declared here, so the false branch is reached only
		/// if a derived class passes false.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		#region Boilerplate
		protected virtual void Dispose(bool managedResources) {
			// False means no managed cleanup is requested. The method then returns without
			// touching the dictionary, the flag or the static instance.
			if (!managedResources) return;
			// The flag makes every Dispose after the first on the same object do nothing, so the
			// form is removed from the collection at most once per proxy.
			if (!Disposed_) {
				// Looks the form up by name again and removes that object from the dictionary's
				// form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy
				// instead of returning this disposed one. For example, reading Instance, disposing
				// it, then reading Instance again yields two different objects.
				instance = null;
			}
		}

		/// <summary>
		/// Lazily creates the single proxy on first read and returns the same object until Dispose
		/// clears it. Being internal, it is reachable only from this assembly.
		/// </summary>
		internal static IvEcoParentItemLookupForm Instance {
			get {
				if (instance==null) {
					instance = new IvEcoParentItemLookupForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Passes the dictionary form, fetched by name and cast to DictionaryForm, to the FormProxy
		/// base. Being protected, it can be called only from Instance or a derived class.
		/// </summary>
		protected IvEcoParentItemLookupForm() : 
				base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_ECO_Parent_Item_Lookup"]))) {
		}
		#endregion
		#endregion
		#region @@1 CLIENT CODE @@1
		#region @@1 DECLARATIONS @@1
		#region Procedures
		/// <summary>
		/// Declares no procedures, so the object returned by Procedures exposes no members of its
		/// own. FormFunctions and FormCommands below are equally empty.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}

		/// <summary>
		/// Created eagerly along with each form proxy, so Procedures never returns null. Functions,
		/// Tables and Commands are initialized the same way.
		/// </summary>
		private IvEcoParentItemLookupForm.FormProcedures procedures = new IvEcoParentItemLookupForm.FormProcedures();

		public IvEcoParentItemLookupForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		#endregion
		#region Functions
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}

		private IvEcoParentItemLookupForm.FormFunctions functions = new IvEcoParentItemLookupForm.FormFunctions();

		public IvEcoParentItemLookupForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		#endregion
		#region Tables
		/// <summary>
		/// Each table proxy is created on first read and then reused, so repeated reads of one
		/// property return the same table object.
		/// </summary>
		public class FormTables {
			private TaltetraEcoFgHistTable _TaltetraEcoFgHist;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_ECO_FG_Hist")]
			public TaltetraEcoFgHistTable TaltetraEcoFgHist {
				get {
					if (_TaltetraEcoFgHist==null) {
						// The table constructor receives the form's name. All three tables in this
						// class pass the same string.
						_TaltetraEcoFgHist = new TaltetraEcoFgHistTable("IV_ECO_Parent_Item_Lookup");
					}
					return _TaltetraEcoFgHist;
				}
			}

			private IvItemMstrTable _IvItemMstr;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if (_IvItemMstr==null) {
						_IvItemMstr = new IvItemMstrTable("IV_ECO_Parent_Item_Lookup");
					}
					return _IvItemMstr;
				}
			}

			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {
					if (_IvItemMstrTaltetraAddon==null) {
						_IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_ECO_Parent_Item_Lookup");
					}
					return _IvItemMstrTaltetraAddon;
				}
			}
			#region Boilerplate
			protected internal FormTables() {
			}
			#endregion
		}

		private IvEcoParentItemLookupForm.FormTables tables = new IvEcoParentItemLookupForm.FormTables();

		public IvEcoParentItemLookupForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		#endregion
		#region Locals
		#endregion
		#region Commands
		public class FormCommands {
			protected internal FormCommands() {
			}
		}

		private IvEcoParentItemLookupForm.FormCommands commands = new IvEcoParentItemLookupForm.FormCommands();

		public IvEcoParentItemLookupForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		#endregion
		#region Windows
		#endregion
		#endregion
		#region @@1 PRIVATE @@1
		/// <summary>
		/// Shared by every caller of Instance. It is set there on first read and reset to null by
		/// Dispose.
		/// </summary>
		private static IvEcoParentItemLookupForm instance;

		/// <summary>
		/// Starts false and becomes true only inside Dispose(true). Nothing in this class sets it
		/// back.
		/// </summary>
		private bool disposed;

		#region @@1 CODE @@1
		/// <summary>
		/// Plain accessor over disposed, used by Dispose to test and set the flag.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		#endregion
		#endregion
		#endregion
	}
}
