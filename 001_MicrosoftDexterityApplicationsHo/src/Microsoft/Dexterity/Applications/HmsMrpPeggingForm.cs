using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        /// <summary>
        /// Form with name "HMS_MRP_Pegging".
        /// </summary>
        [OriginalName("HMS_MRP_Pegging")]
        public class HmsMrpPeggingForm : FormProxy, System.IDisposable
        {
            /// <summary>
            /// Release form and controls contained within the form.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }
            
            /// <summary>
            /// Release form and controls contained within the form.
            /// </summary>
            /// <param name="managedResources">
            /// Flag to release managed resources in addition to unmanaged resources.
            /// </param>
            protected virtual void Dispose(bool managedResources)
            {
                // Nothing is released on the unmanaged-only path; all cleanup here deals with the
                // form entry and the cached singleton.
                if (!managedResources)
                    return;
         
                // The guard keeps the form from being removed twice when Dispose is called more
                // than once.
                if (!Disposed_)
                {
                    // Removes this form's entry from the dictionary's form collection. The flag
                    // and the cleared singleton below make a second Dispose call do nothing and
                    // make the next Instance read build a new proxy.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_MRP_Pegging"]);
                    Disposed_ = true;
                    // Clearing the static reference lets Instance create a fresh proxy instead of
                    // handing back this disposed one.
                    instance = null;
                }
            }
    
            /// <summary>
            /// Procedures contains all the procedures from the form.
            /// </summary>
            public FormProcedures Procedures
            {
                get { return procedures; }
            }
            
            /// <summary>
            /// Functions contains all the functions from the form.
            /// </summary>
            public FormFunctions Functions
            {
                get { return functions; }
            }
            
            /// <summary>
            /// Tables contains all the tables from form.
            /// </summary>
            public FormTables Tables
            {
                get { return tables; }
            }

            /// <summary>
            /// Commands contains all the menu commands from the form.
            /// </summary>
            public FormCommands Commands
            {
                get { return commands; }
            }
    
            /// <summary>
            /// These collections are created with the proxy and live as long as it does. The
            /// procedures, functions and commands collections expose no members.
            /// </summary>
            FormProcedures procedures = new FormProcedures();
            FormFunctions functions = new FormFunctions();
            FormTables tables = new FormTables();
            FormCommands commands = new FormCommands();
           
            /// <summary>
            /// Constructor.
            /// </summary>
            protected HmsMrpPeggingForm()
                :
                base(root.Dictionary.Forms["HMS_MRP_Pegging"])
            {
            }

            /// <summary>
            /// Lazily creates a single shared proxy. It is reused until Dispose clears it, and
            /// callers outside the assembly cannot construct one because the constructor is
            /// protected.
            /// </summary>
            internal static HmsMrpPeggingForm Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HmsMrpPeggingForm();
                    }
                    return instance;
                }
            }
            private static HmsMrpPeggingForm instance;
            private bool disposed;
            
            private bool Disposed_
            {
                get { return this.disposed; }
                set { this.disposed = value; }
            }
    
            /// <summary>
            /// Backing field for the lazily created window proxy. It stays null until MrpPegging is
            /// first read.
            /// </summary>
            MrpPeggingWindow _MrpPegging;
    
            /// <summary>
            /// Window with name "MRP Pegging".
            /// </summary>
            [OriginalName("MRP Pegging")]
            
            
            public MrpPeggingWindow MrpPegging
            {
                get 
                {
                    // The window proxy is created on first access and cached. A new form proxy
                    // made after Dispose starts with its own empty cache.
                    if (_MrpPegging == null)
                    {
                        _MrpPegging = new MrpPeggingWindow();
                    }
                    return _MrpPegging;
                }
            }
            
            /// <summary>
            /// DemandScroll contained in HMS_MRP_Pegging form.
            /// </summary>
            [OriginalName("DemandScroll")]
            public class DemandScrollScrollingWindow
            {
                protected internal DemandScrollScrollingWindow()
                {
                }
                
                
                /// <summary>
                /// The scrolling window is looked up by name on every access, so this class holds
                /// no state of its own. Event subscriptions go straight onto the underlying
                /// scrolling window.
                /// </summary>
                private ScrollingWindow scroll
                {
                    get
                    {
                        return root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"];
                    }
                }

    
                /// <summary>
                /// LineChangeBeforeOriginal occurs before the data in the current scrolling window line changes.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
                {
                    // Add and remove both forward to the live lookup, so unsubscribing needs the
                    // same delegate instance that was subscribed.
                    add { scroll.LineChangeBeforeOriginal += value; }
                    remove { scroll.LineChangeBeforeOriginal -= value; }
                }
                
                /// <summary>
                /// LineChangeAfterOriginal occurs after the data in the current line of the scrolling window changes.
                /// </summary>
                public event System.EventHandler LineChangeAfterOriginal
                {
                    add { scroll.LineChangeAfterOriginal += value; }
                    remove { scroll.LineChangeAfterOriginal -= value; }
                }
                
                /// <summary>
                /// LineDeleteBeforeOriginal occurs before a scrolling window line is deleted.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
                {
                    add { scroll.LineDeleteBeforeOriginal += value; }
                    remove { scroll.LineDeleteBeforeOriginal -= value; }
                }
                
                /// <summary>
                /// LineDeleteAfterOriginal occurs after a scrolling window line is deleted.
                /// </summary>
                public event System.EventHandler LineDeleteAfterOriginal
                {
                    add { scroll.LineDeleteAfterOriginal += value; }
                    remove { scroll.LineDeleteAfterOriginal -= value; }
                }
                
                /// <summary>
                /// LineFillBeforeOriginal occurs before data is parsed from a record.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
                {
                    add { scroll.LineFillBeforeOriginal += value; }
                    remove { scroll.LineFillBeforeOriginal -= value; }
                }
                
                /// <summary>
                /// LineFillAfterOriginal occurs after data is parsed from a record.
                /// </summary>
                public event System.EventHandler LineFillAfterOriginal
                {
                    add { scroll.LineFillAfterOriginal += value; }
                    remove { scroll.LineFillAfterOriginal -= value; }
                }
                
                /// <summary>
                /// LineInsertBeforeOriginal occurs before a scrolling window line is added.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
                {
                    add { scroll.LineInsertBeforeOriginal += value; }
                    remove { scroll.LineInsertBeforeOriginal -= value; }
                }
                
                /// <summary>
                /// LineInsertAfterOriginal occurs after a scrolling window line is added.
                /// </summary>
                public event System.EventHandler LineInsertAfterOriginal
                {
                    add { scroll.LineInsertAfterOriginal += value; }
                    remove { scroll.LineInsertAfterOriginal -= value; }
                }
                
                /// <summary>
                /// LineLeaveBeforeOriginal occurs before focus leaves the current line in a scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
                {
                    add { scroll.LineLeaveBeforeOriginal += value; }
                    remove { scroll.LineLeaveBeforeOriginal -= value; }
                }
                
                /// <summary>
                /// LineLeaveAfterOriginal occurs after focus leaves the current line in a scrolling window.
                /// </summary>
                public event System.EventHandler LineLeaveAfterOriginal
                {
                    add { scroll.LineLeaveAfterOriginal += value; }
                    remove { scroll.LineLeaveAfterOriginal -= value; }
                }
                
                /// <summary>
                /// LineEnterBeforeOriginal occurs before focus for the current line returns to a scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
                {
                    add { scroll.LineEnterBeforeOriginal += value; }
                    remove { scroll.LineEnterBeforeOriginal -= value; }
                }
                
                /// <summary>
                /// LineEnterAfterOriginal occurs after focus for the current line returns to a scrolling window.
                /// </summary>
                public event System.EventHandler LineEnterAfterOriginal
                {
                    add { scroll.LineEnterAfterOriginal += value; }
                    remove { scroll.LineEnterAfterOriginal -= value; }
                }
                                
                /// <summary>
                /// IsChanged is true when the current scrolling window line has field(s) that have changed.
                /// </summary>
                public bool IsChanged
                {
                    // This reflects and sets the current line's changed state on the underlying
                    // scrolling window. It is not tracked in this proxy.
                    get { return scroll.IsChanged; }
                    set { scroll.IsChanged = value; }
                }
                                
                /// <summary>
                /// Field with name "Document Number".
                /// </summary>
                [OriginalName("Document Number")]
                
                
                
                public FieldWithEvents<string> DocumentNumber
                {
                    // Each getter resolves the field by form, window, scroll and field name, then
                    // casts it. If the declared type does not match the runtime field type, the
                    // cast throws InvalidCastException when the property is accessed.
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Document Number"]; }
                }
                /// <summary>
                /// Field with name "Component Item QTY".
                /// </summary>
                [OriginalName("Component Item QTY")]
                
                
                
                public FieldWithEvents<decimal> ComponentItemQty
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Component Item QTY"]; }
                }
                /// <summary>
                /// Field with name "Item Description".
                /// </summary>
                [OriginalName("Item Description")]
                
                
                
                public FieldWithEvents<string> ItemDescription
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Item Description"]; }
                }
                /// <summary>
                /// Field with name "Requirements ID".
                /// </summary>
                [OriginalName("Requirements ID")]
                
                
                
                public FieldWithEvents<string> RequirementsId
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Requirements ID"]; }
                }
                /// <summary>
                /// Field with name "Level".
                /// </summary>
                [OriginalName("Level")]
                
                
                
                public FieldWithEvents<short> Level
                {
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Level"]; }
                }
                /// <summary>
                /// Field with name "Item Number".
                /// </summary>
                [OriginalName("Item Number")]
                
                
                
                public FieldWithEvents<string> ItemNumber
                {
                    // The scrolling window and the main window both have fields called "Item
                    // Number", "Requirements ID", "Item Description" and "Document Number". These
                    // are separate fields, reached through different paths.
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Item Number"]; }
                }
                /// <summary>
                /// Field with name "Item Parent".
                /// </summary>
                [OriginalName("Item Parent")]
                
                
                
                public FieldWithEvents<string> ItemParent
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Item Parent"]; }
                }
                /// <summary>
                /// Field with name "Sched_SeqNum".
                /// </summary>
                [OriginalName("Sched_SeqNum")]
                
                
                
                public FieldWithEvents<int> SchedSeqNum
                {
                    get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Sched_SeqNum"]; }
                }
                /// <summary>
                /// Field with name "Decimal Places QTYS".
                /// </summary>
                [OriginalName("Decimal Places QTYS")]
                
                
                
                public SingleSelectList<short> DecimalPlacesQtys
                {
                    // Exposed as a single-select list of short, not as a numeric field.
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Decimal Places QTYS"]; }
                }
                /// <summary>
                /// Field with name "Work Order Number".
                /// </summary>
                [OriginalName("Work Order Number")]
                
                
                
                public FieldWithEvents<string> WorkOrderNumber
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Work Order Number"]; }
                }
                /// <summary>
                /// Field with name "Factory_HMS".
                /// </summary>
                [OriginalName("Factory_HMS")]
                
                
                
                public FieldWithEvents<string> FactoryHms
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Factory_HMS"]; }
                }
                /// <summary>
                /// Field with name "Production Date".
                /// </summary>
                [OriginalName("Production Date")]
                
                
                
                public FieldWithEvents<System.DateTime> ProductionDate
                {
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].ScrollingWindows["DemandScroll"].Fields["Production Date"]; }
                }
            }
        
            /// <summary>
            /// MRP Pegging Window contained in HMS_MRP_Pegging form.
            /// </summary>
            [OriginalName("MRP Pegging")]
            public class MrpPeggingWindow : WindowProxy
            {
                /// <summary>
                /// The base proxy is bound to the "MRP Pegging" window of this form when the window
                /// proxy is first created through MrpPegging.
                /// </summary>
                protected internal MrpPeggingWindow(): base(root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"])
                {
                }
                
                
                DemandScrollScrollingWindow _DemandScroll;
        
                /// <summary>
                /// ScrollingWindow with name "DemandScroll".
                /// </summary>
                [OriginalName("DemandScroll")]
                
                
                public DemandScrollScrollingWindow DemandScroll
                {
                    get 
                    {
                        // The scrolling-window wrapper is created once per window proxy and then
                        // reused. Because it only looks fields up by name, reusing it carries no
                        // stale data.
                        if (_DemandScroll == null)
                        {
                            _DemandScroll = new DemandScrollScrollingWindow();
                        }
                        return _DemandScroll;
                    }
                }
                                
                /// <summary>
                /// Field with name "Item Number".
                /// </summary>
                [OriginalName("Item Number")]
                
                
                
                public FieldWithEvents<string> ItemNumber
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Item Number"]; }
                }
                /// <summary>
                /// Field with name "Requirements ID".
                /// </summary>
                [OriginalName("Requirements ID")]
                
                
                
                public FieldWithEvents<string> RequirementsId
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Requirements ID"]; }
                }
                /// <summary>
                /// Field with name "(L) Peg Option".
                /// </summary>
                [OriginalName("(L) Peg Option")]
                
                
                
                public FieldWithEvents<short> LocalPegOption
                {
                    get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["(L) Peg Option"]; }
                }
                /// <summary>
                /// Field with name "Item Description".
                /// </summary>
                [OriginalName("Item Description")]
                
                
                
                public FieldWithEvents<string> ItemDescription
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Item Description"]; }
                }
                /// <summary>
                /// Field with name "Redisplay Button".
                /// </summary>
                [OriginalName("Redisplay Button")]
                
                
                
                public PushButton RedisplayButton
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Redisplay Button"]; }
                }
                /// <summary>
                /// Field with name "Exit Button HZ".
                /// </summary>
                [OriginalName("Exit Button HZ")]
                
                
                
                public PushButton ExitButtonHz
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Exit Button HZ"]; }
                }
                /// <summary>
                /// Field with name "Scroll Shrink Switch".
                /// </summary>
                [OriginalName("Scroll Shrink Switch")]
                
                
                
                public SingleSelectList<short> ScrollShrinkSwitch
                {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Scroll Shrink Switch"]; }
                }
                /// <summary>
                /// Field with name "Scroll Expand Switch".
                /// </summary>
                [OriginalName("Scroll Expand Switch")]
                
                
                
                public SingleSelectList<short> ScrollExpandSwitch
                {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Scroll Expand Switch"]; }
                }
                /// <summary>
                /// Field with name "WindowHelp".
                /// </summary>
                [OriginalName("WindowHelp")]
                
                
                
                public PushButton WindowHelp
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["WindowHelp"]; }
                }
                /// <summary>
                /// NoteObjectComposite contained in HMS_MRP_Pegging form.
                /// </summary>
                [OriginalName("NoteObject")]
                
                
                
                public NoteObjectCompositeWithFullEvents NoteObject
                {
                    // Unlike the other members, this builds a new wrapper on every read. Handlers
                    // attached through one returned object are not reachable through another
                    // instance.
                    get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["NoteObject"]); }
                }
                /// <summary>
                /// Field with name "Note Present Button - Toolbar".
                /// </summary>
                [OriginalName("Note Present Button - Toolbar")]
                
                
                
                public PushButton NotePresentButtonToolbar
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Note Present Button - Toolbar"]; }
                }
                /// <summary>
                /// Field with name "Note Absent Button - Toolbar".
                /// </summary>
                [OriginalName("Note Absent Button - Toolbar")]
                
                
                
                public PushButton NoteAbsentButtonToolbar
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Note Absent Button - Toolbar"]; }
                }
                /// <summary>
                /// Field with name "Zoom Button".
                /// </summary>
                [OriginalName("Zoom Button")]
                
                
                
                public PushButton ZoomButton
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Zoom Button"]; }
                }
                /// <summary>
                /// Field with name "Lookup Button 1".
                /// </summary>
                [OriginalName("Lookup Button 1")]
                
                
                
                public PushButton LookupButton1
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Lookup Button 1"]; }
                }
                /// <summary>
                /// Field with name "Lookup Button 2".
                /// </summary>
                [OriginalName("Lookup Button 2")]
                
                
                
                public PushButton LookupButton2
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Lookup Button 2"]; }
                }
                /// <summary>
                /// Field with name "MRP Category".
                /// </summary>
                [OriginalName("MRP Category")]
                
                
                
                public FieldWithEvents<string> MrpCategory
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["MRP Category"]; }
                }
                /// <summary>
                /// Field with name "Sequence Number".
                /// </summary>
                [OriginalName("Sequence Number")]
                
                
                
                public FieldWithEvents<int> SequenceNumber
                {
                    get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Sequence Number"]; }
                }
                /// <summary>
                /// Field with name "Document Number".
                /// </summary>
                [OriginalName("Document Number")]
                
                
                
                public FieldWithEvents<string> DocumentNumber
                {
                    get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Document Number"]; }
                }
                /// <summary>
                /// Field with name "(L) Peg Button".
                /// </summary>
                [OriginalName("(L) Peg Button")]
                
                
                
                public PushButton LocalPegButton
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["(L) Peg Button"]; }
                }
                /// <summary>
                /// Field with name "Required Date TALTETRA".
                /// </summary>
                [OriginalName("Required Date TALTETRA")]
                
                
                
                public FieldWithEvents<System.DateTime> RequiredDateTaltetra
                {
                    get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Required Date TALTETRA"]; }
                }
                /// <summary>
                /// Field with name "Zoom Buttons[1]".
                /// </summary>
                [OriginalName("Zoom Buttons[1]")]
                
                
                
                public PushButton ZoomButtons1
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Zoom Buttons[1]"]; }
                }
                /// <summary>
                /// Field with name "(L) MRP Schedule Button".
                /// </summary>
                [OriginalName("(L) MRP Schedule Button")]
                
                
                
                public PushButton LocalMrpScheduleButton
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["(L) MRP Schedule Button"]; }
                }
                /// <summary>
                /// Field with name "Forecast Status".
                /// </summary>
                [OriginalName("Forecast Status")]
                
                
                
                public SingleSelectList<short> ForecastStatus
                {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Forecast Status"]; }
                }
                /// <summary>
                /// Field with name "Forecast Type".
                /// </summary>
                [OriginalName("Forecast Type")]
                
                
                
                public SingleSelectList<short> ForecastType
                {
                    get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["Forecast Type"]; }
                }
                /// <summary>
                /// Field with name "QTY Forecasted".
                /// </summary>
                [OriginalName("QTY Forecasted")]
                
                
                
                public FieldWithEvents<decimal> QtyForecasted
                {
                    get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["QTY Forecasted"]; }
                }
                /// <summary>
                /// Field with name "(L) Parent Demand Button".
                /// </summary>
                [OriginalName("(L) Parent Demand Button")]
                
                
                
                public PushButton LocalParentDemandButton
                {
                    get { return (PushButton)root.Dictionary.Forms["HMS_MRP_Pegging"].Windows["MRP Pegging"].Fields["(L) Parent Demand Button"]; }
                }
            }
        
            /// <summary>
            /// Procedures collection for HMS_MRP_Pegging
            /// </summary>
            public class FormProcedures
            {
                protected internal FormProcedures()
                {
                }
            }
            
            /// <summary>
            /// Functions collection for HMS_MRP_Pegging
            /// </summary>
            public class FormFunctions
            {
                protected internal FormFunctions()
                {
                }
            }
            
            /// <summary>
            /// Tables collection for HMS_MRP_Pegging
            /// </summary>
            public class FormTables
            {
                protected internal FormTables()
                {
                }
                
                private HmsMrpPeggingTable _HmsMrpPegging;
                
                /// <summary>
                /// Table with name "HMS_MRP_Pegging".
                /// </summary>
                [OriginalName("HMS_MRP_Pegging")]
                public HmsMrpPeggingTable HmsMrpPegging
                {
                    get 
                    {
                        // Created on first use and then kept for the life of this FormTables
                        // object, which belongs to a single form proxy.
                        if (_HmsMrpPegging == null)
                        {
                            // Each table wrapper is constructed with the form name
                            // "HMS_MRP_Pegging", not with its own table name. This holds for every
                            // table in this collection.
                            _HmsMrpPegging = new HmsMrpPeggingTable("HMS_MRP_Pegging");
                        }
                        return _HmsMrpPegging;
                    }
                }
                
                private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
                
                /// <summary>
                /// Table with name "IV_MRP_Compile_SubQtys".
                /// </summary>
                [OriginalName("IV_MRP_Compile_SubQtys")]
                public IvMrpCompileSubQtysTable IvMrpCompileSubQtys
                {
                    get 
                    {
                        if (_IvMrpCompileSubQtys == null)
                        {
                            _IvMrpCompileSubQtys = new IvMrpCompileSubQtysTable("HMS_MRP_Pegging");
                        }
                        return _IvMrpCompileSubQtys;
                    }
                }
                
                private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
                
                /// <summary>
                /// Table with name "IV_MRP_Requirements_HDR".
                /// </summary>
                [OriginalName("IV_MRP_Requirements_HDR")]
                public IvMrpRequirementsHdrTable IvMrpRequirementsHdr
                {
                    get 
                    {
                        if (_IvMrpRequirementsHdr == null)
                        {
                            _IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("HMS_MRP_Pegging");
                        }
                        return _IvMrpRequirementsHdr;
                    }
                }
                
                private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
                
                /// <summary>
                /// Table with name "IV_MRP_Scheduling_Detail".
                /// </summary>
                [OriginalName("IV_MRP_Scheduling_Detail")]
                public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
                {
                    get 
                    {
                        if (_IvMrpSchedulingDetail == null)
                        {
                            _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("HMS_MRP_Pegging");
                        }
                        return _IvMrpSchedulingDetail;
                    }
                }
                
                private IvItemMstrTable _IvItemMstr;
                
                /// <summary>
                /// Table with name "IV_Item_MSTR".
                /// </summary>
                [OriginalName("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr
                {
                    get 
                    {
                        if (_IvItemMstr == null)
                        {
                            _IvItemMstr = new IvItemMstrTable("HMS_MRP_Pegging");
                        }
                        return _IvItemMstr;
                    }
                }
            }
            
            /// <summary>
            /// Menu commands collection for HMS_MRP_Pegging
            /// </summary>
            public class FormCommands
            {
                protected internal FormCommands()
                {
                }
            }
        }
    }
}
