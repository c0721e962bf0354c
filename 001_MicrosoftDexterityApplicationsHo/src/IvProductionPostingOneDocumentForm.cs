using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Dexterity IV_Production_Posting_One_Document form.
	/// </summary>
	[OriginalName("IV_Production_Posting_One_Document")]
	public class IvProductionPostingOneDocumentForm : FormProxy, IDisposable {
		#region private variables
		private static IvProductionPostingOneDocumentForm instance;
		
		private bool disposed;
		#endregion
		#region proxied Dispose interface
		/// <summary>
		///  Disposes this form and removes it from the static dictionary.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		#endregion
		#region IDisposable implementation
		/// <summary>
		/// Releases unmanaged and, optionally, managed resources for this <see cref="IvProductionPostingOneDocumentForm"/>.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources == false) return;
			// dispose managed resources
			if (Disposed_ == false) {
				Dictionary.Forms.Remove(Dictionary.Forms["IV_Production_Posting_One_Document"]);
				Disposed_ = true;
				instance = null;
			}
		}
		#endregion
		
		#region Form Collections

		/// <summary>
		/// Returns the collection of forms procedures for the <see cref="IvProductionPostingOneDocumentForm"/>.
		/// </summary>
		public FormProcedures Procedures {
			get { return procedures; }
		}
		/// <summary>
		/// Returns the collection of forms functions for the <see cref="IvProductionPostingOneDocumentForm"/>.
		/// </summary>
		public FormFunctions Functions {
			get { return functions; }
		}
		/// <summary>
		/// Returns the collection of forms tables for the <see cref="IvProductionPostingOneDocumentForm"/>.
		/// </summary>
		public FormTables Tables {
			get { return tables; }
		}
		/// <summary>
		/// Returns the collection of forms commands for the <see cref="IvProductionPostingOneDocumentForm"/>.
		/// </summary>
		public FormCommands Commands {
			get { return commands; }
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		#endregion
		#region constructors
		/// <summary>
		/// Proxy constructor, not meant to be used directly.
		/// </summary>
		protected IvProductionPostingOneDocumentForm() : base(Dictionary.Forms["IV_Production_Posting_One_Document"]) {	
		}
		#endregion
		#region Static class members
		/// <summary>
		/// Returns the <see cref="IvProductionPostingOneDocumentForm"/> singleton.
		/// </summary>
		internal static IvProductionPostingOneDocumentForm Instance {
			get {
				if (instance == null) instance = new IvProductionPostingOneDocumentForm();
				return instance;
			}
		}
		#endregion
		#region methods
		#endregion
		#region properties
		/// <summary>
		/// Indicates if this <see cref="IvProductionPostingOneDocumentForm"/> has been disposed.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
	        set { disposed = value; }
		}
		#endregion
		#region Windows

		private ProductionPostingWindow _ProductionPosting;
        /// <summary>
        /// Dexterity IV_Production_Posting_One_Document.Production Posting window.
        /// </summary>
		[OriginalName("Production Posting")]
		public ProductionPostingWindow ProductionPosting {
			get {
				if (_ProductionPosting == null) _ProductionPosting = new ProductionPostingWindow();
				return _ProductionPosting;
			}
		}
		/// <summary>
		/// Dexterity IV_Production_Posting_One_Document.Production Posting.
		/// </summary>
		[OriginalName("Production Posting")]
		public class ProductionPostingWindow : WindowProxy {
			#region private variables
			#endregion
			#region constructors
			/// <summary>
			/// Internal constructor, not meant to be used directly.
			/// </summary>
			protected internal ProductionPostingWindow() : base(Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"]) {
			}
			#endregion
			#region properties
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Note Present Button - Toolbar Dexterity field.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Note Present Button - Toolbar"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Note Name Dexterity field.
			/// </summary>
			[OriginalName("Note Name")]
			public FieldWithEvents<string> NoteName {
				get { return (FieldWithEvents<string>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Note Name"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Note Absent Button - Toolbar  Dexterity field.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get { return (PushButton) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Note Absent Button - Toolbar "]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Dummy Note Show Hide Dexterity field.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide {
				get { return (FieldWithEvents<short>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Dummy Note Show Hide"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.(L) Post To GL? Dexterity field.
			/// </summary>
			[OriginalName("(L) Post To GL?")]
			public FieldWithEvents<bool> LocalPostToGl {
				get { return (FieldWithEvents<bool>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["(L) Post To GL?"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.GL Posting Date Dexterity field.
			/// </summary>
			[OriginalName("GL Posting Date")]
			public FieldWithEvents<DateTime> GlPostingDate {
				get { return (FieldWithEvents<DateTime>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["GL Posting Date"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Post Button Dexterity field.
			/// </summary>
			[OriginalName("Post Button")]
			public PushButton PostButton {
				get { return (PushButton) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Post Button"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.(L) Screen Opened From Dexterity field.
			/// </summary>
			[OriginalName("(L) Screen Opened From")]
			public FieldWithEvents<bool> LocalScreenOpenedFrom {
				get { return (FieldWithEvents<bool>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["(L) Screen Opened From"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Document Number Dexterity field.
			/// </summary>
			[OriginalName("Document Number")]
			public FieldWithEvents<string> DocumentNumber {
				get { return (FieldWithEvents<string>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Document Number"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Sequence Number Dexterity field.
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {
				get { return (FieldWithEvents<int>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Sequence Number"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.(L) Print Purchase Receipts Dexterity field.
			/// </summary>
			[OriginalName("(L) Print Purchase Receipts")]
			public FieldWithEvents<bool> LocalPrintPurchaseReceipts {
				get { return (FieldWithEvents<bool>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["(L) Print Purchase Receipts"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.(L) NoCalc Dexterity field.
			/// </summary>
			[OriginalName("(L) NoCalc")]
			public FieldWithEvents<bool> LocalNoCalc {
				get { return (FieldWithEvents<bool>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["(L) NoCalc"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.(L) Print Cost Report Dexterity field.
			/// </summary>
			[OriginalName("(L) Print Cost Report")]
			public FieldWithEvents<bool> LocalPrintCostReport {
				get { return (FieldWithEvents<bool>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["(L) Print Cost Report"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.ECO Check Dexterity field.
			/// </summary>
			[OriginalName("ECO Check")]
			public FieldWithEvents<bool> EcoCheck {
				get { return (FieldWithEvents<bool>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["ECO Check"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Use WIP Dexterity field.
			/// </summary>
			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip {
				get { return (FieldWithEvents<bool>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Use WIP"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.MRP In Use Dexterity field.
			/// </summary>
			[OriginalName("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse {
				get { return (FieldWithEvents<bool>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["MRP In Use"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Serial/Lot Dexterity field.
			/// </summary>
			[OriginalName("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot {
				get { return (FieldWithEvents<bool>) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Serial/Lot"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.WindowHelp Dexterity field.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp {
				get { return (PushButton) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["WindowHelp"]; }
			}
			/// <summary>
			/// Returns the IV_Production_Posting_One_Document.Exit Button HZ Dexterity field.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {
				get { return (PushButton) Dictionary.Forms["IV_Production_Posting_One_Document"].Windows["Production Posting"].Fields["Exit Button HZ"]; }
			}
			#endregion
		}
		#endregion
	
		#region FormProcedures class
		/// <summary>
		/// Dexterity IV_Production_Posting_One_Document form procedures.
		/// </summary>
		public class FormProcedures {
			#region private variables
			#endregion
			#region constructors
			/// <summary>
			/// Internal constructor, not meant to be used directly.
			/// </summary>
			protected internal FormProcedures() {
			}
			#endregion
		}
		#endregion
		#region FormFunctions class
		/// <summary>
		/// Dexterity IV_Production_Posting_One_Document form functions.
		/// </summary>
		public class FormFunctions {
			#region private variables
			#endregion
			#region constructors
			/// <summary>
			/// Internal constructor, not meant to be used directly.
			/// </summary>
			protected internal FormFunctions() {
			}
			#endregion
		}
		#endregion
		#region FormTables class
		/// <summary>
		/// Dexterity IV_Production_Posting_One_Document form tables.
		/// </summary>
		public class FormTables {
			#region private variables
			#endregion
			#region constructors
			/// <summary>
			/// Internal constructor, not meant to be used directly.
			/// </summary>
			protected internal FormTables() {
			}
			#endregion
			#region properties
			private IvSetpTable _IvSetp;
            /// <summary>
            /// Dexterity IV_Production_Posting_One_Document IV_SETP table.
            /// </summary>
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp {
				get {
					if (_IvSetp == null) _IvSetp = new IvSetpTable("IV_Production_Posting_One_Document");
					return _IvSetp;
				}
			}
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            /// <summary>
            /// Dexterity IV_Production_Posting_One_Document SY_Posting_Journal_Settings table.
            /// </summary>
			[OriginalName("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings {
				get {
					if (_SyPostingJournalSettings == null) _SyPostingJournalSettings = new SyPostingJournalSettingsTable("IV_Production_Posting_One_Document");
					return _SyPostingJournalSettings;
				}
			}
			private IvBomSetpTable _IvBomSetp;
            /// <summary>
            /// Dexterity IV_Production_Posting_One_Document IV_BOM_SETP table.
            /// </summary>
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if (_IvBomSetp == null) _IvBomSetp = new IvBomSetpTable("IV_Production_Posting_One_Document");
					return _IvBomSetp;
				}
			}
			private IvProductionReportSetupTable _IvProductionReportSetup;
            /// <summary>
            /// Dexterity IV_Production_Posting_One_Document IV_Production_Report_Setup table.
            /// </summary>
			[OriginalName("IV_Production_Report_Setup")]
			public IvProductionReportSetupTable IvProductionReportSetup {
				get {
					if (_IvProductionReportSetup == null) _IvProductionReportSetup = new IvProductionReportSetupTable("IV_Production_Posting_One_Document");
					return _IvProductionReportSetup;
				}
			}
			private IvBomUserActivityTable _IvBomUserActivity;
            /// <summary>
            /// Dexterity IV_Production_Posting_One_Document IV_BOM_User_Activity table.
            /// </summary>
			[OriginalName("IV_BOM_User_Activity")]
			public IvBomUserActivityTable IvBomUserActivity {
				get {
					if (_IvBomUserActivity == null) _IvBomUserActivity = new IvBomUserActivityTable("IV_Production_Posting_One_Document");
					return _IvBomUserActivity;
				}
			}
			#endregion
		}
		#endregion
		#region FormCommands class
		/// <summary>
		/// Dexterity IV_Production_Posting_One_Document form commands.
		/// </summary>
		public class FormCommands {
			#region private variables
			#endregion
			#region constructors
			/// <summary>
			/// Internal constructor, not meant to be used directly.
			/// </summary>
			protected internal FormCommands() {
			}
			#endregion
		}
		#endregion	
	}
}
