using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        /// <summary>
        /// The attribute holds the dictionary form name. The same string is repeated as a literal
        /// in every lookup below, so renaming the form means changing all of those literals
        /// together.
        /// </summary>
        [OriginalNameAttribute(@"HMS_WC_SchedDetail")]
        public class HmsWcSchedDetailForm : FormProxy, IDisposable
        {
            /// <summary>
            /// Holds the one proxy handed out by Instance. It stays null until the first read, and
            /// Dispose sets it back to null, so the next read after a Dispose builds a new proxy.
            /// </summary>
            static HmsWcSchedDetailForm instance;


            #region IDisposable Members
            /// <summary>
            /// Once set, this flag is never cleared on the same object, so a second Dispose on it
            /// does nothing.
            /// </summary>
            bool disposed;

            /// <summary>
            /// This always passes true. The class declares no finalizer, so the false branch of
            /// Dispose(bool) is reached only if a subclass calls it that way.
            /// </summary>
            public void Dispose()
            {
                this.Dispose(true);
            }

            /// <summary>
            /// With false the method returns at once. The form entry is not removed, the flag stays
            /// false and the shared instance is kept.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (!managedResources) return;

                if (!this.Disposed_)
                {
                    // Removal runs before the flag and the static field are updated. If Remove
                    // throws, both stay as they were, so the object still counts as live and a
                    // later Dispose tries again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_WC_SchedDetail"]);

                    this.Disposed_ = true;
                    // Callers that kept a reference still hold the disposed object. Only reads
                    // through Instance get the new one.
                    instance = null;
                }
            }
            #endregion

            /// <summary>
            /// These four are built along with the form object and cannot be replaced, because the
            /// fields are readonly. A form object created after Dispose gets new ones, including a
            /// new, empty table cache.
            /// </summary>
            readonly FormProcedures procedures = new FormProcedures();
            readonly FormFunctions functions = new FormFunctions();
            readonly FormTables tables = new FormTables();
            readonly FormCommands commands = new FormCommands();


            /// <summary>
            /// The constructor is protected, so code outside the class and its subclasses gets the
            /// form only through Instance. The base receives the form looked up by name at the
            /// moment of construction.
            /// </summary>
            protected HmsWcSchedDetailForm() : base(root.Dictionary.Forms[@"HMS_WC_SchedDetail"])
            {
            }

            /// <summary>
            /// The proxy is created on the first read. Every later read returns that same object
            /// until Dispose clears it.
            /// </summary>
            internal static HmsWcSchedDetailForm Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HmsWcSchedDetailForm();
                    }
                    return instance;
                }
            }

            bool Disposed_
            {
                get { return this.disposed; }
                set { this.disposed = value; }
            }

            public FormProcedures Procedures { get { return this.procedures; } }
            public FormFunctions Functions { get { return this.functions; } }
            public FormTables Tables { get { return this.tables; } }
            public FormCommands Commands { get { return this.commands; } }

            /// <summary>
            /// This is cached on this form object and is null until first read. A form created
            /// after Dispose starts without one and builds its own.
            /// </summary>
            HmsWorkOrderSchedulingWindow _HmsWorkOrderScheduling = null;
            [OriginalName(@"HMS_Work Order Scheduling")]
            public HmsWorkOrderSchedulingWindow HmsWorkOrderScheduling
            {
                get
                {
                    if (_HmsWorkOrderScheduling == null)
                    {
                        _HmsWorkOrderScheduling = new HmsWorkOrderSchedulingWindow();
                    }
                    return _HmsWorkOrderScheduling;
                }
            }

            /// <summary>
            /// This wraps the window "HMS_Work Order Scheduling" on this form. Despite the window's
            /// name, it belongs to HMS_WC_SchedDetail, not to the HMS_WO_Scheduling form.
            /// </summary>
            [OriginalName(@"HMS_Work Order Scheduling")]
            public class HmsWorkOrderSchedulingWindow : WindowProxy
            {
                /// <summary>
                /// The base window is found through the dictionary by form name, not through the
                /// outer form object, so it does not depend on which proxy created it.
                /// </summary>
                protected internal HmsWorkOrderSchedulingWindow() : base(root.Dictionary.Forms[@"HMS_WC_SchedDetail"].Windows[@"HMS_Work Order Scheduling"])
                {
                }

                /// <summary>
                /// This is cached per window proxy, the same way the window proxy is cached per
                /// form proxy.
                /// </summary>
                WoScrollScrollingWindow _WoScroll = null;
                [OriginalName(@"WOScroll")]
                public WoScrollScrollingWindow WoScroll
                {
                    get
                    {
                        if (_WoScroll == null)
                        {
                            _WoScroll = new WoScrollScrollingWindow();
                        }
                        return _WoScroll;
                    }
                }

                /// <summary>
                /// Each field accessor walks form, window and field by name on every read and
                /// caches nothing. The cast must match the field's type in the dictionary. A
                /// mismatch throws InvalidCastException when the property is read, not when the
                /// window is built.
                /// </summary>
                [OriginalName(@"MRP Date From")]
                public FieldWithEvents<DateTime> MrpDateFrom
                {
                    get
                    {
                        return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["MRP Date From"];
                    }
                }

                [OriginalName(@"Work Center ID")]
                public FieldWithEvents<String> WorkCenterId
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Work Center ID"];
                    }
                }

                [OriginalName(@"Lookup Button 1")]
                public PushButton LookupButton1
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Lookup Button 1"];
                    }
                }

                [OriginalName(@"HZ_Set_ToolTips")]
                public FieldWithEvents<Boolean> HzSetToolTips
                {
                    get
                    {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["HZ_Set_ToolTips"];
                    }
                }

                [OriginalName(@"Exit Button HZ")]
                public PushButton ExitButtonHz
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Exit Button HZ"];
                    }
                }

                [OriginalName(@"Redisplay Button")]
                public PushButton RedisplayButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Redisplay Button"];
                    }
                }

                [OriginalName(@"WindowHelp")]
                public PushButton WindowHelp
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["WindowHelp"];
                    }
                }

                /// <summary>
                /// A new wrapper is built on every read, so two reads never return the same object
                /// and a reference comparison between them is false.
                /// </summary>
                [OriginalName(@"NoteObject")]
                public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
                {
                    get
                    {
                        return new DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["NoteObject"]);
                    }
                }

                [OriginalName(@"Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Note Present Button - Toolbar"];
                    }
                }

                [OriginalName(@"Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Note Absent Button - Toolbar"];
                    }
                }

                [OriginalName(@"Process Button P")]
                public PushButton ProcessButtonP
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Process Button P"];
                    }
                }

                [OriginalName(@"Zoom Button")]
                public PushButton ZoomButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Zoom Button"];
                    }
                }

                [OriginalName(@"Expansion Button")]
                public PushButton ExpansionButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Expansion Button"];
                    }
                }

                /// <summary>
                /// Both switches and Sort By are typed as lists of Int16, so any value written must
                /// fit in 16 bits.
                /// </summary>
                [OriginalName(@"Scroll Shrink Switch")]
                public SingleSelectList<Int16> ScrollShrinkSwitch
                {
                    get
                    {
                        return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Scroll Shrink Switch"];
                    }
                }

                [OriginalName(@"Scroll Expand Switch")]
                public SingleSelectList<Int16> ScrollExpandSwitch
                {
                    get
                    {
                        return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Scroll Expand Switch"];
                    }
                }

                [OriginalName(@"Scroll Shrink Button")]
                public PushButton ScrollShrinkButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Scroll Shrink Button"];
                    }
                }

                [OriginalName(@"Scroll Expand Button")]
                public PushButton ScrollExpandButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Scroll Expand Button"];
                    }
                }

                [OriginalName(@"HZ_Calendar_Button")]
                public PushButton HzCalendarButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["HZ_Calendar_Button"];
                    }
                }

                [OriginalName(@"Comment 110")]
                public FieldWithEvents<String> Comment110
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Comment 110"];
                    }
                }

                [OriginalName(@"Work Center Description")]
                public FieldWithEvents<String> WorkCenterDescription
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Work Center Description"];
                    }
                }

                [OriginalName(@"Usage_Hours")]
                public FieldWithEvents<Decimal> UsageHours
                {
                    get
                    {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Usage_Hours"];
                    }
                }

                /// <summary>
                /// The brackets are part of the field key. Each element of the dictionary array is
                /// reached by its literal name, with one property per element.
                /// </summary>
                [OriginalName(@"Zoom Buttons[1]")]
                public PushButton ZoomButtons1
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Zoom Buttons[1]"];
                    }
                }

                [OriginalName(@"Zoom Buttons[2]")]
                public PushButton ZoomButtons2
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Zoom Buttons[2]"];
                    }
                }

                /// <summary>
                /// The "(L)" prefix in the field name shows up as "Local" in the property name. The
                /// lookup still uses the bracketed string.
                /// </summary>
                [OriginalName(@"(L) SummaryDetail GB")]
                public FieldWithEvents<Int16> LocalSummaryDetailGb
                {
                    get
                    {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["(L) SummaryDetail GB"];
                    }
                }

                [OriginalName(@"(L) Priority Prompt")]
                public FieldWithEvents<String> LocalPriorityPrompt
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["(L) Priority Prompt"];
                    }
                }

                [OriginalName(@"Print Button")]
                public PushButton PrintButton
                {
                    get
                    {
                        return (PushButton)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Print Button"];
                    }
                }

                [OriginalName(@"Sort By")]
                public SingleSelectList<Int16> SortBy
                {
                    get
                    {
                        return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Sort By"];
                    }
                }

                /// <summary>
                /// This has the same field name as MinutesToBuild in WOScroll, but it is read from
                /// the window's own Fields. The two properties reach different fields.
                /// </summary>
                [OriginalName(@"Minutes to Build")]
                public FieldWithEvents<Decimal> MinutesToBuild
                {
                    get
                    {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].Fields["Minutes to Build"];
                    }
                }
            }

            /// <summary>
            /// Unlike the window class, this class has no proxy base. It only forwards events and
            /// IsChanged to the scrolling window it finds by name.
            /// </summary>
            [OriginalName(@"WOScroll")]
            public class WoScrollScrollingWindow
            {
                protected internal WoScrollScrollingWindow()
                {
                }

                /// <summary>
                /// The scrolling window is looked up again on every use, so each add and remove
                /// resolves it anew. This wrapper holds no handlers of its own.
                /// </summary>
                ScrollingWindow scroll
                {
                    get
                    {
                        return root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows[@"WOScroll"];
                    }
                }

                /// <summary>
                /// The Before events take CancelEventHandler, whose handlers receive
                /// CancelEventArgs with a Cancel flag. The After events take a plain EventHandler.
                /// Handlers are attached to the underlying scrolling window, so removing one needs
                /// the same delegate that was added.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
                {
                    add { this.scroll.LineChangeBeforeOriginal += value; }
                    remove { this.scroll.LineChangeBeforeOriginal -= value; }
                }

                public event System.EventHandler LineChangeAfterOriginal
                {
                    add { this.scroll.LineChangeAfterOriginal += value; }
                    remove { this.scroll.LineChangeAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
                {
                    add { this.scroll.LineDeleteBeforeOriginal += value; }
                    remove { this.scroll.LineDeleteBeforeOriginal -= value; }
                }

                public event System.EventHandler LineDeleteAfterOriginal
                {
                    add { this.scroll.LineDeleteAfterOriginal += value; }
                    remove { this.scroll.LineDeleteAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
                {
                    add { this.scroll.LineFillBeforeOriginal += value; }
                    remove { this.scroll.LineFillBeforeOriginal -= value; }
                }

                public event System.EventHandler LineFillAfterOriginal
                {
                    add { this.scroll.LineFillAfterOriginal += value; }
                    remove { this.scroll.LineFillAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
                {
                    add { this.scroll.LineInsertBeforeOriginal += value; }
                    remove { this.scroll.LineInsertBeforeOriginal -= value; }
                }

                public event System.EventHandler LineInsertAfterOriginal
                {
                    add { this.scroll.LineInsertAfterOriginal += value; }
                    remove { this.scroll.LineInsertAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
                {
                    add { this.scroll.LineLeaveBeforeOriginal += value; }
                    remove { this.scroll.LineLeaveBeforeOriginal -= value; }
                }

                public event System.EventHandler LineLeaveAfterOriginal
                {
                    add { this.scroll.LineLeaveAfterOriginal += value; }
                    remove { this.scroll.LineLeaveAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
                {
                    add { this.scroll.LineEnterBeforeOriginal += value; }
                    remove { this.scroll.LineEnterBeforeOriginal -= value; }
                }

                public event System.EventHandler LineEnterAfterOriginal
                {
                    add { this.scroll.LineEnterAfterOriginal += value; }
                    remove { this.scroll.LineEnterAfterOriginal -= value; }
                }

                /// <summary>
                /// Reads and writes pass straight through to the scrolling window, and no copy of
                /// the value is kept here.
                /// </summary>
                public Boolean IsChanged
                {
                    get { return this.scroll.IsChanged; }
                    set { this.scroll.IsChanged = value; }
                }

                [OriginalName(@"Customer Number")]
                public FieldWithEvents<String> CustomerNumber
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Customer Number"];
                    }
                }

                [OriginalName(@"Document Number")]
                public FieldWithEvents<String> DocumentNumber
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Document Number"];
                    }
                }

                [OriginalName(@"WO_Scheduled")]
                public FieldWithEvents<Boolean> WoScheduled
                {
                    get
                    {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["WO_Scheduled"];
                    }
                }

                [OriginalName(@"Build Date")]
                public FieldWithEvents<DateTime> BuildDate
                {
                    get
                    {
                        return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Build Date"];
                    }
                }

                [OriginalName(@"Date Done")]
                public FieldWithEvents<DateTime> DateDone
                {
                    get
                    {
                        return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Date Done"];
                    }
                }

                [OriginalName(@"Requested Ship Date")]
                public FieldWithEvents<DateTime> RequestedShipDate
                {
                    get
                    {
                        return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Requested Ship Date"];
                    }
                }

                /// <summary>
                /// As with NoteObject, a new wrapper is built on every read.
                /// </summary>
                [OriginalName(@"Run Time")]
                public TimeHzCompositeWithFullEvents RunTime
                {
                    get
                    {
                        return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Run Time"]);
                    }
                }

                [OriginalName(@"Item Number")]
                public FieldWithEvents<String> ItemNumber
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Item Number"];
                    }
                }

                [OriginalName(@"Item Description")]
                public FieldWithEvents<String> ItemDescription
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Item Description"];
                    }
                }

                [OriginalName(@"WO_Priority")]
                public FieldWithEvents<String> WoPriority
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["WO_Priority"];
                    }
                }

                [OriginalName(@"Marked To Process")]
                public FieldWithEvents<Boolean> MarkedToProcess
                {
                    get
                    {
                        return (FieldWithEvents<Boolean>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Marked To Process"];
                    }
                }

                /// <summary>
                /// This one is reached through WOScroll's Fields, unlike the window-level
                /// MinutesToBuild of the same name.
                /// </summary>
                [OriginalName(@"Minutes to Build")]
                public FieldWithEvents<Decimal> MinutesToBuild
                {
                    get
                    {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Minutes to Build"];
                    }
                }

                [OriginalName(@"Capacity_Factor")]
                public FieldWithEvents<Decimal> CapacityFactor
                {
                    get
                    {
                        return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Capacity_Factor"];
                    }
                }

                [OriginalName(@"HZ_Time_Used")]
                public TimeDayHzCompositeWithFullEvents HzTimeUsed
                {
                    get
                    {
                        return new TimeDayHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["HZ_Time_Used"]);
                    }
                }

                /// <summary>
                /// This field is Int32 while Routing Seq Number is Int16. Each cast has to keep
                /// matching its own field.
                /// </summary>
                [OriginalName(@"Document Sequence Number")]
                public FieldWithEvents<Int32> DocumentSequenceNumber
                {
                    get
                    {
                        return (FieldWithEvents<Int32>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Document Sequence Number"];
                    }
                }

                [OriginalName(@"Routing Seq Number")]
                public FieldWithEvents<Int16> RoutingSeqNumber
                {
                    get
                    {
                        return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Routing Seq Number"];
                    }
                }

                [OriginalName(@"Work Order Number")]
                public FieldWithEvents<String> WorkOrderNumber
                {
                    get
                    {
                        return (FieldWithEvents<String>)root.Dictionary.Forms["HMS_WC_SchedDetail"].Windows["HMS_Work Order Scheduling"].ScrollingWindows["WOScroll"].Fields["Work Order Number"];
                    }
                }

            }

            /// <summary>
            /// Form Procedures
            /// </summary>
            public  class FormProcedures
            {
                /// <summary>
                /// This is an empty holder. Its protected internal constructor limits creation to
                /// this assembly or a subclass.
                /// </summary>
                protected internal FormProcedures()
                {
                }
            }

            /// <summary>
            /// Form Functions
            /// </summary>
            public  class FormFunctions
            {
                /// <summary>
                /// This is an empty holder, created once per form object like the others.
                /// </summary>
                protected internal FormFunctions()
                {
                }
            }

            /// <summary>
            /// Form Tables
            /// </summary>
            public  class FormTables
            {
                /// <summary>
                /// Each table is made on first read and kept for the life of this FormTables, which
                /// lives as long as its form object.
                /// </summary>
                protected internal FormTables() { }
                TaltetraRouterStepsPrdDateDtlTable _TaltetraRouterStepsPrdDateDtl;
                [OriginalName(@"TALTETRA_RouterStepsPrd_DateDtl")]
                public TaltetraRouterStepsPrdDateDtlTable TaltetraRouterStepsPrdDateDtl
                {
                    get
                    {
                        if (_TaltetraRouterStepsPrdDateDtl == null)
                        {
                            // The form name passed here is the same literal the form uses for its
                            // own dictionary lookup.
                            _TaltetraRouterStepsPrdDateDtl = new TaltetraRouterStepsPrdDateDtlTable(@"HMS_WC_SchedDetail");
                        }
                        return _TaltetraRouterStepsPrdDateDtl;
                    }
                }

                TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
                [OriginalName(@"TALTETRA_Routing_Steps_Prd")]
                public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
                {
                    get
                    {
                        if (_TaltetraRoutingStepsPrd == null)
                        {
                            _TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable(@"HMS_WC_SchedDetail");
                        }
                        return _TaltetraRoutingStepsPrd;
                    }
                }

                IvProductionMstrTable _IvProductionMstr;
                [OriginalName(@"IV_Production_MSTR")]
                public IvProductionMstrTable IvProductionMstr
                {
                    get
                    {
                        if (_IvProductionMstr == null)
                        {
                            _IvProductionMstr = new IvProductionMstrTable(@"HMS_WC_SchedDetail");
                        }
                        return _IvProductionMstr;
                    }
                }

                TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
                [OriginalName(@"TALTETRA_Work_Center_Setup")]
                public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
                {
                    get
                    {
                        if (_TaltetraWorkCenterSetup == null)
                        {
                            _TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable(@"HMS_WC_SchedDetail");
                        }
                        return _TaltetraWorkCenterSetup;
                    }
                }

                IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
                [OriginalName(@"IV_MRP_Create_WO_TEMP")]
                public IvMrpCreateWoTempTable IvMrpCreateWoTemp
                {
                    get
                    {
                        if (_IvMrpCreateWoTemp == null)
                        {
                            _IvMrpCreateWoTemp = new IvMrpCreateWoTempTable(@"HMS_WC_SchedDetail");
                        }
                        return _IvMrpCreateWoTemp;
                    }
                }

                /// <summary>
                /// This is a different table from TaltetraRouterStepsPrdDateDtl. The two dictionary
                /// names differ only by the TEMP suffix, and each has its own cached field.
                /// </summary>
                TaltetraRouterStepsPrdDateDtlTempTable _TaltetraRouterStepsPrdDateDtlTemp;
                [OriginalName(@"TALTETRA_RouterStepsPrd_DateDtlTEMP")]
                public TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp
                {
                    get
                    {
                        if (_TaltetraRouterStepsPrdDateDtlTemp == null)
                        {
                            _TaltetraRouterStepsPrdDateDtlTemp = new TaltetraRouterStepsPrdDateDtlTempTable(@"HMS_WC_SchedDetail");
                        }
                        return _TaltetraRouterStepsPrdDateDtlTemp;
                    }
                }

            }

            /// <summary>
            /// Form Commands
            /// </summary>
            public class FormCommands
            {
                /// <summary>
                /// This is an empty holder with no command accessors, created with the form like
                /// the other three.
                /// </summary>
                protected internal FormCommands()
                {
                }
            }
        } // end class HmsWcSchedDetailForm
    } // end namespace HorizonsManufacturingSuiteDictionary
}
