namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents Microsoft Dynamics GP's 'SFC Router Step Lookup' window.
    /// </summary>
    [OriginalNameAttribute("HMS_Traveler_Step_Lookup")]
    public class HmsTravelerStepLookupForm : FormProxy, System.IDisposable
    {
        /// <summary>Singleton</summary>
        private static HmsTravelerStepLookupForm instance;

        /// <summary>Backing field for the Disposed property.</summary>
        private bool disposed;

        /// <summary>Backing field for the SfcRouterStepLookup property.</summary>
        private SfcRouterStepLookupWindow _SfcRouterStepLookup;

        /// <summary>
        /// Represents the Dexterity 'SFC Router Step Lookup' window.
        /// </summary>
        [OriginalNameAttribute("SFC Router Step Lookup")]
        public class SfcRouterStepLookupWindow : WindowProxy
        {
            /// <summary>Backing field for the StepScroll property.</summary>
            private StepScrollScrollingWindow _StepScroll;
            /// <summary>
            /// Only to be called from Dexterity.
            /// </summary>
            protected internal SfcRouterStepLookupWindow() : base(root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"])
            {
            }

            /// <summary>
            /// Represents the Dexterity 'StepScroll' scrolling window.
            /// </summary>
            [OriginalNameAttribute("StepScroll")]
            public StepScrollScrollingWindow StepScroll
            {
                get
                {
                    // The scrolling window wrapper is cached, but it holds no state of its own.
                    // Its events and fields are resolved through the Dexterity dictionary on each
                    // use.
                    if (this._StepScroll == null)
                    {
                        this._StepScroll = new StepScrollScrollingWindow();
                    }
                    return this._StepScroll;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Routing ID' field.
            /// </summary>
            [OriginalNameAttribute("Routing ID")]
            public FieldWithEvents<string> RoutingId
            {
                get
                {
                    // Every header field getter looks the field up by its Dexterity name on each
                    // call. The string must match the dictionary name exactly, and the cast must
                    // match the field's declared type, or the access fails at runtime.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].Fields["Routing ID"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Routing Description' field.
            /// </summary>
            [OriginalNameAttribute("Routing Description")]
            public FieldWithEvents<string> RoutingDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].Fields["Routing Description"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Redisplay Button' field.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].Fields["Redisplay Button"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Select Button' field.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].Fields["Select Button"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Decimal Places Currency' field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<Int16> DecimalPlacesCurrency
            {
                get
                {
                    // This is the header copy of 'Decimal Places Currency'. The scrolling window
                    // has its own field with the same name, and the two are separate fields.
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].Fields["Decimal Places Currency"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Cancel Button' field.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Router_Variant_Description' field.
            /// </summary>
            [OriginalNameAttribute("Router_Variant_Description")]
            public FieldWithEvents<string> RouterVariantDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].Fields["Router_Variant_Description"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Work Order Number' field.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].Fields["Work Order Number"];
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity 'StepScroll' scrolling window.
        /// </summary>
        [OriginalNameAttribute("StepScroll")]
        public class StepScrollScrollingWindow
        {
            /// <summary>
            /// Only to be called from Dexterity.
            /// </summary>
            protected internal StepScrollScrollingWindow()
            {
            }

            /// <summary> Convenience accessor. </summary>
            private ScrollingWindow scroll => (ScrollingWindow)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"];

            /// <summary>
            /// Before the current line changes.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Handlers attach to the underlying Dexterity scrolling window, not to this
                // wrapper. A handler must be removed through the same event to detach it.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// After the current line changes.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Before deleting a line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// After a line is deleted.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Before a new line is to be filled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                // Setting Cancel in a handler for this or any other Before event stops that line
                // action.
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// After a line is filled from the data buffer.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                // This is raised after the line has been filled from the data buffer, so field
                // values read here reflect the record for that line.
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Before a new line is inserted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// After a new line is inserted.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Before field validation for the current line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                // This is raised before the line's fields are validated. Cancelling keeps focus on
                // the current line.
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// After field validation for the current line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Before a line is entered.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// After a line is entered.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Used to indicate to Dynamics GP that changes have been made.
            /// </summary>
            public bool IsChanged
            {
                // The value is passed straight through to the Dexterity scrolling window. Nothing
                // is stored in this wrapper.
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }

            /// <summary>
            /// Represents the Dexterity 'Routing Seq Number' field.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<Int16> RoutingSeqNumber
            {
                get
                {
                    // Scrolling window field getters resolve by form, window, scrolling window and
                    // field name on every call. A field's value refers to the line that is current
                    // at the time it is read.
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Routing Seq Number"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Operation ID' field.
            /// </summary>
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Operation ID"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Cost Center ID' field.
            /// </summary>
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Cost Center ID"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Work Center ID' field.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Work Center ID"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Lookup Button 1' field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Capacity_Factor' field.
            /// </summary>
            [OriginalNameAttribute("Capacity_Factor")]
            public FieldWithEvents<decimal> CapacityFactor
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Capacity_Factor"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Rate' field.
            /// </summary>
            [OriginalNameAttribute("Rate")]
            public FieldWithEvents<decimal> Rate
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Rate"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Setup_Flat_Time' field.
            /// </summary>
            [OriginalNameAttribute("Setup_Flat_Time")]
            public TimeHzCompositeWithFullEvents SetupFlatTime
            {
                get
                {
                    // A new composite wrapper is created on each access. Two reads return
                    // different objects, so compare their values, not their references.
                    return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Setup_Flat_Time"]);
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Run Time' field.
            /// </summary>
            [OriginalNameAttribute("Run Time")]
            public TimeHzCompositeWithFullEvents RunTime
            {
                get
                {
                    // Like SetupFlatTime, this returns a new wrapper each time it is read.
                    return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Run Time"]);
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Total Amount Paid' field.
            /// </summary>
            [OriginalNameAttribute("Total Amount Paid")]
            public FieldWithEvents<decimal> TotalAmountPaid
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Total Amount Paid"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Required_TALTETRA' field.
            /// </summary>
            [OriginalNameAttribute("Required_TALTETRA")]
            public FieldWithEvents<bool> RequiredTaltetra
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Required_TALTETRA"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Production Status' field.
            /// </summary>
            [OriginalNameAttribute("Production Status")]
            public FieldWithEvents<string> ProductionStatus
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Production Status"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Lookup Button 2' field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Lookup Button 2"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Lookup Button 3' field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Lookup Button 3"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Lookup Button 4' field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Lookup Button 4"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Labor Burden Percent' field.
            /// </summary>
            [OriginalNameAttribute("Labor Burden Percent")]
            public FieldWithEvents<int> LaborBurdenPercent
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Labor Burden Percent"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Sequence Number' field.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Sequence Number"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Decimal Places Currency' field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<Int16> DecimalPlacesCurrency
            {
                get
                {
                    // This is the per-line 'Decimal Places Currency' field, distinct from the
                    // header field with the same name.
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Decimal Places Currency"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Extended Cost' field.
            /// </summary>
            [OriginalNameAttribute("Extended Cost")]
            public FieldWithEvents<decimal> ExtendedCost
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Extended Cost"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Router_Variant_Description' field.
            /// </summary>
            [OriginalNameAttribute("Router_Variant_Description")]
            public FieldWithEvents<string> RouterVariantDescription
            {
                get
                {
                    // This per-line field has the same Dexterity name as a header field, but it is
                    // resolved under the scrolling window, so the two do not share a value.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Router_Variant_Description"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Decimal Places QTYS' field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Decimal Places QTYS"];
                }
            }

            /// <summary>
            /// Represents the Dexterity 'Note Index' field.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["Note Index"];
                }
            }

            /// <summary>
            /// Represents the Dexterity '(L) Old Step' field.
            /// </summary>
            [OriginalNameAttribute("(L) Old Step")]
            public FieldWithEvents<Int16> LocalOldStep
            {
                get
                {
                    // The '(L)' prefix is part of the Dexterity field name and must stay in the
                    // lookup string.
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_Traveler_Step_Lookup"].Windows["SFC Router Step Lookup"].ScrollingWindows["StepScroll"].Fields["(L) Old Step"];
                }
            }
        }
        /// <seealso cref="HmsTravelerStepLookupForm" />
        public class FormProcedures
        {
            /// <summary>
            /// Only to be called from Dexterity.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        /// <seealso cref="HmsTravelerStepLookupForm" />
        public class FormFunctions
        {
            /// <summary>
            /// Only to be called from Dexterity.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        /// <seealso cref="HmsTravelerStepLookupForm" />
        public class FormTables
        {
            /// <summary>Backing field for the HmsRoutingHdr property.</summary>
            private HmsRoutingHdrTable _HmsRoutingHdr;
            /// <summary>Backing field for the HmsRoutingSteps property.</summary>
            private HmsRoutingStepsTable _HmsRoutingSteps;
            /// <summary>Backing field for the TaltetraRoutingHdrPrd property.</summary>
            private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
            /// <summary>Backing field for the TaltetraRoutingStepsPrd property.</summary>
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            /// <summary>Backing field for the TaltetraProductionOperationsSetup property.</summary>
            private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
            /// <summary>Backing field for the TaltetraWorkCenterSetup property.</summary>
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            /// <summary>Backing field for the TaltetraCostCenterSetup property.</summary>
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            /// <summary>Backing field for the IvItemMstr property.</summary>
            private IvItemMstrTable _IvItemMstr;
            /// <summary>Backing field for the IvBomSetp property.</summary>
            private IvBomSetpTable _IvBomSetp;
            /// <summary>Backing field for the IvProductionStatus property.</summary>
            private IvProductionStatusTable _IvProductionStatus;
            /// <summary>
            /// Only to be called from Dexterity.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the Dexterity 'HMS_Routing_HDR' table.
            /// </summary>
            [OriginalNameAttribute("HMS_Routing_HDR")]
            public HmsRoutingHdrTable HmsRoutingHdr
            {
                get
                {
                    // Each table proxy is created on first access and kept for the life of this
                    // FormTables instance.
                    if (this._HmsRoutingHdr == null)
                    {
                        // The form name is passed so the table's buffer belongs to this form
                        // rather than to another form using the same table.
                        this._HmsRoutingHdr = new HmsRoutingHdrTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._HmsRoutingHdr;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'HMS_Routing_Steps' table.
            /// </summary>
            [OriginalNameAttribute("HMS_Routing_Steps")]
            public HmsRoutingStepsTable HmsRoutingSteps
            {
                get
                {
                    if (this._HmsRoutingSteps == null)
                    {
                        this._HmsRoutingSteps = new HmsRoutingStepsTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._HmsRoutingSteps;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'TALTETRA_Routing_HDR_Prd' table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Routing_HDR_Prd")]
            public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd
            {
                get
                {
                    if (this._TaltetraRoutingHdrPrd == null)
                    {
                        this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._TaltetraRoutingHdrPrd;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'TALTETRA_Routing_Steps_Prd' table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
            {
                get
                {
                    if (this._TaltetraRoutingStepsPrd == null)
                    {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'TALTETRA_Production_Operations_Setup' table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Production_Operations_Setup")]
            public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
            {
                get
                {
                    if (this._TaltetraProductionOperationsSetup == null)
                    {
                        this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._TaltetraProductionOperationsSetup;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'TALTETRA_Work_Center_Setup' table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
            {
                get
                {
                    if (this._TaltetraWorkCenterSetup == null)
                    {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'TALTETRA_Cost_Center_Setup' table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
            {
                get
                {
                    if (this._TaltetraCostCenterSetup == null)
                    {
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'IV_Item_MSTR' table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (this._IvItemMstr == null)
                    {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'IV_BOM_SETP' table.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (this._IvBomSetp == null)
                    {
                        this._IvBomSetp = new IvBomSetpTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._IvBomSetp;
                }
            }

            /// <summary>
            /// Represents the Dexterity 'IV_Production_Status' table.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus
            {
                get
                {
                    if (this._IvProductionStatus == null)
                    {
                        this._IvProductionStatus = new IvProductionStatusTable("HMS_Traveler_Step_Lookup");
                    }
                    return this._IvProductionStatus;
                }
            }
        }

        /// <seealso cref="HmsTravelerStepLookupForm" />
        public class FormCommands
        {
            /// <summary>
            /// Only to be called from Dexterity.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Releases the resources used by the <see cref="HmsTravelerStepLookupForm"/> class.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases the resources used by the <see cref="HmsTravelerStepLookupForm"/> class.
        /// </summary>
        /// <param name="managedResources">Whether to release managed resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Dispose(false) does nothing. This type holds no unmanaged state, and the form is
            // only removed from the dictionary on the managed path.
            if (!managedResources)
            {
                return;
            }
            // This flag makes a second Dispose call a no-op, so the form is removed from the
            // dictionary at most once per proxy.
            if (!this.Disposed_)
            {
                // The form is looked up by name again here rather than through a stored reference,
                // so the name must match the one passed to the base constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Traveler_Step_Lookup"]);
                this.Disposed_ = true;
                // Clearing the singleton means the next Instance access builds a fresh proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Procedures for the <see cref="HmsTravelerStepLookupForm"/> form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        /// <summary>
        /// Functions for the <see cref="HmsTravelerStepLookupForm"/> form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        /// <summary>
        /// Tables for the <see cref="HmsTravelerStepLookupForm"/> form.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }

        /// <summary>
        /// Commands for the <see cref="HmsTravelerStepLookupForm"/> form.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        /// <summary>
        /// Each form proxy owns its own procedure, function, table and command holders. They are
        /// created with the proxy, so these properties never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Table proxies cached inside this holder are dropped only when the whole form proxy is
        /// replaced.
        /// </summary>
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Only to be called from Dexterity.
        /// </summary>
        protected HmsTravelerStepLookupForm() : base(root.Dictionary.Forms["HMS_Traveler_Step_Lookup"])
        {
        }

        internal static HmsTravelerStepLookupForm Instance
        {
            get
            {
                // The proxy is created on first access and reused until Dispose clears it. After
                // that, a new one is built on demand.
                if (instance == null)
                {
                    instance = new HmsTravelerStepLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// This wraps the backing field that Dispose checks and sets.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Represents the Dexterity 'SFC Router Step Lookup' window.
        /// </summary>
        [OriginalNameAttribute("SFC Router Step Lookup")]
        public SfcRouterStepLookupWindow SfcRouterStepLookup
        {
            get
            {
                // The window proxy is built once per form proxy and cached. Every field getter on
                // it resolves its field by name on each call, so caching the proxy caches no field
                // state.
                if (this._SfcRouterStepLookup == null)
                {
                    this._SfcRouterStepLookup = new SfcRouterStepLookupWindow();
                }
                return this._SfcRouterStepLookup;
            }
        }
    }
}
