using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides access to the IV_Production_WIP form.
    /// </summary>
    [OriginalNameAttribute("IV_Production_WIP")]
    public partial class IvProductionWipForm :
        FormProxy, IDisposable
    {
        /// <summary>
        /// Shared instance handed out by Instance; Dispose sets it back to null so the next
        /// Instance read builds a fresh proxy over the form.
        /// </summary>
        private static IvProductionWipForm instance;
        private bool disposed;
        
        /// <summary>
        /// Window proxies are created on first access and cached, so each property below returns
        /// the same object for the life of this form proxy.
        /// </summary>
        private IvProductionWipForm.ProductionWorkInProcessWindow _ProductionWorkInProcess;
        private IvProductionWipForm.SelectSubAssembliesWindow _SelectSubAssemblies;
        private IvProductionWipForm.WipDetailWindow _WipDetail;
        private IvProductionWipForm.OverrideQuantitiesPasswordWindow _OverrideQuantitiesPassword;
        private IvProductionWipForm.MultipleLocationSelectionWindow _MultipleLocationSelection;
        private IvProductionWipForm.IssueAllStockWindow _IssueAllStock;
        private IvProductionWipForm.InstructionsOperationNotesWindow _InstructionsOperationNotes;

        /// <inheritdoc />
        public void Dispose()
        {
            // Passes true so the form is removed from the dictionary; there is no finalizer in
            // this file, so this is the only path that does cleanup.
            this.Dispose(true);
        }

        /// <inheritdoc />
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false (the finalizer path) does nothing, because the removal touches the
            // dictionary's form collection and belongs to an explicit Dispose only.
            if (!managedResources)
            {
                return;
            }
            // Guards against removing the form twice when Dispose is called more than once on the
            // same proxy.
            if (!this.Disposed_)
            {
                // Removes the form from the dictionary's form collection before marking this proxy
                // disposed, so a repeat Dispose call skips the removal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_WIP"]);
                this.Disposed_ = true;
                // Clearing the static field means a disposed proxy is never handed out again; the
                // next Instance read constructs a new one.
                instance = null;
            }
        }

        /// <summary>
        /// Created with the proxy and returned as the same object on every read of Procedures.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Returns a <see cref="FormProcedures" /> object used to invoke Dynamics GP Procedures on the current form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Created with the proxy and returned as the same object on every read of Functions.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Returns a <see cref="FormFunctions" /> object used to invoke Dynamics GP functions on the current form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Created with the proxy and returned as the same object on every read of Tables.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// Provides access to the set of Dynamics GP tables available to queries that are run on the current form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Created with the proxy and returned as the same object on every read of Commands.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Provides access to a set of procedures that are related to command tools in the current form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the IvProductionWipForm class.
        /// </summary>
        protected IvProductionWipForm() :
            base(root.Dictionary.Forms["IV_Production_WIP"])
        {
        }

        /// <summary>
        /// Lazily creates the single proxy on first read. The null check and assignment are not
        /// locked, so two threads reading at once could each build a proxy.
        /// </summary>
        internal static IvProductionWipForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvProductionWipForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Wraps the disposed flag; Dispose reads and writes it to make repeated calls harmless.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Provides access to the Production Work In Process window.
        /// </summary>
        [OriginalNameAttribute("Production Work In Process")]
        public IvProductionWipForm.ProductionWorkInProcessWindow ProductionWorkInProcess
        {
            get
            {
                // Built once on first read; later reads reuse the cached window proxy.
                if (this._ProductionWorkInProcess == null)
                {
                    this._ProductionWorkInProcess = new IvProductionWipForm.ProductionWorkInProcessWindow();
                }
                return this._ProductionWorkInProcess;
            }
        }
        
        /// <summary>
        /// Provides access to the Select Sub-Assemblies window.
        /// </summary>
        [OriginalNameAttribute("Select Sub-Assemblies")]
        public IvProductionWipForm.SelectSubAssembliesWindow SelectSubAssemblies
        {
            get
            {
                // Built once on first read; later reads reuse the cached window proxy.
                if (this._SelectSubAssemblies == null)
                {
                    this._SelectSubAssemblies = new IvProductionWipForm.SelectSubAssembliesWindow();
                }
                return this._SelectSubAssemblies;
            }
        }
        
        /// <summary>
        /// Provides access to the WIP Detail window.
        /// </summary>
        [OriginalNameAttribute("WIP Detail")]
        public IvProductionWipForm.WipDetailWindow WipDetail
        {
            get
            {
                // Built once on first read; later reads reuse the cached window proxy.
                if (this._WipDetail == null)
                {
                    this._WipDetail = new IvProductionWipForm.WipDetailWindow();
                }
                return this._WipDetail;
            }
        }
        
        /// <summary>
        /// Provides access to the Override Quantities Password window.
        /// </summary>
        [OriginalNameAttribute("Override Quantities Password")]
        public IvProductionWipForm.OverrideQuantitiesPasswordWindow OverrideQuantitiesPassword
        {
            get
            {
                // Built once on first read; later reads reuse the cached window proxy.
                if (this._OverrideQuantitiesPassword == null)
                {
                    this._OverrideQuantitiesPassword = new IvProductionWipForm.OverrideQuantitiesPasswordWindow();
                }
                return this._OverrideQuantitiesPassword;
            }
        }
        
        /// <summary>
        /// Provides access to the Multiple Location Selection window.
        /// </summary>
        [OriginalNameAttribute("Multiple Location Selection")]
        public IvProductionWipForm.MultipleLocationSelectionWindow MultipleLocationSelection
        {
            get
            {
                // Built once on first read; later reads reuse the cached window proxy.
                if (this._MultipleLocationSelection == null)
                {
                    this._MultipleLocationSelection = new IvProductionWipForm.MultipleLocationSelectionWindow();
                }
                return this._MultipleLocationSelection;
            }
        }
        
        /// <summary>
        /// Provides access to the Issue All Stock window.
        /// </summary>
        [OriginalNameAttribute("Issue All Stock")]
        public IvProductionWipForm.IssueAllStockWindow IssueAllStock
        {
            get
            {
                // Built once on first read; later reads reuse the cached window proxy.
                if (this._IssueAllStock == null)
                {
                    this._IssueAllStock = new IvProductionWipForm.IssueAllStockWindow();
                }
                return this._IssueAllStock;
            }
        }
        
        /// <summary>
        /// Provides access to the Instructions_Operation_Notes window.
        /// </summary>
        [OriginalNameAttribute("Instructions_Operation_Notes")]
        public IvProductionWipForm.InstructionsOperationNotesWindow InstructionsOperationNotes
        {
            get
            {
                // Built once on first read; later reads reuse the cached window proxy.
                if (this._InstructionsOperationNotes == null)
                {
                    this._InstructionsOperationNotes = new IvProductionWipForm.InstructionsOperationNotesWindow();
                }
                return this._InstructionsOperationNotes;
            }
        }
        
        /// <summary>
        /// Represents the Production Work In Process window.
        /// </summary>
        [OriginalNameAttribute("Production Work In Process")]
        public partial class ProductionWorkInProcessWindow :
            WindowProxy
        {
            /// <summary>
            /// Cached scrolling window proxy, created on the first read of WorkCentersScroll.
            /// </summary>
            private IvProductionWipForm.WorkCentersScrollScrollingWindow _WorkCentersScroll;
            
            /// <summary>
            /// Binds to the window by its dictionary name, which must match exactly including
            /// spaces and case.
            /// </summary>
            protected internal ProductionWorkInProcessWindow() :
                base(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"])
            {
            }
            
            /// <summary>
            /// Provides access to the Work Centers Scroll window.
            /// </summary>
            [OriginalNameAttribute("Work Centers Scroll")]
            public IvProductionWipForm.WorkCentersScrollScrollingWindow WorkCentersScroll
            {
                get
                {
                    // Built once on first read and reused after that.
                    if (this._WorkCentersScroll == null)
                    {
                        this._WorkCentersScroll = new IvProductionWipForm.WorkCentersScrollScrollingWindow();
                    }
                    return this._WorkCentersScroll;
                }
            }
            
            /// <summary>
            /// Provides access to the Work Order Number field.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    // Each field getter looks the field up by name on every call rather than
                    // caching it, and casts it to the declared type. A name or type that does not
                    // match the dictionary fails at this point.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Sequence Number field.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    // The cast fixes the field's value type as int; it must agree with how the
                    // dictionary stores the field or the cast fails.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Work Order Qty field.
            /// </summary>
            [OriginalNameAttribute("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Work Order Qty"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Item Finished_Item field.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Production Status field.
            /// </summary>
            [OriginalNameAttribute("Production Status")]
            public FieldWithEvents<string> ProductionStatus
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Production Status"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Qty Posted field.
            /// </summary>
            [OriginalNameAttribute("Qty Posted")]
            public FieldWithEvents<decimal> QtyPosted
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Qty Posted"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Routing Seq Number field.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    // This field is read as short, unlike Sequence Number, which is read as int;
                    // the cast must match each field's stored type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Routing Step ID field.
            /// </summary>
            [OriginalNameAttribute("Routing Step ID")]
            public FieldWithEvents<string> RoutingStepId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Routing Step ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Release Date for Production field.
            /// </summary>
            [OriginalNameAttribute("Release Date for Production")]
            public FieldWithEvents<DateTime> ReleaseDateForProduction
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Release Date for Production"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Requested Ship Date field.
            /// </summary>
            [OriginalNameAttribute("Requested Ship Date")]
            public FieldWithEvents<DateTime> RequestedShipDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Requested Ship Date"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Qty to Post/Complete field.
            /// </summary>
            [OriginalNameAttribute("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Qty to Post/Complete"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Qty To Post field.
            /// </summary>
            [OriginalNameAttribute("(L) Qty To Post")]
            public FieldWithEvents<decimal> LocalQtyToPost
            {
                get
                {
                    // The "(L)" prefix is part of the dictionary field name, so the lookup string
                    // keeps it exactly as written.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Qty To Post"]));
                }
            }

            /// <summary>
            /// Provides access to the Redisplay Button field.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    // Buttons are cast to PushButton instead of FieldWithEvents, so they expose
                    // button events rather than a typed value.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Clear Button field.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Reports Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Reports Button")]
            public PushButton LocalReportsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Reports Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Reference Designators field.
            /// </summary>
            [OriginalNameAttribute("(L) Reference Designators")]
            public PushButton LocalReferenceDesignators
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Reference Designators"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Transfer Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Transfer Button")]
            public PushButton LocalTransferButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Transfer Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Issue Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Issue Button")]
            public PushButton LocalIssueButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Issue Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Scroll Expand Switch field.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    // Switch and list fields are cast to SingleSelectList<short>, so their
                    // selected value is read as a short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Scroll Shrink Switch field.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Lookup Button 1 field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Lookup Button 5 field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Lookup Button 5"]));
                }
            }
            
            /// <summary>
            /// Provides access to the BrowseBox field.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Provides access to the End of File Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Next Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Previous Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Top of File Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Sort By field.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Note Present Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    // Paired with Note Absent Button - Toolbar below; each is a separate
                    // dictionary field looked up on its own.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Note Absent Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The trailing space in this lookup name is deliberate; it matches the
                    // attribute above, and removing it would make the name lookup fail.
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Use Sub-Assemblies Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Use Sub-Assemblies Button")]
            public PushButton LocalUseSubAssembliesButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Production Work In Process"].Fields["(L) Use Sub-Assemblies Button"]));
                }
            }
        }
    }
}
