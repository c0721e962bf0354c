namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Dynamics HMS_Outsource_Requisition form.
    /// </summary>
    [OriginalNameAttribute("HMS_Outsource_Requisition")]
    public class HmsOutsourceRequisitionForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Singleton instance.
        /// </summary>
        private static HmsOutsourceRequisitionForm instance;

        /// <summary>
        /// Whether the Dispose(Boolean) method has run.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Implements the Dispose pattern.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Implements the Dispose pattern.
        /// </summary>
        /// <param name="managedResources">Whether it is safe to reference .NET objects.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Without a finalizer, only Dispose() calls this, and it always passes true. A false
            // value returns before any state changes.
            if (!managedResources)
            {
                // Since there is no finalizer, this shouldn't happen.
                return;
            }

            // The flag makes a second Dispose a no-op, so the form is removed from the
            // dictionary's form collection only once.
            if (!this.Disposed_)
            {
                // Unhook from the form.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Outsource_Requisition"]);
                // The flag is set only after the removal. If Remove throws, the object stays
                // undisposed and the singleton reference is kept.
                this.Disposed_ = true;
                // Clearing the static reference makes the next read of Instance build a fresh
                // proxy instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Gets the procedures available on this form.
        /// </summary>
        public HmsOutsourceRequisitionForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Gets the functions available on this form.
        /// </summary>
        public HmsOutsourceRequisitionForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Gets the tables bound to this form.
        /// </summary>
        public HmsOutsourceRequisitionForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// Gets the commands available on this form.
        /// </summary>
        public HmsOutsourceRequisitionForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Stores the procedure proxies.
        /// </summary>
        private HmsOutsourceRequisitionForm.FormProcedures procedures = new HmsOutsourceRequisitionForm.FormProcedures();

        /// <summary>
        /// Stores the function proxies.
        /// </summary>
        private HmsOutsourceRequisitionForm.FormFunctions functions = new HmsOutsourceRequisitionForm.FormFunctions();

        /// <summary>
        /// Stores the table proxies.
        /// </summary>
        private HmsOutsourceRequisitionForm.FormTables tables = new HmsOutsourceRequisitionForm.FormTables();

        /// <summary>
        /// Stores the command proxies.
        /// </summary>
        private HmsOutsourceRequisitionForm.FormCommands commands = new HmsOutsourceRequisitionForm.FormCommands();

        /// <summary>
        /// Initializes a new instance of the HmsOutsourceRequisitionForm class.
        /// </summary>
        protected HmsOutsourceRequisitionForm() : 
                base(root.Dictionary.Forms["HMS_Outsource_Requisition"])
        {
        }

        /// <summary>
        /// Gets the singleton instance of the HmsOutsourceRequisitionForm class.
        /// </summary>
        internal static HmsOutsourceRequisitionForm Instance
        {
            get
            {
                // The proxy is created on first use and then reused until Dispose clears it. Every
                // caller shares the same procedures, functions, tables and commands groups.
                if (instance == null)
                {
                    // The protected constructor resolves the form by name from root.Dictionary, so
                    // the lookup happens here, at first access.
                    instance = new HmsOutsourceRequisitionForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets or sets whether the Dispose(Boolean) method has run.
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
        /// Gets the HMS Outsource Requisition window.
        /// </summary>
        [OriginalNameAttribute("HMS Outsource Requisition")]
        public HmsOutsourceRequisitionForm.HmsOutsourceRequisitionWindow HmsOutsourceRequisition
        {
            get
            {
                // The window proxy is cached per form instance. Its StepScroll proxy is cached the
                // same way, so repeated reads return the same objects.
                if (this._HmsOutsourceRequisition == null)
                {
                    this._HmsOutsourceRequisition = new HmsOutsourceRequisitionForm.HmsOutsourceRequisitionWindow();
                }

                return this._HmsOutsourceRequisition;
            }
        }

        /// <summary>
        /// Stores the HMS Outsource Requisition window proxy.
        /// </summary>
        private HmsOutsourceRequisitionForm.HmsOutsourceRequisitionWindow _HmsOutsourceRequisition;

        /// <summary>
        /// Represents the Dynamics HMS_Outsource_Requisition window.
        /// </summary>
        [OriginalNameAttribute("HMS Outsource Requisition")]
        public class HmsOutsourceRequisitionWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Marker for nested window initializers.
            /// </summary>
            protected internal HmsOutsourceRequisitionWindow() : 
                    base(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"])
            {
            }

            /// <summary>
            /// Gets the StepScroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("StepScroll")]
            public HmsOutsourceRequisitionForm.StepScrollScrollingWindow StepScroll
            {
                get
                {
                    if (this._StepScroll == null)
                    {
                        this._StepScroll = new HmsOutsourceRequisitionForm.StepScrollScrollingWindow();
                    }

                    return this._StepScroll;
                }
            }

            /// <summary>
            /// Stores the StepScroll scrolling window proxy.
            /// </summary>
            private HmsOutsourceRequisitionForm.StepScrollScrollingWindow _StepScroll;

            /// <summary>
            /// Gets the (L) Add To One PO field.
            /// </summary>
            [OriginalNameAttribute("(L) Add To One PO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAddToOnePo
            {
                get
                {
                    // This getter does not cache anything. Each read looks up the field by name
                    // again and casts it to the typed field. If the field's type does not match,
                    // the cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["(L) Add To One PO"]));
                }
            }

            /// <summary>
            /// Gets the Print Button push button.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["Print Button"]));
                }
            }

            /// <summary>
            /// Gets the Exit Button HZ push button.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["Exit Button HZ"]));
                }
            }

            /// <summary>
            /// Gets the (L) Create PO push button.
            /// </summary>
            [OriginalNameAttribute("(L) Create PO")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCreatePo
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["(L) Create PO"]));
                }
            }

            /// <summary>
            /// Gets the HZ_Date_From field.
            /// </summary>
            [OriginalNameAttribute("HZ_Date_From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> HzDateFrom
            {
                get
                {
                    // The date filters are typed as DateTime, so values pass through as
                    // System.DateTime rather than strings.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["HZ_Date_From"]));
                }
            }

            /// <summary>
            /// Gets the HZ_Date_To field.
            /// </summary>
            [OriginalNameAttribute("HZ_Date_To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> HzDateTo
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["HZ_Date_To"]));
                }
            }

            /// <summary>
            /// Gets the Work Order Number field.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["Work Order Number"]));
                }
            }

            /// <summary>
            /// Gets the Work Center ID field.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["Work Center ID"]));
                }
            }

            /// <summary>
            /// Gets the Vendor ID field.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["Vendor ID"]));
                }
            }

            /// <summary>
            /// Gets the Sort By field.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
            {
                get
                {
                    // The list's value is a short, typed by the generic argument. Which sort each
                    // value selects is decided by the form, not by this class.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["Sort By"]));
                }
            }

            /// <summary>
            /// Gets the WindowHelp push button.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Gets the NoteObject composite.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Each read wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents. Two reads never return the same object,
                    // so hold a single reference when attaching and removing handlers.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["NoteObject"])));
                }
            }

            /// <summary>
            /// Gets the Note Present Button - Toolbar button.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Gets the Note Absent Button - Toolbar button.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].Fields["Note Absent Button - Toolbar"]));
                }
            }
        }

        /// <summary>
        /// Represents the Dynamics HMS_Outsource_Requisition StepScroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("StepScroll")]
        public class StepScrollScrollingWindow
        {
            /// <summary>
            /// Marker for nested window initializers.
            /// </summary>
            protected internal StepScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Gets the scrolling window proxy backing this class.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    // The scrolling window is looked up by name on every access rather than
                    // stored. Every event accessor and IsChanged call goes through this lookup.
                    return root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].ScrollingWindows["StepScroll"];
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineChangeBeforeOriginal event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
                 {
                add
                {
                      // The handler is attached to the underlying scrolling window, not to this
                      // wrapper. It stays attached after the wrapper is dropped, until the same
                      // delegate instance is removed.
                      this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                  // Removing a handler only works when it is given the same delegate that was
                  // added. A new lambda with the same body does not match.
                  this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineChangeAfterOriginal event.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
                 {
                add
                {
                      this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                  this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineDeleteBeforeOriginal event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
                 {
                add
                {
                      // The Before events use CancelEventHandler. A handler can set Cancel on its
                      // CancelEventArgs to stop the line action from going ahead.
                      this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                  this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineDeleteAfterOriginal event.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
                 {
                add
                {
                      this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                  this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineFillBeforeOriginal event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
                 {
                add
                {
                      // The LineFill events pair with each other: the Before handler can cancel
                      // through CancelEventArgs, while the After handler receives plain EventArgs
                      // and cannot.
                      this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                  this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineFillAfterOriginal event.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
                 {
                add
                {
                      this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                  this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineInsertBeforeOriginal event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
                 {
                add
                {
                      this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                  this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineInsertAfterOriginal event.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
                 {
                add
                {
                      this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                  this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineLeaveBeforeOriginal event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
                 {
                add
                {
                      this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                  this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineLeaveAfterOriginal event.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
                 {
                add
                {
                      this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                  this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineEnterBeforeOriginal event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
                 {
                add
                {
                      this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                  this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Add or remove a handler from the scrolling window's LineEnterAfterOriginal event.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
                 {
                add
                {
                      this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                  this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Gets or sets whether the scrolling window has been changed.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    // Reads and writes go straight to the scrolling window's own flag. Setting it
                    // to false here clears the changed state the window itself tracks.
                    return this.scroll.IsChanged;
                }

                set
                {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Gets the Work Order Number field.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    // These fields have the same names as the filter fields on the main window but
                    // are resolved under ScrollingWindows["StepScroll"]. They give the current
                    // line's values, not the filter values.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].ScrollingWindows["StepScroll"].Fields["Work Order Number"]));
                }
            }

            /// <summary>
            /// Gets the Work Center ID field.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].ScrollingWindows["StepScroll"].Fields["Work Center ID"]));
                }
            }

            /// <summary>
            /// Gets the Vendor ID field.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].ScrollingWindows["StepScroll"].Fields["Vendor ID"]));
                }
            }

            /// <summary>
            /// Gets the Required Date TALTETRA field.
            /// </summary>
            [OriginalNameAttribute("Required Date TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequiredDateTaltetra
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].ScrollingWindows["StepScroll"].Fields["Required Date TALTETRA"]));
                }
            }

            /// <summary>
            /// Gets the Routing Seq Number field.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    // Routing Seq Number is typed as short, so the values it can hold are limited
                    // to the range of Int16.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].ScrollingWindows["StepScroll"].Fields["Routing Seq Number"]));
                }
            }

            /// <summary>
            /// Gets the Rate field.
            /// </summary>
            [OriginalNameAttribute("Rate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Rate
            {
                get
                {
                    // Rate and Extended Cost are typed as decimal. Values therefore keep decimal
                    // precision rather than being converted to floating point.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].ScrollingWindows["StepScroll"].Fields["Rate"]));
                }
            }

            /// <summary>
            /// Gets the Extended Cost field.
            /// </summary>
            [OriginalNameAttribute("Extended Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Outsource_Requisition"].Windows["HMS Outsource Requisition"].ScrollingWindows["StepScroll"].Fields["Extended Cost"]));
                }
            }
        }

        /// <summary>
        /// Represents the method group for the form's procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Marker for nested window initializers.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Represents the method group for the form's functions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Marker for nested window initializers.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Represents the method group for the form's tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Marker for nested window initializers.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Gets the TALTETRA_Routing_Steps_Prd local table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
            {
                get
                {
                    // The table proxy is created once per FormTables instance and then reused.
                    if (this._TaltetraRoutingStepsPrd == null)
                    {
                        // The table is bound by the form's name, so it refers to this form's own
                        // copy of TALTETRA_Routing_Steps_Prd.
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_Outsource_Requisition");
                    }

                    return this._TaltetraRoutingStepsPrd;
                }
            }

            /// <summary>
            /// Stores the TALTETRA_Routing_Steps_Prd proxy.
            /// </summary>
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
        }

        /// <summary>
        /// Represents the method group for the form's commands.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Marker for nested window initializers.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
