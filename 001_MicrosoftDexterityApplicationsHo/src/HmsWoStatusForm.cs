/*
 * Gives typed .NET access to the Dexterity form HMS_WO_Status, its "HMS Work Order Status" window
 * and that window's StepScroll scrolling window, each found by name through root.Dictionary.
 * Callers reach everything through one lazily built proxy from Instance: table proxies under
 * Tables, the window proxy with its field accessors, and the scrolling-window wrapper with its
 * line events and fields. Window, table and StepScroll wrapper objects are created on first read
 * and cached, but every field accessor and every scroll lookup re-runs its name lookup on each
 * access. Dispose removes the form from the dictionary's Forms collection and clears the cached
 * instance, so the next Instance read builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The form name is repeated as a literal in the base constructor, in Dispose, in the five
    /// table constructors, in the window constructor and in every field and scroll lookup. Renaming
    /// the form means changing every one of those strings.
    /// </summary>
    [OriginalName("HMS_WO_Status")]
    public class HmsWoStatusForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        #region Singleton instance
        /// <summary>
        /// Holds the one proxy handed out by Instance. It stays null until the first read, and
        /// Dispose sets it back to null, which is what lets a later read rebuild the proxy.
        /// </summary>
        private static HmsWoStatusForm instance;
        /// <summary>
        /// Protected, so outside code goes through Instance instead of building its own proxies,
        /// while derived classes can still call it. The form is looked up by name here, once per
        /// proxy object, and handed to the FormProxy base.
        /// </summary>
        protected HmsWoStatusForm() : base(root.Dictionary.Forms["HMS_WO_Status"])
        {
        }
        /// <summary>
        /// Internal, so only code in this assembly can reach the shared proxy.
        /// </summary>
        internal static HmsWoStatusForm Instance
        {
            get
            {
                // The first read creates the proxy, and later reads return that same object.
                // Example: read Instance, call Dispose, then read Instance again; the second read
                // returns a new object whose disposed flag starts at false.
                if (instance == null)
                    instance = new HmsWoStatusForm();
                return instance;
            }
        }
        #endregion

        #region Dispose logic

        /// <summary>
        /// Stops the form from being removed twice. The flag belongs to one proxy object, so a
        /// proxy rebuilt after Dispose starts with it false again.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Always passes true, so the first call on a proxy runs the removal path and later calls
        /// on the same object do nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns before the dictionary or the flag is touched, so only the
            // managed path removes the form. Nothing in this class calls it with false.
            if (!managedResources)
                return;
            // Checking the flag first makes repeated Dispose calls harmless: the second call finds
            // Disposed_ true and skips the Remove.
            if (!Disposed_)
            {
                // Looks the form up by name again and removes that object from the Forms
                // collection. This runs before the flag is set, so if the lookup or Remove throws,
                // the flag stays false and instance is not cleared.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WO_Status"]);
                Disposed_ = true;
                // Clearing the static field detaches this object from Instance. Code still holding
                // the old reference keeps a disposed proxy, and any window proxy it cached was
                // built from the form that was just removed.
                instance = null;
            }
        }
        /// <summary>
        /// A private wrapper over the disposed field with no extra logic; Dispose is its only user
        /// here.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion

        #region Members collections

  // Create member collections.
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Each collection object is created along with the form proxy and never replaced, so each
        /// getter returns the same object for the life of a given proxy. Procedures, Functions and
        /// Commands expose no members; Tables is the only collection holding accessors.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// The getters are read-only, so callers can use a collection's members but cannot swap the
        /// collection itself.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

  // Create subclasses for each member collection.
        public class FormProcedures
        {
              /// <summary>
              /// The protected internal constructor limits creation to this assembly and derived
              /// classes. The form proxy makes exactly one of each collection.
              /// </summary>
              protected internal FormProcedures() { }
        }

        public class FormFunctions
        {
              protected internal FormFunctions() { }
        }

        /// <summary>
        /// Holds five table proxies. Each property creates its proxy on first read, passing the
        /// form name "HMS_WO_Status" to the table's constructor, and returns the cached object on
        /// every later read.
        /// </summary>
        public class FormTables
        {
              protected internal FormTables() { }
            /// <summary>
            /// These backing fields stay null until the matching property is first read. None is
            /// ever reset, not even by Dispose, so each table proxy lives as long as the Tables
            /// object that holds it.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            private TaltetraRouterStepsPrdDateDtlTempTable _TaltetraRouterStepsPrdDateDtlTemp;
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            private IvBomSetpTable _IvBomSetp;

              /// <summary>
              /// A null check, then creation, then return: two reads of IvProductionMstr give the
              /// same object.
              /// </summary>
              [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr { get { if (_IvProductionMstr == null) { _IvProductionMstr = new IvProductionMstrTable("HMS_WO_Status"); }; return _IvProductionMstr; } }

              /// <summary>
              /// Uses the same lazy pattern as IvProductionMstr; the routing-steps table proxy is
              /// created with the form name only on first use.
              /// </summary>
              [OriginalName("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd { get { if (_TaltetraRoutingStepsPrd == null) { _TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_WO_Status"); }; return _TaltetraRoutingStepsPrd; } }

              /// <summary>
              /// Uses the same pattern: the proxy for this table is built on the first read and
              /// cached in its backing field.
              /// </summary>
              [OriginalName("TALTETRA_RouterStepsPrd_DateDtlTEMP")]
            public TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp { get { if (_TaltetraRouterStepsPrdDateDtlTemp == null) { _TaltetraRouterStepsPrdDateDtlTemp = new TaltetraRouterStepsPrdDateDtlTempTable("HMS_WO_Status"); }; return _TaltetraRouterStepsPrdDateDtlTemp; } }

              /// <summary>
              /// Uses the same pattern; the work-center-setup table proxy is created once with the
              /// form name and reused.
              /// </summary>
              [OriginalName("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup { get { if (_TaltetraWorkCenterSetup == null) { _TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_WO_Status"); }; return _TaltetraWorkCenterSetup; } }

              /// <summary>
              /// This is the last of the five table accessors; it follows the same create-once,
              /// return-cached rule as the others.
              /// </summary>
              [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp { get { if (_IvBomSetp == null) { _IvBomSetp = new IvBomSetpTable("HMS_WO_Status"); }; return _IvBomSetp; } }
        }

        /// <summary>
        /// Like Procedures and Functions, it has no command accessors, so Commands gives callers an
        /// object with nothing on it.
        /// </summary>
        public class FormCommands
        {
              protected internal FormCommands() { }
        }
        #endregion

        #region Windows
        /// <summary>
        /// The cached window proxy is null until HmsWorkOrderStatus is first read and is then
        /// reused. Nothing clears it, Dispose included.
        /// </summary>
        private HmsWorkOrderStatusWindow _HmsWorkOrderStatus;
        [OriginalName("HMS Work Order Status")]
        public HmsWorkOrderStatusWindow HmsWorkOrderStatus { get { if (_HmsWorkOrderStatus == null) { _HmsWorkOrderStatus = new HmsWorkOrderStatusWindow(); }; return _HmsWorkOrderStatus; } }
        /// <summary>
        /// Every field accessor below walks Forms, then Windows, then Fields by name on each read
        /// and casts the result. A field whose dictionary type differs from the cast target throws
        /// InvalidCastException on that read, not when the window proxy is built. NoteObject and
        /// TimeRemaining wrap a composite field in a new object on every read, so two reads return
        /// different wrapper objects. The casts also fix the .NET types: Routing Seq Number is a
        /// short, Sequence Number and Batch Percent are ints, quantities are decimals, and the
        /// Decimal Places QTYS and HZ_Prod_GoTo lists are SingleSelectList&lt;short&gt;.
        /// </summary>
        [OriginalName("HMS Work Order Status")]
        public class HmsWorkOrderStatusWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The WindowProxy base gets the window looked up by form and window name at the moment
            /// this proxy is first created, which happens on the first read of HmsWorkOrderStatus.
            /// </summary>
            protected internal HmsWorkOrderStatusWindow() : base(root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"]) { }

            #region Field accessors
  // Declare fields.
            [OriginalName("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Work Order Number"]; } }
  // Declare fields.
            [OriginalName("Start Date")]
            public FieldWithEvents<System.DateTime> StartDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Start Date"]; } }
  // Declare fields.
            [OriginalName("HZ_Recalculate_Button")]
            public Microsoft.Dexterity.Bridge.PushButton HzRecalculateButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["HZ_Recalculate_Button"]; } }
  // Declare fields.
            [OriginalName("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Redisplay Button"]; } }
  // Declare fields.
            [OriginalName("Production Status")]
            public FieldWithEvents<string> ProductionStatus { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Production Status"]; } }
  // Declare fields.
            [OriginalName("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Work Order Qty"]; } }
  // Declare fields.
            [OriginalName("Requested Ship Date")]
            public FieldWithEvents<System.DateTime> RequestedShipDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Requested Ship Date"]; } }
  // Declare fields.
            [OriginalName("(L) Days Late")]
            public FieldWithEvents<int> LocalDaysLate { get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["(L) Days Late"]; } }
  // Declare fields.
            [OriginalName("QTY Scrapped")]
            public FieldWithEvents<decimal> QtyScrapped { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["QTY Scrapped"]; } }
  // Declare fields.
            [OriginalName("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["OK Button"]; } }
  // Declare fields.
            [OriginalName("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Print Button"]; } }
  // Declare fields.
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["WindowHelp"]; } }
  // Declare fields.
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["NoteObject"]); } }
  // Declare fields.
            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Note Present Button - Toolbar"]; } }
  // Declare fields.
            [OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Note Absent Button - Toolbar"]; } }
  // Declare fields.
            [OriginalName("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Zoom Buttons[1]"]; } }
  // Declare fields.
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Sequence Number"]; } }
  // Declare fields.
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Item Number"]; } }
  // Declare fields.
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Decimal Places QTYS"]; } }
  // Declare fields.
            [OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Lookup Button 1"]; } }
  // Declare fields.
            [OriginalName("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Work Center ID"]; } }
  // Declare fields.
            [OriginalName("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Routing Seq Number"]; } }
  // Declare fields.
            [OriginalName("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Zoom Buttons[2]"]; } }
  // Declare fields.
            [OriginalName("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Zoom Buttons[3]"]; } }
  // Declare fields.
            [OriginalName("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Zoom Buttons[4]"]; } }
  // Declare fields.
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["BrowseBox"]; } }
  // Declare fields.
            [OriginalName("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["End of File Button - Toolbar"]; } }
  // Declare fields.
            [OriginalName("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Next Button - Toolbar"]; } }
  // Declare fields.
            [OriginalName("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Previous Button - Toolbar"]; } }
  // Declare fields.
            [OriginalName("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Top of File Button - Toolbar"]; } }
  // Declare fields.
            [OriginalName("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Qty to Post/Complete"]; } }
  // Declare fields.
            [OriginalName("Qty Posted")]
            public FieldWithEvents<decimal> QtyPosted { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Qty Posted"]; } }
  // Declare fields.
            [OriginalName("Time_Remaining")]
            public TimeHzCompositeWithFullEvents TimeRemaining { get { return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Time_Remaining"]); } }
  // Declare fields.
            [OriginalName("Batch Percent")]
            public FieldWithEvents<int> BatchPercent { get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Batch Percent"]; } }
  // Declare fields.
            [OriginalName("(L) Do Not Calc Backwards")]
            public FieldWithEvents<bool> LocalDoNotCalcBackwards { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["(L) Do Not Calc Backwards"]; } }
  // Declare fields.
            [OriginalName("WO_Priority")]
            public FieldWithEvents<string> WoPriority { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["WO_Priority"]; } }
  // Declare fields.
            [OriginalName("(L) Update Percent Complete")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUpdatePercentComplete { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["(L) Update Percent Complete"]; } }
  // Declare fields.
            [OriginalName("Batch Quantity")]
            public FieldWithEvents<decimal> BatchQuantity { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Batch Quantity"]; } }
  // Declare fields.
            [OriginalName("HZ_Use_Batch_Calculation")]
            public FieldWithEvents<bool> HzUseBatchCalculation { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["HZ_Use_Batch_Calculation"]; } }
  // Declare fields.
            [OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 { get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Lookup Button 2"]; } }
  // Declare fields.
            [OriginalName("HZ_Prod_GoTo")]
            public SingleSelectList<short> HzProdGoTo { get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["HZ_Prod_GoTo"]; } }
  // Declare fields.
            [OriginalName("Build Date")]
            public FieldWithEvents<System.DateTime> BuildDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Build Date"]; } }
  // Declare fields.
            [OriginalName("Date Done")]
            public FieldWithEvents<System.DateTime> DateDone { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["Date Done"]; } }
  // Declare fields.
            [OriginalName("(L) Reschedule CWO Tree")]
            public FieldWithEvents<bool> LocalRescheduleCwoTree { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].Fields["(L) Reschedule CWO Tree"]; } }
            #endregion
            #region Procedures
            #endregion
            #region Functions
            #endregion

            #region Scrolling Windows
            /// <summary>
            /// Uses the same lazy pattern as the window proxy: the StepScroll wrapper is created on
            /// first read and reused. The wrapper keeps no state of its own, because it looks up
            /// the scrolling window again on every use.
            /// </summary>
            private StepScrollScrollingWindow _StepScroll;
            [OriginalName("StepScroll")]
            public StepScrollScrollingWindow StepScroll { get { if (_StepScroll == null) { _StepScroll = new StepScrollScrollingWindow(); }; return _StepScroll; } }
            #endregion
          }

            /// <summary>
            /// Declared inside the form class as a sibling of the window class; in this code its
            /// instances come only from the window's StepScroll property. Fields that share a name
            /// with window fields, such as Routing Seq Number, Work Center ID, Start Date,
            /// Time_Remaining, Decimal Places QTYS and Lookup Button 2, are looked up in the
            /// scroll's own Fields collection, not the window's. Setup_Flat_Time, Run Time,
            /// Time_Remaining and Time_Used each return a new composite wrapper per read.
            /// </summary>
            [OriginalName("StepScroll")]
            public class StepScrollScrollingWindow
            {
                /// <summary>
                /// Only this assembly and derived classes can construct it, and the window proxy
                /// does so once.
                /// </summary>
                protected internal StepScrollScrollingWindow() { }
                /// <summary>
                /// Nothing is cached here: each event add or remove, each IsChanged access and each
                /// field read repeats the three-level name lookup, and acts on whatever object that
                /// lookup returns at that moment.
                /// </summary>
                private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_WO_Status"].Windows["HMS Work Order Status"].ScrollingWindows["StepScroll"]; } }
            #region Events
            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs with a
            /// settable Cancel flag. After events use a plain EventHandler with no such flag. Add
            /// and remove both forward straight to the scrolling window, so unsubscribing must pass
            /// the same delegate instance that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            /// <summary>
            /// The Delete pair forwards in the same way. Nothing in this wrapper orders Before
            /// against After; any ordering comes from the scrolling window that raises them.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            /// <summary>
            /// The Fill pair uses the same forwarding; handlers attach to the scrolling window
            /// itself, not to this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            /// <summary>
            /// The Insert pair follows the same rule, with a CancelEventHandler before and a plain
            /// EventHandler after.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            /// <summary>
            /// The Leave pair forwards in the same way, and so does the Enter pair below it, which
            /// completes the six Before/After pairs: Change, Delete, Fill, Insert, Leave and Enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
            #endregion
            #region Methods
            /// <summary>
            /// Reads and writes go straight through to the scrolling window's IsChanged. Setting it
            /// here changes the underlying object, and reading it returns that object's current
            /// value, not a copy kept in the wrapper.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
            #endregion
            #region Subwindows
            #endregion
            #region Fields
  // Declare fields.
            [OriginalName("(L) Fill")]
            public FieldWithEvents<string> LocalFill { get { return (FieldWithEvents<string>)scroll.Fields["(L) Fill"]; } }
  // Declare fields.
            [OriginalName("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber { get { return (FieldWithEvents<short>)scroll.Fields["Routing Seq Number"]; } }
  // Declare fields.
            [OriginalName("Operation ID")]
            public FieldWithEvents<string> OperationId { get { return (FieldWithEvents<string>)scroll.Fields["Operation ID"]; } }
  // Declare fields.
            [OriginalName("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId { get { return (FieldWithEvents<string>)scroll.Fields["Work Center ID"]; } }
  // Declare fields.
            [OriginalName("QTY Completed")]
            public FieldWithEvents<decimal> QtyCompleted { get { return (FieldWithEvents<decimal>)scroll.Fields["QTY Completed"]; } }
  // Declare fields.
            [OriginalName("QTY Remaining")]
            public FieldWithEvents<decimal> QtyRemaining { get { return (FieldWithEvents<decimal>)scroll.Fields["QTY Remaining"]; } }
  // Declare fields.
            [OriginalName("Start Date")]
            public FieldWithEvents<System.DateTime> StartDate { get { return (FieldWithEvents<System.DateTime>)scroll.Fields["Start Date"]; } }
  // Declare fields.
            [OriginalName("End Date")]
            public FieldWithEvents<System.DateTime> EndDate { get { return (FieldWithEvents<System.DateTime>)scroll.Fields["End Date"]; } }
  // Declare fields.
            [OriginalName("Capacity_Factor")]
            public FieldWithEvents<decimal> CapacityFactor { get { return (FieldWithEvents<decimal>)scroll.Fields["Capacity_Factor"]; } }
  // Declare fields.
            [OriginalName("Setup_Flat_Time")]
            public TimeHzCompositeWithFullEvents SetupFlatTime { get { return new TimeHzCompositeWithFullEvents((CompositeField)scroll.Fields["Setup_Flat_Time"]); } }
  // Declare fields.
            [OriginalName("Run Time")]
            public TimeHzCompositeWithFullEvents RunTime { get { return new TimeHzCompositeWithFullEvents((CompositeField)scroll.Fields["Run Time"]); } }
  // Declare fields.
            [OriginalName("Time_Remaining")]
            public TimeHzCompositeWithFullEvents TimeRemaining { get { return new TimeHzCompositeWithFullEvents((CompositeField)scroll.Fields["Time_Remaining"]); } }
  // Declare fields.
            [OriginalName("Time_Used")]
            public TimeHzCompositeWithFullEvents TimeUsed { get { return new TimeHzCompositeWithFullEvents((CompositeField)scroll.Fields["Time_Used"]); } }
  // Declare fields.
            [OriginalName("(L) Late Flag")]
            public FieldWithEvents<string> LocalLateFlag { get { return (FieldWithEvents<string>)scroll.Fields["(L) Late Flag"]; } }
  // Declare fields.
            [OriginalName("Decimal Places")]
            public SingleSelectList<short> DecimalPlaces { get { return (SingleSelectList<short>)scroll.Fields["Decimal Places"]; } }
  // Declare fields.
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)scroll.Fields["Decimal Places QTYS"]; } }
  // Declare fields.
            [OriginalName("HZ_Step_Status")]
            public FieldWithEvents<string> HzStepStatus { get { return (FieldWithEvents<string>)scroll.Fields["HZ_Step_Status"]; } }
  // Declare fields.
            [OriginalName("Required_TALTETRA")]
            public FieldWithEvents<bool> RequiredTaltetra { get { return (FieldWithEvents<bool>)scroll.Fields["Required_TALTETRA"]; } }
  // Declare fields.
            [OriginalName("QTY Damaged")]
            public FieldWithEvents<decimal> QtyDamaged { get { return (FieldWithEvents<decimal>)scroll.Fields["QTY Damaged"]; } }
  // Declare fields.
            [OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 { get { return (Microsoft.Dexterity.Bridge.PushButton)scroll.Fields["Lookup Button 2"]; } }
  // Declare fields.
            [OriginalName("(L) OldStartDate")]
            public FieldWithEvents<System.DateTime> LocalOldStartDate { get { return (FieldWithEvents<System.DateTime>)scroll.Fields["(L) OldStartDate"]; } }
  // Declare fields.
            [OriginalName("(L) OldEndDate")]
            public FieldWithEvents<System.DateTime> LocalOldEndDate { get { return (FieldWithEvents<System.DateTime>)scroll.Fields["(L) OldEndDate"]; } }
            #endregion
            }

        #endregion
    }
}
