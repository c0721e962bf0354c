/*
 * Wraps the Dexterity form named HMS_Std_Cost_History as typed C# objects: the form itself, its
 * two windows, a scrolling window inside the first window, the fields on each, and the tables the
 * form uses. The form proxy is a single shared instance built on first access. Its window and
 * table wrappers are created once and cached, while every field property looks its field up again
 * by name on each call. Scrolling-window events are not stored here; adding or removing a handler
 * passes it straight to the live dictionary object. Dispose removes the form from the dictionary's
 * form collection and clears the shared instance, so the next access builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// The attribute keeps the dictionary name next to the C# name, and that same string is used
    /// for every lookup in this class. Renaming the C# class is harmless, but each literal
    /// "HMS_Std_Cost_History" below must still match the dictionary exactly.
    /// </summary>
    [OriginalName("HMS_Std_Cost_History")]
    public class HmsStdCostHistoryForm : FormProxy, IDisposable
    {

        /// <summary>
        /// Holds the shared proxy returned by Instance. It is null before first use and again after
        /// Dispose(true), which lets a later Instance call build a new proxy.
        /// </summary>
        private static HmsStdCostHistoryForm instance;

        /// <summary>
        /// Set once by Dispose(true) so that later Dispose calls on the same object skip the
        /// removal step.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cached wrapper for the main window. It stays null until HmsStandardCostHistory is first
        /// read, then that one object is reused.
        /// </summary>
        private HmsStandardCostHistoryWindow _HmsStandardCostHistory;

        private HmsStdCostHistoryReportWindow _HmsStdCostHistoryReport;

        /// <summary>
        /// These four helper objects are created along with the form proxy and never replaced. A
        /// proxy rebuilt after Dispose therefore gets its own new set, not the old one.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The constructor is protected, so code outside this class and its subclasses reaches the
        /// form through Instance. The base constructor receives the dictionary form found by name
        /// in root.Dictionary.Forms.
        /// </summary>
        protected HmsStdCostHistoryForm() : 
                base(root.Dictionary.Forms["HMS_Std_Cost_History"])
        {
        }

        /// <summary>
        /// Builds the proxy on the first read, then returns that same object until Dispose(true)
        /// sets instance back to null. The check and the assignment are not guarded by any lock.
        /// </summary>
        internal static HmsStdCostHistoryForm Instance
        {
            get
            {
                // A null field means either first use or a proxy that was disposed; in both cases
                // a new proxy is built here.
                if ((instance == null))
                {
                    instance = new HmsStdCostHistoryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// A private wrapper around the disposed field. It adds no logic, and Dispose is its only
        /// reader and writer in this class.
        /// </summary>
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

        /// <summary>
        /// On first read this creates the window wrapper, and later reads return the cached object.
        /// A wrapper taken from a proxy that has since been disposed stays in that old proxy and is
        /// not moved to the new one.
        /// </summary>
        [OriginalName("HMS_Standard_Cost_History")]
        public HmsStandardCostHistoryWindow HmsStandardCostHistory
        {
            get
            {
                if ((_HmsStandardCostHistory == null))
                {
                    _HmsStandardCostHistory = new HmsStandardCostHistoryWindow();
                }
                return _HmsStandardCostHistory;
            }
        }

        /// <summary>
        /// Cached the same way as HmsStandardCostHistory, but it wraps the second window,
        /// HMS_Std_Cost_History_Report.
        /// </summary>
        [OriginalName("HMS_Std_Cost_History_Report")]
        public HmsStdCostHistoryReportWindow HmsStdCostHistoryReport
        {
            get
            {
                if ((_HmsStdCostHistoryReport == null))
                {
                    _HmsStdCostHistoryReport = new HmsStdCostHistoryReportWindow();
                }
                return _HmsStdCostHistoryReport;
            }
        }

        /// <summary>
        /// The public entry point, which always asks for the managed branch. No finalizer in this
        /// class calls Dispose(false).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false the method returns at once, so only Dispose() or a subclass
        /// call with true does any work.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            // This guard makes a second Dispose on the same object do nothing. It does not stop a
            // later Instance call from building a new proxy.
            if (!Disposed_)
            {
                // The form is found by name again, not through a stored reference, and is then
                // removed from the dictionary's form collection. This happens before the flag and
                // the shared instance are cleared.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Std_Cost_History"]);
                Disposed_ = true;
                // Clearing the shared instance means the next Instance read builds a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the FormProcedures object made when the form proxy was built. As shown, that
        /// class has no members apart from its constructor.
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
        /// Gives access to the table wrappers for this form. Each table inside FormTables is
        /// created on first use.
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
        /// Wraps the scrolling window StdCostScroll inside HMS_Standard_Cost_History. It holds no
        /// state of its own, because every member reaches the live dictionary object through the
        /// scroll property.
        /// </summary>
        [OriginalName("StdCostScroll")]
        public class StdCostScrollScrollingWindow
        {

            /// <summary>
            /// The constructor is protected internal, so code outside this assembly reaches this
            /// wrapper only through HmsStandardCostHistoryWindow.StdCostScroll.
            /// </summary>
            protected internal StdCostScrollScrollingWindow()
            {
            }

            /// <summary>
            /// The scrolling window is found by name on every access instead of being cached. Each
            /// event add and remove below, and each IsChanged read and write, does a fresh lookup
            /// through form, window and scrolling window.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"];
                }
            }

            /// <summary>
            /// The Before events use CancelEventHandler, so handlers receive CancelEventArgs and
            /// can set its Cancel flag. The After events use a plain EventHandler. For each pair,
            /// add and remove go straight to the matching event on the dictionary object, so a
            /// handler must be removed with the same delegate it was added with.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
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
            /// This is the After counterpart of LineChangeBeforeOriginal. It cannot cancel anything
            /// and gets plain EventArgs.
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

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
            /// The same add and remove forwarding as the line-change pair, applied to line fill.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
            /// The leave and enter pairs follow the same forwarding pattern as the pairs above.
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
            /// Reads and writes the IsChanged flag of the dictionary scrolling window directly,
            /// with no local copy, so a value set here is what the next read returns from the live
            /// object.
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
            /// Each field property builds the full path form, window, scrolling window, field by
            /// name, then casts the result to FieldWithEvents of the stated type. If the dictionary
            /// field is not an object of that type, the cast throws InvalidCastException. This Item
            /// Number is a different field from the one with the same name on the parent window,
            /// because the lookup path is different.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["Item Number"]));
                }
            }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["Item Description"]));
                }
            }

            /// <summary>
            /// The account string fields here and on the parent window share the same dictionary
            /// name. Which one you get depends only on whether the path goes through
            /// ScrollingWindows.
            /// </summary>
            [OriginalName("HZ_Item_Acct_String")]
            public FieldWithEvents<string> HzItemAcctString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["HZ_Item_Acct_String"]));
                }
            }

            /// <summary>
            /// Cost, quantity and amount fields are typed as decimal. Changing the generic argument
            /// without changing the dictionary field type breaks the cast at run time.
            /// </summary>
            [OriginalName("HZ_Std_Unit_Cost")]
            public FieldWithEvents<decimal> HzStdUnitCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["HZ_Std_Unit_Cost"]));
                }
            }

            [OriginalName("Previous Cost")]
            public FieldWithEvents<decimal> PreviousCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["Previous Cost"]));
                }
            }

            /// <summary>
            /// Date fields use FieldWithEvents of DateTime. The declared type is written as
            /// System.DateTime while the cast uses DateTime, and with the using System directive
            /// both name the same type.
            /// </summary>
            [OriginalName("Posted Date")]
            public FieldWithEvents<System.DateTime> PostedDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["Posted Date"]));
                }
            }

            [OriginalName("HZ_Item_Acct_Description")]
            public FieldWithEvents<string> HzItemAcctDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["HZ_Item_Acct_Description"]));
                }
            }

            [OriginalName("HZ_Qty_Unsold_PurchRcpts")]
            public FieldWithEvents<decimal> HzQtyUnsoldPurchRcpts
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["HZ_Qty_Unsold_PurchRcpts"]));
                }
            }

            [OriginalName("GLPostDate_TrxDate")]
            public FieldWithEvents<System.DateTime> GlPostDateTrxDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["GLPostDate_TrxDate"]));
                }
            }

            [OriginalName("HZ_Variance_Acct_String")]
            public FieldWithEvents<string> HzVarianceAcctString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["HZ_Variance_Acct_String"]));
                }
            }

            /// <summary>
            /// Journal Entry is the only int field in this scrolling window. Its cast fails if the
            /// dictionary field holds a different numeric type.
            /// </summary>
            [OriginalName("Journal Entry")]
            public FieldWithEvents<int> JournalEntry
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["Journal Entry"]));
                }
            }

            [OriginalName("Reference")]
            public FieldWithEvents<string> Reference
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["Reference"]));
                }
            }

            [OriginalName("User Who Posted")]
            public FieldWithEvents<string> UserWhoPosted
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["User Who Posted"]));
                }
            }

            [OriginalName("Variance Amount")]
            public FieldWithEvents<decimal> VarianceAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["Variance Amount"]));
                }
            }

            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].ScrollingWindows["StdCostScroll"].Fields["Location Code"]));
                }
            }
        }

        /// <summary>
        /// Wraps the main window. It is built only through the form's HmsStandardCostHistory
        /// property, which caches it per form proxy.
        /// </summary>
        [OriginalName("HMS_Standard_Cost_History")]
        public class HmsStandardCostHistoryWindow : WindowProxy
        {

            /// <summary>
            /// Cached wrapper for the scrolling window. Because the wrapper holds no state, caching
            /// it only saves an allocation per access.
            /// </summary>
            private StdCostScrollScrollingWindow _StdCostScroll;

            /// <summary>
            /// The base WindowProxy receives the window found by name under the form, using the
            /// same literals that the field paths below use.
            /// </summary>
            protected internal HmsStandardCostHistoryWindow() : 
                    base(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"])
            {
            }

            /// <summary>
            /// Created on first read and reused for the life of this window wrapper.
            /// </summary>
            [OriginalName("StdCostScroll")]
            public StdCostScrollScrollingWindow StdCostScroll
            {
                get
                {
                    if ((_StdCostScroll == null))
                    {
                        _StdCostScroll = new StdCostScrollScrollingWindow();
                    }
                    return _StdCostScroll;
                }
            }

            /// <summary>
            /// The dictionary name here ends in a space, and the lookup string must keep that space
            /// to match. Removing it would look up a different name.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Note Absent Button - Toolbar "]));
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Scroll Shrink Switch and Scroll Expand Switch are single-select lists with short
            /// values. What each value means is not defined in this class.
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Scroll Shrink Switch"]));
                }
            }

            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Scroll Expand Switch"]));
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Unlike the cached windows, this property wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents object on every read. Two reads give two distinct
            /// wrapper objects, so code should not depend on reference equality between them.
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["NoteObject"])));
                }
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Exit Button HZ"]));
                }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Redisplay Button"]));
                }
            }

            [OriginalName("HZ_X_Out")]
            public PushButton HzXOut
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["HZ_X_Out"]));
                }
            }

            /// <summary>
            /// The dictionary name "(L) Sort By" contains parentheses and a space. Only the C#
            /// property name was changed; the lookup uses the string exactly as written.
            /// </summary>
            [OriginalName("(L) Sort By")]
            public SingleSelectList<short> LocalSortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["(L) Sort By"]));
                }
            }

            [OriginalName("Text Field")]
            public FieldWithEvents<string> TextField
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Text Field"]));
                }
            }

            /// <summary>
            /// This window-level Item Number is a separate field from the Item Number in
            /// StdCostScroll and from the one on the report window.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Item Number"]));
                }
            }

            [OriginalName("HZ_Item_Acct_String")]
            public FieldWithEvents<string> HzItemAcctString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["HZ_Item_Acct_String"]));
                }
            }

            [OriginalName("GLPostDate_TrxDate")]
            public FieldWithEvents<System.DateTime> GlPostDateTrxDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["GLPostDate_TrxDate"]));
                }
            }

            /// <summary>
            /// Material Cost, Labor Amount and Overhead Amount are window-level decimal fields.
            /// This class does not add them together or link them in any way.
            /// </summary>
            [OriginalName("Material Cost")]
            public FieldWithEvents<decimal> MaterialCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Material Cost"]));
                }
            }

            [OriginalName("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Labor Amount"]));
                }
            }

            [OriginalName("Overhead Amount")]
            public FieldWithEvents<decimal> OverheadAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Overhead Amount"]));
                }
            }

            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Print Button"]));
                }
            }

            /// <summary>
            /// Zoom Buttons is addressed by element. The index in brackets is part of the lookup
            /// string, so ZoomButtons1 maps to "Zoom Buttons[1]" and ZoomButtons2 maps to "Zoom
            /// Buttons[2]".
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Zoom Buttons[1]"]));
                }
            }

            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Standard_Cost_History"].Fields["Zoom Buttons[2]"]));
                }
            }
        }

        /// <summary>
        /// Wraps the second window of the form. It has only four fields and no scrolling window,
        /// and, like the main window, it is cached per form proxy.
        /// </summary>
        [OriginalName("HMS_Std_Cost_History_Report")]
        public class HmsStdCostHistoryReportWindow : WindowProxy
        {

            /// <summary>
            /// The base constructor receives the window HMS_Std_Cost_History_Report, so these field
            /// lookups go through a different window from the same-named fields in
            /// HmsStandardCostHistoryWindow.
            /// </summary>
            protected internal HmsStdCostHistoryReportWindow() : 
                    base(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Std_Cost_History_Report"])
            {
            }

            /// <summary>
            /// Exit Button HZ and Print Button share their dictionary names with buttons on the
            /// main window, but they are separate fields because the window name in the path
            /// differs.
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Std_Cost_History_Report"].Fields["Exit Button HZ"]));
                }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Std_Cost_History_Report"].Fields["Item Number"]));
                }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Std_Cost_History_Report"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Std_Cost_History"].Windows["HMS_Std_Cost_History_Report"].Fields["Print Button"]));
                }
            }
        }

        /// <summary>
        /// Holds no members beyond its constructor, so the form's Procedures property has nothing
        /// to call here.
        /// </summary>
        public class FormProcedures
        {

            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Like FormProcedures, this class has only a constructor, so Functions exposes nothing
        /// callable here.
        /// </summary>
        public class FormFunctions
        {

            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Holds wrappers for the seven tables this form uses. Each one is created on first access
        /// and then reused, and each belongs to this FormTables object, which belongs to one form
        /// proxy.
        /// </summary>
        public class FormTables
        {

            /// <summary>
            /// Each of these backing fields stays null until its property is read, so a table
            /// wrapper is only allocated when it is used.
            /// </summary>
            private HmsStdCostHistoryTable _HmsStdCostHistory;

            private SyUsersMstrTable _SyUsersMstr;

            private IvBomSetp2Table _IvBomSetp2;

            private IvBomSetpTable _IvBomSetp;

            private GlYtdTrxOpenTable _GlYtdTrxOpen;

            private GlAccountTrxHistTable _GlAccountTrxHist;

            private GlTrxHdrWorkTable _GlTrxHdrWork;

            /// <summary>
            /// Constructed only by the form proxy's field initializer, which makes the table cache
            /// per form proxy.
            /// </summary>
            protected internal FormTables()
            {
            }

            [OriginalName("HMS_Std_Cost_History")]
            public HmsStdCostHistoryTable HmsStdCostHistory
            {
                get
                {
                    if ((_HmsStdCostHistory == null))
                    {
                        // The table wrapper receives the form name, not the table name. The table
                        // itself is chosen by the wrapper type.
                        _HmsStdCostHistory = new HmsStdCostHistoryTable("HMS_Std_Cost_History");
                    }
                    return _HmsStdCostHistory;
                }
            }

            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((_SyUsersMstr == null))
                    {
                        // SY_Users_MSTR, like every table below, is built with the same form name
                        // "HMS_Std_Cost_History", so all seven wrappers are tied to this form.
                        _SyUsersMstr = new SyUsersMstrTable("HMS_Std_Cost_History");
                    }
                    return _SyUsersMstr;
                }
            }

            [OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if ((_IvBomSetp2 == null))
                    {
                        _IvBomSetp2 = new IvBomSetp2Table("HMS_Std_Cost_History");
                    }
                    return _IvBomSetp2;
                }
            }

            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((_IvBomSetp == null))
                    {
                        _IvBomSetp = new IvBomSetpTable("HMS_Std_Cost_History");
                    }
                    return _IvBomSetp;
                }
            }

            [OriginalName("GL_YTD_TRX_OPEN")]
            public GlYtdTrxOpenTable GlYtdTrxOpen
            {
                get
                {
                    if ((_GlYtdTrxOpen == null))
                    {
                        _GlYtdTrxOpen = new GlYtdTrxOpenTable("HMS_Std_Cost_History");
                    }
                    return _GlYtdTrxOpen;
                }
            }

            [OriginalName("GL_Account_TRX_HIST")]
            public GlAccountTrxHistTable GlAccountTrxHist
            {
                get
                {
                    if ((_GlAccountTrxHist == null))
                    {
                        _GlAccountTrxHist = new GlAccountTrxHistTable("HMS_Std_Cost_History");
                    }
                    return _GlAccountTrxHist;
                }
            }

            [OriginalName("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork
            {
                get
                {
                    if ((_GlTrxHdrWork == null))
                    {
                        _GlTrxHdrWork = new GlTrxHdrWorkTable("HMS_Std_Cost_History");
                    }
                    return _GlTrxHdrWork;
                }
            }
        }

        /// <summary>
        /// Has no members beyond its constructor, so the form's Commands property exposes nothing
        /// callable here.
        /// </summary>
        public class FormCommands
        {

            protected internal FormCommands()
            {
            }
        }
    }
}
