using Microsoft.Dexterity.Bridge;
using System;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	[OriginalName("HMS_Production_Time_Entry_History")]
	public partial class HmsProductionTimeEntryHistoryForm : FormProxy, IDisposable {
		
		#region Internal state
		
		private static HmsProductionTimeEntryHistoryForm instance;
		private Boolean disposed;	// Defaults to false
		
		#endregion
		
		#region IDisposable implementation
		
		public void Dispose() {
			Dispose(true);
		}
		
		protected virtual void Dispose(Boolean managedResources) {
			if (!managedResources) return;
			
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Production_Time_Entry_History"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		#endregion
		
		#region Explicitly defined public-access members
		
		private readonly FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {
			get { return procedures; }
		}
		
		private readonly FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {
			get { return functions; }
		}
		
		private readonly FormTables tables = new FormTables();
		public FormTables Tables {
			get { return tables; }
		}
		
		private readonly FormCommands commands = new FormCommands();
		public FormCommands Commands {
			get { return commands; }
		}
		#endregion
		
		#region Constructors
		
		protected HmsProductionTimeEntryHistoryForm()
			: base(root.Dictionary.Forms["HMS_Production_Time_Entry_History"]) {
		}
		
		#endregion
		
		#region Singleton implementation
		
		internal static HmsProductionTimeEntryHistoryForm Instance {
			get {
				if (instance == null) {
					instance = new HmsProductionTimeEntryHistoryForm();
				}
				return instance;
			}
		}
		#endregion

		#region Private properties
		
		// These properties exist to help clean up the generated code for disposal. But they're
		// useful if for some reason your code needs to know whether it's already been disposed,
		// so we're making it private rather than protected (to maximize the cleanup we can do).
		
		private Boolean Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
		
		#region Windows

		private ProductionTimeHistoryInquiryWindow _ProductionTimeHistoryInquiry;
		[OriginalName("Production Time History Inquiry")]
		public ProductionTimeHistoryInquiryWindow ProductionTimeHistoryInquiry {
			get {
				if (_ProductionTimeHistoryInquiry == null) {
					_ProductionTimeHistoryInquiry = new ProductionTimeHistoryInquiryWindow();
				}
				return _ProductionTimeHistoryInquiry;
			}
		}

		private TimeEntryDetailWindow _TimeEntryDetail;
		[OriginalName("Time Entry Detail")]
		public TimeEntryDetailWindow TimeEntryDetail {
			get {
				if (_TimeEntryDetail == null) {
					_TimeEntryDetail = new TimeEntryDetailWindow();
				}
				return _TimeEntryDetail;
			}
		}

		private OperationNoteWindow _OperationNote;
		[OriginalName("Operation Note")]
		public OperationNoteWindow OperationNote {
			get {
				if (_OperationNote == null) {
					_OperationNote = new OperationNoteWindow();
				}
				return _OperationNote;
			}
		}
		#endregion

		#region Nested Window type
		
		[OriginalName("Production Time History Inquiry")]
		public partial class ProductionTimeHistoryInquiryWindow : WindowProxy {
			#region Constructors
			
			protected internal ProductionTimeHistoryInquiryWindow()
				: base(root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"]) {
			}
			#endregion

			#region Explicitly defined public-access members

			private TimeEntryScrollScrollingWindow _TimeEntryScroll;
			[OriginalName("Time Entry Scroll")]
			public TimeEntryScrollScrollingWindow TimeEntryScroll {
				get {
					if (_TimeEntryScroll == null) {
						_TimeEntryScroll = new TimeEntryScrollScrollingWindow();
					}
					return _TimeEntryScroll;
				}
			}

			[OriginalName("(L) Extended Cost times Qty To Post")]
			public FieldWithEvents<Decimal> LocalExtendedCostTimesQtyToPost {
				get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Extended Cost times Qty To Post"]; }
			}

			[OriginalName("(L) Total Labor")]
			public FieldWithEvents<Decimal> LocalTotalLabor {
				get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Total Labor"]; }
			}

			[OriginalName("(L) Total Overhead")]
			public FieldWithEvents<Decimal> LocalTotalOverhead {
				get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Total Overhead"]; }
			}

			[OriginalName("Document Number")]
			public FieldWithEvents<String> DocumentNumber {
				get { return (FieldWithEvents<String>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Document Number"]; }
			}

			[OriginalName("Standard Cost")]
			public FieldWithEvents<Decimal> StandardCost {
				get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Standard Cost"]; }
			}

			[OriginalName("Estimated Hours to Build")]
			public FieldWithEvents<Int32> EstimatedHoursToBuild {
				get { return (FieldWithEvents<Int32>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Estimated Hours to Build"]; }
			}

			[OriginalName("Hours to Build")]
			public FieldWithEvents<Int32> HoursToBuild {
				get { return (FieldWithEvents<Int32>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Hours to Build"]; }
			}

			[OriginalName("Minutes to Build")]
			public FieldWithEvents<Decimal> MinutesToBuild {
				get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Minutes to Build"]; }
			}

			[OriginalName("Estimated Minutes to Build")]
			public FieldWithEvents<Decimal> EstimatedMinutesToBuild {
				get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Estimated Minutes to Build"]; }
			}

			[OriginalName("Estimated Labor")]
			public FieldWithEvents<Decimal> EstimatedLabor {
				get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Estimated Labor"]; }
			}

			[OriginalName("Estimated Overhead")]
			public FieldWithEvents<Decimal> EstimatedOverhead {
				get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Estimated Overhead"]; }
			}

			[OriginalName("Clear Button")]
			public PushButton ClearButton {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Clear Button"]; }
			}

			[OriginalName("BrowseBox")]
			public FieldWithEvents<String> BrowseBox {
				get { return (FieldWithEvents<String>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["BrowseBox"]; }
			}

			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Top of File Button - Toolbar"]; }
			}

			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Previous Button - Toolbar"]; }
			}

			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Next Button - Toolbar"]; }
			}

			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["End of File Button - Toolbar"]; }
			}

			[OriginalName("Sort By")]
			public SingleSelectList<Int16> SortBy {
				get { return (SingleSelectList<Int16>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Sort By"]; }
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Note Present Button - Toolbar"]; }
			}

			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Note Absent Button - Toolbar "]; }
			}

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Lookup Button 1"]; }
			}

			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide {
				get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Dummy Note Show Hide"]; }
			}

			[OriginalName("Note Name")]
			public FieldWithEvents<String> NoteName {
				get { return (FieldWithEvents<String>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Note Name"]; }
			}

			[OriginalName("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord {
				get { return (FieldWithEvents<Boolean>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Display Existing Record"]; }
			}

			[OriginalName("(L) Changed")]
			public FieldWithEvents<Boolean> LocalChanged {
				get { return (FieldWithEvents<Boolean>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Changed"]; }
			}

			[OriginalName("Dummy Record Note Show Hide")]
			public FieldWithEvents<Int16> DummyRecordNoteShowHide {
				get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Dummy Record Note Show Hide"]; }
			}

			[OriginalName("Note Index")]
			public FieldWithEvents<Decimal> NoteIndex {
				get { return (FieldWithEvents<Decimal>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Note Index"]; }
			}

			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch {
				get { return (SingleSelectList<Int16>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Scroll Shrink Switch"]; }
			}

			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch {
				get { return (SingleSelectList<Int16>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Scroll Expand Switch"]; }
			}

			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Note Present Button - Window Area"]; }
			}

			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea {
				get { return (PushButton) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Note Absent Button - Window Area"]; }
			}

			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<Int16> DecimalPlacesQtys {
				get { return (SingleSelectList<Int16>) root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Decimal Places QTYS"]; }
			}
			#endregion
		}
		#endregion
	}
}
