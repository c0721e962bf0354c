/*
 * Exposes a Dexterity form from the dictionary as typed C# objects: the form proxy, its Work Order
 * Inquiry window, that window's WOScroll scrolling window, and the tables the form uses. The form
 * proxy is a singleton created lazily through Instance. The window, scrolling-window and table
 * wrappers are likewise built on first read and cached in fields. Field properties cache nothing:
 * each read walks root.Dictionary.Forms by name down to the field and casts it to the wrapper
 * type. Disposing removes the form object from the dictionary's Forms collection and clears the
 * singleton, so the next Instance read builds a fresh proxy.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The constructor is protected, so outside code obtains this proxy through the static Instance
    /// property rather than with new.
    /// </summary>
    [OriginalNameAttribute("IV_Production_WorkOrder_Inquiry")]
    public class IvProductionWorkOrderInquiryForm : FormProxy, IDisposable {
        /// <summary>
        /// Set by the Instance getter on its first read and set back to null by Dispose(true).
        /// </summary>
        private static IvProductionWorkOrderInquiryForm instance;
        /// <summary>
        /// Per-object flag that makes Dispose(true) remove the form from the dictionary at most
        /// once for this proxy.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Always passes true, so the guarded removal below runs on the first call and later calls
        /// do nothing.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        /// <summary>
        /// With managedResources false the method returns at once. With true it removes the form
        /// the first time it is called and is then inert.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        { 
            if (!managedResources)
            { 
                return; 
            }
            // On a second Dispose(true) this check is false, so Forms.Remove is not called again
            // and instance is not cleared again.
            if (!Disposed_)
            { 
                // The form is looked up by its dictionary name and that object is passed to Remove
                // on the same Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"]);
                Disposed_ = true;
                // Clearing the static reference means a later Instance read constructs a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        /// <summary>
        /// All four holders are created together with the form proxy. Procedures, functions and
        /// commands have no members here, while FormTables holds the lazily built table wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        public FormProcedures Procedures {
            get{ return procedures; }
        }
        public FormFunctions Functions {
            get{ return functions; }
        }
        public FormTables Tables {
            get{ return tables; }
        }
        public FormCommands Commands {
            get{ return commands; }
        }
        /// <summary>
        /// Hands the base class the form object found by name. Any failure of that lookup surfaces
        /// here, during the first Instance read.
        /// </summary>
        protected IvProductionWorkOrderInquiryForm()
            : base(root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"])
        {
        }
        /// <summary>
        /// Lazy singleton. The first read creates the proxy and every later read returns the same
        /// object until Dispose(true) resets the field.
        /// </summary>
        internal static IvProductionWorkOrderInquiryForm Instance {
            get {
                if (instance == null)
                {
                    instance = new IvProductionWorkOrderInquiryForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private accessor over disposed, used only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get{ return disposed; }
            set{ disposed = value; }
        }
        /// <summary>
        /// Backing field for the window wrapper. It is filled on the first WorkOrderInquiry read
        /// and kept for the life of this proxy, since Dispose does not reset it.
        /// </summary>
        private WorkOrderInquiryWindow _WorkOrderInquiry;
        [OriginalNameAttribute("Work Order Inquiry")]
        public WorkOrderInquiryWindow WorkOrderInquiry { 
            get {
                if (_WorkOrderInquiry == null)
                {
                    _WorkOrderInquiry = new WorkOrderInquiryWindow();
                }
                return _WorkOrderInquiry;
            }
        }
        /// <summary>
        /// Wrapper for the Work Order Inquiry window of this form. Its field properties look up the
        /// live dictionary field on each read.
        /// </summary>
        [OriginalNameAttribute("Work Order Inquiry")]
        public class WorkOrderInquiryWindow : WindowProxy {
            protected internal WorkOrderInquiryWindow()
                : base(root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"])
            {
            }
            /// <summary>
            /// Cached scrolling-window wrapper. That wrapper is cheap to keep because it resolves
            /// the real scrolling window by name on every use.
            /// </summary>
            private WoScrollScrollingWindow _WoScroll;
            [OriginalNameAttribute("WOScroll")]
            public WoScrollScrollingWindow WoScroll { 
                get {
                    if (_WoScroll == null)
                    {
                        _WoScroll = new WoScrollScrollingWindow();
                    }
                    return _WoScroll;
                }
            }
            [OriginalNameAttribute("SOP Number")]
            public FieldWithEvents<string> SopNumber {
                // The path is Forms, then Windows, then Fields, all by name. The explicit cast
                // throws InvalidCastException if the field is not a FieldWithEvents<string>.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].Fields["SOP Number"]; } 
            }
            [OriginalNameAttribute("Customer Name")]
            public FieldWithEvents<string> CustomerName {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].Fields["Customer Name"]; } 
            }
            [OriginalNameAttribute("SOP Type")]
            public SingleSelectList<short> SopType {
                // Cast to a short-valued single-select list, so selections are read and written as
                // short values rather than strings.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].Fields["SOP Type"]; } 
            }
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                // This and the following buttons are exposed as PushButton, so callers get the
                // button wrapper rather than a typed value field.
                get { return (PushButton)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].Fields["WindowHelp"]; } 
            }
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].Fields["Exit Button HZ"]; } 
            }
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].Fields["Zoom Button"]; } 
            }
            [OriginalNameAttribute("(L) WO Status Button")]
            public PushButton LocalWoStatusButton {
                get { return (PushButton)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].Fields["(L) WO Status Button"]; } 
            }
        }
        /// <summary>
        /// Unlike the window wrapper, this class has no proxy base. It forwards events and
        /// IsChanged to the ScrollingWindow that the scroll property returns.
        /// </summary>
        [OriginalNameAttribute("WOScroll")]
        public class WoScrollScrollingWindow {
            protected internal WoScrollScrollingWindow() { }
            /// <summary>
            /// Looked up anew on every access, so each event add or remove and each IsChanged read
            /// goes to the dictionary's current scrolling window object.
            /// </summary>
            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].ScrollingWindows["WOScroll"]; }
            }
            /// <summary>
            /// Handlers are attached to the dictionary's scrolling window, not stored in this
            /// wrapper, so removing them must also go through these remove accessors. The Before
            /// events use CancelEventHandler, so their handlers receive CancelEventArgs.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>
            /// After events use plain EventHandler and carry no cancel flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            public event CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's own IsChanged flag.
            /// Nothing is held in this wrapper.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                // Scrolling-window fields add the ScrollingWindows["WOScroll"] step to the lookup
                // path and then cast as the window fields do.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].ScrollingWindows["WOScroll"].Fields["Document Number"]; } 
            }
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty {
                // Exposed as decimal, so quantities come back as decimal values rather than
                // formatted text.
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].ScrollingWindows["WOScroll"].Fields["QTY"]; } 
            }
            [OriginalNameAttribute("Starting Date")]
            public FieldWithEvents<DateTime> StartingDate {
                // Typed as DateTime, so a field whose dictionary type differs fails at the cast
                // when this property is read.
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].ScrollingWindows["WOScroll"].Fields["Starting Date"]; } 
            }
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                // A short-valued list like SopType, read from the scrolling window rather than the
                // main window.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].ScrollingWindows["WOScroll"].Fields["Decimal Places QTYS"]; } 
            }
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<DateTime> BuildDate {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].ScrollingWindows["WOScroll"].Fields["Build Date"]; } 
            }
            [OriginalNameAttribute("Production Status")]
            public FieldWithEvents<string> ProductionStatus {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WorkOrder_Inquiry"].Windows["Work Order Inquiry"].ScrollingWindows["WOScroll"].Fields["Production Status"]; } 
            }
        }
        /// <summary>
        /// Holds no members, and Procedures returns the instance created with the form.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() { }
        }
        public class FormFunctions {
            protected internal FormFunctions() { }
        }
        /// <summary>
        /// Each table property creates its wrapper on first read, passing this form's dictionary
        /// name, and returns the cached wrapper afterwards.
        /// </summary>
        public class FormTables {
            protected internal FormTables() { }
            private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;
            [OriginalNameAttribute("IV_Production_Customer_Orders")]
            public IvProductionCustomerOrdersTable IvProductionCustomerOrders {
                get{ 
                    if (_IvProductionCustomerOrders == null)
                    {
                        // The form name passed here ties the table wrapper to this form. Every
                        // table in this class receives the same string.
                        _IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("IV_Production_WorkOrder_Inquiry");
                    }
                    return _IvProductionCustomerOrders; 
                }
            }
            private IvProductionMstrTable _IvProductionMstr;
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get{ 
                    if (_IvProductionMstr == null)
                    {
                        _IvProductionMstr = new IvProductionMstrTable("IV_Production_WorkOrder_Inquiry");
                    }
                    return _IvProductionMstr; 
                }
            }
            private SopHdrWorkTable _SopHdrWork;
            [OriginalNameAttribute("SOP_HDR_WORK")]
            public SopHdrWorkTable SopHdrWork {
                get{ 
                    if (_SopHdrWork == null)
                    {
                        _SopHdrWork = new SopHdrWorkTable("IV_Production_WorkOrder_Inquiry");
                    }
                    return _SopHdrWork; 
                }
            }
            private IvItemMstrTable _IvItemMstr;
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get{ 
                    if (_IvItemMstr == null)
                    {
                        _IvItemMstr = new IvItemMstrTable("IV_Production_WorkOrder_Inquiry");
                    }
                    return _IvItemMstr; 
                }
            }
        }
        /// <summary>
        /// Has no members, and Commands returns the instance created alongside the form.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() { }
        }
    }
}
