/*
 * Wraps one dictionary form, its "Reconcile BOM Items" window and seven tables, so C# code can
 * reach them by typed properties instead of string lookups. Callers get the single shared proxy
 * through Instance, which creates it on first use. From there they reach the window's fields
 * through ReconcileBomItems and table buffers through Tables. Every lookup keys on the same form
 * name, "IV_BOM_Reconcile_Items". Dispose removes that form entry from the dictionary's form
 * collection and clears the shared instance, so the next read of Instance builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName("IV_BOM_Reconcile_Items")]
	public class IvBomReconcileItemsForm : FormProxy, IDisposable {
		private static IvBomReconcileItemsForm instance;

		/// <summary>
		/// Public entry point that always runs the managed path of the cleanup below.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// With false this returns at once and nothing is removed. With true the Disposed_ guard
		/// makes a second call do nothing. The form entry is removed before the flag is set, so if
		/// Remove throws, the flag stays false and instance stays set, and a later call tries
		/// again.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Reconcile_Items"]);
				Disposed_ = true;
				// Clearing the static lets Instance create a new proxy afterwards. The new proxy
				// starts with its own disposed flag at false.
				instance = null;
			}
		}

		[OriginalName("Reconcile BOM Items")]
		public class ReconcileBomItemsWindow : WindowProxy {
			/// <summary>
			/// The window proxy is bound to the form's window that has the same name as its
			/// properties' lookups, so both must change together if the name changes.
			/// </summary>
			protected internal ReconcileBomItemsWindow() : base(root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"]) {
			}
			[OriginalName("Reconcile Button")]
			public PushButton ReconcileButton => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Reconcile Button"];
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Note Present Button - Toolbar"];
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Note Absent Button - Toolbar "];
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide => (FieldWithEvents<Int16>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Dummy Note Show Hide"];
			[OriginalName("(L) Use Short Version")]
			public FieldWithEvents<bool> LocalUseShortVersion => (FieldWithEvents<bool>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["(L) Use Short Version"];
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["WindowHelp"];
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Exit Button HZ"];
			[OriginalName("(L) Indented BoM")]
			public FieldWithEvents<bool> LocalIndentedBoM => (FieldWithEvents<bool>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["(L) Indented BoM"];
			[OriginalName("(L) Compile RefDes")]
			public FieldWithEvents<bool> LocalCompileRefDes => (FieldWithEvents<bool>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["(L) Compile RefDes"];
			[OriginalName("(L) Replace Invalid UofMs")]
			public FieldWithEvents<bool> LocalReplaceInvalidUofMs => (FieldWithEvents<bool>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["(L) Replace Invalid UofMs"];
			[OriginalName("Item From")]
			public FieldWithEvents<string> ItemFrom => (FieldWithEvents<string>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Item From"];
			[OriginalName("Item To")]
			public FieldWithEvents<string> ItemTo => (FieldWithEvents<string>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Item To"];
			[OriginalName("(L) Cpnt Class")]
			public FieldWithEvents<string> LocalCpntClass => (FieldWithEvents<string>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["(L) Cpnt Class"];
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber => (FieldWithEvents<string>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Item Number"];
			[OriginalName("Item Parent")]
			public FieldWithEvents<string> ItemParent => (FieldWithEvents<string>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Item Parent"];
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Lookup Button 1"];
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Lookup Button 2"];
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Lookup Button 3"];
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Lookup Button 4"];
			[OriginalName("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode => (FieldWithEvents<string>) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Item Class Code"];
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Lookup Button 5"];
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 => (PushButton) root.Dictionary.Forms["IV_BOM_Reconcile_Items"].Windows["Reconcile BOM Items"].Fields["Lookup Button 6"];
		}

		/// <summary>
		/// Empty holder with an internal constructor. Outside code gets the one copy made with the
		/// form proxy, through Procedures.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() : base() {
			}
		}

		public class FormFunctions {
			protected internal FormFunctions() : base() {
			}
		}

		/// <summary>
		/// Gives typed access to the tables this form uses. Each table object is built with the
		/// form name, so its buffer belongs to this form.
		/// </summary>
		public class FormTables {
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					// Lazy creation: the first read builds the table object and later reads return
					// the same one for the life of this FormTables. The other table properties
					// below follow the same pattern.
					if (_IvFinishedGoodsBom is null) {
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_BOM_Reconcile_Items");
					}
					return _IvFinishedGoodsBom;
				}
			}
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			[OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					if (_IvItemMstrCpntBom is null) {
						_IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_BOM_Reconcile_Items");
					}
					return _IvItemMstrCpntBom;
				}
			}
			private IvItemMstrTable _IvItemMstr;
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if (_IvItemMstr is null) {
						_IvItemMstr = new IvItemMstrTable("IV_BOM_Reconcile_Items");
					}
					return _IvItemMstr;
				}
			}
			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			[OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
			public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
				get {
					if (_IvItemMstrTaltetraAddon is null) {
						_IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_BOM_Reconcile_Items");
					}
					return _IvItemMstrTaltetraAddon;
				}
			}
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			[OriginalName("IV_Production_Cpnt_Issue")]
			public IvProductionCpntIssueTable IvProductionCpntIssue {
				get {
					if (_IvProductionCpntIssue is null) {
						_IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_BOM_Reconcile_Items");
					}
					return _IvProductionCpntIssue;
				}
			}
			private IvComponentOptionalsTable _IvComponentOptionals;
			[OriginalName("IV_Component_Optionals")]
			public IvComponentOptionalsTable IvComponentOptionals {
				get {
					if (_IvComponentOptionals is null) {
						_IvComponentOptionals = new IvComponentOptionalsTable("IV_BOM_Reconcile_Items");
					}
					return _IvComponentOptionals;
				}
			}
			private IvItemClassSetpTable _IvItemClassSetp;
			[OriginalName("IV_Item_Class_SETP")]
			public IvItemClassSetpTable IvItemClassSetp {
				get {
					if (_IvItemClassSetp is null) {
						_IvItemClassSetp = new IvItemClassSetpTable("IV_BOM_Reconcile_Items");
					}
					return _IvItemClassSetp;
				}
			}

			protected internal FormTables() : base() {
			}
		}

		public class FormCommands {
			protected internal FormCommands() : base() {
			}
		}

		/// <summary>
		/// The constructor is protected, so other code reaches the proxy through Instance or a
		/// subclass. It binds the base FormProxy to the named form. The four holder fields below
		/// are filled by their initializers before this base call runs.
		/// </summary>
		protected IvBomReconcileItemsForm() : base(root.Dictionary.Forms["IV_BOM_Reconcile_Items"]) {
		}

		/// <summary>
		/// Creates the proxy on first read and returns that same object until Dispose clears it.
		/// The null check takes no lock.
		/// </summary>
		internal static IvBomReconcileItemsForm Instance {
			get {
				if (instance is null) {
					instance = new IvBomReconcileItemsForm();
				}
				return instance;
			}
		}

		private bool disposed;
		/// <summary>
		/// Private wrapper over the flag. Only Dispose reads or writes it.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		private ReconcileBomItemsWindow _ReconcileBomItems;
		[OriginalName("Reconcile BOM Items")]
		public ReconcileBomItemsWindow ReconcileBomItems {
			get {
				if (_ReconcileBomItems is null) {
					_ReconcileBomItems = new ReconcileBomItemsWindow();
				}
				return _ReconcileBomItems;
			}
		}

		/// <summary>
		/// The holder properties below return objects made when the proxy was constructed. They are
		/// never null and never replaced.
		/// </summary>
		public FormProcedures Procedures => procedures;
		private FormProcedures procedures = new FormProcedures();
		public FormFunctions Functions => functions;
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Tables shares one FormTables per proxy, so the table objects it caches live as long as
		/// this form proxy.
		/// </summary>
		public FormTables Tables => tables;
		private FormTables tables = new FormTables();
		public FormCommands Commands => commands;
		private FormCommands commands = new FormCommands();
	}
}
