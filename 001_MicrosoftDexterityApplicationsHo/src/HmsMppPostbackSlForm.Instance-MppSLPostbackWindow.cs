namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("HMS_MPP_Postback_SL")]
    public partial class HmsMppPostbackSlForm : FormProxy, IDisposable {
        private static HmsMppPostbackSlForm instance;
        private bool disposed;

        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }

            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_MPP_Postback_SL"]);
                Disposed_ = true;
                instance = null;
            }
        }

        public FormProcedures Procedures { get { return procedures; } }

        private FormProcedures procedures = new FormProcedures();

        public FormFunctions Functions { get { return functions; } }

        private FormFunctions functions = new FormFunctions();

        public FormTables Tables { get { return tables; } }

        private FormTables tables = new FormTables();

        public FormCommands Commands { get { return commands; } }

        private FormCommands commands = new FormCommands();

        protected HmsMppPostbackSlForm() : base(root.Dictionary.Forms["HMS_MPP_Postback_SL"]) {
        }

        internal static HmsMppPostbackSlForm Instance {
            get {
                if (instance == null) {
                    instance = new HmsMppPostbackSlForm();
                }

                return instance;
            }
        }

        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        private MppSLPostbackWindow _MppSLPostback;

        /// <summary>
        /// MPP S/L Postback (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"])
        /// </summary>
        [OriginalNameAttribute("MPP S/L Postback")]
        public MppSLPostbackWindow MppSLPostback {
            get {
                if (_MppSLPostback == null) {
                    _MppSLPostback = new MppSLPostbackWindow();
                }

                return _MppSLPostback;
            }
        }

        private SerialNumberEntryWindow _SerialNumberEntry;

        /// <summary>
        /// Serial Number Entry (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"])
        /// </summary>
        [OriginalNameAttribute("Serial Number Entry")]
        public SerialNumberEntryWindow SerialNumberEntry {
            get {
                if (_SerialNumberEntry == null) {
                    _SerialNumberEntry = new SerialNumberEntryWindow();
                }

                return _SerialNumberEntry;
            }
        }

        private LotNumberEntryWindow _LotNumberEntry;

        /// <summary>
        /// Lot Number Entry (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Lot Number Entry"])
        /// </summary>
        [OriginalNameAttribute("Lot Number Entry")]
        public LotNumberEntryWindow LotNumberEntry {
            get {
                if (_LotNumberEntry == null) {
                    _LotNumberEntry = new LotNumberEntryWindow();
                }

                return _LotNumberEntry;
            }
        }

        private ImportSerialNumbersWindow _ImportSerialNumbers;

        /// <summary>
        /// Import Serial Numbers (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"])
        /// </summary>
        [OriginalNameAttribute("Import Serial Numbers")]
        public ImportSerialNumbersWindow ImportSerialNumbers {
            get {
                if (_ImportSerialNumbers == null) {
                    _ImportSerialNumbers = new ImportSerialNumbersWindow();
                }

                return _ImportSerialNumbers;
            }
        }

        private SerialLotSummaryEntryWindow _SerialLotSummaryEntry;

        /// <summary>
        /// Serial/Lot Summary Entry (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial/Lot Summary Entry"])
        /// </summary>
        [OriginalNameAttribute("Serial/Lot Summary Entry")]
        public SerialLotSummaryEntryWindow SerialLotSummaryEntry {
            get {
                if (_SerialLotSummaryEntry == null) {
                    _SerialLotSummaryEntry = new SerialLotSummaryEntryWindow();
                }

                return _SerialLotSummaryEntry;
            }
        }

        /// <summary>
        /// MPP S/L Postback (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"])
        /// </summary>
        [OriginalNameAttribute("MPP S/L Postback")]
        public partial class MppSLPostbackWindow : WindowProxy {
            protected internal MppSLPostbackWindow() : base(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"]) {
            }

            private CompileScrollScrollingWindow _CompileScroll;

            /// <summary>
            /// Compile Scroll (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Compile Scroll"])
            /// </summary>
            [OriginalNameAttribute("Compile Scroll")]
            public CompileScrollScrollingWindow CompileScroll {
                get {
                    if (_CompileScroll == null) {
                        _CompileScroll = new CompileScrollScrollingWindow();
                    }

                    return _CompileScroll;
                }
            }

            /// <summary>
            /// (L) WO or Batch RG: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) WO or Batch RG"])
            /// </summary>
            [OriginalNameAttribute("(L) WO or Batch RG")]
            public FieldWithEvents<short> LocalWoOrBatchRg {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) WO or Batch RG"];
                }
            }

            /// <summary>
            /// Lookup Button 1: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Lookup Button 1"])
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>
            /// Document Number: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Document Number"])
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Document Number"];
                }
            }

            /// <summary>
            /// Date Done: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Date Done"])
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<DateTime> DateDone {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Date Done"];
                }
            }

            /// <summary>
            /// Cost Amount: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Cost Amount"])
            /// </summary>
            [OriginalNameAttribute("Cost Amount")]
            public FieldWithEvents<decimal> CostAmount {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Cost Amount"];
                }
            }

            /// <summary>
            /// Sequence Number: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Sequence Number"])
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Sequence Number"];
                }
            }

            /// <summary>
            /// Work Order Qty: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Work Order Qty"])
            /// </summary>
            [OriginalNameAttribute("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Work Order Qty"];
                }
            }

            /// <summary>
            /// Qty to Post/Complete: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Qty to Post/Complete"])
            /// </summary>
            [OriginalNameAttribute("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Qty to Post/Complete"];
                }
            }

            /// <summary>
            /// Item Number: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Item Number"])
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Item Number"];
                }
            }

            /// <summary>
            /// Item Description: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Item Description"])
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Item Description"];
                }
            }

            /// <summary>
            /// (L) Select Rejects button: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Select Rejects button"])
            /// </summary>
            [OriginalNameAttribute("(L) Select Rejects button")]
            public PushButton LocalSelectRejectsButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Select Rejects button"];
                }
            }

            /// <summary>
            /// (L) WIP Select button: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) WIP Select button"])
            /// </summary>
            [OriginalNameAttribute("(L) WIP Select button")]
            public PushButton LocalWipSelectButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) WIP Select button"];
                }
            }

            /// <summary>
            /// Apply Button: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Apply Button"])
            /// </summary>
            [OriginalNameAttribute("Apply Button")]
            public PushButton ApplyButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Apply Button"];
                }
            }

            /// <summary>
            /// Print Button: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Print Button"])
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Print Button"];
                }
            }

            /// <summary>
            /// (L) Compile Button: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Compile Button"])
            /// </summary>
            [OriginalNameAttribute("(L) Compile Button")]
            public PushButton LocalCompileButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Compile Button"];
                }
            }

            /// <summary>
            /// Location Code: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Location Code"])
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Location Code"];
                }
            }

            /// <summary>
            /// Done Button: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Done Button"])
            /// </summary>
            [OriginalNameAttribute("Done Button")]
            public PushButton DoneButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Done Button"];
                }
            }

            /// <summary>
            /// Note Present Button - Toolbar: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Note Present Button - Toolbar"])
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary>
            /// Note Absent Button - Toolbar : (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Note Absent Button - Toolbar "])
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Note Absent Button - Toolbar "];
                }
            }

            /// <summary>
            /// Display Existing Record: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Display Existing Record"])
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Display Existing Record"];
                }
            }

            /// <summary>
            /// Produce All: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Produce All"])
            /// </summary>
            [OriginalNameAttribute("Produce All")]
            public FieldWithEvents<bool> ProduceAll {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Produce All"];
                }
            }

            /// <summary>
            /// Sort By: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Sort By"])
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Sort By"];
                }
            }

            /// <summary>
            /// (L) Item Temp: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Item Temp"])
            /// </summary>
            [OriginalNameAttribute("(L) Item Temp")]
            public FieldWithEvents<string> LocalItemTemp {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Item Temp"];
                }
            }

            /// <summary>
            /// Allow Adjustment Overrides: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Allow Adjustment Overrides"])
            /// </summary>
            [OriginalNameAttribute("Allow Adjustment Overrides")]
            public FieldWithEvents<bool> AllowAdjustmentOverrides {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["Allow Adjustment Overrides"];
                }
            }

            /// <summary>
            /// (L) Item Zoom: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Item Zoom"])
            /// </summary>
            [OriginalNameAttribute("(L) Item Zoom")]
            public PushButton LocalItemZoom {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Item Zoom"];
                }
            }

            /// <summary>
            /// (L) WIP Locations Button: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) WIP Locations Button"])
            /// </summary>
            [OriginalNameAttribute("(L) WIP Locations Button")]
            public PushButton LocalWipLocationsButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) WIP Locations Button"];
                }
            }

            /// <summary>
            /// (L) Component Maintenance: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Component Maintenance"])
            /// </summary>
            [OriginalNameAttribute("(L) Component Maintenance")]
            public PushButton LocalComponentMaintenance {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Component Maintenance"];
                }
            }

            /// <summary>
            /// (L) Component Inquiry: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Component Inquiry"])
            /// </summary>
            [OriginalNameAttribute("(L) Component Inquiry")]
            public PushButton LocalComponentInquiry {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Component Inquiry"];
                }
            }

            /// <summary>
            /// (L) Item Inquiry Button: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Item Inquiry Button"])
            /// </summary>
            [OriginalNameAttribute("(L) Item Inquiry Button")]
            public PushButton LocalItemInquiryButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Item Inquiry Button"];
                }
            }

            /// <summary>
            /// (L) Item Inquiry Button 2: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Item Inquiry Button 2"])
            /// </summary>
            [OriginalNameAttribute("(L) Item Inquiry Button 2")]
            public PushButton LocalItemInquiryButton2 {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Item Inquiry Button 2"];
                }
            }

            /// <summary>
            /// (L) Component Maintenance 2: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Component Maintenance 2"])
            /// </summary>
            [OriginalNameAttribute("(L) Component Maintenance 2")]
            public PushButton LocalComponentMaintenance2 {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Component Maintenance 2"];
                }
            }

            /// <summary>
            /// (L) Component Inquiry 2: (root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Component Inquiry 2"])
            /// </summary>
            [OriginalNameAttribute("(L) Component Inquiry 2")]
            public PushButton LocalComponentInquiry2 {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].Fields["(L) Component Inquiry 2"];
                }
            }
        }
    }
}
