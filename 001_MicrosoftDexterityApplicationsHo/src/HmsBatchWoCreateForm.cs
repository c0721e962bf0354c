#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// There are no comments for HMS_Batch_WO_Create in the schema.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Batch_WO_Create")]
	public class HmsBatchWoCreateForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		private static HmsBatchWoCreateForm instance;
		
		private bool disposed;
		
		/// <summary>
		/// There are no comments for Procedures in the schema.
		/// </summary>
		public HmsBatchWoCreateForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// There are no comments for Functions in the schema.
		/// </summary>
		public HmsBatchWoCreateForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// There are no comments for Tables in the schema.
		/// </summary>
		public HmsBatchWoCreateForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// There are no comments for Commands in the schema.
		/// </summary>
		public HmsBatchWoCreateForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		protected HmsBatchWoCreateForm() : 
				base(root.Dictionary.Forms["HMS_Batch_WO_Create"]) {
		}
		
		internal static HmsBatchWoCreateForm Instance {
			get {
				if ((instance == null)) {
					instance = new HmsBatchWoCreateForm();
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
		
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// There are no comments for HMS_Batch_WO_CreateEntities.Dispose in the schema.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// The bulk of the clean-up code is implemented in Dispose(bool)
			if (managedResources) {
				// dispose managed resources
				if ((this.Disposed_ == false)) {
					// Remove reference to dictionary before form is unloaded
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Batch_WO_Create"]);
					// Set the form as Disposed
					this.Disposed_ = true;
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Windows in the schema.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch WO Create")]
		public BatchWoCreateWindow BatchWoCreate {
			get {
				if ((this._BatchWoCreate == null)) {
					this._BatchWoCreate = new BatchWoCreateWindow();
				}
				return this._BatchWoCreate;
			}
		}
		
		private BatchWoCreateWindow _BatchWoCreate;
		
		/// <summary>
		/// There are no comments for Windows.Batch WO Create in the schema.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch WO Create")]
		public class BatchWoCreateWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			protected internal BatchWoCreateWindow() : 
					base(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"]) {
			}
			
			/// <summary>
			/// There are no comments for WO_Scroll in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scroll")]
			public WoScrollScrollingWindow WoScroll {
				get {
					if ((this._WoScroll == null)) {
						this._WoScroll = new WoScrollScrollingWindow();
					}
					return this._WoScroll;
				}
			}
			
			private WoScrollScrollingWindow _WoScroll;
			
			/// <summary>
			/// There are no comments for Exit_Button_HZ in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// Batch Number
			/// </summary>
			/// <remarks>
			/// There are no comments for Fields.Batch_Number in the schema.
			/// </remarks>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].Fields["Batch Number"]));
				}
			}
			
			/// <summary>
			/// There are no comments for Job_Number in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> JobNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].Fields["Job Number"]));
				}
			}
			
			/// <summary>
			/// There are no comments for Lookup_Button_1 in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].Fields["Lookup Button 1"]));
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Scrolling Windows.WO_Scroll in the schema.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scroll")]
		public class WoScrollScrollingWindow {
			
			protected internal WoScrollScrollingWindow() {
			}
			
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"];
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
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
			
			public event System.EventHandler LineDeleteAfterOriginal {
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
			
			public event System.EventHandler LineFillAfterOriginal {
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
			
			public event System.EventHandler LineInsertAfterOriginal {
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
			
			public event System.EventHandler LineLeaveAfterOriginal {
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
			
			public event System.EventHandler LineEnterAfterOriginal {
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
			
			/// <summary>
			/// There are no comments for Item_Number in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// There are no comments for Document_Number in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["Document Number"]));
				}
			}
			
			/// <summary>
			/// There are no comments for Requested_Ship_Date in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["Requested Ship Date"]));
				}
			}
			
			/// <summary>
			/// There are no comments for WO_Batch_Qty in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Batch_Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WoBatchQty {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["WO_Batch_Qty"]));
				}
			}
			
			/// <summary>
			/// There are no comments for Work_Order_Qty in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WorkOrderQty {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["Work Order Qty"]));
				}
			}
			
			/// <summary>
			/// There are no comments for Qty_to_Post__Complete in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["Qty to Post/Complete"]));
				}
			}
			
			/// <summary>
			/// There are no comments for Item_Description in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
				get {
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// There are no comments for Cost_Code_Number in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
			public CpCostCodeCompositeWithEvents CostCodeNumber {
				get {
					return new CpCostCodeCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["Cost Code Number"])));
				}
			}
			
			/// <summary>
			/// There are no comments for Cost_Code_Labor in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Labor")]
			public CpCostCodeCompositeWithEvents CostCodeLabor {
				get {
					return new CpCostCodeCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["Cost_Code_Labor"])));
				}
			}
			
			/// <summary>
			/// There are no comments for Cost_Code_Overhead in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost_Code_Overhead")]
			public CpCostCodeCompositeWithEvents CostCodeOverhead {
				get {
					return new CpCostCodeCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Batch_WO_Create"].Windows["Batch WO Create"].ScrollingWindows["WO_Scroll"].Fields["Cost_Code_Overhead"])));
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Procedures in the schema.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		/// There are no comments for Functions in the schema.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>
		/// There are no comments for Tables in the schema.
		/// </summary>
		public class FormTables {
			
			private IvProductionBatchesTable _IvProductionBatches;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// There are no comments for Tables.IV_Production_Batches in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Batches")]
			public IvProductionBatchesTable IvProductionBatches {
				get {
					if ((this._IvProductionBatches == null)) {
						this._IvProductionBatches = new IvProductionBatchesTable("HMS_Batch_WO_Create");
					}
					return this._IvProductionBatches;
				}
			}
			
			/// <summary>
			/// There are no comments for Tables.IV_Production_MSTR in the schema.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
			public IvProductionMstrTable IvProductionMstr {
				get {
					if ((this._IvProductionMstr == null)) {
						this._IvProductionMstr = new IvProductionMstrTable("HMS_Batch_WO_Create");
					}
					return this._IvProductionMstr;
				}
			}
		}
		
		/// <summary>
		/// There are no comments for Commands in the schema.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}

#pragma warning restore 1591
