namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    [OriginalNameAttribute("IV_MRP_Schedule_Sources")]
    public class IvMrpScheduleSourcesForm : FormProxy, System.IDisposable
    {
        static IvMrpScheduleSourcesForm instance;
        bool disposed;

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources == false)
                return;
            if ((this.Disposed_ == false))
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Schedule_Sources"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        protected IvMrpScheduleSourcesForm() :
            base(root.Dictionary.Forms["IV_MRP_Schedule_Sources"])
        {
        }

        internal static IvMrpScheduleSourcesForm Instance
        {
            get
            {
                if ((instance == null))
                    instance = new IvMrpScheduleSourcesForm();
                return instance;
            }
        }

        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                 disposed = value;
            }
        }

        private MrpScheduleSourcesWindow _MrpScheduleSources;
        [OriginalNameAttribute("MRP Schedule Sources")]
        public MrpScheduleSourcesWindow MrpScheduleSources
        {
            get
            {
                if ((_MrpScheduleSources == null))
                    _MrpScheduleSources = new MrpScheduleSourcesWindow();
                return _MrpScheduleSources;
            }
        }

        [OriginalNameAttribute("MRP Schedule Sources")]
        public class MrpScheduleSourcesWindow : WindowProxy
        {
            protected internal MrpScheduleSourcesWindow() :
                base(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"])
            {
            }

            private SourceScrollScrollingWindow _SourceScroll;
            [OriginalNameAttribute("SourceScroll")]
            public SourceScrollScrollingWindow SourceScroll
            {
                get
                {
                    if (_SourceScroll == null)
                        _SourceScroll = new SourceScrollScrollingWindow();
                    return _SourceScroll;
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["WindowHelp"]));
                }
            }

            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return (new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["NoteObject"])));
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Exit Button HZ"]));
                }
            }

            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Item Number"]));
                }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Redisplay Button"]));
                }
            }

            [OriginalNameAttribute("MRP Category")]
            public FieldWithEvents<string> MrpCategory
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["MRP Category"]));
                }
            }

            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Sequence Number"]));
                }
            }

            [OriginalNameAttribute("Required Date TALTETRA")]
            public FieldWithEvents<System.DateTime> RequiredDateTaltetra
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Required Date TALTETRA"]));
                }
            }

            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Item Description"]));
                }
            }

            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["BrowseBox"]));
                }
            }

            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["End of File Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Next Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Previous Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Top of File Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Document Number"]));
                }
            }

            [OriginalNameAttribute("Customer Number")]
            public FieldWithEvents<string> CustomerNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].Fields["Customer Number"]));
                }
            }
        }

        [OriginalNameAttribute("SourceScroll")]
        public class SourceScrollScrollingWindow
        {
            protected internal SourceScrollScrollingWindow()
            {}

            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].ScrollingWindows["SourceScroll"];
                }
            }

            #region Scroll Events
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {add {scroll.LineChangeBeforeOriginal += value;} remove {scroll.LineChangeBeforeOriginal -= value;} }

            public event System.EventHandler LineChangeAfterOriginal {add {scroll.LineChangeAfterOriginal += value;} remove {scroll.LineChangeAfterOriginal -= value;} }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {add {scroll.LineDeleteBeforeOriginal += value;} remove {scroll.LineDeleteBeforeOriginal -= value;} }

            public event System.EventHandler LineDeleteAfterOriginal {add {scroll.LineDeleteAfterOriginal += value;} remove {scroll.LineDeleteAfterOriginal -= value;} }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {add {scroll.LineFillBeforeOriginal += value;} remove {scroll.LineFillBeforeOriginal -= value;} }

            public event System.EventHandler LineFillAfterOriginal {add {scroll.LineFillAfterOriginal += value;} remove {scroll.LineFillAfterOriginal -= value;} }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {add {scroll.LineInsertBeforeOriginal += value;} remove {scroll.LineInsertBeforeOriginal -= value;} }

            public event System.EventHandler LineInsertAfterOriginal {add {scroll.LineInsertAfterOriginal += value;} remove {scroll.LineInsertAfterOriginal -= value;} }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {add {scroll.LineLeaveBeforeOriginal += value;} remove {scroll.LineLeaveBeforeOriginal -= value;} }

            public event System.EventHandler LineLeaveAfterOriginal {add {scroll.LineLeaveAfterOriginal += value;} remove {scroll.LineLeaveAfterOriginal -= value;} }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {add {scroll.LineEnterBeforeOriginal += value;} remove {scroll.LineEnterBeforeOriginal -= value;} }

            public event System.EventHandler LineEnterAfterOriginal {add {scroll.LineEnterAfterOriginal += value;} remove {scroll.LineEnterAfterOriginal -= value;} }
            #endregion

            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("Parent_WO_Number")]
            public FieldWithEvents<string> ParentWoNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].ScrollingWindows["SourceScroll"].Fields["Parent_WO_Number"]));
                }
            }

            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].ScrollingWindows["SourceScroll"].Fields["QTY"]));
                }
            }

            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].ScrollingWindows["SourceScroll"].Fields["Document Number"]));
                }
            }

            [OriginalNameAttribute("Production Date")]
            public FieldWithEvents<System.DateTime> ProductionDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].ScrollingWindows["SourceScroll"].Fields["Production Date"]));
                }
            }

            [OriginalNameAttribute("Requirements ID")]
            public FieldWithEvents<string> RequirementsId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Schedule_Sources"].Windows["MRP Schedule Sources"].ScrollingWindows["SourceScroll"].Fields["Requirements ID"]));
                }
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

        }


        public class FormTables
        {
            protected internal FormTables()
            {
            }

            private HmsMrpSourcesTable _HmsMrpSources;
            /// <summary>
            /// Gets the Dexterity table named 'HMS_MRP_Sources'.
            /// </summary>
            [OriginalNameAttribute("HMS_MRP_Sources")]
            public HmsMrpSourcesTable HmsMrpSources
            {
                get
                {
                    if ((_HmsMrpSources == null))
                        _HmsMrpSources = new HmsMrpSourcesTable("IV_MRP_Schedule_Sources");
                    return _HmsMrpSources;
                }
            }

            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            /// <summary>
            /// Gets the Dexterity table named 'IV_MRP_Scheduling_Detail'.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
            {
                get
                {
                    if ((_IvMrpSchedulingDetail == null))
                        _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_Schedule_Sources");
                    return _IvMrpSchedulingDetail;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

        }
    }
}
