/*
 * Exposes one dictionary form, its main window, a line-entry scrolling window and the tables the
 * form uses as typed .NET objects. One shared form proxy is built on the first read of Instance.
 * The window wrapper, the scrolling-window wrapper and each table wrapper are then built lazily on
 * first access and reused through that proxy. Field and button accessors cache nothing: each read
 * looks up the form, window and field by name and casts the result to the declared wrapper type.
 * Dispose removes the form entry from the dictionary's form collection and clears the shared
 * instance, so the next Instance read starts over with fresh wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// The attribute records the dictionary name of the form; the same literal is repeated as the
    /// lookup key in every accessor below, so renaming the form means changing all of them
    /// together.
    /// </summary>
    [OriginalNameAttribute(@"HMS_MPP_FG_Detail")]
    public class HmsMppFgDetailForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance; null until the first read and again after
        /// Dispose(true) has run.
        /// </summary>
        private static HmsMppFgDetailForm instance;
        /// <summary>
        /// Set by Dispose(true) and never cleared, so later Dispose calls on this object skip the
        /// removal step.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Protected, so outside code obtains the form through Instance; the form is looked up by
        /// name once here, when the proxy is constructed, and handed to the base class.
        /// </summary>
        protected HmsMppFgDetailForm() :
                base(Dictionary.Forms[@"HMS_MPP_FG_Detail"])
        {
        }
        
        /// <summary>
        /// Lazily created accessor. The first read builds the proxy; later reads return that same
        /// object until Dispose resets the field.
        /// </summary>
        internal static HmsMppFgDetailForm Instance
        {
            get
            {
                // After Dispose has set the field to null, this branch runs again and builds a new
                // proxy with new Procedures, Functions, Tables and Commands objects and no cached
                // window.
                if ((instance == null))
                {
                    instance = new HmsMppFgDetailForm();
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
        /// The four group objects are created with each proxy and never reassigned, so their
        /// properties never return null; table wrappers cached inside Tables do not carry over to a
        /// proxy built after Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Always passes true, so the first call reaches the removal path in Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens at all, not even setting the disposed flag: the
            // dictionary entry is removed only on the true path.
            if (!managedResources)
            {
                return;
            }
            // The flag turns repeat calls into no-ops; without it a second call would look the
            // form up and try the removal again.
            if (!this.Disposed_)
            {
                // Looks the form up by name again and removes that entry from the dictionary's
                // form collection.
                Dictionary.Forms.Remove(Dictionary.Forms[@"HMS_MPP_FG_Detail"]);
                this.Disposed_ = true;
                // Clears the shared static field, not just this object's state, so the next
                // Instance read constructs a new proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the object created with the proxy; the same holds for Functions, Tables and
        /// Commands below.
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
        /// One window wrapper per proxy, built on first access and reused afterwards.
        /// </summary>
        [OriginalNameAttribute(@"HMS MPP FG Detail")]
        public HmsMppFgDetailWindow HmsMppFgDetail
        {
            get
            {
                // Caching the wrapper holds no stale field references, because its field
                // properties resolve their controls by name on every read.
                if ((this._HmsMppFgDetail == null))
                {
                    this._HmsMppFgDetail = new HmsMppFgDetailWindow();
                }
                return this._HmsMppFgDetail;
            }
        }
        private HmsMppFgDetailWindow _HmsMppFgDetail;
        
        [OriginalNameAttribute(@"HMS MPP FG Detail")]
        public class HmsMppFgDetailWindow : WindowProxy
        {
            private FgScrollScrollingWindow _FgScroll;

            /// <summary>
            /// Visible only inside the assembly and to subclasses, so the form proxy's
            /// HmsMppFgDetail property is the usual way to get one; the base class receives the
            /// window found by form and window name.
            /// </summary>
            protected internal HmsMppFgDetailWindow() :
                    base(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"])
            {
            }

            [OriginalNameAttribute(@"FGScroll")]
            public FgScrollScrollingWindow FgScroll
            {
                get
                {
                    // Same lazy pattern as the window wrapper: one scrolling-window wrapper per
                    // window wrapper, built on first read.
                    if ((this._FgScroll == null))
                    {
                        this._FgScroll = new FgScrollScrollingWindow();
                    }
                    return this._FgScroll;
                }
            }

            [OriginalNameAttribute(@"Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    // Each read walks form, window and field by name and applies an explicit cast.
                    // If the dictionary object is not a FieldWithEvents<string>, the cast throws
                    // InvalidCastException. Reading the property twice performs two full lookups.
                    return (FieldWithEvents<string>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Work Order Number"]);
                }
            }

            [OriginalNameAttribute(@"Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Lookup Button 2"]);
                }
            }

            [OriginalNameAttribute(@"Document Sequence Number")]
            public FieldWithEvents<int> DocumentSequenceNumber
            {
                get
                {
                    // The generic argument must match the field's stored type, here int; the same
                    // explicit cast rule as above applies.
                    return (FieldWithEvents<int>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Document Sequence Number"]);
                }
            }

            [OriginalNameAttribute(@"Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Exit Button HZ"]);
                }
            }

            [OriginalNameAttribute(@"WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"WindowHelp"]);
                }
            }

            [OriginalNameAttribute(@"NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other accessors, this one wraps the composite field in a new
                    // object on every read. Two reads therefore never return the same reference,
                    // even though both wrap the same field.
                    return new NoteObjectCompositeWithFullEvents((CompositeField)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"NoteObject"]));
                }
            }

            [OriginalNameAttribute(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Note Present Button - Toolbar"]);
                }
            }

            [OriginalNameAttribute(@"Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Note Absent Button - Toolbar"]);
                }
            }

            [OriginalNameAttribute(@"Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Redisplay Button"]);
                }
            }

            [OriginalNameAttribute(@"Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    // The two switch fields are exposed as single-select lists over short values,
                    // not as plain typed fields.
                    return (SingleSelectList<short>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Scroll Shrink Switch"]);
                }
            }

            [OriginalNameAttribute(@"Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return (SingleSelectList<short>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Scroll Expand Switch"]);
                }
            }

            [OriginalNameAttribute(@"Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Scroll Expand Button"]);
                }
            }

            [OriginalNameAttribute(@"Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Scroll Shrink Button"]);
                }
            }

            [OriginalNameAttribute(@"Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Lookup Button 3"]);
                }
            }

            [OriginalNameAttribute(@"Process Button P")]
            public PushButton ProcessButtonP
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Process Button P"]);
                }
            }

            [OriginalNameAttribute(@"Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].Fields[@"Lookup Button 4"]);
                }
            }
        }

        [OriginalNameAttribute(@"FGScroll")]
        public class FgScrollScrollingWindow
        {
            protected internal FgScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved fresh on every access rather than cached, so each add, remove and IsChanged
            /// call goes to whatever object the dictionary currently holds under this name.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"];
                }
            }

            /// <summary>
            /// The Before events use CancelEventHandler, so a handler can set Cancel on its
            /// CancelEventArgs. The After events use plain EventHandler and carry no cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler is stored on the underlying scrolling window, not on this
                    // wrapper object.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // As with any .NET event, removal must pass the same delegate instance that
                    // was added; a second lambda with an identical body removes nothing.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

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
            /// Fill, insert, leave and enter follow the same pairing: a cancelable Before event and
            /// a plain After event, each forwarded to the underlying scrolling window.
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
            /// Both the getter and the setter pass straight through to the scrolling window's
            /// changed flag; this wrapper keeps no copy of it.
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

            [OriginalNameAttribute(@"Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    // Scrolling-window fields sit one level deeper than the main window's fields:
                    // the path goes through ScrollingWindows and FGScroll before Fields.
                    return (FieldWithEvents<string>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Item Finished_Item"]);
                }
            }

            [OriginalNameAttribute(@"Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return (FieldWithEvents<int>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Sequence Number"]);
                }
            }

            [OriginalNameAttribute(@"QTY")]
            public FieldWithEvents<decimal> Qty
            {
                get
                {
                    // Quantity and cost are read as decimal. The two decimal-places list fields
                    // are separate fields, and nothing in this class applies them to these values.
                    return (FieldWithEvents<decimal>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"QTY"]);
                }
            }

            [OriginalNameAttribute(@"U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    return (FieldWithEvents<string>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"U Of M"]);
                }
            }

            [OriginalNameAttribute(@"Lot Number")]
            public FieldWithEvents<string> LotNumber
            {
                get
                {
                    return (FieldWithEvents<string>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Lot Number"]);
                }
            }

            [OriginalNameAttribute(@"Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    // Shares its name with the main window's LookupButton2 but resolves through
                    // the scrolling window's field collection, so it refers to a different
                    // control. The same holds for LookupButton3 and LookupButton4 here.
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Lookup Button 2"]);
                }
            }

            [OriginalNameAttribute(@"Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return (FieldWithEvents<string>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Location Code"]);
                }
            }

            [OriginalNameAttribute(@"Cost Amount")]
            public FieldWithEvents<decimal> CostAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Cost Amount"]);
                }
            }

            [OriginalNameAttribute(@"Created Date")]
            public FieldWithEvents<DateTime> CreatedDate
            {
                get
                {
                    return (FieldWithEvents<DateTime>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Created Date"]);
                }
            }

            [OriginalNameAttribute(@"Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    // Like the main window's switches, the decimal-places fields are single-select
                    // lists over short values.
                    return (SingleSelectList<short>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Decimal Places Currency"]);
                }
            }

            [OriginalNameAttribute(@"Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<short>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Decimal Places QTYS"]);
                }
            }

            [OriginalNameAttribute(@"Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<string>)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Item Description"]);
                }
            }

            [OriginalNameAttribute(@"Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Lookup Button 3"]);
                }
            }

            [OriginalNameAttribute(@"Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)(Dictionary.Forms[@"HMS_MPP_FG_Detail"].Windows[@"HMS MPP FG Detail"].ScrollingWindows[@"FGScroll"].Fields[@"Lookup Button 4"]);
                }
            }
        }

        /// <summary>
        /// Holds no members, so it exists only to give Procedures an object to return; its
        /// constructor is limited to the assembly and subclasses.
        /// </summary>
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

        /// <summary>
        /// Holds one lazily built wrapper for each table the form uses. Each wrapper is created on
        /// first access with the form's name string and reused afterwards by this same FormTables
        /// object.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            [OriginalNameAttribute(@"IV_Production_FG_Detail")]
            public IvProductionFgDetailTable IvProductionFgDetail
            {
                get
                {
                    if ((this._IvProductionFgDetail == null))
                    {
                        // The name string repeats the form name used in every lookup in this file;
                        // all seven table wrappers below receive the same value.
                        this._IvProductionFgDetail = new IvProductionFgDetailTable(@"HMS_MPP_FG_Detail");
                    }
                    return this._IvProductionFgDetail;
                }
            }
            private IvProductionFgDetailTable _IvProductionFgDetail;

            [OriginalNameAttribute(@"IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods
            {
                get
                {
                    if ((this._IvProductionFinishedGoods == null))
                    {
                        this._IvProductionFinishedGoods = new IvProductionFinishedGoodsTable(@"HMS_MPP_FG_Detail");
                    }
                    return this._IvProductionFinishedGoods;
                }
            }
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;

            [OriginalNameAttribute(@"IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable(@"HMS_MPP_FG_Detail");
                    }
                    return this._IvProductionMstr;
                }
            }
            private IvProductionMstrTable _IvProductionMstr;

            [OriginalNameAttribute(@"IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable(@"HMS_MPP_FG_Detail");
                    }
                    return this._IvItemMstr;
                }
            }
            private IvItemMstrTable _IvItemMstr;

            [OriginalNameAttribute(@"IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if ((this._IvUofMSetpHdr == null))
                    {
                        // The unit-of-measure header and detail tables each get their own
                        // independently cached wrapper; reading one does not create the other.
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable(@"HMS_MPP_FG_Detail");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            private IvUofMSetpHdrTable _IvUofMSetpHdr;

            [OriginalNameAttribute(@"IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if ((this._IvUofMSetpDtl == null))
                    {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable(@"HMS_MPP_FG_Detail");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            private IvUofMSetpDtlTable _IvUofMSetpDtl;

            [OriginalNameAttribute(@"IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if ((this._IvItemMstrQtys == null))
                    {
                        // Built on first read like the other six wrappers; nothing in this class
                        // resets it, so it lives as long as this FormTables object.
                        this._IvItemMstrQtys = new IvItemMstrQtysTable(@"HMS_MPP_FG_Detail");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            private IvItemMstrQtysTable _IvItemMstrQtys;
        }

        /// <summary>
        /// Like FormProcedures and FormFunctions, holds no members; Commands returns this same
        /// object for the life of the proxy.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
