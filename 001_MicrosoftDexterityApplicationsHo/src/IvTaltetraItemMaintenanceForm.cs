/*
 * Exposes one dictionary form, its main window, the scrolling window inside it and the tables it
 * uses as typed .NET objects. Callers start from the static Instance, which builds a single form
 * proxy bound to the form named "IV_TALTETRA_Item_Maintenance" in root.Dictionary.Forms. From
 * there they reach the window, scroll and table wrappers, each created on first read and cached.
 * Field accessors keep no state: every read looks the field up again by its exact string name and
 * casts it to the expected typed wrapper. Dispose passes the form to Forms.Remove and clears the
 * static instance, so the next Instance read builds a fresh proxy with fresh cached children.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Singleton proxy for one dictionary form. The attribute carries the same form name that the
    /// constructor, Dispose, the window lookups and the table wrappers pass as a string, so these
    /// must all agree. The constructor is protected, so code outside this type and its subclasses
    /// gets the object only through Instance.
    /// </summary>
    [OriginalName("IV_TALTETRA_Item_Maintenance")]
    public class IvTaltetraItemMaintenanceForm : FormProxy, IDisposable 
    {
        /// <summary>
        /// The single shared proxy. It is null until the first Instance read and again after
        /// Dispose. A static field is shared by every caller in the AppDomain, so all code that
        /// reads Instance between two Dispose calls works with the same window and table wrappers.
        /// </summary>
        private static IvTaltetraItemMaintenanceForm instance;
        /// <summary>
        /// Starts false. The Dispose(bool) guard reads it so that a second Dispose call does not
        /// pass the form to Forms.Remove again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cached main-window proxy, created on the first read of TaltetraItemMaintenance and kept
        /// for the life of this form proxy.
        /// </summary>
        private TaltetraItemMaintenanceWindow taltetraItemMaintenance;
        #region IDisposable Members
        
        /// <summary>
        /// Public disposal entry point. It forwards true, so the guarded cleanup in Dispose(bool)
        /// actually runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Cleanup runs only when managedResources is true and only once per object. The Disposed_
        /// flag is set after Forms.Remove returns. If Remove throws, the flag stays false and the
        /// static instance is kept, so a later Dispose call tries the removal again.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens and Disposed_ stays false, so a later Dispose(true) call
            // still performs the removal.
            if (!managedResources)
            {
                return;
            }
            
            // Guards against repeated disposal. A second Dispose call on the same object skips the
            // removal and leaves the static field alone.
            if (!this.Disposed_)
            {
                // Looks the form up by the same name the base constructor used, then hands the
                // object found at this moment to Forms.Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance"]);

                // Marks this object done, so further Dispose calls on it return at the guard
                // above.
                this.Disposed_ = true;
                // Clears the singleton. The next Instance read constructs a new proxy, whose base
                // constructor looks the form up again and whose windows, tables and other holders
                // are new objects. References taken from the old proxy still point at the old
                // wrappers.
                instance = null;
            }
        }

        #endregion IDisposable Members

        #region FormProxy properties

        /// <summary>
        /// Returns the holder created by the field initializer below. It is never reassigned, so
        /// this and the three sibling properties never return null for a constructed proxy.
        /// </summary>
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
        /// <summary>
        /// These four holders are created by instance field initializers, which C# runs before the
        /// base constructor. Each form proxy therefore owns exactly one of each, with no lazy
        /// creation step.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion FormProxy properties

        #region Extensibility

        /// <summary>
        /// Initializes a new instance of the <see cref="IvTaltetraItemMaintenanceForm"/> class.
        /// </summary>
        protected IvTaltetraItemMaintenanceForm() : 
                base(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance"])
        {
        }

        /// <summary>
        /// Lazily creates the singleton on the first read and returns that same object on every
        /// later read until Dispose clears the static field. The constructor's base call resolves
        /// the form by name, so the first read is where a missing or renamed form would surface.
        /// </summary>
        internal static IvTaltetraItemMaintenanceForm Instance
        {
            get
            {
                // Null both before the first read and after Dispose. In either case a new proxy is
                // built here.
                if (instance == null)
                {
                    instance = new IvTaltetraItemMaintenanceForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private pass-through to the disposed field, used only by Dispose(bool).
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

        #endregion Extensibility

        #region IvTaltetraItemMaintenance Window

        /// <summary>
        /// Returns the main-window proxy, creating it on first read and caching it in this form
        /// proxy. Because the form proxy is a singleton, callers share one window proxy until
        /// Dispose replaces the form proxy.
        /// </summary>
        [OriginalName("TALTETRA Item Maintenance")]
        public TaltetraItemMaintenanceWindow TaltetraItemMaintenance
        {
            get
            {
                // The window proxy is made only on demand. Code that touches only tables or
                // holders never constructs it.
                if (taltetraItemMaintenance == null)
                {
                    taltetraItemMaintenance = new TaltetraItemMaintenanceWindow();
                }
                return taltetraItemMaintenance;
            }
        }
        /// <summary>
        /// Typed proxy for the main window of the form. Its base is bound to the window looked up
        /// by name at construction. Its own field accessors instead go through the private window
        /// property, which repeats that lookup on every read.
        /// </summary>
        [OriginalName("TALTETRA Item Maintenance")]
        public class TaltetraItemMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// Cached scroll proxy. It is created once per window proxy by TaltetraItemScroll.
            /// </summary>
            private TaltetraItemScrollScrollingWindow taltetraItemScroll;

            #region Constructors

            /// <summary>
            /// Accessible only inside this assembly or to subclasses. The TaltetraItemMaintenance
            /// property above is where it gets created. The base receives the window found by form
            /// name and then window name.
            /// </summary>
            protected internal TaltetraItemMaintenanceWindow() :
                base(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance"].Windows["TALTETRA Item Maintenance"])
            {
            }

            #endregion Constructors

            /// <summary>
            /// Re-resolves the window through form, then window, on each access and caches nothing.
            /// Every field accessor below therefore reflects the dictionary's collections at the
            /// moment it is read, not at construction.
            /// </summary>
            private Microsoft.Dexterity.Bridge.Window window
            {
                get
                {
                    // The form and window names here must match those passed to the base
                    // constructor. Otherwise the base proxy and the field accessors would refer to
                    // different windows.
                    return root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance"].Windows["TALTETRA Item Maintenance"];
                }
            }

            #region Controls

            /// <summary>
            /// Returns the proxy for the scrolling window inside this window, built on first read
            /// and cached. The scroll proxy holds no fields of its own, so caching only avoids
            /// repeat allocation. Every member still resolves the live scrolling window by name.
            /// </summary>
            [OriginalName("TALTETRA Item Scroll")]
            public TaltetraItemScrollScrollingWindow TaltetraItemScroll
            {
                get
                {
                    if (taltetraItemScroll == null)
                    {
                        taltetraItemScroll = new TaltetraItemScrollScrollingWindow();
                    }
                    return taltetraItemScroll;
                }
            }
            /// <summary>
            /// Fetches the field named "(L) Total Items" and casts it to an Int32 field wrapper. If
            /// the dictionary field is some other wrapper type, the cast throws
            /// InvalidCastException. Each read does a fresh lookup, so two reads may return
            /// distinct objects.
            /// </summary>
            [OriginalName("(L) Total Items")]
            public FieldWithEvents<Int32> LocalTotalItems
            {
                get
                {
                    return (FieldWithEvents<Int32>)this.window.Fields["(L) Total Items"];
                }
            }
            /// <summary>
            /// Header-level item description. The scroll has a field with the same name, but that
            /// one is read from scroll.Fields, so the two accessors are independent.
            /// </summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<String> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<String>)this.window.Fields["Item Description"];
                }
            }
            /// <summary>
            /// Header item number, looked up in this window's Fields. The scroll exposes its own
            /// "Item Number", read from scroll.Fields, which is a separate object.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<String> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<String>)this.window.Fields["Item Number"];
                }
            }
            [OriginalName("Item Short Name")]
            public FieldWithEvents<String> ItemShortName
            {
                get
                {
                    return (FieldWithEvents<String>)this.window.Fields["Item Short Name"];
                }
            }
            [OriginalName("Item Generic Description")]
            public FieldWithEvents<String> ItemGenericDescription
            {
                get
                {
                    return (FieldWithEvents<String>)this.window.Fields["Item Generic Description"];
                }
            }
            [OriginalName("Item Class Code")]
            public FieldWithEvents<String> ItemClassCode
            {
                get
                {
                    return (FieldWithEvents<String>)this.window.Fields["Item Class Code"];
                }
            }
            /// <summary>
            /// Push buttons are cast to PushButton rather than a typed field wrapper. The key must
            /// match the dictionary name exactly, including the "(L) " prefix and spacing.
            /// </summary>
            [OriginalName("(L) Select Button")]
            public PushButton LocalSelectButton
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Select Button"];
                }
            }
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)this.window.Fields["Redisplay Button"];
                }
            }
            [OriginalName("(L) Edit Button")]
            public PushButton LocalEditButton
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Edit Button"];
                }
            }
            /// <summary>
            /// This key and the one for the absent-note button below differ in more than the word.
            /// The absent-button key ends with a trailing space that must be kept for the lookup to
            /// match.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)this.window.Fields["Note Present Button - Toolbar"];
                }
            }
            /// <summary>
            /// The lookup key includes a trailing space after "Toolbar", and it must be kept
            /// exactly as written for the name to match.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)this.window.Fields["Note Absent Button - Toolbar "];
                }
            }
            [OriginalName("(L) Component Inquiry Lines")]
            public PushButton LocalComponentInquiryLines
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Component Inquiry Lines"];
                }
            }
            [OriginalName("(L) Item Zoom")]
            public PushButton LocalItemZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Item Zoom"];
                }
            }
            [OriginalName("(L) Item Inquiry Lines")]
            public PushButton LocalItemInquiryLines
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Item Inquiry Lines"];
                }
            }
            /// <summary>
            /// Read as a 16-bit integer field wrapper. The cast to FieldWithEvents&lt;Int16&gt;
            /// fails at runtime if the field holds another type.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<Int16>)this.window.Fields["Dummy Note Show Hide"];
                }
            }
            /// <summary>
            /// The key contains two spaces between "Class" and "Zoom". The string must keep both
            /// for the lookup to succeed.
            /// </summary>
            [OriginalName("(L) Item Class  Zoom")]
            public PushButton LocalItemClassZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Item Class  Zoom"];
                }
            }
            /// <summary>
            /// Lookup buttons 1, 2 and 3 also exist on the scrolling window under the same names.
            /// Those are read from scroll.Fields and are separate controls from these.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)this.window.Fields["Lookup Button 1"];
                }
            }
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)this.window.Fields["Lookup Button 3"];
                }
            }
            /// <summary>
            /// A single-select list whose value is a 16-bit integer. The same Int16 cast pattern
            /// applies to the other list fields on this window.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<Int16> SortBy
            {
                get
                {
                    return (SingleSelectList<Int16>)this.window.Fields["Sort By"];
                }
            }
            [OriginalName("(L) Vendor Zoom")]
            public PushButton LocalVendorZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Vendor Zoom"];
                }
            }

            [OriginalName("(L) Account Zoom")]
            public PushButton LocalAccountZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Account Zoom"];
                }
            }

            /// <summary>
            /// The expand and shrink switches are lists typed as Int16, while the expand and shrink
            /// buttons further down are PushButtons. Both pairs are separate fields with separate
            /// names.
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<Int16> ScrollExpandSwitch
            {
                get
                {
                    return (SingleSelectList<Int16>)this.window.Fields["Scroll Expand Switch"];
                }
            }

            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<Int16> ScrollShrinkSwitch
            {
                get
                {
                    return (SingleSelectList<Int16>)this.window.Fields["Scroll Shrink Switch"];
                }
            }

            /// <summary>
            /// Boolean field wrapper. The cast requires the dictionary field to be exposed as
            /// FieldWithEvents&lt;Boolean&gt;.
            /// </summary>
            [OriginalName("(L) Use As Lookup")]
            public FieldWithEvents<Boolean> LocalUseAsLookup
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.window.Fields["(L) Use As Lookup"];
                }
            }

            /// <summary>
            /// OK, Cancel and Open buttons are each cast to PushButton on every read. No button
            /// object is cached by this proxy.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)this.window.Fields["OK Button"];
                }
            }
            /// <summary>
            /// Header vendor ID. The scroll's "Vendor ID" is read through scroll.Fields and is a
            /// different field from this one.
            /// </summary>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<String> VendorId
            {
                get
                {
                    return (FieldWithEvents<String>)this.window.Fields["Vendor ID"];
                }
            }
            /// <summary>
            /// The name "LaborOverhead VS" also appears on the scrolling window. Each accessor
            /// reads its own window's collection.
            /// </summary>
            [OriginalName("LaborOverhead VS")]
            public SingleSelectList<Int16> LaborOverheadVs
            {
                get
                {
                    return (SingleSelectList<Int16>)this.window.Fields["LaborOverhead VS"];
                }
            }
            [OriginalName("Stick Pin")]
            public SingleSelectList<Int16> StickPin
            {
                get
                {
                    return (SingleSelectList<Int16>)this.window.Fields["Stick Pin"];
                }
            }
            /// <summary>
            /// Header ECO number. The scroll has a like-named field obtained from its own
            /// collection.
            /// </summary>
            [OriginalName("ECO Number")]
            public FieldWithEvents<String> EcoNumber
            {
                get
                {
                    return (FieldWithEvents<String>)this.window.Fields["ECO Number"];
                }
            }
            [OriginalName("Item Revision Number")]
            public FieldWithEvents<String> ItemRevisionNumber
            {
                get
                {
                    return (FieldWithEvents<String>)this.window.Fields["Item Revision Number"];
                }
            }
            [OriginalName("(L) Item Maint Zoom")]
            public PushButton LocalItemMaintZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Item Maint Zoom"];
                }
            }
            /// <summary>
            /// A 16-bit single-select list, like the other list fields here.
            /// </summary>
            [OriginalName("(L) Which Items VS")]
            public SingleSelectList<Int16> LocalWhichItemsVs
            {
                get
                {
                    return (SingleSelectList<Int16>)this.window.Fields["(L) Which Items VS"];
                }
            }
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)this.window.Fields["Lookup Button 2"];
                }
            }

            [OriginalName("(L) Remit To Zoom")]
            public PushButton LocalRemitToZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Remit To Zoom"];
                }
            }
            [OriginalName("(L) Ship To Zoom")]
            public PushButton LocalShipToZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Ship To Zoom"];
                }
            }
            [OriginalName("(L) Purch Vendor Zoom")]
            public PushButton LocalPurchVendorZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Purch Vendor Zoom"];
                }
            }
            [OriginalName("(L) Purchase UofM Zoom")]
            public PushButton LocalPurchaseUofMZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Purchase UofM Zoom"];
                }
            }

            [OriginalName("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get
                {
                    return (PushButton)this.window.Fields["Scroll Expand Button"];
                }
            }

            [OriginalName("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get
                {
                    return (PushButton)this.window.Fields["Scroll Shrink Button"];
                }
            }

            /// <summary>
            /// Boolean field wrapper, cast on each read like the other Boolean accessors.
            /// </summary>
            [OriginalName("ECO Check")]
            public FieldWithEvents<Boolean> EcoCheck
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.window.Fields["ECO Check"];
                }
            }
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)this.window.Fields["WindowHelp"];
                }
            }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)this.window.Fields["Cancel Button"];
                }
            }

            [OriginalName("(L) Purchase Loc Zoom")]
            public PushButton LocalPurchaseLocZoom
            {
                get
                {
                    return (PushButton)this.window.Fields["(L) Purchase Loc Zoom"];
                }
            }
            [OriginalName("Open Button")]
            public PushButton OpenButton
            {
                get
                {
                    return (PushButton)this.window.Fields["Open Button"];
                }
            }

            #endregion Controls
        }

        #endregion IvTaltetraItemMaintenance Window

        #region IV_TALTETRA_Item_Maintenance_TALTETRA_Item_Scroll Window

        /// <summary>
        /// Proxy for the scrolling window, written as a plain class rather than a WindowProxy
        /// subclass. It keeps no fields: each event accessor, the IsChanged property and every
        /// field getter resolves the live scrolling window through the private scroll property.
        /// Field names here are looked up in scroll.Fields, separate from the main window's Fields.
        /// </summary>
        [OriginalName("TALTETRA Item Scroll")]
        public class TaltetraItemScrollScrollingWindow
        {
            /// <summary>
            /// Walks form, then window, then scrolling window on every access. Each event
            /// subscription, IsChanged read or write and field read pays for these three name
            /// lookups, and none of the results are kept.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"];
                }
            }
            #region Constructors

            /// <summary>
            /// Only this assembly or subclasses can construct it. The window proxy's
            /// TaltetraItemScroll property creates it.
            /// </summary>
            protected internal TaltetraItemScrollScrollingWindow()
            {
            }

            #endregion Constructors

            #region IScrollEvents

            /// <summary>
            /// Fires when a line is about to change lines
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Handlers are not stored in this class. Each add and remove forwards the delegate
                // to whatever object the scroll lookup returns at that call. The "Before" events
                // are typed CancelEventHandler, so handlers receive CancelEventArgs with a Cancel
                // flag, while the "After" events use plain EventHandler.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after a line has changed lines
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                // Plain EventHandler, so no cancel flag is offered. Add and remove forward to the
                // looked-up scroll in the same way.
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires when a line is about to be deleted
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                // Cancelable delete notice, forwarded to the scroll object returned by the lookup
                // at subscription time.
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after a line has been deleted
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires when a line is about to be filled
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                // Fill events use the same forwarding pattern: a cancelable "Before" event paired
                // with a plain "After" event.
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after a line has been filled
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires when a line is about to be inserted
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                // Cancelable insert notice, forwarded the same way as the other "Before" events.
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after a line has been inserted
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires when a line is about to be left
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                // The leave and enter pairs follow the same scheme. "Before" takes
                // CancelEventHandler, and "After" takes EventHandler.
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after a line has been left
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Fires when a line is about to be entered
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fires after a line has been entered
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Returns true when any field on the scrolling window is "dirty"
            /// </summary>
            public Boolean IsChanged
            {
                // Both the getter and setter forward to the looked-up scroll. Assigning false
                // writes through to that object rather than to any state in this proxy.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            #endregion IScrollEvents

            #region WindowProxy Members

            /// <summary>
            /// A decimal field wrapper. The cast fails at runtime if the dictionary field is
            /// exposed with another value type.
            /// </summary>
            [OriginalName("HZ_Max_Usage")]
            public FieldWithEvents<Decimal> HzMaxUsage
            {
                get
                {
                    return (FieldWithEvents<Decimal>)this.scroll.Fields["HZ_Max_Usage"];
                }
            }


            /// <summary>
            /// Read from scroll.Fields, so it is independent of the main window's ItemNumber
            /// accessor even though both use the key "Item Number".
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<String> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Item Number"];
                }
            }
            [OriginalName("Item Description")]
            public FieldWithEvents<String> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Item Description"];
                }
            }
            [OriginalName("Item Class Code")]
            public FieldWithEvents<String> ItemClassCode
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Item Class Code"];
                }
            }
            /// <summary>
            /// Typed Int32 rather than Decimal. Callers must treat this value as a 32-bit integer.
            /// </summary>
            [OriginalName("Item Shipping Weight")]
            public FieldWithEvents<Int32> ItemShippingWeight
            {
                get
                {
                    return (FieldWithEvents<Int32>)this.scroll.Fields["Item Shipping Weight"];
                }
            }
            [OriginalName("Item Short Name")]
            public FieldWithEvents<String> ItemShortName
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Item Short Name"];
                }
            }
            /// <summary>
            /// Current cost, standard cost and list price are all read as Decimal field wrappers.
            /// </summary>
            [OriginalName("Current Cost")]
            public FieldWithEvents<Decimal> CurrentCost
            {
                get
                {
                    return (FieldWithEvents<Decimal>)this.scroll.Fields["Current Cost"];
                }
            }
            [OriginalName("Standard Cost")]
            public FieldWithEvents<Decimal> StandardCost
            {
                get
                {
                    return (FieldWithEvents<Decimal>)this.scroll.Fields["Standard Cost"];
                }
            }
            /// <summary>
            /// Field wrappers whose keys carry the "(L) " prefix are looked up with the prefix
            /// included in the string.
            /// </summary>
            [OriginalName("(L) MRP Bucket")]
            public FieldWithEvents<String> LocalMrpBucket
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["(L) MRP Bucket"];
                }
            }
            /// <summary>
            /// Typed Int16, not Boolean, so callers read and write it as a 16-bit integer.
            /// </summary>
            [OriginalName("MRP_IncludeFuturePOs")]
            public FieldWithEvents<Int16> MrpIncludeFuturePOs
            {
                get
                {
                    return (FieldWithEvents<Int16>)this.scroll.Fields["MRP_IncludeFuturePOs"];
                }
            }
            [OriginalName("List Price")]
            public FieldWithEvents<Decimal> ListPrice
            {
                get
                {
                    return (FieldWithEvents<Decimal>)this.scroll.Fields["List Price"];
                }
            }
            [OriginalName("(L) Item Type")]
            public FieldWithEvents<String> LocalItemType
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["(L) Item Type"];
                }
            }
            [OriginalName("Item Generic Description")]
            public FieldWithEvents<String> ItemGenericDescription
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Item Generic Description"];
                }
            }
            /// <summary>
            /// Unlike the other accessors, this builds a new AccountNumberCompositeWithEvents
            /// around the looked-up field on every read, after casting that field to
            /// CompositeField. Two reads return two distinct wrapper objects, so compare their
            /// contents rather than their references.
            /// </summary>
            [OriginalName("Account Number")]
            public AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    return new AccountNumberCompositeWithEvents((CompositeField)this.scroll.Fields["Account Number"]);
                }
            }
            [OriginalName("Purchasing Default Vendor")]
            public FieldWithEvents<String> PurchasingDefaultVendor
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Purchasing Default Vendor"];
                }
            }
            [OriginalName("Purchasing U Of M")]
            public FieldWithEvents<String> PurchasingUOfM
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Purchasing U Of M"];
                }
            }
            [OriginalName("Purchasing Default Location")]
            public FieldWithEvents<String> PurchasingDefaultLocation
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Purchasing Default Location"];
                }
            }
            [OriginalName("Item Revision Number")]
            public FieldWithEvents<String> ItemRevisionNumber
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Item Revision Number"];
                }
            }
            [OriginalName("ECO Number")]
            public FieldWithEvents<String> EcoNumber
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["ECO Number"];
                }
            }
            /// <summary>
            /// Scroll-level vendor ID, separate from the header field of the same name.
            /// </summary>
            [OriginalName("Vendor ID")]
            public FieldWithEvents<String> VendorId
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Vendor ID"];
                }
            }
            [OriginalName("(L) Background 1")]
            public FieldWithEvents<String> LocalBackground1
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["(L) Background 1"];
                }
            }
            /// <summary>
            /// Boolean field wrapper on the scrolling window.
            /// </summary>
            [OriginalName("Post PO for Labor Entered")]
            public FieldWithEvents<Boolean> PostPoForLaborEntered
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.scroll.Fields["Post PO for Labor Entered"];
                }
            }
            [OriginalName("Vendor Address Code - Remit To")]
            public FieldWithEvents<String> VendorAddressCodeRemitTo
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Vendor Address Code - Remit To"];
                }
            }
            [OriginalName("Primary Shipto Address Code")]
            public FieldWithEvents<String> PrimaryShiptoAddressCode
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Primary Shipto Address Code"];
                }
            }
            /// <summary>
            /// Lookup buttons 1 through 7 on the scroll are each cast to PushButton on every read.
            /// Buttons 1 to 3 share names with main-window buttons but come from scroll.Fields.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)this.scroll.Fields["Lookup Button 1"];
                }
            }
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)this.scroll.Fields["Lookup Button 2"];
                }
            }
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)this.scroll.Fields["Lookup Button 3"];
                }
            }
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return (PushButton)this.scroll.Fields["Lookup Button 5"];
                }
            }
            /// <summary>
            /// Typed Int32. It sits alongside the AccountNumber composite, which is wrapped
            /// separately.
            /// </summary>
            [OriginalName("Account Index")]
            public FieldWithEvents<Int32> AccountIndex
            {
                get
                {
                    return (FieldWithEvents<Int32>)this.scroll.Fields["Account Index"];
                }
            }
            [OriginalName("Cpnt FG or Sub")]
            public FieldWithEvents<String> CpntFgOrSub
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["Cpnt FG or Sub"];
                }
            }
            /// <summary>
            /// A 16-bit integer field wrapper, read fresh on each access.
            /// </summary>
            [OriginalName("(L) Old VS")]
            public FieldWithEvents<Int16> LocalOldVs
            {
                get
                {
                    return (FieldWithEvents<Int16>)this.scroll.Fields["(L) Old VS"];
                }
            }
            [OriginalName("(L) Background 2")]
            public FieldWithEvents<String> LocalBackground2
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["(L) Background 2"];
                }
            }
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)this.scroll.Fields["Lookup Button 4"];
                }
            }
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    return (PushButton)this.scroll.Fields["Lookup Button 6"];
                }
            }
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    return (PushButton)this.scroll.Fields["Lookup Button 7"];
                }
            }
            [OriginalName("(L) Serial/Lot Number")]
            public FieldWithEvents<String> LocalSerialLotNumber
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["(L) Serial/Lot Number"];
                }
            }
            /// <summary>
            /// Single-select list with an Int16 value, cast on each read.
            /// </summary>
            [OriginalName("Decimal Places Currency")]
            public SingleSelectList<Int16> DecimalPlacesCurrency
            {
                get
                {
                    return (SingleSelectList<Int16>)this.scroll.Fields["Decimal Places Currency"];
                }
            }

            /// <summary>
            /// Boolean field wrapper. MasterScheduleItem and LocalNotOrderedCb both use the Boolean
            /// cast.
            /// </summary>
            [OriginalName("Master_Schedule_Item")]
            public FieldWithEvents<Boolean> MasterScheduleItem
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.scroll.Fields["Master_Schedule_Item"];
                }
            }
            [OriginalName("HZ_EcoHistoryDays")]
            public FieldWithEvents<Int32> HzEcoHistoryDays
            {
                get
                {
                    return (FieldWithEvents<Int32>)this.scroll.Fields["HZ_EcoHistoryDays"];
                }
            }

            /// <summary>
            /// This Int16 field and the Int16 single-select list below are separate fields with
            /// separate keys.
            /// </summary>
            [OriginalName("MRP_Post_Bucket")]
            public FieldWithEvents<Int16> MrpPostBucket
            {
                get
                {
                    return (FieldWithEvents<Int16>)this.scroll.Fields["MRP_Post_Bucket"];
                }
            }
            [OriginalName("MRP_Post_Bucket_BDL")]
            public SingleSelectList<Int16> MrpPostBucketBdl
            {
                get
                {
                    return (SingleSelectList<Int16>)this.scroll.Fields["MRP_Post_Bucket_BDL"];
                }
            }
            /// <summary>
            /// Single-select list typed Int16, like the other list fields in this scroll.
            /// </summary>
            [OriginalName("HZ_OrderPolicyCode")]
            public SingleSelectList<Int16> HzOrderPolicyCode
            {
                get
                {
                    return (SingleSelectList<Int16>)this.scroll.Fields["HZ_OrderPolicyCode"];
                }
            }
            [OriginalName("(L) Not Ordered CB")]
            public FieldWithEvents<Boolean> LocalNotOrderedCb
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.scroll.Fields["(L) Not Ordered CB"];
                }
            }
            /// <summary>
            /// Quantities are read as Decimal field wrappers.
            /// </summary>
            [OriginalName("QTY Available")]
            public FieldWithEvents<Decimal> QtyAvailable
            {
                get
                {
                    return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY Available"];
                }
            }
            [OriginalName("QTY On Hand")]
            public FieldWithEvents<Decimal> QtyOnHand
            {
                get
                {
                    return (FieldWithEvents<Decimal>)this.scroll.Fields["QTY On Hand"];
                }
            }
            [OriginalName("(L) Valuation Method")]
            public FieldWithEvents<String> LocalValuationMethod
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["(L) Valuation Method"];
                }
            }
            /// <summary>
            /// A single-select list, while the "(L) Line Type" field below is a string field under
            /// its own key.
            /// </summary>
            [OriginalName("HZ_Cpnt_Line_Type")]
            public SingleSelectList<Int16> HzCpntLineType
            {
                get
                {
                    return (SingleSelectList<Int16>)this.scroll.Fields["HZ_Cpnt_Line_Type"];
                }
            }
            [OriginalName("(L) Line Type")]
            public FieldWithEvents<String> LocalLineType
            {
                get
                {
                    return (FieldWithEvents<String>)this.scroll.Fields["(L) Line Type"];
                }
            }
            /// <summary>
            /// Same key as the main window's LaborOverheadVs but looked up in scroll.Fields, so it
            /// is a different field.
            /// </summary>
            [OriginalName("LaborOverhead VS")]
            public SingleSelectList<Int16> LaborOverheadVs
            {
                get
                {
                    return (SingleSelectList<Int16>)this.scroll.Fields["LaborOverhead VS"];
                }
            }
            #endregion WindowProxy Members
        }

        #endregion

        #region Procedures
        
        /// <summary>
        /// Empty holder with no members. The only instance is the one created by the form proxy's
        /// field initializer, since its constructor is protected internal.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            // No Dictionary Procedures have been exposed
        }

        #endregion Procedures

        #region Functions
        
        /// <summary>
        /// Empty holder like FormProcedures. One instance is created per form proxy.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            // No Dictionary Functions have been exposed
        }

        #endregion Functions

        #region Tables

        /// <summary>
        /// Holds one lazily created wrapper per table the form uses. Each wrapper is built on its
        /// property's first read with the form name string and cached here. This holder is created
        /// once per form proxy, so a new proxy after Dispose starts with no table wrappers.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// All fields start null. Each is set by its property's first read and never reset by
            /// code in this class.
            /// </summary>
            private IvItemMstrTaltetraAddonTable ivItemMstrTaltetraAddon;
            private IvItemMstrTable ivItemMstr;
            private IvBomSetpTable ivBomSetp;
            private GlAccountMstrTable glAccountMstr;
            private IvItemClassSetpTable ivItemClassSetp;
            private PmVendorMstrTable pmVendorMstr;
            private PmAddressMstrTable pmAddressMstr;
            private IvFinishedGoodsBomTable ivFinishedGoodsBom;
            private IvItemMstrCpntBomTable ivItemMstrCpntBom;
            private SopNonIvItemCurrTable sopNonIvItemCurr;
            private IvItemMstrVndrTable ivItemMstrVndr;
            private IvMrpVendorAddonTable ivMrpVendorAddon;
            private IvUofMSetpHdrTable ivUofMSetpHdr;
            private IvUofMSetpDtlTable ivUofMSetpDtl;
            private IvItemMstrQtysTable ivItemMstrQtys;

            #region Constructors

            protected internal FormTables()
            {
            }

            #endregion Constructors
            #region Tables

            /// <summary>
            /// The getter and its siblings all follow the same rule: create the wrapper only if the
            /// field is null, then return the cached object. Repeated reads therefore return the
            /// same wrapper, and with it any state that wrapper holds.
            /// </summary>
            [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get
                {
                    if (ivItemMstrTaltetraAddon == null)
                    {
                        // The wrapper is bound to the form by passing the form name as a string.
                        // It must equal the name used by the form proxy's base constructor.
                        ivItemMstrTaltetraAddon = new
                            IvItemMstrTaltetraAddonTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivItemMstrTaltetraAddon;
                }
            }
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (ivItemMstr == null)
                    {
                        ivItemMstr = new
                            IvItemMstrTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivItemMstr;
                }
            }
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (ivBomSetp == null)
                    {
                        ivBomSetp = new
                            IvBomSetpTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivBomSetp;
                }
            }
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if (glAccountMstr == null)
                    {
                        glAccountMstr = new
                            GlAccountMstrTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return glAccountMstr;
                }
            }
            [OriginalName("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp
            {
                get
                {
                    if (ivItemClassSetp == null)
                    {
                        ivItemClassSetp = new
                            IvItemClassSetpTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivItemClassSetp;
                }
            }
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if (pmVendorMstr == null)
                    {
                        pmVendorMstr = new
                            PmVendorMstrTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return pmVendorMstr;
                }
            }
            [OriginalName("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr
            {
                get
                {
                    if (pmAddressMstr == null)
                    {
                        pmAddressMstr = new
                            PmAddressMstrTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return pmAddressMstr;
                }
            }
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (ivFinishedGoodsBom == null)
                    {
                        ivFinishedGoodsBom = new
                            IvFinishedGoodsBomTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivFinishedGoodsBom;
                }
            }
            [OriginalName("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if (ivItemMstrCpntBom == null)
                    {
                        ivItemMstrCpntBom = new
                            IvItemMstrCpntBomTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivItemMstrCpntBom;
                }
            }
            [OriginalName("sopNonIVItemCurr")]
            public SopNonIvItemCurrTable SopNonIvItemCurr
            {
                get
                {
                    if (sopNonIvItemCurr == null)
                    {
                        sopNonIvItemCurr = new
                            SopNonIvItemCurrTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return sopNonIvItemCurr;
                }
            }
            [OriginalName("IV_Item_MSTR_VNDR")]
            public IvItemMstrVndrTable IvItemMstrVndr
            {
                get
                {
                    if (ivItemMstrVndr == null)
                    {
                        ivItemMstrVndr = new
                            IvItemMstrVndrTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivItemMstrVndr;
                }
            }
            [OriginalName("IV_MRP_Vendor_Addon")]
            public IvMrpVendorAddonTable IvMrpVendorAddon
            {
                get
                {
                    if (ivMrpVendorAddon == null)
                    {
                        ivMrpVendorAddon = new
                            IvMrpVendorAddonTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivMrpVendorAddon;
                }
            }
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if (ivUofMSetpHdr == null)
                    {
                        ivUofMSetpHdr = new
                            IvUofMSetpHdrTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivUofMSetpHdr;
                }
            }
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if (ivUofMSetpDtl == null)
                    {
                        ivUofMSetpDtl = new
                            IvUofMSetpDtlTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivUofMSetpDtl;
                }
            }
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if (ivItemMstrQtys == null)
                    {
                        ivItemMstrQtys = new
                            IvItemMstrQtysTable("IV_TALTETRA_Item_Maintenance");
                    }
                    return ivItemMstrQtys;
                }
            }
            #endregion Tables
        }

        #endregion Tables

        #region Commands

        /// <summary>
        /// Empty holder created by the form proxy's field initializer. Its constructor is protected
        /// internal, so outside code cannot construct another one.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
            // No Dictionary Commands have been exposed
        }

        #endregion Commands
    }
}
