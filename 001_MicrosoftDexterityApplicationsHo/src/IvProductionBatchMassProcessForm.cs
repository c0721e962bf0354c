namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	/// <summary>Form IV_Production_Batch_Mass_Process</summary>
	[OriginalNameAttribute("IV_Production_Batch_Mass_Process")] public class IvProductionBatchMassProcessForm : FormProxy, System.IDisposable {

		/// <summary>Gets the procedures collection</summary>
		public FormProcedures Procedures { get { return procedures; } }
		/// <summary>Gets the functions collection</summary>
		public FormFunctions Functions { get { return functions; } }
		/// <summary>Gets the tables collection</summary>
		public FormTables Tables { get { return tables; } }
		/// <summary>Gets the commands collection</summary>
		public FormCommands Commands { get { return commands; } }

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		private static IvProductionBatchMassProcessForm instance;
		
		
		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="IvProductionBatchMassProcessForm"/> class.</summary>
		protected IvProductionBatchMassProcessForm() : base(root.Dictionary.Forms["IV_Production_Batch_Mass_Process"]) {
		}

		internal static IvProductionBatchMassProcessForm Instance {
			get { if (instance == null) instance = new IvProductionBatchMassProcessForm(); return instance; }
		}
		#endregion
		
		#region Dispose

		private bool disposed = false;
		/// <summary>Performs tasks associated with closing or releasing resources.</summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>Disposes of form resources</summary>
		protected virtual void Dispose(bool managedResources) {
			// process only if managed and unmanaged resources have
			// not been disposed of.
			if (!managedResources) return;
			if (!Disposed_) {
				// Forms can only be disposed once
				root.Dictionary.Forms.Remove(
				root.Dictionary.Forms["IV_Production_Batch_Mass_Process"]);
				Disposed_ = true;
				instance = null;
			}
		}

		/// <summary>Gets or sets whether the form has been disposed of.</summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion

		#region Windows

		private HmsBatchProcessWindow _HmsBatchProcess;
		/// <summary>Gets the HMS_Batch_Process window.</summary>
		[OriginalNameAttribute("HMS_Batch_Process")] public HmsBatchProcessWindow HmsBatchProcess {
			get { if (_HmsBatchProcess == null) _HmsBatchProcess = new HmsBatchProcessWindow(); return _HmsBatchProcess; }
		}
		/// <summary>HMS_Batch_Process window</summary>
		[OriginalNameAttribute("HMS_Batch_Process")] public class HmsBatchProcessWindow : WindowProxy {
			private BatchScrollScrollingWindow _BatchScroll;
			protected internal HmsBatchProcessWindow() : base(root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"]) {
			}

			/// <summary>Gets the Batch_Scroll scrolling window.</summary>
			[OriginalNameAttribute("Batch_Scroll")] public BatchScrollScrollingWindow BatchScroll {
				get { if (_BatchScroll == null) _BatchScroll = new BatchScrollScrollingWindow(); return _BatchScroll; }
			}
			/// <summary>Gets the (L) Delete Or Calc field.</summary>
			[OriginalNameAttribute("(L) Delete Or Calc")] public FieldWithEvents<short> LocalDeleteOrCalc {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["(L) Delete Or Calc"]; }
			}

			/// <summary>Gets the Exit Button HZ button.</summary>
			[OriginalNameAttribute("Exit Button HZ")] public PushButton ExitButtonHz {
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["Exit Button HZ"]; }
			}

			/// <summary>Gets the Process Button P button.</summary>
			[OriginalNameAttribute("Process Button P")] public PushButton ProcessButtonP {
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["Process Button P"]; }
			}
			/// <summary>Gets the (L) Print Purchase Rcpts Rpt CB field.</summary>
			[OriginalNameAttribute("(L) Print Purchase Rcpts Rpt CB")] public FieldWithEvents<bool> LocalPrintPurchaseRcptsRptCb {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["(L) Print Purchase Rcpts Rpt CB"]; }
			}
			/// <summary>Gets the (L) Do Not Print Batch Compile Report CB field.</summary>
			[OriginalNameAttribute("(L) Do Not Print Batch Compile Report CB")] public FieldWithEvents<bool> LocalDoNotPrintBatchCompileReportCb {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["(L) Do Not Print Batch Compile Report CB"]; }
			}

			/// <summary>Gets the Redisplay Button button.</summary>
			[OriginalNameAttribute("Redisplay Button")] public PushButton RedisplayButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["Redisplay Button"]; }
			}
			/// <summary>Gets the Marked To Process field.</summary>
			[OriginalNameAttribute("Marked To Process")] public FieldWithEvents<bool> MarkedToProcess {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["Marked To Process"]; }
			}

			/// <summary>Gets the (L) Applied WOs Button button.</summary>
			[OriginalNameAttribute("(L) Applied WOs Button")] public PushButton LocalAppliedWOsButton {
				get { return (PushButton)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["(L) Applied WOs Button"]; }
			}
			/// <summary>Gets the (L) Print Return field.</summary>
			[OriginalNameAttribute("(L) Print Return")] public FieldWithEvents<short> LocalPrintReturn {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["(L) Print Return"]; }
			}
			/// <summary>Gets the (L) Printer field.</summary>
			[OriginalNameAttribute("(L) Printer")] public FieldWithEvents<bool> LocalPrinter {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["(L) Printer"]; }
			}
			/// <summary>Gets the (L) Screen field.</summary>
			[OriginalNameAttribute("(L) Screen")] public FieldWithEvents<bool> LocalScreen {
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["(L) Screen"]; }
			}
			/// <summary>Gets the (L) ExportType field.</summary>
			[OriginalNameAttribute("(L) ExportType")] public FieldWithEvents<short> LocalExportType {
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["(L) ExportType"]; }
			}
			/// <summary>Gets the (L) FileName field.</summary>
			[OriginalNameAttribute("(L) FileName")] public FieldWithEvents<string> LocalFileName {
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].Fields["(L) FileName"]; }
			}
		}
		/// <summary>Batch_Scroll window</summary>
		[OriginalNameAttribute("Batch_Scroll")] public class BatchScrollScrollingWindow {
			protected internal BatchScrollScrollingWindow() {
			}
			#region Scrolling Window Magic

			private ScrollingWindow scroll { 
				get { return root.Dictionary.Forms["IV_Production_Batch_Mass_Process"].Windows["HMS_Batch_Process"].ScrollingWindows["Batch_Scroll"]; }
			}
			/// <summary>The LineChange event occurs before the linechange passes control to Dexterity.</summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>The LineChange event occurs after the linechange passes control to Dexterity.</summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			/// <summary>The LineDelete event occurs before the linedelete passes control to Dexterity.</summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			/// <summary>The LineDelete event occurs after the linedelete passes control to Dexterity.</summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			/// <summary>The LineFill event occurs before the linefill passes control to Dexterity.</summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			/// <summary>The LineFill event occurs after the linefill passes control to Dexterity.</summary>
			public event System.EventHandler LineFillAfterOriginal {
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			/// <summary>The LineInsert event occurs before the lineinsert passes control to Dexterity.</summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			/// <summary>The LineInsert event occurs after the lineinsert passes control to Dexterity.</summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			/// <summary>The LineLeave event occurs before the lineleave passes control to Dexterity.</summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			/// <summary>The LineLeave event occurs after the lineleave passes control to Dexterity.</summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			/// <summary>The LineEnter event occurs before the lineenter passes control to Dexterity.</summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			/// <summary>The LineEnter event occurs after the lineenter passes control to Dexterity.</summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			#endregion
			/// <summary>Gets or sets a value indicating whether the current line in the scrolling window has been changed</summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			/// <summary>Gets the Batch Number field.</summary>
			[OriginalNameAttribute("Batch Number")] public FieldWithEvents<string> BatchNumber {
				get { return (FieldWithEvents<string>)scroll.Fields["Batch Number"]; }
			}
			/// <summary>Gets the Batch Comment field.</summary>
			[OriginalNameAttribute("Batch Comment")] public FieldWithEvents<string> BatchComment {
				get { return (FieldWithEvents<string>)scroll.Fields["Batch Comment"]; }
			}
			/// <summary>Gets the Number Of TRX field.</summary>
			[OriginalNameAttribute("Number Of TRX")] public FieldWithEvents<int> NumberOfTrx {
				get { return (FieldWithEvents<int>)scroll.Fields["Number Of TRX"]; }
			}
			/// <summary>Gets the Marked To Process field.</summary>
			[OriginalNameAttribute("Marked To Process")] public FieldWithEvents<bool> MarkedToProcess {
				get { return (FieldWithEvents<bool>)scroll.Fields["Marked To Process"]; }
			}
		}
		#endregion

		/// <summary>IV_Production_Batch_Mass_Process procedures</summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}
		/// <summary>IV_Production_Batch_Mass_Process functions</summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}
		/// <summary>IV_Production_Batch_Mass_Process Tables</summary>
		public class FormTables {
			private IvProductionBatchesTable _IvProductionBatches;
			private IvProductionBatchesTempTable _IvProductionBatchesTemp;
			private IvProductionMstrTable _IvProductionMstr;
			private IvProductionBatchesRptTempTable _IvProductionBatchesRptTemp;
			protected internal FormTables() {
			}
			/// <summary>Gets the IV_Production_Batches table.</summary>
			[OriginalNameAttribute("IV_Production_Batches")] public IvProductionBatchesTable IvProductionBatches {
				get { if (_IvProductionBatches == null) _IvProductionBatches = new IvProductionBatchesTable("IV_Production_Batch_Mass_Process"); return _IvProductionBatches; }
			}
			/// <summary>Gets the IV_Production_Batches_Temp table.</summary>
			[OriginalNameAttribute("IV_Production_Batches_Temp")] public IvProductionBatchesTempTable IvProductionBatchesTemp {
				get { if (_IvProductionBatchesTemp == null) _IvProductionBatchesTemp = new IvProductionBatchesTempTable("IV_Production_Batch_Mass_Process"); return _IvProductionBatchesTemp; }
			}
			/// <summary>Gets the IV_Production_MSTR table.</summary>
			[OriginalNameAttribute("IV_Production_MSTR")] public IvProductionMstrTable IvProductionMstr {
				get { if (_IvProductionMstr == null) _IvProductionMstr = new IvProductionMstrTable("IV_Production_Batch_Mass_Process"); return _IvProductionMstr; }
			}
			/// <summary>Gets the IV_Production_Batches_Rpt_TEMP table.</summary>
			[OriginalNameAttribute("IV_Production_Batches_Rpt_TEMP")] public IvProductionBatchesRptTempTable IvProductionBatchesRptTemp {
				get { if (_IvProductionBatchesRptTemp == null) _IvProductionBatchesRptTemp = new IvProductionBatchesRptTempTable("IV_Production_Batch_Mass_Process"); return _IvProductionBatchesRptTemp; }
			}

		}
		/// <summary>IV_Production_Batch_Mass_Process commands</summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
