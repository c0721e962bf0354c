/*
 * Exposes the dictionary form HMS_Router_Detail_Inquiry to managed code as a typed proxy. A single
 * lazily created form object owns holders for its procedures, functions, tables and commands, plus
 * a lazily created wrapper for its main window and that window's posting scroll. Every field and
 * button property looks its control up again by name through root.Dictionary on each read and
 * casts it to a typed wrapper, so only the window, scrolling-window and table wrappers are cached.
 * The OPEN procedure wrapper passes one work order number to the dictionary script and lets
 * callers attach handlers that run before or after it. Disposing the form removes it from the
 * dictionary's form collection and clears the shared instance, so the next read of Instance builds
 * a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.VisualBasic;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.Linq;
    using System.CodeDom;

    /// <summary>
    /// Typed proxy for one dictionary form; external code reaches it through the static Instance
    /// property, because the constructor is protected. OriginalName carries the dictionary's own
    /// spelling of each name so the typed member can be matched back to the dictionary resource it
    /// wraps.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification="Grouping of this dictionary has no design significance")]
    [OriginalName(@"HMS_Router_Detail_Inquiry")]
    public class HmsRouterDetailInquiryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance; it stays null until the first read and is reset to
        /// null by Dispose so a later read creates a new one.
        /// </summary>
        private static HmsRouterDetailInquiryForm instance = null;
        /// <summary>
        /// The four member holders are created eagerly with each form object and never replaced, so
        /// Procedures, Functions, Tables and Commands return the same object for the life of this
        /// proxy.
        /// </summary>
        private HmsRouterDetailInquiryForm.FormProcedures procedures = new HmsRouterDetailInquiryForm.FormProcedures();
        private HmsRouterDetailInquiryForm.FormFunctions functions = new HmsRouterDetailInquiryForm.FormFunctions();
        private HmsRouterDetailInquiryForm.FormTables tables = new HmsRouterDetailInquiryForm.FormTables();
        private HmsRouterDetailInquiryForm.FormCommands commands = new HmsRouterDetailInquiryForm.FormCommands();
        /// <summary>
        /// Set once by Dispose(true); it blocks a second removal of the form from the dictionary
        /// collection.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cache for the main window wrapper, filled on the first read of HmsRouterDetailInquiry.
        /// </summary>
        private HmsRouterDetailInquiryForm.HmsRouterDetailInquiryWindow _HmsRouterDetailInquiry;

        /// <summary>
        /// Binds the proxy to the dictionary form found by name at construction time, so the form
        /// must already be present in root.Dictionary.Forms when Instance is first read.
        /// </summary>
        protected HmsRouterDetailInquiryForm() : 
                base(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"])
        {
        }

        // Clean-up code to support the Dispose pattern
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work; a call with false leaves the form registered
            // and the disposed flag unchanged.
            if (managedResources)
            {
                // Guards against removing the form twice when Dispose is called repeatedly on the
                // same object.
                if (!this.Disposed_)
                {
                    // Remove the form from the dictionary
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"]);
                    // Order matters: the flag is set after the removal, and instance is cleared
                    // last so that Instance cannot hand out this disposed object again.
                    Disposed_ = true;
                    // Clearing the static makes the next read of Instance call the constructor
                    // again, which looks the form up by name afresh.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Calls the dispose pattern's virtual method, Dispose(true)
        /// </summary>
        public void Dispose()
        {
            // Public entry point for cleanup; it always takes the managed path, so calling it
            // removes the form from the dictionary collection on the first call only.
            this.Dispose(true);
        }

        /// <summary>
        /// This property provides the dictionary with a way to programmatically call the Script events
        /// </summary>
        public HmsRouterDetailInquiryForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// This property provides the dictionary with a way to programmatically call the Script functions
        /// </summary>
        public HmsRouterDetailInquiryForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// This property provides the dictionary with a way to programmatically call the Script tables
        /// </summary>
        public HmsRouterDetailInquiryForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// This property provides the dictionary with a way to programmatically call the Script commands
        /// </summary>
        public HmsRouterDetailInquiryForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Lazy singleton accessor: the first read constructs the proxy, later reads return the
        /// same object until Dispose clears it. The null check and assignment are not synchronised,
        /// so two threads reading it at the same moment could each construct a proxy.
        /// </summary>
        internal static HmsRouterDetailInquiryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsRouterDetailInquiryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose.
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
        /// Main window of the form. The wrapper is created on first read and then reused, so
        /// handlers attached through it stay on the same object.
        /// </summary>
        [OriginalName(@"HMS Router Detail Inquiry")]
        public HmsRouterDetailInquiryWindow HmsRouterDetailInquiry
        {
            get
            {
                // Lazy creation; the window constructor looks the dictionary window up by name, so
                // nothing is resolved until this property is first read.
                if ((this._HmsRouterDetailInquiry == null))
                {
                    this._HmsRouterDetailInquiry = new HmsRouterDetailInquiryWindow();
                }
                return this._HmsRouterDetailInquiry;
            }
        }

        /// <summary>
        /// Holder for the form's procedure scripts; its only member hands out the shared
        /// OpenProcedure object.
        /// </summary>
        public class FormProcedures
        {

            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Every read returns the same static OpenProcedure object, shared across all form
            /// proxies, so handlers attached to it survive a Dispose of the form.
            /// </summary>
            [OriginalName("OPEN")]
            public HmsRouterDetailInquiryForm.OpenProcedure Open
            {
                get
                {
                    return HmsRouterDetailInquiryForm.OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Holder for form-level functions; it exposes no members.
        /// </summary>
        public class FormFunctions
        {

            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holder for the tables attached to this form. Each table wrapper is built on first read
        /// with the form's dictionary name, which ties that table buffer to this form, and is then
        /// cached for the life of the holder.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each backing field below stays null until its property is read, so tables that are
            /// never used are never wrapped.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            private HmsRtrPostingsTable _HmsRtrPostings;
            
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            
            private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Lazily created production master table wrapper bound to this form.
            /// </summary>
            [OriginalName(@"IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable(@"HMS_Router_Detail_Inquiry");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Lazily created routing steps table wrapper bound to this form.
            /// </summary>
            [OriginalName(@"TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
            {
                get
                {
                    if ((this._TaltetraRoutingStepsPrd == null))
                    {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable(@"HMS_Router_Detail_Inquiry");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            /// <summary>
            /// Lazily created router postings table wrapper bound to this form.
            /// </summary>
            [OriginalName(@"HMS_Rtr_Postings")]
            public HmsRtrPostingsTable HmsRtrPostings
            {
                get
                {
                    if ((this._HmsRtrPostings == null))
                    {
                        this._HmsRtrPostings = new HmsRtrPostingsTable(@"HMS_Router_Detail_Inquiry");
                    }
                    return this._HmsRtrPostings;
                }
            }
            
            /// <summary>
            /// Lazily created cost center setup table wrapper bound to this form.
            /// </summary>
            [OriginalName(@"TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
            {
                get
                {
                    if ((this._TaltetraCostCenterSetup == null))
                    {
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable(@"HMS_Router_Detail_Inquiry");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }
            
            /// <summary>
            /// Lazily created production operations setup table wrapper bound to this form.
            /// </summary>
            [OriginalName(@"TALTETRA_Production_Operations_Setup")]
            public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
            {
                get
                {
                    if ((this._TaltetraProductionOperationsSetup == null))
                    {
                        this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable(@"HMS_Router_Detail_Inquiry");
                    }
                    return this._TaltetraProductionOperationsSetup;
                }
            }
            
            /// <summary>
            /// Lazily created work center setup table wrapper bound to this form.
            /// </summary>
            [OriginalName(@"TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
            {
                get
                {
                    if ((this._TaltetraWorkCenterSetup == null))
                    {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable(@"HMS_Router_Detail_Inquiry");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
        }

        /// <summary>
        /// Holder for form-level commands; it exposes no members.
        /// </summary>
        public class FormCommands
        {

            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Typed wrapper for the form's main window. Apart from PostingScroll, each property
        /// resolves its field by name on every read, so it always reflects the dictionary's current
        /// field object and never holds a stale reference.
        /// </summary>
        [OriginalName(@"HMS Router Detail Inquiry")]
        public class HmsRouterDetailInquiryWindow : WindowProxy
        {
            /// <summary>
            /// Cached scrolling-window wrapper, created on first read of PostingScroll.
            /// </summary>
            private HmsRouterDetailInquiryForm.PostingScrollScrollingWindow _PostingScroll;
            
            /// <summary>
            /// Passes the dictionary window, looked up by form name and then window name, to the
            /// WindowProxy base.
            /// </summary>
            protected internal HmsRouterDetailInquiryWindow() : 
                    base(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"])
            {
            }

            /// <summary>
            /// The wrapper itself holds no state, and its scroll property resolves the scrolling
            /// window on each use, so caching it here only avoids allocating a new object on each
            /// read.
            /// </summary>
            [OriginalName(@"PostingScroll")]
            public HmsRouterDetailInquiryForm.PostingScrollScrollingWindow PostingScroll
            {
                get
                {
                    if ((this._PostingScroll == null))
                    {
                        this._PostingScroll = new PostingScrollScrollingWindow();
                    }
                    return this._PostingScroll;
                }
            }

            /// <summary>
            /// Work order number entered on the window; it is typed as a string field, and the cast
            /// throws InvalidCastException if the dictionary field does not match that type.
            /// </summary>
            [OriginalName(@"Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    // The lookup runs through the full chain of form, window and field names each
                    // time; a field renamed in the dictionary only has to change in this string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Routing sequence number on the window, exposed as a short field.
            /// </summary>
            [OriginalName(@"Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// The four navigation buttons below share one pattern: each read fetches the named
            /// field and casts it to PushButton, so a field of another kind would throw on the
            /// cast.
            /// </summary>
            [OriginalName(@"Top of File Button - Window Area")]
            public PushButton TopOfFileButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Top of File Button - Window Area"]));
                }
            }
            
            [OriginalName(@"Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Previous Button - Window Area"]));
                }
            }
            
            [OriginalName(@"Next Button - Window Area")]
            public PushButton NextButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Next Button - Window Area"]));
                }
            }
            
            [OriginalName(@"End of File Button - Window Area")]
            public PushButton EndOfFileButtonWindowArea
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"End of File Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Lookup buttons are numbered by their dictionary names; the number gives their order
            /// in the dictionary names, not any meaning of their own.
            /// </summary>
            [OriginalName(@"Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Lookup Button 1"]));
                }
            }
            
            [OriginalName(@"Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Exit button for the window, resolved by name on every read like the other buttons.
            /// </summary>
            [OriginalName(@"Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Redisplay and Print buttons follow the same resolve-and-cast pattern as the other
            /// buttons.
            /// </summary>
            [OriginalName(@"Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Redisplay Button"]));
                }
            }
            
            [OriginalName(@"Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Print Button"]));
                }
            }
            
            /// <summary>
            /// Note composite for the window. Unlike the simple fields, each read wraps the
            /// composite field in a new object, so two reads give two distinct wrapper instances
            /// over the same dictionary field.
            /// </summary>
            [OriginalName(@"NoteObject")]
            public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // The field is first cast to CompositeField and then handed to the wrapper
                    // constructor, so a non-composite field fails at the cast before any wrapper
                    // exists.
                    return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"NoteObject"])));
                }
            }
            
            /// <summary>
            /// The present and absent note buttons are two separate fields, exposed individually.
            /// </summary>
            [OriginalName(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName(@"Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Help button field, resolved and cast on each read.
            /// </summary>
            [OriginalName(@"WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Restriction ID entered on the window, exposed as a string field.
            /// </summary>
            [OriginalName(@"Restriction ID")]
            public FieldWithEvents<string> RestrictionId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Restriction ID"]));
                }
            }
            
            /// <summary>
            /// Third lookup button, resolved by name like the other two.
            /// </summary>
            [OriginalName(@"Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Expand and shrink switches are single-select lists holding short values; each is
            /// cast from the named field on every read.
            /// </summary>
            [OriginalName(@"Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Scroll Expand Switch"]));
                }
            }
            
            [OriginalName(@"Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].Fields[@"Scroll Shrink Switch"]));
                }
            }
        }

        /// <summary>
        /// Typed wrapper for the PostingScroll scrolling window. It keeps no reference of its own:
        /// every event subscription, IsChanged access and field read goes through the scroll
        /// property, which resolves the scrolling window by name each time.
        /// </summary>
        [OriginalName(@"PostingScroll")]
        public class PostingScrollScrollingWindow
        {

            protected internal PostingScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves form, window and scrolling window by name on each call; all members of this
            /// class depend on it.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Windows[@"HMS Router Detail Inquiry"].ScrollingWindows[@"PostingScroll"];
                }
            }
            
            /// <summary>
            /// The twelve event declarations below are pass-throughs: add and remove hand the
            /// delegate straight to the underlying ScrollingWindow, so a handler must be removed
            /// through this class or the underlying window with the same delegate to unhook it. The
            /// Before events take a CancelEventHandler, whose Cancel flag lets a handler ask for
            /// the line action to be stopped; the After events take a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-event counterpart for line change; it takes a plain EventHandler with no
            /// cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before and after events for deleting a line, forwarded in the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before and after events for filling a line, forwarded in the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before and after events for inserting a line, forwarded in the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before and after events for leaving a line, forwarded in the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before and after events for entering a line, forwarded in the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes the underlying scrolling window's changed flag directly; nothing is
            /// stored in this wrapper.
            /// </summary>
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

            /// <summary>
            /// Post type selector in the current scroll line, typed as a single-select list of
            /// short values.
            /// </summary>
            [OriginalName(@"HZ_PostType")]
            public SingleSelectList<short> HzPostType
            {
                get
                {
                    return ((SingleSelectList<short>)(scroll.Fields[@"HZ_PostType"]));
                }
            }
            
            /// <summary>
            /// Text form of the post type held in its own field, separate from the HZ_PostType
            /// list.
            /// </summary>
            [OriginalName(@"(L) Post Type")]
            public FieldWithEvents<string> LocalPostType
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"(L) Post Type"]));
                }
            }
            
            /// <summary>
            /// Each date and time field below is cast to FieldWithEvents&lt;DateTime&gt;; start and
            /// end are split into separate date and time fields.
            /// </summary>
            [OriginalName(@"Posted Date")]
            public FieldWithEvents<DateTime> PostedDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields[@"Posted Date"]));
                }
            }
            
            /// <summary>
            /// Net time composite; like NoteObject, each read builds a new wrapper over the
            /// composite field.
            /// </summary>
            [OriginalName(@"HZ_Net_Time")]
            public TimeHzCompositeWithFullEvents HzNetTime
            {
                get
                {
                    // Cast to CompositeField first, so a field of another kind throws before the
                    // wrapper is built.
                    return new TimeHzCompositeWithFullEvents(((CompositeField)(scroll.Fields[@"HZ_Net_Time"])));
                }
            }
            
            [OriginalName(@"Start Date")]
            public FieldWithEvents<DateTime> StartDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields[@"Start Date"]));
                }
            }
            
            [OriginalName(@"Start Time TALTETRA")]
            public FieldWithEvents<DateTime> StartTimeTaltetra
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields[@"Start Time TALTETRA"]));
                }
            }
            
            [OriginalName(@"End Date")]
            public FieldWithEvents<DateTime> EndDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields[@"End Date"]));
                }
            }
            
            [OriginalName(@"End Time TALTETRA")]
            public FieldWithEvents<DateTime> EndTimeTaltetra
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(scroll.Fields[@"End Time TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Source and destination locations of the transfer, both string fields of the current
            /// line.
            /// </summary>
            [OriginalName(@"TRX Location")]
            public FieldWithEvents<string> TrxLocation
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"TRX Location"]));
                }
            }
            
            [OriginalName(@"Transfer To Location")]
            public FieldWithEvents<string> TransferToLocation
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Transfer To Location"]));
                }
            }
            
            /// <summary>
            /// Quantity transferred, exposed as a decimal field.
            /// </summary>
            [OriginalName(@"QTY Transferred")]
            public FieldWithEvents<decimal> QtyTransferred
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(scroll.Fields[@"QTY Transferred"]));
                }
            }
            
            /// <summary>
            /// Work center, operation and cost center each have an ID field and a separate
            /// description field in the scroll line.
            /// </summary>
            [OriginalName(@"Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Work Center ID"]));
                }
            }
            
            [OriginalName(@"Operation ID")]
            public FieldWithEvents<string> OperationId
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Operation ID"]));
                }
            }
            
            [OriginalName(@"Operation Description")]
            public FieldWithEvents<string> OperationDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Operation Description"]));
                }
            }
            
            [OriginalName(@"Work Center Description")]
            public FieldWithEvents<string> WorkCenterDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Work Center Description"]));
                }
            }
            
            [OriginalName(@"Cost Center ID")]
            public FieldWithEvents<string> CostCenterId
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Cost Center ID"]));
                }
            }
            
            [OriginalName(@"Cost Center Description")]
            public FieldWithEvents<string> CostCenterDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Cost Center Description"]));
                }
            }
            
            /// <summary>
            /// Journal entry number, exposed as an int field.
            /// </summary>
            [OriginalName(@"Journal Entry")]
            public FieldWithEvents<int> JournalEntry
            {
                get
                {
                    return ((FieldWithEvents<int>)(scroll.Fields[@"Journal Entry"]));
                }
            }
            
            [OriginalName(@"TRX Source")]
            public FieldWithEvents<string> TrxSource
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"TRX Source"]));
                }
            }
            
            /// <summary>
            /// Routing sequence number of the scroll line; it has the same dictionary name as the
            /// window-level field, but this one is resolved inside the scrolling window.
            /// </summary>
            [OriginalName(@"Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(scroll.Fields[@"Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// The six rejection code properties map one-to-one onto elements 1 to 6 of the
            /// Rejection_Code array field, each addressed by its indexed name.
            /// </summary>
            [OriginalName(@"Rejection_Code[1]")]
            public FieldWithEvents<string> RejectionCode1
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Rejection_Code[1]"]));
                }
            }
            
            [OriginalName(@"Rejection_Code[2]")]
            public FieldWithEvents<string> RejectionCode2
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Rejection_Code[2]"]));
                }
            }
            
            [OriginalName(@"Rejection_Code[3]")]
            public FieldWithEvents<string> RejectionCode3
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Rejection_Code[3]"]));
                }
            }
            
            [OriginalName(@"Rejection_Code[4]")]
            public FieldWithEvents<string> RejectionCode4
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Rejection_Code[4]"]));
                }
            }
            
            [OriginalName(@"Rejection_Code[5]")]
            public FieldWithEvents<string> RejectionCode5
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Rejection_Code[5]"]));
                }
            }
            
            [OriginalName(@"Rejection_Code[6]")]
            public FieldWithEvents<string> RejectionCode6
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields[@"Rejection_Code[6]"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the form's OPEN procedure script. It is a process-wide singleton, resolves
        /// the script by name on each use, and offers Invoke to run it plus before and after events
        /// that receive the passed work order number.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared instance created on first read of _Instance and never reset, even when the
            /// form proxy is disposed.
            /// </summary>
            private static OpenProcedure instance = null;

            /// <summary>
            /// Both fields stay null until their properties are first read.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private OpenProcedure()
            {
            }

            /// <summary>
            /// Resolved on every access, so Invoke always calls whatever OPEN procedure the
            /// dictionary currently holds for this form.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"HMS_Router_Detail_Inquiry"].Procedures[@"OPEN"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor with the same unsynchronised null check as the form's
            /// Instance property.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and then returned as the same mutable dictionary, so
            /// entries added by callers persist on the shared instance.
            /// </summary>
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> __userProperties =
                            new Dictionary<string, string>();
                        userProperties = __userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Filled once with a fixed value on first read and then returned from the cache.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string __documentation = "";
                        documentation = __documentation;
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by ProcedureBase to run one attached handler. The handler is cast to
            /// InvokeEventHandler, so only delegates of that type can be fired here; any other type
            /// throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler tempHandler = (InvokeEventHandler)handler;
                // Each handler receives a new InvokeEventArgs built from the same argument array,
                // so the work order number is converted again for every handler.
                tempHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the OPEN script with exactly one argument, the work order number field.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WoNum)
            {
                // The array size must match the script's parameter count; InvokeEventArgs reads
                // only index 0.
                Argument[] args = new Argument[1];
                // Converts the read-only field into the Argument form the script call expects.
                args[0] = this.PrimitiveToArgument(WoNum);
                // Goes through WrappedScript, which looks the procedure up by name at call time.
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Handler signature for InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event data for the OPEN procedure, exposing its single argument as a string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _WoNum;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    // Convert.ChangeType returns null when the value is null and throws
                    // InvalidCastException when it cannot be converted to string. An args array
                    // with no elements throws IndexOutOfRangeException before conversion.
                    _WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Returns the converted work order number captured at construction; it does not
                /// re-read the argument array.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _WoNum;
                    }
                }
            }

            /// <summary>
            /// Handlers attached here are registered with AttachType.Before, so they run ahead of
            /// the dictionary script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so removal looks the same for a delegate
                    // attached through either event.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attached here are registered with AttachType.After, so they run once the
            /// dictionary script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
