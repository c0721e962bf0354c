using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	[OriginalName("HMS_MRP_Cpnt_Import")]
	public class HmsMrpCpntImportForm : FormProxy, IDisposable {
		
		private static HmsMrpCpntImportForm instance;
		
		private bool disposed;
		
		private HmsMrpCpntImportForm.HmsMrpCpntImportWindow _HmsMrpCpntImport;
		
		private HmsMrpCpntImportForm.IvItemNumberFindWindow _IvItemNumberFind;
		
		public void Dispose() {
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((Disposed_ == false)) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		#region Procedure Proxies
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		#endregion
		
		#region Function Proxies
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		#endregion
		
		#region Table Proxies
		private FormTables tables = new FormTables();
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		#endregion
		
		#region Command Proxies
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		#endregion
		
		protected HmsMrpCpntImportForm() : 
				base(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"]) {
		}
		
		internal static HmsMrpCpntImportForm Instance {
			get {
				if ((instance == null)) {
					instance = new HmsMrpCpntImportForm();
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
		
		[OriginalName("HMS_MRP_Cpnt_Import")]
		public HmsMrpCpntImportForm.HmsMrpCpntImportWindow HmsMrpCpntImport {
			get {
				if ((this._HmsMrpCpntImport == null)) {
					this._HmsMrpCpntImport = new HmsMrpCpntImportForm.HmsMrpCpntImportWindow();
				}
				return this._HmsMrpCpntImport;
			}
		}
		
		[OriginalName("IV_Item_Number_Find")]
		public HmsMrpCpntImportForm.IvItemNumberFindWindow IvItemNumberFind {
			get {
				if ((this._IvItemNumberFind == null)) {
					this._IvItemNumberFind = new HmsMrpCpntImportForm.IvItemNumberFindWindow();
				}
				return this._IvItemNumberFind;
			}
		}
		
		[OriginalName("HMS_MRP_Cpnt_Import")]
		public class HmsMrpCpntImportWindow : WindowProxy {
			
			private HmsMrpCpntImportForm.IvItemNumberScrollScrollingWindow _IvItemNumberScroll;
			
			protected internal HmsMrpCpntImportWindow() : 
					base(((Window)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"]))) {
			}
			
			[OriginalName("IV_Item_Number_Scroll")]
			public HmsMrpCpntImportForm.IvItemNumberScrollScrollingWindow IvItemNumberScroll {
				get {
					if ((this._IvItemNumberScroll == null)) {
						this._IvItemNumberScroll = new HmsMrpCpntImportForm.IvItemNumberScrollScrollingWindow();
					}
					return this._IvItemNumberScroll;
				}
			}
			
			[OriginalName("(L) Start Item Class")]
			public FieldWithEvents<string> LocalStartItemClass {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) Start Item Class"]));
				}
			}
			
			[OriginalName("(L) End Item Class")]
			public FieldWithEvents<string> LocalEndItemClass {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) End Item Class"]));
				}
			}
			
			[OriginalName("(L) Start Generic Description")]
			public FieldWithEvents<string> LocalStartGenericDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) Start Generic Description"]));
				}
			}
			
			[OriginalName("(L) End Generic Description")]
			public FieldWithEvents<string> LocalEndGenericDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) End Generic Description"]));
				}
			}
			
			[OriginalName("(L) Start Short Description")]
			public FieldWithEvents<string> LocalStartShortDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) Start Short Description"]));
				}
			}
			
			[OriginalName("(L) End Short Description")]
			public FieldWithEvents<string> LocalEndShortDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) End Short Description"]));
				}
			}
			
			[OriginalName("(L) Item Source RG")]
			public FieldWithEvents<short> LocalItemSourceRg {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) Item Source RG"]));
				}
			}
			
			[OriginalName("(L) Item Category Selected")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<string> LocalItemCategorySelected {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) Item Category Selected"]));
				}
			}
			
			[OriginalName("Scroll Shrink Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[OriginalName("Find Button")]
			public PushButton FindButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Find Button"]));
				}
			}
			
			[OriginalName("Sort By IV Items")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortByIvItems {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Sort By IV Items"]));
				}
			}
			
			[OriginalName("Scroll Expand Switch")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[OriginalName("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Scrolling Window Expand Button"]));
				}
			}
			
			[OriginalName("Scrolling Window Shrink")]
			public PushButton ScrollingWindowShrink {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Scrolling Window Shrink"]));
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["WindowHelp"]));
				}
			}
			
			[OriginalName("Clear Button")]
			public PushButton ClearButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Clear Button"]));
				}
			}
			
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Zoom Button"]));
				}
			}
			
			[OriginalName("(L) Redisplay CFG")]
			public PushButton LocalRedisplayCfg {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) Redisplay CFG"]));
				}
			}
			
			[OriginalName("(L) Position")]
			public FieldWithEvents<short> LocalPosition {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) Position"]));
				}
			}
			
			[OriginalName("(L) Search")]
			public FieldWithEvents<string> LocalSearch {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) Search"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalName("HZ_Import_Button")]
			public PushButton HzImportButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["HZ_Import_Button"]));
				}
			}
			
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Exit Button HZ"]));
				}
			}
			
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject {
				get {
					return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["NoteObject"])));
				}
			}
			
			[OriginalName("Mark All")]
			public PushButton MarkAll {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Mark All"]));
				}
			}
			
			[OriginalName("Mark None")]
			public PushButton MarkNone {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["Mark None"]));
				}
			}
			
			[OriginalName("(L) MRP Button")]
			public PushButton LocalMrpButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].Fields["(L) MRP Button"]));
				}
			}
		}
		
		[OriginalName("IV_Item_Number_Scroll")]
		public class IvItemNumberScrollScrollingWindow {
			
			protected internal IvItemNumberScrollScrollingWindow() {
			}
			
			private ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"];
				}
			}
			
			public event CancelEventHandler LineChangeBeforeOriginal {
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
			
			public event CancelEventHandler LineDeleteBeforeOriginal {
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
			
			public event CancelEventHandler LineFillBeforeOriginal {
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
			
			public event CancelEventHandler LineInsertBeforeOriginal {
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
			
			public event CancelEventHandler LineLeaveBeforeOriginal {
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
			
			public event CancelEventHandler LineEnterBeforeOriginal {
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
			
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			[OriginalName("QTY Available")]
			public FieldWithEvents<decimal> QtyAvailable {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["QTY Available"]));
				}
			}
			
			[OriginalName("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["Item Class Code"]));
				}
			}
			
			[OriginalName("Item Generic Description")]
			public FieldWithEvents<string> ItemGenericDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["Item Generic Description"]));
				}
			}
			
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["Item Number"]));
				}
			}
			
			[OriginalName("Item Short Name")]
			public FieldWithEvents<string> ItemShortName {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["Item Short Name"]));
				}
			}
			
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["Item Description"]));
				}
			}
			
			[OriginalName("User Category Values[1]")]
			public FieldWithEvents<string> UserCategoryValues1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["User Category Values[1]"]));
				}
			}
			
			[OriginalName("User Category Values[2]")]
			public FieldWithEvents<string> UserCategoryValues2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["User Category Values[2]"]));
				}
			}
			
			[OriginalName("User Category Values[3]")]
			public FieldWithEvents<string> UserCategoryValues3 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["User Category Values[3]"]));
				}
			}
			
			[OriginalName("User Category Values[4]")]
			public FieldWithEvents<string> UserCategoryValues4 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["User Category Values[4]"]));
				}
			}
			
			[OriginalName("User Category Values[5]")]
			public FieldWithEvents<string> UserCategoryValues5 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["User Category Values[5]"]));
				}
			}
			
			[OriginalName("User Category Values[6]")]
			public FieldWithEvents<string> UserCategoryValues6 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["User Category Values[6]"]));
				}
			}
			
			[OriginalName("Marked To Process")]
			public FieldWithEvents<bool> MarkedToProcess {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["Marked To Process"]));
				}
			}
			
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty {
				get {
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["HMS_MRP_Cpnt_Import"].ScrollingWindows["IV_Item_Number_Scroll"].Fields["QTY"]));
				}
			}
		}
		
		[OriginalName("IV_Item_Number_Find")]
		public class IvItemNumberFindWindow : WindowProxy {
			
			protected internal IvItemNumberFindWindow() : 
					base(((Window)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["IV_Item_Number_Find"]))) {
			}
			
			[OriginalName("Search Text")]
			public FieldWithEvents<string> SearchText {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["IV_Item_Number_Find"].Fields["Search Text"]));
				}
			}
			
			[OriginalName("Find Button NONE")]
			public PushButton FindButtonNone {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["IV_Item_Number_Find"].Fields["Find Button NONE"]));
				}
			}
			
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["IV_Item_Number_Find"].Fields["Cancel Button"]));
				}
			}
			
			[OriginalName("Sort By IV Items")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortByIvItems {
				get {
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["IV_Item_Number_Find"].Fields["Sort By IV Items"]));
				}
			}
			
			[OriginalName("Case Sensitivity")]
			public FieldWithEvents<bool> CaseSensitivity {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["IV_Item_Number_Find"].Fields["Case Sensitivity"]));
				}
			}
			
			[OriginalName("Match Whole Words")]
			public FieldWithEvents<bool> MatchWholeWords {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MRP_Cpnt_Import"].Windows["IV_Item_Number_Find"].Fields["Match Whole Words"]));
				}
			}
		}
		
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		public class FormTables {
			
			private IvItemMstrTable _IvItemMstr;
			
			private SyInitializationMstrTable _SyInitializationMstr;
			
			private IvItemMstrKitTable _IvItemMstrKit;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			private IvSetpTable _IvSetp;
			
			private IvMrpOrderCpntsTable _IvMrpOrderCpnts;
			
			protected internal FormTables() {
			}
			
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if ((this._IvItemMstr == null)) {
						this._IvItemMstr = new IvItemMstrTable("HMS_MRP_Cpnt_Import");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalName("SY_Initialization_MSTR")]
			public SyInitializationMstrTable SyInitializationMstr {
				get {
					if ((this._SyInitializationMstr == null)) {
						this._SyInitializationMstr = new SyInitializationMstrTable("HMS_MRP_Cpnt_Import");
					}
					return this._SyInitializationMstr;
				}
			}
			
			[OriginalName("IV_Item_MSTR_KIT")]
			public IvItemMstrKitTable IvItemMstrKit {
				get {
					if ((this._IvItemMstrKit == null)) {
						this._IvItemMstrKit = new IvItemMstrKitTable("HMS_MRP_Cpnt_Import");
					}
					return this._IvItemMstrKit;
				}
			}
			
			[OriginalName("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					if ((this._IvItemMstrQtys == null)) {
						this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_MRP_Cpnt_Import");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if ((this._IvFinishedGoodsBom == null)) {
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_MRP_Cpnt_Import");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp {
				get {
					if ((this._IvSetp == null)) {
						this._IvSetp = new IvSetpTable("HMS_MRP_Cpnt_Import");
					}
					return this._IvSetp;
				}
			}
			
			[OriginalName("IV_MRP_Order_Cpnts")]
			public IvMrpOrderCpntsTable IvMrpOrderCpnts {
				get {
					if ((this._IvMrpOrderCpnts == null)) {
						this._IvMrpOrderCpnts = new IvMrpOrderCpntsTable("HMS_MRP_Cpnt_Import");
					}
					return this._IvMrpOrderCpnts;
				}
			}
		}
		
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
