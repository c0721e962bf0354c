using Microsoft.Dexterity.Bridge;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [OriginalNameAttribute("IV_Production_SerialLot_Number_Entry")]
    public partial class IvProductionSerialLotNumberEntryForm : FormProxy, IDisposable
    {
        
        private static IvProductionSerialLotNumberEntryForm instance;

        #region Nested Window accessors

        private ProductionSerialLotSWindow _ProductionSerialLotS;
        private SerialNumberEntryWindow _SerialNumberEntry;
        private LotNumberEntryWindow _LotNumberEntry;
        private ImportSerialNumbersWindow _ImportSerialNumbers;
        private SerialLotSummaryEntryWindow _SerialLotSummaryEntry;
        private PasswordWindow _Password;
        private ImportLotNumbersWindow _ImportLotNumbers;

        [OriginalNameAttribute("Production Serial/Lot #s")]
        public ProductionSerialLotSWindow ProductionSerialLotS {
            get {
                if (((object)this._ProductionSerialLotS == null)) {
                    this._ProductionSerialLotS = new ProductionSerialLotSWindow();
                }
                return this._ProductionSerialLotS;
            }
        }

        [OriginalNameAttribute("Serial Number Entry")]
        public SerialNumberEntryWindow SerialNumberEntry {
            get {
                if (((object)this._SerialNumberEntry == null)) {
                    this._SerialNumberEntry = new SerialNumberEntryWindow();
                }
                return this._SerialNumberEntry;
            }
        }

        [OriginalNameAttribute("Lot Number Entry")]
        public LotNumberEntryWindow LotNumberEntry {
            get {
                if (((object)this._LotNumberEntry == null)) {
                    this._LotNumberEntry = new LotNumberEntryWindow();
                }
                return this._LotNumberEntry;
            }
        }

        [OriginalNameAttribute("Import Serial Numbers")]
        public ImportSerialNumbersWindow ImportSerialNumbers {
            get {
                if (((object)this._ImportSerialNumbers == null)) {
                    this._ImportSerialNumbers = new ImportSerialNumbersWindow();
                }
                return this._ImportSerialNumbers;
            }
        }

        [OriginalNameAttribute("Serial/Lot Summary Entry")]
        public SerialLotSummaryEntryWindow SerialLotSummaryEntry {
            get {
                if (((object)this._SerialLotSummaryEntry == null)) {
                    this._SerialLotSummaryEntry = new SerialLotSummaryEntryWindow();
                }
                return this._SerialLotSummaryEntry;
            }
        }

        [OriginalNameAttribute("Password")]
        public PasswordWindow Password {
            get {
                if (((object)this._Password == null)) {
                    this._Password = new PasswordWindow();
                }
                return this._Password;
            }
        }

        [OriginalNameAttribute("Import_Lot_Numbers")]
        public ImportLotNumbersWindow ImportLotNumbers {
            get {
                if (((object)this._ImportLotNumbers == null)) {
                    this._ImportLotNumbers = new ImportLotNumbersWindow();
                }
                return this._ImportLotNumbers;
            }
        }

        #endregion
        
        // Tracks if the object has been IDisposed
        private bool disposed;
		
		#region Dispose Methods
        /// <summary>
        /// Performs standard IDisposable.Dispose for Forms.
        /// </summary>
		public void Dispose() {
			Dispose(true);
			}

        /// <summary>
        /// Performs standard IDisposable.Dispose for Forms.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Remove the form from the root collection
                if (!this.Disposed_) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"]);
					this.Disposed_ = true;

					#region Clear Instance pointer
					IvProductionSerialLotNumberEntryForm.instance = null;
					#endregion
                }

            }
        }
        #endregion

		#region Constructor
        protected IvProductionSerialLotNumberEntryForm() : 
                base(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"])
        {
        }
		#endregion

		#region Object Accessors
        /// <summary>
        /// Gets an already existing, or generates a new Singleton instance of Form Controller class named IV_Production_SerialLot_Number_Entry.
        /// </summary>
        /// <value>
        /// IV Production Serial Lot Number Entry singleton object.
        /// </value>
        /// <remarks>
        /// This represents the Dictionary object, not the instance of the running form.
        /// </remarks>
        internal static IvProductionSerialLotNumberEntryForm Instance {
            get {
                if ((object)instance == null) {
                    instance = new IvProductionSerialLotNumberEntryForm();
                    }
                return instance;
            }
        }
		
        /// <summary>
        /// Gets and Sets the internal tracking of whether the object member has been disposed.
        /// </summary>
         private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion

        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Provides specific access to Procedures associated with the 
        /// IV Production Serial Lot Number Entry Form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
		
        /// <summary>
        /// Provides specific access to Functions associated with the 
        /// IV Production Serial Lot Number Entry Form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
		
        /// <summary>
        /// Provides specific access to Tables associated with the 
        /// IV Production Serial Lot Number Entry Form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
		
        /// <summary>
        /// Provides specific access to Commands associated with the
        /// IV Production Serial Lot Number Entry Form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        [OriginalNameAttribute("Production Serial/Lot #s")]
        public partial class ProductionSerialLotSWindow : WindowProxy
        {
            private CompileScrollScrollingWindow _CompileScroll;
            protected internal ProductionSerialLotSWindow() : 
                    base(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"])
            {
            }
            
            #region Convenience Accessors for child objects
            [OriginalName("Compile Scroll")]
            public CompileScrollScrollingWindow CompileScroll {
                get {
                    if ((this._CompileScroll == null)) {
                        this._CompileScroll = new CompileScrollScrollingWindow();
                    }
                    return this._CompileScroll;
                }
            }
            
            #endregion
            [OriginalName("(L) WO or Batch RG")]
            public FieldWithEvents<short> LocalWoOrBatchRg {
                get {
                    return (FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) WO or Batch RG"]);
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Lookup Button 1"]);
                }
            }
            
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Document Number"]);
                }
            }
            
            [OriginalName("Date Done")]
            public FieldWithEvents<DateTime> DateDone {
                get {
                    return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Date Done"]);
                }
            }
            
            [OriginalName("Cost Amount")]
            public FieldWithEvents<decimal> CostAmount {
                get {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Cost Amount"]);
                }
            }
            
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return (FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Sequence Number"]);
                }
            }
            
            [OriginalName("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty {
                get {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Work Order Qty"]);
                }
            }
            
            [OriginalName("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Qty to Post/Complete"]);
                }
            }
            
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Item Number"]);
                }
            }
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Item Description"]);
                }
            }
            
            [OriginalName("(L) Select Rejects button")]
            public PushButton LocalSelectRejectsButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Select Rejects button"]);
                }
            }
            
            [OriginalName("(L) WIP Select button")]
            public PushButton LocalWipSelectButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) WIP Select button"]);
                }
            }
            
            [OriginalName("Apply Button")]
            public PushButton ApplyButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Apply Button"]);
                }
            }
            
            [OriginalName("Print Button")]
            public PushButton PrintButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Print Button"]);
                }
            }
            
            [OriginalName("(L) Compile Button")]
            public PushButton LocalCompileButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Compile Button"]);
                }
            }
            
            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Location Code"]);
                }
            }
            
            [OriginalName("Done Button")]
            public PushButton DoneButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Done Button"]);
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Note Present Button - Toolbar"]);
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Note Absent Button - Toolbar "]);
                }
            }
            
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Display Existing Record"]);
                }
            }
            
            [OriginalName("Produce All")]
            public FieldWithEvents<bool> ProduceAll {
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Produce All"]);
                }
            }
            
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return (SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Sort By"]);
                }
            }
            
            [OriginalName("(L) Item Temp")]
            public FieldWithEvents<string> LocalItemTemp {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Item Temp"]);
                }
            }
            
            [OriginalName("Allow Adjustment Overrides")]
            public FieldWithEvents<bool> AllowAdjustmentOverrides {
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Allow Adjustment Overrides"]);
                }
            }
            
            [OriginalName("(L) Item Zoom")]
            public PushButton LocalItemZoom {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Item Zoom"]);
                }
            }
            
            [OriginalName("(L) WIP Locations Button")]
            public PushButton LocalWipLocationsButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) WIP Locations Button"]);
                }
            }
            
            [OriginalName("(L) Component Maintenance")]
            public PushButton LocalComponentMaintenance {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Component Maintenance"]);
                }
            }
            
            [OriginalName("(L) Component Inquiry")]
            public PushButton LocalComponentInquiry {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Component Inquiry"]);
                }
            }
            
            [OriginalName("(L) Item Inquiry Button")]
            public PushButton LocalItemInquiryButton {
                get {
                    return (PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Item Inquiry Button"]);
                }
            }
        }
    }
}
