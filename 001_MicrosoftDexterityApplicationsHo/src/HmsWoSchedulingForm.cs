/*
 * Exposes one dictionary form, its five windows, three scrolling windows and nineteen table
 * buffers to .NET code as typed objects, all resolved by name through the static root dictionary.
 * A single form object is reached through the static Instance property, which builds it on first
 * use; its window and table wrappers are then built lazily on first read and kept for the life of
 * that form object. Field properties keep nothing: every read walks Forms, Windows (and
 * ScrollingWindows) and Fields by name again and casts the result to the declared type. The
 * scrolling-window classes hold no state and forward each event subscription and the IsChanged
 * flag to the scrolling window they look up on each call. Dispose removes the form from the
 * dictionary's form collection and clears the static instance, so the next Instance read starts
 * over with a new object.
 */
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using GP = Microsoft.Dexterity.Applications;
using DYNAMICS = Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;

    /// <summary>
    /// Wraps the dictionary form named HMS_WO_Scheduling. That literal is repeated in the form
    /// constructor, every window constructor, every table constructor call and every field getter,
    /// so a change to the form's name must reach each occurrence; changing only the attribute would
    /// leave every lookup on the old name.
    /// </summary>
    [OriginalNameAttribute("HMS_WO_Scheduling")]
    public class HmsWoSchedulingForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared slot behind Instance. It is null until the first read of Instance and becomes
        /// null again after Dispose, so a form object held across a Dispose is no longer the one
        /// Instance returns.
        /// </summary>
        private static HmsWoSchedulingForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has removed the form. It turns a second Dispose call into a no-op
        /// instead of a second lookup and Remove on a form that is already gone from the
        /// collection.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window wrappers, one per window, each null until its property is first read. They
        /// belong to this form object; Dispose does not clear them, so code still holding the old
        /// form object keeps reaching the wrappers it built before.
        /// </summary>
        private HmsWoSchedulingForm.HmsWorkOrderSchedulingWindow _HmsWorkOrderScheduling;
        
        private HmsWoSchedulingForm.ScheduleFitWindow _ScheduleFit;
        
        private HmsWoSchedulingForm.SchedulingReportsWindow _SchedulingReports;
        
        private HmsWoSchedulingForm.ChangeWorkCenterWindow _ChangeWorkCenter;
        
        /// <summary>
        /// Last of the five window caches; like the others it is written only by its own property
        /// getter, the single place where the window's wrapper is created.
        /// </summary>
        private HmsWoSchedulingForm.RestrictWindow _Restrict;
        /// <summary>
        /// IDisposable entry point. It always passes true, so the removal path in Dispose(bool)
        /// runs. Example: calling Dispose twice removes the form once, because the second call
        /// finds disposed already true and skips the block.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes this form from root.Dictionary.Forms and resets the shared instance. Virtual so
        /// a subclass can extend it; a subclass that overrides it has to call this base version
        /// with true for the removal and the reset of instance to happen.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns before the disposed flag is read or written, so it leaves
            // the object exactly as it was; a later Dispose(true) on the same object still
            // performs the removal.
            if ((managedResources == false))
            {
                return;
            }
            // Guard that keeps the Remove below to at most one run per form object, whatever the
            // number of Dispose calls.
            if ((this.disposed == false))
            {
                // The form is fetched from the collection by name and the fetched object is handed
                // straight back to Remove on the same collection, so whatever object the
                // collection holds under that name at this moment is the one taken out.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WO_Scheduling"]);
                // Setting the flag after Remove means that if Remove throws, the flag stays false
                // and instance stays set, so a later Dispose call attempts the removal again
                // instead of treating the form as gone.
                this.disposed = true;
                // Clearing the static lets Instance build a fresh form object on its next read.
                // The new object starts with no cached windows or tables and runs the form lookup
                // in its constructor again.
                instance = null;
            }
        }
        /// <summary>
        /// Holds no members. The form creates exactly one in a field initializer and returns it
        /// from Procedures; the protected internal constructor limits creation to this assembly and
        /// derived classes.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        /// <summary>
        /// Same shape as FormProcedures: no members, one instance per form object, created in a
        /// field initializer and returned unchanged by Functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        /// <summary>
        /// Holds one lazily built wrapper per table the form works with. Each getter creates its
        /// wrapper on the first read, passing the form's dictionary name, and returns that stored
        /// object on every later read of the same FormTables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing fields, one per table property below, each null until its property is first
            /// read. Nothing in this class clears them, so a wrapper lives as long as the
            /// FormTables object, which lives as long as its form object.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            private IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
            
            private IvProductionMstrTempTable _IvProductionMstrTemp;
            
            private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;
            
            private TaltetraRouterStepsPrdDateDtlTable _TaltetraRouterStepsPrdDateDtl;
            
            private TaltetraRouterStepsPrdDateDtlTempTable _TaltetraRouterStepsPrdDateDtlTemp;
            
            private HmsScheduleFitTempTable _HmsScheduleFitTemp;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvBomSetpTable _IvBomSetp;
            
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
            
            private TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups;
            
            private TaltetraTextTempTable _TaltetraTextTemp;
            
            private IvProductionMstrRptTempTable _IvProductionMstrRptTemp;
            
            private HmsWoTempTable _HmsWoTemp;
            
            private HmsWoUserTempTable _HmsWoUserTemp;
            
            private HmsPrdctnSourcesTable _HmsPrdctnSources;
            
            private HmsCwoItemTempTable _HmsCwoItemTemp;
            /// <summary>
            /// Builds nothing. Wrappers are made only on demand, so a caller that never reads a
            /// table property never causes that table's wrapper to be constructed.
            /// </summary>
            protected internal FormTables()
            {
            }
            /// <summary>
            /// The lazy pattern every table property here follows: the first read sees null,
            /// constructs IvProductionMstrTable with the form name and stores it; the second read
            /// skips the constructor and returns the stored object, so both reads yield the same
            /// reference.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        // The argument is the form's dictionary name, the same literal the form
                        // constructor uses; if one of the two literals were changed alone, the
                        // table wrapper would be built with a form name different from the form
                        // that owns it.
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_WO_Scheduling");
                    }
                    return this._IvProductionMstr;
                }
            }
            /// <summary>
            /// Independent of every other table property: reading it creates only the
            /// TaltetraWorkCenterSetupTable wrapper and leaves the other eighteen backing fields as
            /// they are.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
            {
                get
                {
                    if ((this._TaltetraWorkCenterSetup == null))
                    {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_WO_Scheduling");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            /// <summary>
            /// Built on first read like the rest; this getter and its backing field are the only
            /// places in this class that name IvMrpCreateWoTempTable, so a caller that needs this
            /// buffer has no other route through the form.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Create_WO_TEMP")]
            public IvMrpCreateWoTempTable IvMrpCreateWoTemp
            {
                get
                {
                    if ((this._IvMrpCreateWoTemp == null))
                    {
                        this._IvMrpCreateWoTemp = new IvMrpCreateWoTempTable("HMS_WO_Scheduling");
                    }
                    return this._IvMrpCreateWoTemp;
                }
            }
            /// <summary>
            /// IvProductionMstrTemp and IvProductionMstr are different classes with different
            /// backing fields, so each keeps its own wrapper; nothing in this code links the two or
            /// copies data between them.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_TEMP")]
            public IvProductionMstrTempTable IvProductionMstrTemp
            {
                get
                {
                    if ((this._IvProductionMstrTemp == null))
                    {
                        this._IvProductionMstrTemp = new IvProductionMstrTempTable("HMS_WO_Scheduling");
                    }
                    return this._IvProductionMstrTemp;
                }
            }
            /// <summary>
            /// First read builds the IvProductionCustomerOrdersTable wrapper with the form name;
            /// later reads from any caller sharing this form object get that same wrapper back.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Customer_Orders")]
            public IvProductionCustomerOrdersTable IvProductionCustomerOrders
            {
                get
                {
                    if ((this._IvProductionCustomerOrders == null))
                    {
                        this._IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("HMS_WO_Scheduling");
                    }
                    return this._IvProductionCustomerOrders;
                }
            }
            /// <summary>
            /// This property and the next have dictionary names that differ only by a trailing
            /// TEMP. Because their .NET types differ too, reading one where the other was meant
            /// shows up as a type mismatch at compile time rather than as wrong data at run time.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_RouterStepsPrd_DateDtl")]
            public TaltetraRouterStepsPrdDateDtlTable TaltetraRouterStepsPrdDateDtl
            {
                get
                {
                    if ((this._TaltetraRouterStepsPrdDateDtl == null))
                    {
                        this._TaltetraRouterStepsPrdDateDtl = new TaltetraRouterStepsPrdDateDtlTable("HMS_WO_Scheduling");
                    }
                    return this._TaltetraRouterStepsPrdDateDtl;
                }
            }
            /// <summary>
            /// Separate wrapper from the DateDtl table above; the two backing fields are filled
            /// independently, so reading either never constructs the other.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_RouterStepsPrd_DateDtlTEMP")]
            public TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp
            {
                get
                {
                    if ((this._TaltetraRouterStepsPrdDateDtlTemp == null))
                    {
                        this._TaltetraRouterStepsPrdDateDtlTemp = new TaltetraRouterStepsPrdDateDtlTempTable("HMS_WO_Scheduling");
                    }
                    return this._TaltetraRouterStepsPrdDateDtlTemp;
                }
            }
            /// <summary>
            /// This table and the Schedule Fit window are both reached through this form, but they
            /// are created and cached separately; reading one does not build or touch the other.
            /// </summary>
            [OriginalNameAttribute("HMS_ScheduleFit_TEMP")]
            public HmsScheduleFitTempTable HmsScheduleFitTemp
            {
                get
                {
                    if ((this._HmsScheduleFitTemp == null))
                    {
                        this._HmsScheduleFitTemp = new HmsScheduleFitTempTable("HMS_WO_Scheduling");
                    }
                    return this._HmsScheduleFitTemp;
                }
            }
            /// <summary>
            /// Cached in _IvFinishedGoodsBom after the first read; until then the field is null and
            /// no IvFinishedGoodsBomTable exists for this form object.
            /// </summary>
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((this._IvFinishedGoodsBom == null))
                    {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_WO_Scheduling");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            /// <summary>
            /// The property repeats the dictionary name's spelling in its cased .NET form; the
            /// attribute keeps the dictionary spelling as it stands for this table.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((this._IvBomSetp == null))
                    {
                        this._IvBomSetp = new IvBomSetpTable("HMS_WO_Scheduling");
                    }
                    return this._IvBomSetp;
                }
            }
            /// <summary>
            /// TaltetraRoutingStepsPrd and TaltetraRoutingHdrPrd below are distinct wrapper types
            /// with their own fields; reading either one leaves the other unbuilt.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
            {
                get
                {
                    if ((this._TaltetraRoutingStepsPrd == null))
                    {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_WO_Scheduling");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            /// <summary>
            /// Built with the same form-name argument as every other table here; each table wrapper
            /// is constructed exactly once per FormTables, on the first read of its property.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Routing_HDR_Prd")]
            public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd
            {
                get
                {
                    if ((this._TaltetraRoutingHdrPrd == null))
                    {
                        this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_WO_Scheduling");
                    }
                    return this._TaltetraRoutingHdrPrd;
                }
            }
            /// <summary>
            /// Property name and attribute carry the dictionary spelling unchanged, so a search for
            /// this table has to use that exact spelling to find it.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_MPS_ItemGoups")]
            public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups
            {
                get
                {
                    if ((this._TaltetraMpsItemGoups == null))
                    {
                        this._TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("HMS_WO_Scheduling");
                    }
                    return this._TaltetraMpsItemGoups;
                }
            }
            /// <summary>
            /// Lazily created on first read; its backing field is the only reference this class
            /// keeps to the TaltetraTextTempTable wrapper.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Text_TEMP")]
            public TaltetraTextTempTable TaltetraTextTemp
            {
                get
                {
                    if ((this._TaltetraTextTemp == null))
                    {
                        this._TaltetraTextTemp = new TaltetraTextTempTable("HMS_WO_Scheduling");
                    }
                    return this._TaltetraTextTemp;
                }
            }
            /// <summary>
            /// A third wrapper whose name starts IV_Production_MSTR, with its own backing field; it
            /// shares nothing with IvProductionMstr or IvProductionMstrTemp in this code.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_RptTEMP")]
            public IvProductionMstrRptTempTable IvProductionMstrRptTemp
            {
                get
                {
                    if ((this._IvProductionMstrRptTemp == null))
                    {
                        this._IvProductionMstrRptTemp = new IvProductionMstrRptTempTable("HMS_WO_Scheduling");
                    }
                    return this._IvProductionMstrRptTemp;
                }
            }
            /// <summary>
            /// HmsWoTemp and HmsWoUserTemp below are separate wrappers; each is created on its own
            /// first read and neither getter refers to the other.
            /// </summary>
            [OriginalNameAttribute("HMS_WO_TEMP")]
            public HmsWoTempTable HmsWoTemp
            {
                get
                {
                    if ((this._HmsWoTemp == null))
                    {
                        this._HmsWoTemp = new HmsWoTempTable("HMS_WO_Scheduling");
                    }
                    return this._HmsWoTemp;
                }
            }
            /// <summary>
            /// Same lazy caching; once built, this wrapper is returned to every caller that reads
            /// it through this form's Tables object.
            /// </summary>
            [OriginalNameAttribute("HMS_WO_UserTemp")]
            public HmsWoUserTempTable HmsWoUserTemp
            {
                get
                {
                    if ((this._HmsWoUserTemp == null))
                    {
                        this._HmsWoUserTemp = new HmsWoUserTempTable("HMS_WO_Scheduling");
                    }
                    return this._HmsWoUserTemp;
                }
            }
            /// <summary>
            /// First read constructs HmsPrdctnSourcesTable with the form name; the wrapper then
            /// stays until the FormTables object itself is dropped.
            /// </summary>
            [OriginalNameAttribute("HMS_Prdctn_Sources")]
            public HmsPrdctnSourcesTable HmsPrdctnSources
            {
                get
                {
                    if ((this._HmsPrdctnSources == null))
                    {
                        this._HmsPrdctnSources = new HmsPrdctnSourcesTable("HMS_WO_Scheduling");
                    }
                    return this._HmsPrdctnSources;
                }
            }
            /// <summary>
            /// Last table property; like the other eighteen, it creates its wrapper at most once
            /// per FormTables and never replaces it.
            /// </summary>
            [OriginalNameAttribute("HMS_CWO_Item_Temp")]
            public HmsCwoItemTempTable HmsCwoItemTemp
            {
                get
                {
                    if ((this._HmsCwoItemTemp == null))
                    {
                        this._HmsCwoItemTemp = new HmsCwoItemTempTable("HMS_WO_Scheduling");
                    }
                    return this._HmsCwoItemTemp;
                }
            }
        }
        /// <summary>
        /// Holds no members; one instance per form object, created in a field initializer and
        /// returned by Commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        /// <summary>
        /// Returns the object assigned by the field initializer. That field is written nowhere
        /// else, so the result is never null and never changes for a given form object.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        /// <summary>
        /// Returns the same FormTables for the life of this form object, so every caller holding
        /// this form shares one set of table wrappers. After Dispose, the next Instance read builds
        /// a new form with a new FormTables and no wrappers yet built.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// In C# these initializers run before the base FormProxy constructor, so all four helper
        /// objects exist by the time the base call looks up the form; none of their constructors
        /// touches the dictionary.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code normally reaches the form through Instance. root must be
        /// static, since an instance member cannot appear in a base-constructor argument; whatever
        /// the lookup throws reaches the caller of Instance, and instance stays null so the next
        /// read tries again.
        /// </summary>
        protected HmsWoSchedulingForm() : 
                base(root.Dictionary.Forms["HMS_WO_Scheduling"])
        {
        }
        /// <summary>
        /// Creates the form object on the first read and returns it afterwards. Example: two reads
        /// in a row give the same object; a read after Dispose finds null and builds a new one,
        /// which performs the form lookup again.
        /// </summary>
        internal static HmsWoSchedulingForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsWoSchedulingForm();
                }
                return instance;
            }
        }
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
        /// Lazily builds the main window's wrapper and keeps it in _HmsWorkOrderScheduling. The
        /// window lookup happens in that wrapper's constructor, so it runs on the first read of
        /// this property, not when the form object is built.
        /// </summary>
        [OriginalNameAttribute("HMS_Work Order Scheduling")]
        public HmsWorkOrderSchedulingWindow HmsWorkOrderScheduling
        {
            get
            {
                if ((this._HmsWorkOrderScheduling == null))
                {
                    this._HmsWorkOrderScheduling = new HmsWorkOrderSchedulingWindow();
                }
                return this._HmsWorkOrderScheduling;
            }
        }
        /// <summary>
        /// Same lazy caching as the main window. The ScheduleFitWindow returned here caches its two
        /// scrolling-window wrappers in turn, so repeated reads of ScheduleFit.FitScroll return one
        /// object.
        /// </summary>
        [OriginalNameAttribute("Schedule Fit")]
        public ScheduleFitWindow ScheduleFit
        {
            get
            {
                if ((this._ScheduleFit == null))
                {
                    this._ScheduleFit = new ScheduleFitWindow();
                }
                return this._ScheduleFit;
            }
        }
        /// <summary>
        /// Created on first read and then reused; the window wrapper's constructor resolves
        /// Scheduling Reports by name at that moment.
        /// </summary>
        [OriginalNameAttribute("Scheduling Reports")]
        public SchedulingReportsWindow SchedulingReports
        {
            get
            {
                if ((this._SchedulingReports == null))
                {
                    this._SchedulingReports = new SchedulingReportsWindow();
                }
                return this._SchedulingReports;
            }
        }
        /// <summary>
        /// Cached like the other windows; its fields share names with fields on the main and
        /// Schedule Fit windows but are resolved under Change Work Center.
        /// </summary>
        [OriginalNameAttribute("Change Work Center")]
        public ChangeWorkCenterWindow ChangeWorkCenter
        {
            get
            {
                if ((this._ChangeWorkCenter == null))
                {
                    this._ChangeWorkCenter = new ChangeWorkCenterWindow();
                }
                return this._ChangeWorkCenter;
            }
        }
        /// <summary>
        /// Last window cache; the Restrict wrapper is built once per form object and returned on
        /// every later read.
        /// </summary>
        [OriginalNameAttribute("Restrict")]
        public RestrictWindow Restrict
        {
            get
            {
                if ((this._Restrict == null))
                {
                    this._Restrict = new RestrictWindow();
                }
                return this._Restrict;
            }
        }
        /// <summary>
        /// Wraps the form's main window. Only the WoScroll wrapper is cached; every field property
        /// below walks the full path from root again on each read, and this class keeps no field
        /// objects of its own.
        /// </summary>
        [OriginalNameAttribute("HMS_Work Order Scheduling")]
        public class HmsWorkOrderSchedulingWindow : WindowProxy
        {
            
            /// <summary>
            /// Cache for the one scrolling window on this window, null until WoScroll is first
            /// read.
            /// </summary>
            private WoScrollScrollingWindow _WoScroll;
            
            /// <summary>
            /// Resolves the window by form name and then by window name; each field getter below
            /// repeats both literals, so a rename has to reach every getter as well as this
            /// constructor.
            /// </summary>
            protected internal HmsWorkOrderSchedulingWindow() : 
                    base(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"])
            {
            }
            /// <summary>
            /// Builds the WoScroll wrapper on first read and reuses it. That wrapper holds nothing
            /// itself, so caching it saves only an allocation; every call on it still looks the
            /// scrolling window up again.
            /// </summary>
            [OriginalNameAttribute("WOScroll")]
            public WoScrollScrollingWindow WoScroll
            {
                get
                {
                    if ((this._WoScroll == null))
                    {
                        this._WoScroll = new WoScrollScrollingWindow();
                    }
                    return this._WoScroll;
                }
            }
            /// <summary>
            /// String field on the main window. Schedule Fit, FitScroll, Scheduling Reports, Change
            /// Work Center and WOScroll each have a Work Center ID too, but each getter walks to
            /// its own window, so these are different fields.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Work Center ID"]));
                }
            }
            /// <summary>
            /// Typed as DateTime. Paired by name with MrpDateTo below; nothing in this wrapper
            /// checks that the from date is not after the to date.
            /// </summary>
            [OriginalNameAttribute("MRP Date From")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateFrom
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["MRP Date From"]));
                }
            }
            /// <summary>
            /// String field on the main window; WO_Fit_Scroll has a field with the same name and
            /// property that belongs to that scrolling window's lines instead.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Work Order Number"]));
                }
            }
            /// <summary>
            /// Second DateTime of the pair; reading or setting it does not read or change
            /// MrpDateFrom.
            /// </summary>
            [OriginalNameAttribute("MRP Date To")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateTo
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["MRP Date To"]));
                }
            }
            /// <summary>
            /// Window-level field; WOScroll has its own Schedule Document Date per scroll line, and
            /// the two are separate dictionary fields.
            /// </summary>
            [OriginalNameAttribute("Schedule Document Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ScheduleDocumentDate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Schedule Document Date"]));
                }
            }
            /// <summary>
            /// Exposed as PushButton rather than FieldWithEvents, so callers get the button type's
            /// members; the cast assumes the dictionary field under this name is a push button.
            /// </summary>
            [OriginalNameAttribute("HZ_Mark_All_Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton HzMarkAllButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["HZ_Mark_All_Button"]));
                }
            }
            /// <summary>
            /// Holds a short value. Its type differs from the bool check boxes nearby, so assigning
            /// a bool to it fails at compile time.
            /// </summary>
            [OriginalNameAttribute("(L) Date Range GB")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDateRangeGb
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Date Range GB"]));
                }
            }
            /// <summary>
            /// The number is part of the dictionary name, not an index; LookupButton1 and
            /// LookupButton2 are unrelated fields, and other windows have their own Lookup Button
            /// 1.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            /// Bool field; Schedule Fit has a field of the same name, resolved under that window,
            /// so setting one leaves the other unchanged.
            /// </summary>
            [OriginalNameAttribute("HZ_Set_ToolTips")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["HZ_Set_ToolTips"]));
                }
            }
            /// <summary>
            /// Each of the five windows has an Exit Button HZ; this property reaches only the one
            /// on the main window.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Exit Button HZ"]));
                }
            }
            /// <summary>
            /// The button here and the bool field LocalRedisplay further down are separate
            /// dictionary fields with different types; Schedule Fit has its own Redisplay Button.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Redisplay Button"]));
                }
            }
            /// <summary>
            /// Push button resolved on each read like every other field here; the returned object
            /// is not cached by this class.
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public global::Microsoft.Dexterity.Bridge.PushButton ProcessButtonP
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Process Button P"]));
                }
            }
            /// <summary>
            /// Push button on the main window; Schedule Fit has its own WindowHelp resolved under
            /// that window.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            /// Every read wraps the composite field in a new
            /// DYNAMICS.NoteObjectCompositeWithFullEvents, so two reads give two wrapper objects.
            /// DYNAMICS aliases the DynamicsDictionary namespace, not the one this form lives in.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public DYNAMICS.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new DYNAMICS.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["NoteObject"])));
                }
            }
            /// <summary>
            /// This button and the Absent one below are separate fields beside NoteObject; nothing
            /// in this class links their state to the note composite.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Note Present Button - Toolbar"]));
                }
            }
            /// <summary>
            /// Second of the two note toolbar buttons; like its sibling it is fetched fresh on
            /// every read.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            /// <summary>
            /// A push button, unlike LocalFillList further down, which is a bool field; the two
            /// names differ by one word and have different types.
            /// </summary>
            [OriginalNameAttribute("(L) Refill List")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalRefillList
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Refill List"]));
                }
            }
            /// <summary>
            /// SingleSelectList&lt;short&gt;, so the selected value is a short. Schedule Fit has
            /// its own Sort By list, resolved under that window.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Sort By"]));
                }
            }
            /// <summary>
            /// String field on the main window; WOScroll's Document Number is a per-line field with
            /// the same name.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Document Number"]));
                }
            }
            /// <summary>
            /// Main-window field; the Restrict window and WOScroll each have a Customer Number of
            /// their own.
            /// </summary>
            [OriginalNameAttribute("Customer Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Customer Number"]));
                }
            }
            /// <summary>
            /// Window-level Item Number, distinct from the per-line Item Number in WOScroll.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Item Number"]));
                }
            }
            /// <summary>
            /// String field; WOScroll carries a SOP Number per line under the same name.
            /// </summary>
            [OriginalNameAttribute("SOP Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> SopNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["SOP Number"]));
                }
            }
            /// <summary>
            /// DateTime field on the window; WOScroll has a Build Date column that is a different
            /// field.
            /// </summary>
            [OriginalNameAttribute("Build Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Build Date"]));
                }
            }
            /// <summary>
            /// Date Done exists on this window, on Schedule Fit, in FitScroll and in WOScroll; each
            /// getter resolves only its own.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Date Done"]));
                }
            }
            /// <summary>
            /// DateTime on the window; WOScroll's Requested Ship Date is separate.
            /// </summary>
            [OriginalNameAttribute("Requested Ship Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Requested Ship Date"]));
                }
            }
            /// <summary>
            /// Typed as string, not a number, so ordering by it through this property compares
            /// text; WOScroll has a WO_Priority of its own.
            /// </summary>
            [OriginalNameAttribute("WO_Priority")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WoPriority
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["WO_Priority"]));
                }
            }
            /// <summary>
            /// Holds a short value; no range is enforced here, the value is whatever the dictionary
            /// field holds.
            /// </summary>
            [OriginalNameAttribute("(L) Last Schedule By")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLastScheduleBy
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Last Schedule By"]));
                }
            }
            /// <summary>
            /// Bool field; reading it does not refresh or filter anything through this class, it
            /// only returns the field object.
            /// </summary>
            [OriginalNameAttribute("(L) Show Marked Only")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowMarkedOnly
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Show Marked Only"]));
                }
            }
            /// <summary>
            /// Bool field, not a button; contrast LocalRefillList above, which is a push button.
            /// </summary>
            [OriginalNameAttribute("(L) Fill List")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFillList
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Fill List"]));
                }
            }
            /// <summary>
            /// Push button on the main window; fetched again on every read.
            /// </summary>
            [OriginalNameAttribute("(L) Check Fit")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCheckFit
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Check Fit"]));
                }
            }
            /// <summary>
            /// SingleSelectList&lt;short&gt;; this and Scroll Expand Switch below are separate
            /// lists with separate values.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Scroll Shrink Switch"]));
                }
            }
            /// <summary>
            /// Second switch list, same type as the shrink switch and resolved separately.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Scroll Expand Switch"]));
                }
            }
            /// <summary>
            /// Push button; the expand button below is another field, and neither is tied by this
            /// code to the switch lists above.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Scroll Shrink Button"]));
                }
            }
            /// <summary>
            /// Push button, resolved on each read like its shrink counterpart.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Scroll Expand Button"]));
                }
            }
            /// <summary>
            /// The dictionary name carries a bracketed index; the property turns [1] into a suffix
            /// 1. ZoomButtons2 and ZoomButtons3 follow, and Schedule Fit has its own [1] and [2].
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Zoom Buttons[1]"]));
                }
            }
            /// <summary>
            /// Named Expansion Button here; Schedule Fit's similar button is Expansion Button 1, a
            /// different name and a different field.
            /// </summary>
            [OriginalNameAttribute("Expansion Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Expansion Button"]));
                }
            }
            /// <summary>
            /// Push button on the main window, fetched anew on every read.
            /// </summary>
            [OriginalNameAttribute("(L) Capacity Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCapacityButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Capacity Button"]));
                }
            }
            /// <summary>
            /// Index [2] of the same dictionary name as ZoomButtons1; each index is reached through
            /// its own property, there is no array accessor here.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons2
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Zoom Buttons[2]"]));
                }
            }
            /// <summary>
            /// Bool field; its value is read and written directly on the dictionary field each
            /// time.
            /// </summary>
            [OriginalNameAttribute("(L) Show All WOs")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowAllWOs
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Show All WOs"]));
                }
            }
            /// <summary>
            /// Index [1] of Calendar_Button_HZ; the [2] element has its own property below.
            /// </summary>
            [OriginalNameAttribute("Calendar_Button_HZ[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton CalendarButtonHz1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Calendar_Button_HZ[1]"]));
                }
            }
            /// <summary>
            /// Second element of the calendar button array, mapped to the suffix 2.
            /// </summary>
            [OriginalNameAttribute("Calendar_Button_HZ[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton CalendarButtonHz2
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Calendar_Button_HZ[2]"]));
                }
            }
            /// <summary>
            /// Builds a new TimeDayHzCompositeWithFullEvents on each read. FitScroll's HZ_HoursMin
            /// and HZ_Time_Used use the same wrapper type, while Run Time and Setup_Flat_Time use
            /// TimeHzCompositeWithFullEvents; the two types are not interchangeable here.
            /// </summary>
            [OriginalNameAttribute("HZ_Time_Used")]
            public TimeDayHzCompositeWithFullEvents HzTimeUsed
            {
                get
                {
                    return new TimeDayHzCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["HZ_Time_Used"])));
                }
            }
            /// <summary>
            /// Third zoom index on the main window; Schedule Fit has no [3].
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons3
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Zoom Buttons[3]"]));
                }
            }
            /// <summary>
            /// Push button; Change Work Center has its own (L) Move button, resolved under that
            /// window.
            /// </summary>
            [OriginalNameAttribute("(L) Move button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalMoveButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Move button"]));
                }
            }
            /// <summary>
            /// Push button on the main window; the Restrict window it may relate to is a separate
            /// wrapper reached through the form.
            /// </summary>
            [OriginalNameAttribute("HZ_Restrict_Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton HzRestrictButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["HZ_Restrict_Button"]));
                }
            }
            /// <summary>
            /// Push button; Scheduling Reports has its own Print Button under the same name.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton PrintButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Print Button"]));
                }
            }
            /// <summary>
            /// String field; Item From and Item To also exist on the Restrict window as separate
            /// fields, and nothing here keeps the two pairs in step.
            /// </summary>
            [OriginalNameAttribute("Item From")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFrom
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Item From"]));
                }
            }
            /// <summary>
            /// Upper end of the item pair on the main window; no comparison with ItemFrom is made
            /// in this wrapper.
            /// </summary>
            [OriginalNameAttribute("Item To")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTo
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Item To"]));
                }
            }
            /// <summary>
            /// DateTime field on the main window, fetched on each read.
            /// </summary>
            [OriginalNameAttribute("Date Issued")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateIssued
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Date Issued"]));
                }
            }
            /// <summary>
            /// Typed as short; WO_Fit_Scroll has a per-line Routing Seq Number of the same type.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Routing Seq Number"]));
                }
            }
            /// <summary>
            /// SingleSelectList&lt;short&gt;; the selected value is a short with no range check in
            /// this class.
            /// </summary>
            [OriginalNameAttribute("HMS_Sched_Method")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> HmsSchedMethod
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["HMS_Sched_Method"]));
                }
            }
            /// <summary>
            /// Bool field; read and written through the returned field object.
            /// </summary>
            [OriginalNameAttribute("HMS_By_WO_Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HmsByWoDate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["HMS_By_WO_Date"]));
                }
            }
            /// <summary>
            /// String field; WOScroll has a per-line (L) Background 1 under the same name.
            /// </summary>
            [OriginalNameAttribute("(L) Background 1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Background 1"]));
                }
            }
            /// <summary>
            /// String field on the main window; each read fetches the field again by name.
            /// </summary>
            [OriginalNameAttribute("(L) Message")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessage
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Message"]));
                }
            }
            /// <summary>
            /// Bool field on the main window.
            /// </summary>
            [OriginalNameAttribute("(L) Primary CWO")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrimaryCwo
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Primary CWO"]));
                }
            }
            /// <summary>
            /// Bool field; this class only exposes it and attaches no behaviour to its value.
            /// </summary>
            [OriginalNameAttribute("(L) Auto Schedule")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAutoSchedule
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Auto Schedule"]));
                }
            }
            /// <summary>
            /// Second numbered lookup button on the main window, unrelated to LookupButton1 apart
            /// from the name.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["Lookup Button 2"]));
                }
            }
            /// <summary>
            /// Bool field; contrast RedisplayButton, a push button with a similar name.
            /// </summary>
            [OriginalNameAttribute("(L) Redisplay")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRedisplay
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].Fields["(L) Redisplay"]));
                }
            }
        }
        /// <summary>
        /// Wraps the Schedule Fit window, which holds two scrolling windows. Each scrolling-window
        /// wrapper is cached in its own field, while the window's plain fields are looked up again
        /// on every read.
        /// </summary>
        [OriginalNameAttribute("Schedule Fit")]
        public class ScheduleFitWindow : WindowProxy
        {
            
            /// <summary>
            /// Caches the FitScroll wrapper; null until FitScroll is first read.
            /// </summary>
            private FitScrollScrollingWindow _FitScroll;
            
            /// <summary>
            /// Caches the WO_Fit_Scroll wrapper; filled independently of _FitScroll.
            /// </summary>
            private WoFitScrollScrollingWindow _WoFitScroll;
            
            /// <summary>
            /// Resolves Schedule Fit by form and window name; the field getters and both
            /// scrolling-window classes repeat that same path.
            /// </summary>
            protected internal ScheduleFitWindow() : 
                    base(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"])
            {
            }
            /// <summary>
            /// Built on first read; the wrapper is stateless, so sharing it among callers shares no
            /// data.
            /// </summary>
            [OriginalNameAttribute("FitScroll")]
            public FitScrollScrollingWindow FitScroll
            {
                get
                {
                    if ((this._FitScroll == null))
                    {
                        this._FitScroll = new FitScrollScrollingWindow();
                    }
                    return this._FitScroll;
                }
            }
            /// <summary>
            /// Built on first read and kept; it targets WO_Fit_Scroll, the second scrolling window
            /// on this window.
            /// </summary>
            [OriginalNameAttribute("WO_Fit_Scroll")]
            public WoFitScrollScrollingWindow WoFitScroll
            {
                get
                {
                    if ((this._WoFitScroll == null))
                    {
                        this._WoFitScroll = new WoFitScrollScrollingWindow();
                    }
                    return this._WoFitScroll;
                }
            }
            /// <summary>
            /// Exit button of Schedule Fit only; the main window's button of the same name is a
            /// different field.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Exit Button HZ"]));
                }
            }
            /// <summary>
            /// Schedule Fit's own Redisplay Button.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Redisplay Button"]));
                }
            }
            /// <summary>
            /// A new DYNAMICS.NoteObjectCompositeWithFullEvents per read, wrapping Schedule Fit's
            /// NoteObject composite rather than the main window's.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public DYNAMICS.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new DYNAMICS.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["NoteObject"])));
                }
            }
            /// <summary>
            /// Note toolbar button on Schedule Fit; the main window has a matching pair under the
            /// same names.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Note Present Button - Toolbar"]));
                }
            }
            /// <summary>
            /// Second note toolbar button on Schedule Fit, resolved separately from its Present
            /// sibling.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            /// <summary>
            /// Schedule Fit's WindowHelp button.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            /// Push button fetched by name on each read.
            /// </summary>
            [OriginalNameAttribute("(L) WC Detail")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalWcDetail
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["(L) WC Detail"]));
                }
            }
            /// <summary>
            /// Index [1] of Schedule Fit's Zoom Buttons; separate from the main window's Zoom
            /// Buttons[1].
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Zoom Buttons[1]"]));
                }
            }
            /// <summary>
            /// Schedule Fit's SingleSelectList&lt;short&gt;; its value is independent of the main
            /// window's Sort By.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Sort By"]));
                }
            }
            /// <summary>
            /// Schedule Fit's own HZ_Set_ToolTips bool field.
            /// </summary>
            [OriginalNameAttribute("HZ_Set_ToolTips")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["HZ_Set_ToolTips"]));
                }
            }
            /// <summary>
            /// Named Expansion Button 1, unlike the main window's Expansion Button; the property
            /// names keep that difference.
            /// </summary>
            [OriginalNameAttribute("Expansion Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Expansion Button 1"]));
                }
            }
            /// <summary>
            /// Index [2] of Schedule Fit's Zoom Buttons.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons2
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Zoom Buttons[2]"]));
                }
            }
            /// <summary>
            /// Window-level Work Center ID on Schedule Fit; FitScroll has a per-line field of the
            /// same name.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Work Center ID"]));
                }
            }
            /// <summary>
            /// Window-level Date Done on Schedule Fit, separate from FitScroll's per-line Date
            /// Done.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].Fields["Date Done"]));
                }
            }
        }
        /// <summary>
        /// Not a WindowProxy: a stateless facade over the FitScroll scrolling window. Every event
        /// accessor and IsChanged goes through the private scroll property, which repeats the
        /// lookup each time, so this object holds no reference to the dictionary object.
        /// </summary>
        [OriginalNameAttribute("FitScroll")]
        public class FitScrollScrollingWindow
        {
            /// <summary>
            /// Protected internal, so outside this assembly only subclasses can create it; normal
            /// access is through ScheduleFitWindow.FitScroll.
            /// </summary>
            protected internal FitScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Path runs form, then Schedule Fit, then the FitScroll scrolling window. The field
            /// getters below spell out the same chain, so a rename must reach all of them.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"];
                }
            }
            /// <summary>
            /// The add and remove accessors forward the handler straight to the scrolling window's
            /// event of the same name, storing no delegate here, so removal must pass the same
            /// handler that was added. CancelEventHandler hands handlers a CancelEventArgs with its
            /// Cancel flag.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The after-event uses plain EventHandler, so its handlers get no Cancel flag; only
            /// the before-events in these pairs carry one.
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
            /// Delete pair: the before-event takes CancelEventHandler and the after-event below
            /// takes EventHandler, the same split as every other line event here.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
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
            /// Fill pair, forwarded like the rest; each subscription looks up the scrolling window
            /// again before attaching.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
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
            /// Insert pair; this class adds no handling of its own between the caller's handler and
            /// the scrolling window's event.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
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
            /// Leave pair, forwarded one-to-one; the subscription lands on whatever scrolling
            /// window the lookup returns at the time of the call.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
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
            /// Enter pair, the last of six event pairs this class forwards.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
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
            /// Pass-through in both directions to the scrolling window's flag; no copy is kept, so
            /// each read reflects the dictionary object at the time of the call.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// Decimal field in the scroll line; Qty below is a separate decimal field on the same
            /// line.
            /// </summary>
            [OriginalNameAttribute("QTYTo")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyTo
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"].Fields["QTYTo"]));
                }
            }
            /// <summary>
            /// Per-line Work Center ID in FitScroll, distinct from the Schedule Fit window's own
            /// Work Center ID.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"].Fields["Work Center ID"]));
                }
            }
            /// <summary>
            /// String field on each FitScroll line.
            /// </summary>
            [OriginalNameAttribute("Work Center Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterDescription
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"].Fields["Work Center Description"]));
                }
            }
            /// <summary>
            /// Per-line DateTime in FitScroll.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"].Fields["Date Done"]));
                }
            }
            /// <summary>
            /// Decimal field; WO_Fit_Scroll also has a QTY field, resolved under that scrolling
            /// window.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"].Fields["QTY"]));
                }
            }
            /// <summary>
            /// Decimal, not an integer type, so fractional minutes pass through unchanged.
            /// </summary>
            [OriginalNameAttribute("Minutes to Build")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MinutesToBuild
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"].Fields["Minutes to Build"]));
                }
            }
            /// <summary>
            /// New TimeDayHzCompositeWithFullEvents per read, wrapping the line's HZ_HoursMin
            /// composite.
            /// </summary>
            [OriginalNameAttribute("HZ_HoursMin")]
            public TimeDayHzCompositeWithFullEvents HzHoursMin
            {
                get
                {
                    return new TimeDayHzCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"].Fields["HZ_HoursMin"])));
                }
            }
            /// <summary>
            /// Per-line HZ_Time_Used; the main window has a window-level field of the same name and
            /// wrapper type.
            /// </summary>
            [OriginalNameAttribute("HZ_Time_Used")]
            public TimeDayHzCompositeWithFullEvents HzTimeUsed
            {
                get
                {
                    return new TimeDayHzCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"].Fields["HZ_Time_Used"])));
                }
            }
            /// <summary>
            /// Decimal field on the FitScroll line, fetched on each read.
            /// </summary>
            [OriginalNameAttribute("Usage_Hours")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UsageHours
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["FitScroll"].Fields["Usage_Hours"]));
                }
            }
        }
        /// <summary>
        /// Stateless facade over WO_Fit_Scroll, the second scrolling window on Schedule Fit; it
        /// forwards events and IsChanged the same way FitScrollScrollingWindow does, only to a
        /// different scrolling window.
        /// </summary>
        [OriginalNameAttribute("WO_Fit_Scroll")]
        public class WoFitScrollScrollingWindow
        {
            /// <summary>
            /// Created through ScheduleFitWindow.WoFitScroll; the protected internal constructor
            /// keeps outside code from building its own.
            /// </summary>
            protected internal WoFitScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Differs from the FitScroll lookup only in the last name, WO_Fit_Scroll; both
            /// scrolling windows sit under Schedule Fit.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["WO_Fit_Scroll"];
                }
            }
            /// <summary>
            /// Forwarded to WO_Fit_Scroll's own events, so a handler attached here never sees line
            /// events from FitScroll.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// After-event with no Cancel flag, forwarded to WO_Fit_Scroll.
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
            /// Delete before-event on WO_Fit_Scroll; CancelEventHandler gives handlers the Cancel
            /// flag.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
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
            /// Fill events forwarded to WO_Fit_Scroll without any filtering in this class.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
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
            /// Insert before-event forwarded to WO_Fit_Scroll.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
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
            /// Leave events forwarded to WO_Fit_Scroll.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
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
            /// Enter events, the last forwarded pair for WO_Fit_Scroll.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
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
            /// Acts on WO_Fit_Scroll's flag, which is separate from FitScroll's.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// Per-line Work Order Number; the main window's Work Order Number is a different
            /// field.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["WO_Fit_Scroll"].Fields["Work Order Number"]));
                }
            }
            /// <summary>
            /// Short per-line field, same type as the main window's Routing Seq Number.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["WO_Fit_Scroll"].Fields["Routing Seq Number"]));
                }
            }
            /// <summary>
            /// String field on each WO_Fit_Scroll line.
            /// </summary>
            [OriginalNameAttribute("Operation ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> OperationId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["WO_Fit_Scroll"].Fields["Operation ID"]));
                }
            }
            /// <summary>
            /// Decimal per-line QTY, separate from FitScroll's QTY.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["WO_Fit_Scroll"].Fields["QTY"]));
                }
            }
            /// <summary>
            /// Decimal, so fractional factors pass through unchanged.
            /// </summary>
            [OriginalNameAttribute("Capacity_Factor")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CapacityFactor
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["WO_Fit_Scroll"].Fields["Capacity_Factor"]));
                }
            }
            /// <summary>
            /// New TimeHzCompositeWithFullEvents per read; same wrapper type as Run Time below,
            /// different from the TimeDayHz type used in FitScroll.
            /// </summary>
            [OriginalNameAttribute("Setup_Flat_Time")]
            public TimeHzCompositeWithFullEvents SetupFlatTime
            {
                get
                {
                    return new TimeHzCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["WO_Fit_Scroll"].Fields["Setup_Flat_Time"])));
                }
            }
            /// <summary>
            /// Per-line Run Time wrapped in TimeHzCompositeWithFullEvents; WOScroll has its own Run
            /// Time.
            /// </summary>
            [OriginalNameAttribute("Run Time")]
            public TimeHzCompositeWithFullEvents RunTime
            {
                get
                {
                    return new TimeHzCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["WO_Fit_Scroll"].Fields["Run Time"])));
                }
            }
            /// <summary>
            /// Bool field on each WO_Fit_Scroll line.
            /// </summary>
            [OriginalNameAttribute("Required_TALTETRA")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> RequiredTaltetra
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Schedule Fit"].ScrollingWindows["WO_Fit_Scroll"].Fields["Required_TALTETRA"]));
                }
            }
        }
        /// <summary>
        /// Stateless facade over WOScroll, the scrolling window on the main window; unlike the two
        /// Schedule Fit scrolling windows, its lookups start from HMS_Work Order Scheduling.
        /// </summary>
        [OriginalNameAttribute("WOScroll")]
        public class WoScrollScrollingWindow
        {
            /// <summary>
            /// Built only through HmsWorkOrderSchedulingWindow.WoScroll in normal use.
            /// </summary>
            protected internal WoScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Path runs form, the main window, then WOScroll; each field getter below repeats it.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"];
                }
            }
            /// <summary>
            /// Forwarded to WOScroll's events; handlers attached here see only this scrolling
            /// window.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// After-event without a Cancel flag, forwarded to WOScroll.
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
            /// Delete pair on WOScroll, before-event with CancelEventHandler.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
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
            /// Fill events forwarded to WOScroll.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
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
            /// Insert before-event forwarded to WOScroll.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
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
            /// Leave events forwarded to WOScroll.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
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
            /// Enter events, the last forwarded pair for WOScroll.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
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
            /// Pass-through to WOScroll's own flag, independent of the Schedule Fit scrolling
            /// windows.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// Per-line Item Number, separate from the main window's Item Number.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Item Number"]));
                }
            }
            /// <summary>
            /// Typed as int, a wider type than the short fields on this line.
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Line Item Sequence"]));
                }
            }
            /// <summary>
            /// Per-line Document Number.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Document Number"]));
                }
            }
            /// <summary>
            /// Per-line DateTime.
            /// </summary>
            [OriginalNameAttribute("Build Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Build Date"]));
                }
            }
            /// <summary>
            /// Per-line Date Done, one of four Date Done fields across this form.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Date Done"]));
                }
            }
            /// <summary>
            /// String per line, same type as the main window's WO_Priority.
            /// </summary>
            [OriginalNameAttribute("WO_Priority")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WoPriority
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["WO_Priority"]));
                }
            }
            /// <summary>
            /// Per-line Schedule Document Date.
            /// </summary>
            [OriginalNameAttribute("Schedule Document Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ScheduleDocumentDate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Schedule Document Date"]));
                }
            }
            /// <summary>
            /// Bool per line, separate from HZ_Print_PickTicket below.
            /// </summary>
            [OriginalNameAttribute("HZ_Print_Traveler")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzPrintTraveler
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["HZ_Print_Traveler"]));
                }
            }
            /// <summary>
            /// Short per line.
            /// </summary>
            [OriginalNameAttribute("Times Printed")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> TimesPrinted
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Times Printed"]));
                }
            }
            /// <summary>
            /// New TimeHzCompositeWithFullEvents per read.
            /// </summary>
            [OriginalNameAttribute("Run Time")]
            public TimeHzCompositeWithFullEvents RunTime
            {
                get
                {
                    return new TimeHzCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Run Time"])));
                }
            }
            /// <summary>
            /// Bool per line; Marked To Process below is a different field.
            /// </summary>
            [OriginalNameAttribute("Marked To Post")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToPost
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Marked To Post"]));
                }
            }
            /// <summary>
            /// String per line.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Item Description"]));
                }
            }
            /// <summary>
            /// Per-line SOP Number.
            /// </summary>
            [OriginalNameAttribute("SOP Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> SopNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["SOP Number"]));
                }
            }
            /// <summary>
            /// Per-line Customer Number.
            /// </summary>
            [OriginalNameAttribute("Customer Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Customer Number"]));
                }
            }
            /// <summary>
            /// DateTime per line.
            /// </summary>
            [OriginalNameAttribute("Post Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PostDate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Post Date"]));
                }
            }
            /// <summary>
            /// Per-line Requested Ship Date.
            /// </summary>
            [OriginalNameAttribute("Requested Ship Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Requested Ship Date"]));
                }
            }
            /// <summary>
            /// Bool per line.
            /// </summary>
            [OriginalNameAttribute("HZ_Print_PickTicket")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzPrintPickTicket
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["HZ_Print_PickTicket"]));
                }
            }
            /// <summary>
            /// Per-line string field, separate from the main window's field of the same name.
            /// </summary>
            [OriginalNameAttribute("(L) Background 1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["(L) Background 1"]));
                }
            }
            /// <summary>
            /// Decimal per line.
            /// </summary>
            [OriginalNameAttribute("Work Order Qty")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WorkOrderQty
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Work Order Qty"]));
                }
            }
            /// <summary>
            /// Bool per line, distinct from Marked To Post.
            /// </summary>
            [OriginalNameAttribute("Marked To Process")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Marked To Process"]));
                }
            }
            /// <summary>
            /// String per line.
            /// </summary>
            [OriginalNameAttribute("HZ_Source")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzSource
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["HZ_Source"]));
                }
            }
            /// <summary>
            /// Bool per line; (L) Scheduled below is a string and (L) Schedule_WO a bool, three
            /// separate fields.
            /// </summary>
            [OriginalNameAttribute("WO_Scheduled")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> WoScheduled
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["WO_Scheduled"]));
                }
            }
            /// <summary>
            /// Int per line, separate from Line Item Sequence.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Sequence Number"]));
                }
            }
            /// <summary>
            /// Short per line.
            /// </summary>
            [OriginalNameAttribute("HZ_WO_Ship_Days")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzWoShipDays
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["HZ_WO_Ship_Days"]));
                }
            }
            /// <summary>
            /// Per-line Work Center ID in WOScroll.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Work Center ID"]));
                }
            }
            /// <summary>
            /// String field, unlike the bool WO_Scheduled.
            /// </summary>
            [OriginalNameAttribute("(L) Scheduled")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalScheduled
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["(L) Scheduled"]));
                }
            }
            /// <summary>
            /// String per line.
            /// </summary>
            [OriginalNameAttribute("Routing ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Routing ID"]));
                }
            }
            /// <summary>
            /// Bool per line.
            /// </summary>
            [OriginalNameAttribute("(L) Schedule_WO")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalScheduleWo
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["(L) Schedule_WO"]));
                }
            }
        }
        /// <summary>
        /// Wraps the Scheduling Reports window; it has no scrolling window, so only field
        /// properties follow and nothing is cached beyond the wrapper itself.
        /// </summary>
        [OriginalNameAttribute("Scheduling Reports")]
        public class SchedulingReportsWindow : WindowProxy
        {
            /// <summary>
            /// Resolves Scheduling Reports by form and window name.
            /// </summary>
            protected internal SchedulingReportsWindow() : 
                    base(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"])
            {
            }
            /// <summary>
            /// Bool check box; this and the next four bools are separate fields, and nothing here
            /// checks which combinations are set.
            /// </summary>
            [OriginalNameAttribute("(L) Schedule Report")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalScheduleReport
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) Schedule Report"]));
                }
            }
            /// <summary>
            /// Bool field.
            /// </summary>
            [OriginalNameAttribute("(L) Pick Ticket")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPickTicket
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) Pick Ticket"]));
                }
            }
            /// <summary>
            /// Bool field.
            /// </summary>
            [OriginalNameAttribute("(L) Traveler")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTraveler
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) Traveler"]));
                }
            }
            /// <summary>
            /// Bool field.
            /// </summary>
            [OriginalNameAttribute("(L) WC Load")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalWcLoad
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) WC Load"]));
                }
            }
            /// <summary>
            /// Bool field.
            /// </summary>
            [OriginalNameAttribute("(L) Summarize Items")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSummarizeItems
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) Summarize Items"]));
                }
            }
            /// <summary>
            /// Work Center ID on the report window, separate from those on other windows.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["Work Center ID"]));
                }
            }
            /// <summary>
            /// Lookup Button 1 of Scheduling Reports.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            /// Short value with no range check here.
            /// </summary>
            [OriginalNameAttribute("(L) Summary GB")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSummaryGb
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) Summary GB"]));
                }
            }
            /// <summary>
            /// Exit button of Scheduling Reports.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["Exit Button HZ"]));
                }
            }
            /// <summary>
            /// Print button on the report window, separate from the main window's Print Button.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton PrintButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["Print Button"]));
                }
            }
            /// <summary>
            /// Short field; read and written only through the returned field object.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) Print Return"]));
                }
            }
            /// <summary>
            /// Bool; To Screen below is a separate bool, and nothing here stops both or neither
            /// from being set.
            /// </summary>
            [OriginalNameAttribute("(L) To Printer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToPrinter
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) To Printer"]));
                }
            }
            /// <summary>
            /// Bool field.
            /// </summary>
            [OriginalNameAttribute("(L) To Screen")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToScreen
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) To Screen"]));
                }
            }
            /// <summary>
            /// Short field with no range check in this class.
            /// </summary>
            [OriginalNameAttribute("(L) Export Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExportType
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) Export Type"]));
                }
            }
            /// <summary>
            /// String field; this wrapper does not check it against any file system.
            /// </summary>
            [OriginalNameAttribute("(L) Export FileName")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExportFileName
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Scheduling Reports"].Fields["(L) Export FileName"]));
                }
            }
        }
        /// <summary>
        /// Wraps the Change Work Center window: a work center field, its lookup, an exit button, a
        /// move button and a change-all check box, each resolved on every read.
        /// </summary>
        [OriginalNameAttribute("Change Work Center")]
        public class ChangeWorkCenterWindow : WindowProxy
        {
            /// <summary>
            /// Resolves Change Work Center by form and window name.
            /// </summary>
            protected internal ChangeWorkCenterWindow() : 
                    base(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Change Work Center"])
            {
            }
            /// <summary>
            /// Work Center ID of this window, separate from the others of that name.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Change Work Center"].Fields["Work Center ID"]));
                }
            }
            /// <summary>
            /// Lookup button of this window.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Change Work Center"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            /// Exit button of this window.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Change Work Center"].Fields["Exit Button HZ"]));
                }
            }
            /// <summary>
            /// Push button, separate from the main window's (L) Move button.
            /// </summary>
            [OriginalNameAttribute("(L) Move button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalMoveButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Change Work Center"].Fields["(L) Move button"]));
                }
            }
            /// <summary>
            /// Bool field.
            /// </summary>
            [OriginalNameAttribute("(L) Change All")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChangeAll
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Change Work Center"].Fields["(L) Change All"]));
                }
            }
        }
        /// <summary>
        /// Wraps the Restrict window: range and filter fields plus five numbered lookup buttons,
        /// all looked up by name on each read.
        /// </summary>
        [OriginalNameAttribute("Restrict")]
        public class RestrictWindow : WindowProxy
        {
            /// <summary>
            /// Resolves Restrict by form and window name.
            /// </summary>
            protected internal RestrictWindow() : 
                    base(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"])
            {
            }
            /// <summary>
            /// Restrict's own Item From, separate from the main window's.
            /// </summary>
            [OriginalNameAttribute("Item From")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFrom
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Item From"]));
                }
            }
            /// <summary>
            /// Upper end of Restrict's item pair; no ordering check here.
            /// </summary>
            [OriginalNameAttribute("Item To")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTo
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Item To"]));
                }
            }
            /// <summary>
            /// String field.
            /// </summary>
            [OriginalNameAttribute("MPS_Item_Group_ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> MpsItemGroupId
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["MPS_Item_Group_ID"]));
                }
            }
            /// <summary>
            /// Restrict's Customer Number, paired by name with (L) To Customer below; no ordering
            /// check.
            /// </summary>
            [OriginalNameAttribute("Customer Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CustomerNumber
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Customer Number"]));
                }
            }
            /// <summary>
            /// String field.
            /// </summary>
            [OriginalNameAttribute("(L) To Customer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToCustomer
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["(L) To Customer"]));
                }
            }
            /// <summary>
            /// First of five numbered lookup buttons; the numbers are part of each dictionary name.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            /// Second numbered lookup button.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Lookup Button 2"]));
                }
            }
            /// <summary>
            /// Third numbered lookup button.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Lookup Button 3"]));
                }
            }
            /// <summary>
            /// Fourth numbered lookup button.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Lookup Button 4"]));
                }
            }
            /// <summary>
            /// Fifth numbered lookup button.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Lookup Button 5"]));
                }
            }
            /// <summary>
            /// Exit button of Restrict.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Exit Button HZ"]));
                }
            }
            /// <summary>
            /// Push button; this class attaches no behaviour to it.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_Scheduling"].Windows["Restrict"].Fields["Clear Button"]));
                }
            }
        }
    }
}
