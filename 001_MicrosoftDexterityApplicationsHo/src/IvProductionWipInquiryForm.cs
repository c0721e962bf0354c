/*
 * Exposes one Dexterity form, its main window, that window's scrolling grid and a set of tables to
 * .NET code as typed proxy objects, each found by looking the resource up by name in
 * Dictionary.Forms. The form proxy is a lazily created singleton reached through Instance. It owns
 * the window proxy, which owns the scrolling-window wrapper, and it holds one FormTables object
 * whose table proxies are also built on first use. Field accessors cache nothing: each read walks
 * Forms, Windows, optionally ScrollingWindows, and then Fields again, and casts the result.
 * Disposing the form removes it from Dictionary.Forms and clears the singleton, so the next
 * Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Dict = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Typed proxy for the dictionary form IV_Production_WIP_Inquiry. The attribute records that
    /// dictionary name, and the same string is the lookup key in every accessor, constructor and
    /// table property below. Renaming the form in the dictionary therefore means changing each
    /// literal in this class, not just the attribute.
    /// </summary>
    [OriginalNameAttribute("IV_Production_WIP_Inquiry")]
    public class IvProductionWipInquiryForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared proxy handed out by Instance. It stays null until the first Instance read and is
        /// set back to null by Dispose, which is what lets a later read construct a replacement
        /// object.
        /// </summary>
        private static IvProductionWipInquiryForm instance;
        
        /// <summary>
        /// Starts false and is set to true by the first managed Dispose; later Dispose calls check
        /// it and do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Public disposal entry point. It always takes the managed path, so this is the call that
        /// removes the form from Dictionary.Forms and resets the singleton. Nothing in this class
        /// calls it on its own.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Works only when managedResources is true; with false it returns at once and touches no
        /// state. The first true call removes the form, sets the flag and clears the static field.
        /// A second true call finds Disposed_ already set and skips all three steps. The method is
        /// virtual, so a subclass that overrides it needs to call this version to keep those steps.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return ;
            }
            if ((this.Disposed_ == false))
            {
                // The form is fetched by name and removed from that same collection. This happens
                // before the flag is set, so if the lookup or Remove throws, Disposed_ stays false
                // and a later Dispose call will try the removal again.
                Dictionary.Forms.Remove(Dictionary.Forms["IV_Production_WIP_Inquiry"]);
                this.Disposed_ = true;
                // Clears the shared field whichever object is being disposed, not only when this
                // object is the one Instance returned.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four member groups are created by field initializers when the form object is
        /// constructed, not on demand. Every form proxy, including one rebuilt after Dispose,
        /// starts with its own new FormProcedures, FormFunctions, FormTables and FormCommands
        /// objects.
        /// </summary>
        private IvProductionWipInquiryForm.FormProcedures procedures = new IvProductionWipInquiryForm.FormProcedures();
        
        private IvProductionWipInquiryForm.FormFunctions functions = new IvProductionWipInquiryForm.FormFunctions();
        
        /// <summary>
        /// Because the tables object belongs to this form proxy, table proxies created through an
        /// earlier singleton are not carried over to the one built after Dispose; the new
        /// FormTables builds its own when first read.
        /// </summary>
        private IvProductionWipInquiryForm.FormTables tables = new IvProductionWipInquiryForm.FormTables();
        
        private IvProductionWipInquiryForm.FormCommands commands = new IvProductionWipInquiryForm.FormCommands();
        
        /// <summary>
        /// These four properties only return the objects made at construction; none of them
        /// replaces or rebuilds its object, so repeated reads on one form proxy give the same
        /// reference.
        /// </summary>
        public IvProductionWipInquiryForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public IvProductionWipInquiryForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public IvProductionWipInquiryForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public IvProductionWipInquiryForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside this class and its subclasses the only way to get a form proxy is
        /// Instance. The base FormProxy receives whatever Dictionary.Forms returns for the form
        /// name at the moment of construction.
        /// </summary>
        protected IvProductionWipInquiryForm() : 
                base(Dictionary.Forms["IV_Production_WIP_Inquiry"])
        {
        }
        
        /// <summary>
        /// Creates the singleton on first read and returns the same object on later reads until
        /// Dispose clears the field. Example: read Instance, call Dispose on it, read Instance
        /// again; the second read runs the constructor again and returns a different object than
        /// the first.
        /// </summary>
        internal static IvProductionWipInquiryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvProductionWipInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose is its only reader and writer.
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
        /// Backing field for the window proxy, filled on the first read of
        /// ProductionWipTransferInquiry and kept for the life of this form proxy.
        /// </summary>
        private IvProductionWipInquiryForm.ProductionWipTransferInquiryWindow _ProductionWipTransferInquiry;
        
        /// <summary>
        /// Builds the window proxy once per form proxy. The window's constructor finds its
        /// dictionary window by form and window name, so the object is tied to that named window
        /// rather than to any state held by this form object.
        /// </summary>
        [OriginalNameAttribute("Production WIP Transfer Inquiry")]
        public IvProductionWipInquiryForm.ProductionWipTransferInquiryWindow ProductionWipTransferInquiry
        {
            get
            {
                if ((this._ProductionWipTransferInquiry == null))
                {
                    this._ProductionWipTransferInquiry = new IvProductionWipInquiryForm.ProductionWipTransferInquiryWindow();
                }
                return this._ProductionWipTransferInquiry;
            }
        }
        
        /// <summary>
        /// Proxy for the window named Production WIP Transfer Inquiry. Apart from WipScroll, which
        /// is cached, each property below performs a fresh name lookup on every read and casts the
        /// result to the expected field type.
        /// </summary>
        [OriginalNameAttribute("Production WIP Transfer Inquiry")]
        public class ProductionWipTransferInquiryWindow : WindowProxy
        {
            
            /// <summary>
            /// protected internal: code in this assembly or a derived type may construct it; normal
            /// access is through the form's ProductionWipTransferInquiry property, which keeps one
            /// instance.
            /// </summary>
            protected internal ProductionWipTransferInquiryWindow() : 
                    base(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"])
            {
            }
            
            /// <summary>
            /// Backing field for the scrolling-window wrapper; null until WipScroll is first read.
            /// </summary>
            private IvProductionWipInquiryForm.WipScrollScrollingWindow _WipScroll;
            
            /// <summary>
            /// Created once per window proxy. The wrapper it returns holds no field state of its
            /// own and resolves the scrolling window by name each time it is used.
            /// </summary>
            [OriginalNameAttribute("WIP Scroll")]
            public IvProductionWipInquiryForm.WipScrollScrollingWindow WipScroll
            {
                get
                {
                    if ((this._WipScroll == null))
                    {
                        this._WipScroll = new IvProductionWipInquiryForm.WipScrollScrollingWindow();
                    }
                    return this._WipScroll;
                }
            }
            
            /// <summary>
            /// Typical accessor for this window: it walks Forms, Windows and Fields by name and
            /// casts to FieldWithEvents&lt;string&gt;. This is a plain C# cast, so if the named
            /// field had a different runtime type the read would throw InvalidCastException rather
            /// than return null.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// DocumentNumber, SequenceNumber, LocationCode, WorkCenterId, TransferNumberHz,
            /// ItemParent and DateDone also exist in WipScrollScrollingWindow. These are separate
            /// fields: the ones here belong to the window, while those in the scroll class are
            /// looked up under ScrollingWindows["WIP Scroll"].
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Work Center ID"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Location Code"]));
                }
            }
            
            [OriginalNameAttribute("Transfer Number HZ")]
            public FieldWithEvents<string> TransferNumberHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Transfer Number HZ"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Selection lists in this file are typed as SingleSelectList&lt;short&gt;. SortBy2 and
            /// SortBy, further down, are two distinct dictionary fields with their own keys.
            /// </summary>
            [OriginalNameAttribute("Sort By 2")]
            public SingleSelectList<short> SortBy2
            {
                get
                {
                    return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Sort By 2"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime; this is the window's own Date Done, not the one shown on each
            /// scroll line.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Date Done"]));
                }
            }
            
            /// <summary>
            /// Buttons are returned as PushButton and carry no typed value, unlike the
            /// FieldWithEvents accessors.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends with a space, as does the attribute. Keep that space when
            /// editing, or the key will no longer name the same field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Exposed as a short-typed field with events, while the two note buttons just above it
            /// are plain PushButton objects.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// The only bool-typed field accessor in this file; every other value field is string,
            /// int, short, decimal or DateTime.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// String-typed field read through the same uncached lookup as the other window fields.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// End of File, Next, Previous and Top of File are four separate dictionary buttons.
            /// Each accessor returns the named PushButton and adds no record-navigation logic of
            /// its own.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1 and 2 sit here, while Lookup Button 3 appears after the scroll
            /// switches. Member order in this class has no effect, because each accessor looks up
            /// its own key.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// The two scroll switches are exposed as SingleSelectList&lt;short&gt;, the same type
            /// as the sort lists, and each is looked up under its own name.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Dictionary names beginning with (L) map to C# names starting with Local, for example
            /// (L) Work Order Zoom becomes LocalWorkOrderZoom. The lookup key keeps the original
            /// text, parentheses included.
            /// </summary>
            [OriginalNameAttribute("(L) Work Order Zoom")]
            public PushButton LocalWorkOrderZoom
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["(L) Work Order Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Location/Item Prompt")]
            public FieldWithEvents<string> LocalLocationItemPrompt
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["(L) Location/Item Prompt"]));
                }
            }
            
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Short-typed list. The scroll line's TransferType is a separate string field, so the
            /// two hold values of different types.
            /// </summary>
            [OriginalNameAttribute("(L) Transfer Type")]
            public SingleSelectList<short> LocalTransferType
            {
                get
                {
                    return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["(L) Transfer Type"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restrict Button")]
            public PushButton LocalRestrictButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["(L) Restrict Button"]));
                }
            }
            
            /// <summary>
            /// The key contains two spaces between UnRestrict and Button, matching the attribute;
            /// both spaces have to stay for the lookup to name this field.
            /// </summary>
            [OriginalNameAttribute("(L) UnRestrict  Button")]
            public PushButton LocalUnRestrictButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["(L) UnRestrict  Button"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Last window accessor; it follows the same uncached lookup-and-cast pattern as
            /// ZoomButton.
            /// </summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2
            {
                get
                {
                    return ((PushButton)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].Fields["Zoom Button 2"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the WIP Scroll scrolling window. Unlike the window class, it derives from no
        /// proxy base. It reaches the underlying ScrollingWindow through the private scroll
        /// property, forwards event subscriptions and IsChanged to it, and exposes the line's
        /// fields by name.
        /// </summary>
        [OriginalNameAttribute("WIP Scroll")]
        public class WipScrollScrollingWindow
        {
            
            /// <summary>
            /// Stores nothing; the wrapper's only state is what its members look up on each call.
            /// </summary>
            protected internal WipScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Looked up by form, window and scrolling-window name on every use; this wrapper keeps
            /// no reference to the ScrollingWindow between calls.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"];
                }
            }
            
            /// <summary>
            /// Each event forwards add and remove straight to the scrolling window's event of the
            /// same name, so the scrolling window holds the handlers, not this wrapper. Before
            /// events are typed CancelEventHandler, so a handler receives CancelEventArgs and can
            /// set its Cancel property.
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
            /// After events use plain EventHandler, so their handlers receive EventArgs and have no
            /// Cancel flag to set.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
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
            /// The Delete pair is wired the same way as the Change pair: a CancelEventHandler
            /// Before event and an EventHandler After event, both forwarded without filtering.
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
            
            public event EventHandler LineDeleteAfterOriginal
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
            /// Fill handlers are attached to whatever object the scroll lookup returns when add
            /// runs; remove reaches the object the lookup returns at that later moment.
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
            
            public event EventHandler LineFillAfterOriginal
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
            /// Insert, Leave and Enter follow the same Before and After forwarding; the wrapper
            /// neither raises these events nor decides their order.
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
            
            public event EventHandler LineInsertAfterOriginal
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
            
            public event EventHandler LineLeaveAfterOriginal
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
            
            public event EventHandler LineEnterAfterOriginal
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
            /// Reads and writes the scrolling window's own flag; setting it here changes that
            /// object's state directly, and this wrapper keeps no copy.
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
            /// Scroll-line accessors add ScrollingWindows["WIP Scroll"] to the lookup path before
            /// Fields; otherwise they use the same cast-on-read pattern as the window's fields.
            /// </summary>
            [OriginalNameAttribute("Transfer Number HZ")]
            public FieldWithEvents<string> TransferNumberHz
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Transfer Number HZ"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("IV Document Number")]
            public FieldWithEvents<string> IvDocumentNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["IV Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Both quantity fields, and PostedUnitCost further down, are decimal-typed.
            /// DecimalPlacesQtys and DecimalPlacesCurrency are separate short-typed list fields on
            /// the same line.
            /// </summary>
            [OriginalNameAttribute("QTY Issued")]
            public FieldWithEvents<decimal> QtyIssued
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["QTY Issued"]));
                }
            }
            
            [OriginalNameAttribute("Qty Posted")]
            public FieldWithEvents<decimal> QtyPosted
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Qty Posted"]));
                }
            }
            
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Component Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Date Done"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime like DateDone, even though it is a separate field named Time.
            /// </summary>
            [OriginalNameAttribute("Time")]
            public FieldWithEvents<System.DateTime> Time
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Time"]));
                }
            }
            
            [OriginalNameAttribute("Transfer To Location")]
            public FieldWithEvents<string> TransferToLocation
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Transfer To Location"]));
                }
            }
            
            [OriginalNameAttribute("Transfer To WorkCenter")]
            public FieldWithEvents<string> TransferToWorkCenter
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Transfer To WorkCenter"]));
                }
            }
            
            [OriginalNameAttribute("Transfer Type")]
            public FieldWithEvents<string> TransferType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Transfer Type"]));
                }
            }
            
            [OriginalNameAttribute("User Who Posted")]
            public FieldWithEvents<string> UserWhoPosted
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["User Who Posted"]));
                }
            }
            
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Work Center ID"]));
                }
            }
            
            [OriginalNameAttribute("Posted Unit Cost")]
            public FieldWithEvents<decimal> PostedUnitCost
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Posted Unit Cost"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Int-typed field; its name is used exactly as the dictionary gives it.
            /// </summary>
            [OriginalNameAttribute("IV IV Index")]
            public FieldWithEvents<int> IvIvIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["IV IV Index"]));
                }
            }
            
            /// <summary>
            /// Unlike the other accessors, this one wraps the field. It casts the lookup result to
            /// CompositeField and constructs a new AccountNumberCompositeWithEvents on every read,
            /// so two reads return two distinct wrapper objects and comparing them by reference
            /// gives false.
            /// </summary>
            [OriginalNameAttribute("Account Number")]
            public Dict.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    return new Dict.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Account Number"])));
                }
            }
            
            [OriginalNameAttribute("(L) Filler 1")]
            public FieldWithEvents<string> LocalFiller1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["(L) Filler 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Filler 2")]
            public FieldWithEvents<string> LocalFiller2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["(L) Filler 2"]));
                }
            }
            
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Short-typed list field; it sits next to DecimalPlacesQtys, which has its own key.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Decimal Places Currency"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return ((SingleSelectList<short>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Built the same way as AccountNumber, but for the element named Account Number
            /// Array[1]. The index is part of the name string and is not computed, so reaching
            /// another element needs another key.
            /// </summary>
            [OriginalNameAttribute("Account Number Array[1]")]
            public Dict.AccountNumberCompositeWithEvents AccountNumberArray1
            {
                get
                {
                    return new Dict.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Account Number Array[1]"])));
                }
            }
            
            [OriginalNameAttribute("Description")]
            public FieldWithEvents<string> Description
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Description"]));
                }
            }
            
            [OriginalNameAttribute("Originating Control Number")]
            public FieldWithEvents<string> OriginatingControlNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Originating Control Number"]));
                }
            }
            
            [OriginalNameAttribute("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Factory_HMS"]));
                }
            }
            
            /// <summary>
            /// DateTime-typed field on the scroll line, separate from DateDone and Time.
            /// </summary>
            [OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["GL Posting Date"]));
                }
            }
            
            [OriginalNameAttribute("TRX Source")]
            public FieldWithEvents<string> TrxSource
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["TRX Source"]));
                }
            }
            
            /// <summary>
            /// Last scroll-line accessor; int-typed and read through the same uncached lookup.
            /// </summary>
            [OriginalNameAttribute("Journal Entry")]
            public FieldWithEvents<int> JournalEntry
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["IV_Production_WIP_Inquiry"].Windows["Production WIP Transfer Inquiry"].ScrollingWindows["WIP Scroll"].Fields["Journal Entry"]));
                }
            }
        }
        
        /// <summary>
        /// Declares only a protected internal constructor. The form creates one in its field
        /// initializer and returns it from Procedures.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Declares only a constructor; the form builds one per form proxy and exposes it through
        /// Functions.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holds the table proxies bound to this form. Every property uses the same pattern: a null
        /// backing field is filled on first read by constructing the table proxy with the form
        /// name, and later reads return that same object. Tables never read are never constructed.
        /// </summary>
        public class FormTables
        {
            
            protected internal FormTables()
            {
            }
            
            private IvProductionMstrTable _IvProductionMstr;
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        // The form name passed here has to match the key used everywhere else in
                        // this file, since it is the only argument that ties the table proxy to
                        // this form.
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_WIP_Inquiry");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            private IvProductionWipTransferLogTable _IvProductionWipTransferLog;
            
            [OriginalNameAttribute("IV_Production_WIP_Transfer_Log")]
            public IvProductionWipTransferLogTable IvProductionWipTransferLog
            {
                get
                {
                    if ((this._IvProductionWipTransferLog == null))
                    {
                        this._IvProductionWipTransferLog = new IvProductionWipTransferLogTable("IV_Production_WIP_Inquiry");
                    }
                    return this._IvProductionWipTransferLog;
                }
            }
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt
            {
                get
                {
                    if ((this._IvProductionMstrCpnt == null))
                    {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_WIP_Inquiry");
                    }
                    return this._IvProductionMstrCpnt;
                }
            }
            
            private GlAccountMstrTable _GlAccountMstr;
            
            /// <summary>
            /// Each table property is independent of the others, so the order in which tables are
            /// first read does not matter.
            /// </summary>
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if ((this._GlAccountMstr == null))
                    {
                        this._GlAccountMstr = new GlAccountMstrTable("IV_Production_WIP_Inquiry");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if ((this._IvItemMstrCpntBom == null))
                    {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Production_WIP_Inquiry");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            private IvItemMstrTable _IvItemMstr;
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_WIP_Inquiry");
                    }
                    return this._IvItemMstr;
                }
            }
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if ((this._IvProductionMstrHist == null))
                    {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_WIP_Inquiry");
                    }
                    return this._IvProductionMstrHist;
                }
            }
            
            /// <summary>
            /// Follows the same lazy pattern; the backing field stays null until this property is
            /// first read.
            /// </summary>
            private GlYtdTrxOpenTable _GlYtdTrxOpen;
            
            [OriginalNameAttribute("GL_YTD_TRX_OPEN")]
            public GlYtdTrxOpenTable GlYtdTrxOpen
            {
                get
                {
                    if ((this._GlYtdTrxOpen == null))
                    {
                        this._GlYtdTrxOpen = new GlYtdTrxOpenTable("IV_Production_WIP_Inquiry");
                    }
                    return this._GlYtdTrxOpen;
                }
            }
            
            private GlAccountTrxHistTable _GlAccountTrxHist;
            
            [OriginalNameAttribute("GL_Account_TRX_HIST")]
            public GlAccountTrxHistTable GlAccountTrxHist
            {
                get
                {
                    if ((this._GlAccountTrxHist == null))
                    {
                        this._GlAccountTrxHist = new GlAccountTrxHistTable("IV_Production_WIP_Inquiry");
                    }
                    return this._GlAccountTrxHist;
                }
            }
            
            /// <summary>
            /// Last table proxy, created on first read with the same form name as the others.
            /// </summary>
            private GlTrxHdrWorkTable _GlTrxHdrWork;
            
            [OriginalNameAttribute("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork
            {
                get
                {
                    if ((this._GlTrxHdrWork == null))
                    {
                        this._GlTrxHdrWork = new GlTrxHdrWorkTable("IV_Production_WIP_Inquiry");
                    }
                    return this._GlTrxHdrWork;
                }
            }
        }
        
        /// <summary>
        /// Declares only a constructor; the form creates one per form proxy and returns it from
        /// Commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
