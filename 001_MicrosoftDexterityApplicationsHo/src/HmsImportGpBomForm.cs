using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#pragma warning disable // Disable all warnings

	/// <summary>
	/// Represents the Dexterity HMS_Import_GP_BOM form.
	/// </summary>
	[Dex.OriginalNameAttribute("HMS_Import_GP_BOM")]
	public class HmsImportGpBomForm : Dex.FormProxy, IDisposable {
		/// <summary>
		/// Single cached proxy for the form. Instance creates it on first use, and Dispose clears
		/// it so the next access builds a fresh proxy against the dictionary.
		/// </summary>
		private static HmsImportGpBomForm instance;
		private bool disposed;

		#region Interactive window declarations
		private HmsImportGpBomWindow _HmsImportGpBom;
		private IvItemNumberFindWindow _IvItemNumberFind;
		#endregion // Interactive window declarations

		/// <summary>
		/// This does not call GC.SuppressFinalize. No finalizer is declared here, so the only
		/// effect is the cache removal and instance reset in Dispose(bool).
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// This follows the standard dispose pattern. With managedResources false, which is the
		/// finalizer path, nothing is touched, because the dictionary and its form cache may
		/// already be unusable then. The class declares no finalizer, so in practice only Dispose()
		/// reaches this method, always with true.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources)
				return;

			// The guard makes Dispose idempotent. Without it, a second call would try to remove
			// the form from the Forms cache again after it is already gone.
			if (!Disposed_) {
				// Remove the form from the cache.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Import_GP_BOM"]);

				// The flag and the instance are cleared only after the cache entry is removed. If
				// that removal throws, the proxy stays marked live and can be disposed again.
				Disposed_ = true;
				// The static is cleared so Instance does not keep returning a proxy whose form has
				// been removed from the dictionary cache.
				instance = null;
			}
		}

		/// <summary>
		/// Procedures, Functions and Commands are created eagerly with the form, while the windows
		/// and tables below are created on first access.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Exposes the procedures for this form
		/// </summary>
		public FormProcedures Procedures {
			get { return procedures; }
		}

		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Exposes the functions for this form.
		/// </summary>
		public FormFunctions Functions {
			get { return functions; }
		}

		private FormTables tables = new FormTables();

		/// <summary>
		/// Exposes the SQL Tables for this form.
		/// </summary>
		public FormTables Tables {
			get { return tables; }
		}

		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Exposes the Commands for this form.
		/// </summary>
		public FormCommands Commands {
			get { return commands; }
		}


		/// <summary>
		/// The base constructor looks the form up by its Dexterity name. If the name does not match
		/// the dictionary, construction fails here rather than at first field access.
		/// </summary>
		protected HmsImportGpBomForm() : base(root.Dictionary.Forms["HMS_Import_GP_BOM"]) {
		}

		/// <summary>
		/// This is lazy and unsynchronised. Two threads reaching the null check together could each
		/// construct a proxy, so it should be used only from the thread that owns the host's UI.
		/// Being internal, it is the only way code outside this class gets the form, because the
		/// constructor is protected.
		/// </summary>
		internal static HmsImportGpBomForm Instance {
			get {
				if (instance == null)
					instance = new HmsImportGpBomForm();
				return instance;
			}
		}
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Exposes the HMS_Import_GP_BOM window.
		/// </summary>
		[Dex.OriginalNameAttribute("HMS_Import_GP_BOM")]
		public HmsImportGpBomWindow HmsImportGpBom {
			get {
				// The window proxy is created once per form proxy and reused. Dispose does not
				// reset it, so a disposed form keeps its old window object until the form proxy
				// itself is dropped.
				if (_HmsImportGpBom == null)
					_HmsImportGpBom = new HmsImportGpBomWindow();

				return _HmsImportGpBom;
			}
		}

		/// <summary>
		/// Exposes the IV_Item_Number_Find window.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Item_Number_Find")]
		public IvItemNumberFindWindow IvItemNumberFind {
			get {
				if (_IvItemNumberFind == null)
					_IvItemNumberFind = new IvItemNumberFindWindow();

				return _IvItemNumberFind;
			}
		}


		/// <summary>
		/// Represents the Dexterity HMS_Import_GP_BOM window.
		/// </summary>
		[Dex.OriginalNameAttribute("HMS_Import_GP_BOM")]
		public class HmsImportGpBomWindow : Dex.WindowProxy {
			private HmsImportGpBomScrollScrollingWindow _HmsImportGpBomScroll;

			/// <summary>
			/// The form and window names must both match the dictionary exactly. Every field getter
			/// below repeats the same lookup path, so renaming one requires changing all of them.
			/// </summary>
			protected internal HmsImportGpBomWindow() : base(root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"]) {
			}

			/// <summary>
			/// Exposes the HMS_Import_GP_BOM_Scroll scrolling window.
			/// </summary>
			[Dex.OriginalNameAttribute("HMS_Import_GP_BOM_Scroll")]
			public HmsImportGpBomScrollScrollingWindow HmsImportGpBomScroll {
				get {
					// The scrolling-window wrapper is cached, but it holds no state of its own.
					// Each member re-resolves the underlying scrolling window through the
					// dictionary on every call.
					if (_HmsImportGpBomScroll == null)
						_HmsImportGpBomScroll = new HmsImportGpBomScrollScrollingWindow();

					return _HmsImportGpBomScroll;
				}
			}

			/// <summary>
			/// Represents the Dexterity (L) Start_Item_Number field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Start_Item_Number")]
			public Dex.FieldWithEvents<System.String> LocalStartItemNumber {
				// Each getter performs a fresh dictionary lookup and cast on every access, with
				// nothing cached. Callers subscribing to events on the field should keep the
				// returned object rather than re-reading it in loops.
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["(L) Start_Item_Number"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity (L) End_Item_Number field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) End_Item_Number")]
			public Dex.FieldWithEvents<System.String> LocalEndItemNumber {
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["(L) End_Item_Number"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Note Present Button - Toolbar field.
			/// </summary>
			[Dex.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Dex.PushButton NotePresentButtonToolbar {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["Note Present Button - Toolbar"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Note Absent Button - Toolbar field.
			/// </summary>
			[Dex.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public Dex.PushButton NoteAbsentButtonToolbar {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["Note Absent Button - Toolbar"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity WindowHelp field.
			/// </summary>
			[Dex.OriginalNameAttribute("WindowHelp")]
			public Dex.PushButton WindowHelp {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["WindowHelp"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Zoom Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("Zoom Button")]
			public Dex.PushButton ZoomButton {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["Zoom Button"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity NoteObject field.
			/// </summary>
			[Dex.OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
				// A new composite wrapper is constructed on every read. Two reads therefore give
				// distinct objects, so reference comparison between them is not meaningful.
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["NoteObject"]); }
			}
	
			/// <summary>
			/// Represents the Dexterity Exit Button HZ field.
			/// </summary>
			[Dex.OriginalNameAttribute("Exit Button HZ")]
			public Dex.PushButton ExitButtonHz {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["Exit Button HZ"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity HZ_Import_Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("HZ_Import_Button")]
			public Dex.PushButton HzImportButton {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["HZ_Import_Button"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity (L) Redisplay CFG field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Redisplay CFG")]
			public Dex.PushButton LocalRedisplayCfg {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["(L) Redisplay CFG"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Clear Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("Clear Button")]
			public Dex.PushButton ClearButton {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["Clear Button"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Mark All field.
			/// </summary>
			[Dex.OriginalNameAttribute("Mark All")]
			public Dex.PushButton MarkAll {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["Mark All"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Mark None field.
			/// </summary>
			[Dex.OriginalNameAttribute("Mark None")]
			public Dex.PushButton MarkNone {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["Mark None"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Lookup Button 1 field.
			/// </summary>
			[Dex.OriginalNameAttribute("Lookup Button 1")]
			public Dex.PushButton LookupButton1 {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["Lookup Button 1"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Lookup Button 2 field.
			/// </summary>
			[Dex.OriginalNameAttribute("Lookup Button 2")]
			public Dex.PushButton LookupButton2 {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["Lookup Button 2"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity (L) Redisplay Scrolling Window field.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Redisplay Scrolling Window")]
			public Dex.FieldWithEvents<bool> LocalRedisplayScrollingWindow {
				// The field is typed bool. The cast fails at runtime if the dictionary field holds
				// a different type.
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].Fields["(L) Redisplay Scrolling Window"]; }
			}
	}

		/// <summary>
		/// Represents the Dexterity HMS_Import_GP_BOM_Scroll scrolling window.
		/// </summary>
		[Dex.OriginalNameAttribute("HMS_Import_GP_BOM_Scroll")]
		public class HmsImportGpBomScrollScrollingWindow {
			/// <summary>
			/// The constructor keeps no reference to the scrolling window. The scroll property
			/// resolves it on demand, so the wrapper stays valid as long as the form is in the
			/// dictionary cache.
			/// </summary>
			protected internal HmsImportGpBomScrollScrollingWindow() {
			}

			private Dex.ScrollingWindow scroll {
				get { return root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].ScrollingWindows["HMS_Import_GP_BOM_Scroll"]; }
			}

			/// <summary>
			/// Each event accessor forwards straight to the resolved scrolling window. To
			/// unsubscribe, pass the same delegate instance that was added, because there is no
			/// wrapper-side list of handlers.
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
			/// Indicates whether data in the scrolling window has changed since it was last initialized.
			/// </summary>
			public bool IsChanged {
				// The flag lives on the scrolling window itself. Setting it to false marks the
				// current lines as unchanged for later checks.
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
	
			/// <summary>
			/// Represents the Dexterity Item Number column.
			/// </summary>
			[Dex.OriginalNameAttribute("Item Number")]
			public Dex.FieldWithEvents<System.String> ItemNumber {
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].ScrollingWindows["HMS_Import_GP_BOM_Scroll"].Fields["Item Number"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Bill Status column.
			/// </summary>
			[Dex.OriginalNameAttribute("Bill Status")]
			public Dex.SingleSelectList<System.Int16> BillStatus {
				// The value is the Int16 index of the selected list item, not its display text.
				get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].ScrollingWindows["HMS_Import_GP_BOM_Scroll"].Fields["Bill Status"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity U Of M column.
			/// </summary>
			[Dex.OriginalNameAttribute("U Of M")]
			public Dex.FieldWithEvents<System.String> UOfM {
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].ScrollingWindows["HMS_Import_GP_BOM_Scroll"].Fields["U Of M"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Created Date column.
			/// </summary>
			[Dex.OriginalNameAttribute("Created Date")]
			public Dex.FieldWithEvents<System.DateTime> CreatedDate {
				get { return (Dex.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].ScrollingWindows["HMS_Import_GP_BOM_Scroll"].Fields["Created Date"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Modified Date column.
			/// </summary>
			[Dex.OriginalNameAttribute("Modified Date")]
			public Dex.FieldWithEvents<System.DateTime> ModifiedDate {
				get { return (Dex.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].ScrollingWindows["HMS_Import_GP_BOM_Scroll"].Fields["Modified Date"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Marked To Process column.
			/// </summary>
			[Dex.OriginalNameAttribute("Marked To Process")]
			public Dex.FieldWithEvents<System.Boolean> MarkedToProcess {
				get { return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].ScrollingWindows["HMS_Import_GP_BOM_Scroll"].Fields["Marked To Process"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Status Ord field.
			/// </summary>
			[Dex.OriginalNameAttribute("Status Ord")]
			public Dex.FieldWithEvents<System.Int32> StatusOrd {
				// This is typed Int32, unlike BillStatus, which is an Int16 list. Read each one
				// with its own type, because the casts fail if they are mixed.
				get { return (Dex.FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["HMS_Import_GP_BOM"].ScrollingWindows["HMS_Import_GP_BOM_Scroll"].Fields["Status Ord"]; }
			}
	}

		/// <summary>
		/// Represents the Dexterity IV_Item_Number_Find window.
		/// </summary>
		[Dex.OriginalNameAttribute("IV_Item_Number_Find")]
		public class IvItemNumberFindWindow : Dex.WindowProxy {
			/// <summary>
			/// This window belongs to the same form. Its lookups use the form name plus
			/// "IV_Item_Number_Find", so it is released together with the form's cache entry.
			/// </summary>
			protected internal IvItemNumberFindWindow() : base(root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["IV_Item_Number_Find"]) {
			}
	
			/// <summary>
			/// Represents the Dexterity Search Text field.
			/// </summary>
			[Dex.OriginalNameAttribute("Search Text")]
			public Dex.FieldWithEvents<System.String> SearchText {
				get { return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["IV_Item_Number_Find"].Fields["Search Text"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Find Button NONE field.
			/// </summary>
			[Dex.OriginalNameAttribute("Find Button NONE")]
			public Dex.PushButton FindButtonNone {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["IV_Item_Number_Find"].Fields["Find Button NONE"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Cancel Button field.
			/// </summary>
			[Dex.OriginalNameAttribute("Cancel Button")]
			public Dex.PushButton CancelButton {
				get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["IV_Item_Number_Find"].Fields["Cancel Button"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Sort By IV Items field.
			/// </summary>
			[Dex.OriginalNameAttribute("Sort By IV Items")]
			public Dex.SingleSelectList<System.Int16> SortByIvItems {
				// As with BillStatus, this returns the Int16 index of the chosen sort option.
				get { return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["IV_Item_Number_Find"].Fields["Sort By IV Items"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Case Sensitivity field.
			/// </summary>
			[Dex.OriginalNameAttribute("Case Sensitivity")]
			public Dex.FieldWithEvents<bool> CaseSensitivity {
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["IV_Item_Number_Find"].Fields["Case Sensitivity"]; }
			}
	
			/// <summary>
			/// Represents the Dexterity Match Whole Words field.
			/// </summary>
			[Dex.OriginalNameAttribute("Match Whole Words")]
			public Dex.FieldWithEvents<bool> MatchWholeWords {
				get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Import_GP_BOM"].Windows["IV_Item_Number_Find"].Fields["Match Whole Words"]; }
			}
	}

		/// <summary>
		/// Exposes procedures for the Dexterity HMS_Import_GP_BOM form.
		/// </summary>
		public class FormProcedures {
	
			protected internal FormProcedures() { }
	}

		/// <summary>
		/// Exposes functions for the Dexterity HMS_Import_GP_BOM form.
		/// </summary>
		public class FormFunctions {
	
			protected internal FormFunctions() { }
	}

		/// <summary>
		/// Exposes SQL Tables for the Dexterity HMS_Import_GP_BOM form.
		/// </summary>
		public class FormTables {
			private BmSetupTable _BmSetup;
			private IvBomSetpTable _IvBomSetp;
			private HmsImportGpBomTable _HmsImportGpBom;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private BmBillTable _BmBill;
	
			protected internal FormTables() { }

			/// <summary>
			/// Represents the Dexterity bmSetup SQL Table for the HMS_Import_GP_BOM form.
			/// </summary>
			[Dex.OriginalNameAttribute("bmSetup")]
			public BmSetupTable BmSetup {
				get {
					// Every table proxy is bound to this form's name. Each one therefore addresses
					// the form's own copy of the table buffer, not one shared with other forms.
					if (_BmSetup == null) _BmSetup = new BmSetupTable("HMS_Import_GP_BOM");
					return _BmSetup;
				}
			}
	
			/// <summary>
			/// Represents the Dexterity IV_BOM_SETP SQL Table for the HMS_Import_GP_BOM form.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if (_IvBomSetp == null) _IvBomSetp = new IvBomSetpTable("HMS_Import_GP_BOM");
					return _IvBomSetp;
				}
			}
	
			/// <summary>
			/// Represents the Dexterity HMS_Import_GP_BOM SQL Table for the HMS_Import_GP_BOM form.
			/// </summary>
			[Dex.OriginalNameAttribute("HMS_Import_GP_BOM")]
			public HmsImportGpBomTable HmsImportGpBom {
				get {
					if (_HmsImportGpBom == null) _HmsImportGpBom = new HmsImportGpBomTable("HMS_Import_GP_BOM");
					return _HmsImportGpBom;
				}
			}
	
			/// <summary>
			/// Represents the Dexterity IV_Finished_Goods_BOM SQL Table for the HMS_Import_GP_BOM form.
			/// </summary>
			[Dex.OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if (_IvFinishedGoodsBom == null) _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Import_GP_BOM");
					return _IvFinishedGoodsBom;
				}
			}
	
			/// <summary>
			/// Represents the Dexterity bmBill SQL Table for the HMS_Import_GP_BOM form.
			/// </summary>
			[Dex.OriginalNameAttribute("bmBill")]
			public BmBillTable BmBill {
				get {
					if (_BmBill == null) _BmBill = new BmBillTable("HMS_Import_GP_BOM");
					return _BmBill;
				}
			}
	}

		/// <summary>
		/// Exposes commands for the Dexterity HMS_Import_GP_BOM form.
		/// </summary>
		public class FormCommands {
	
			protected internal FormCommands() { }
	}
		#pragma warning restore // Restore all warnings
	}
}
