/*
 * Gives typed C# access to the dictionary form named "IV_Item_Component_Change_Inquiry". It covers
 * the form's main window and that window's fields, a scrolling window's line events and fields,
 * and two table wrappers. Callers reach everything through the static Instance, which builds one
 * shared proxy on first read. Dispose removes the form from root.Dictionary.Forms and clears that
 * shared reference, so the next Instance read builds a fresh proxy. The window and table wrappers
 * are built lazily and cached per proxy, but every field, scroll and event accessor looks its
 * target up by name again on each use. Every string key must match the dictionary's names exactly,
 * including one key that ends in a space.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The attribute carries the same form name used in every lookup below. The constructor is
    /// protected, so outside code gets the shared object from Instance rather than making its own,
    /// though subclasses can still call the constructor.
    /// </summary>
    [OriginalNameAttribute("IV_Item_Component_Change_Inquiry")]
    public class IvItemComponentChangeInquiryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Set to true only by Dispose(true). Once set, it stops the form from being removed a
        /// second time.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// The shared proxy handed out by Instance. It is null until the first read and again after
        /// Dispose(true), which lets a later read rebuild it.
        /// </summary>
        private static IvItemComponentChangeInquiryForm instance;
        /// <summary>
        /// Backing cache for ComponentChangeInquiry. It is filled on first access and kept for this
        /// proxy's whole lifetime.
        /// </summary>
        private ComponentChangeInquiryWindow _ComponentChangeInquiry;

        /// <summary>
        /// The public disposal path. It always passes true, so the removal in Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// With false, nothing happens, so only an explicit Dispose call removes the form. With
        /// true on a proxy not yet disposed, it removes the form entry, marks the proxy disposed
        /// and clears the static instance. A second call finds Disposed_ already true and does
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                // Looks the form up by the same name the constructor used and removes that entry
                // from root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"]);
                this.Disposed_ = true;
                // Clearing the static reference matters: without it, Instance would keep returning
                // this disposed proxy, because Instance only builds a new one when the field is
                // null.
                instance = null;
            }
        }

        /// <summary>
        /// Creates the window wrapper on the first read and returns that same object on every later
        /// read. Dispose does not reset this cache.
        /// </summary>
        [OriginalNameAttribute("Component Change Inquiry")]
        public ComponentChangeInquiryWindow ComponentChangeInquiry
        {
            get
            {
                if (this._ComponentChangeInquiry == null)
                {
                    this._ComponentChangeInquiry = new ComponentChangeInquiryWindow();
                }
                return this._ComponentChangeInquiry;
            }
        }
            
        /// <summary>
        /// Field initializers such as this one run before the base constructor. The four helper
        /// objects therefore exist from construction onward, and since their properties have no
        /// setters they are never replaced.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Holds the two lazily built table wrappers, reached through Tables.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Binds the proxy to the form found under this name in root.Dictionary.Forms, the same key
        /// that Dispose later removes.
        /// </summary>
        protected IvItemComponentChangeInquiryForm() : 
                base(root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"])
        {
        }
        
        /// <summary>
        /// Returns the shared proxy, building it on the first read and again after each
        /// Dispose(true). Two reads with no disposal between them return the same object.
        /// </summary>
        internal static IvItemComponentChangeInquiryForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvItemComponentChangeInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Plain wrapper over disposed; it is read and written only inside Dispose(bool).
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
        /// Wraps the form's "Component Change Inquiry" window. Its constructor is protected
        /// internal, so it is normally reached through the form's cached ComponentChangeInquiry
        /// property.
        /// </summary>
        [OriginalNameAttribute("Component Change Inquiry")]
        public class ComponentChangeInquiryWindow : WindowProxy
        {
            /// <summary>
            /// Cached scroll wrapper. That wrapper keeps no fields of its own, so caching it only
            /// saves repeated allocation.
            /// </summary>
            private ComponentChangeScrollScrollingWindow _ComponentChangeScroll;

            protected internal ComponentChangeInquiryWindow() :
                    base(root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"])
            {
            }

            [OriginalNameAttribute("Component Change Scroll")]
            public ComponentChangeScrollScrollingWindow ComponentChangeScroll
            {
                get
                {
                    if (this._ComponentChangeScroll == null)
                    {
                        this._ComponentChangeScroll = new ComponentChangeScrollScrollingWindow();
                    }
                    return this._ComponentChangeScroll;
                }
            }

            /// <summary>
            /// Each field property repeats the full form, window and field lookup on every read,
            /// then casts the result. If the field's runtime type differs from the cast type, the
            /// cast throws InvalidCastException. For example, reading ItemFinishedItem twice
            /// performs two lookups and two casts, and nothing is cached.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Item Finished_Item"];
                }
            }
            
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Component Item Number"];
                }
            }
            
            /// <summary>
            /// From Date and To Date are cast to a DateTime field type, so any mismatch with the
            /// dictionary field shows up only when the property is read.
            /// </summary>
            [OriginalNameAttribute("From Date")]
            public FieldWithEvents<System.DateTime> FromDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["From Date"];
                }
            }
            
            [OriginalNameAttribute("To Date")]
            public FieldWithEvents<System.DateTime> ToDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["To Date"];
                }
            }
            
            /// <summary>
            /// Single-select lists are cast with a short value type. Scroll Expand Switch and
            /// Scroll Shrink Switch below follow the same pattern.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Sort By"];
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Note Present Button - Toolbar"];
                }
            }
            
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Note Name"];
                }
            }
            
            /// <summary>
            /// This key ends in a space, and the string must keep that space exactly, because the
            /// lookup is by exact name.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Note Absent Button - Toolbar "];
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Dummy Note Show Hide"];
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Scroll Expand Switch"];
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Scroll Shrink Switch"];
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["WindowHelp"];
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Exit Button HZ"];
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Redisplay Button"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Lookup Button 1"];
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Lookup Button 2"];
                }
            }
            
            /// <summary>
            /// Last of the window-level fields. The scrolling window below exposes its own text
            /// fields under other keys.
            /// </summary>
            [OriginalNameAttribute("Comment 128")]
            public FieldWithEvents<string> Comment128
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].Fields["Comment 128"];
                }
            }
        }
        
        /// <summary>
        /// Wrapper around the scrolling window "Component Change Scroll" inside the inquiry window.
        /// It has no base class and keeps no fields, so every member goes through scroll.
        /// </summary>
        [OriginalNameAttribute("Component Change Scroll")]
        public class ComponentChangeScrollScrollingWindow
        {
            protected internal ComponentChangeScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolves the scrolling window by form, window and scroll names on each access. Event
            /// subscriptions, the changed flag and field reads therefore all act on whatever object
            /// the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_Item_Component_Change_Inquiry"].Windows["Component Change Inquiry"].ScrollingWindows["Component Change Scroll"];
                }
            }

            /// <summary>
            /// Each event here forwards add and remove straight to the matching event on scroll.
            /// Before events use CancelEventHandler, so a handler can set Cancel on its
            /// CancelEventArgs; After events use EventHandler and carry no cancel flag. To
            /// unsubscribe, pass the same delegate instance that was added.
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
            /// Six line actions are covered: change, delete, fill, insert, leave and enter. Each
            /// has a Before and an After event, giving twelve forwarded events in all.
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
            /// Reads and writes the changed flag of the underlying scrolling window directly; this
            /// wrapper keeps no copy of it.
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
            /// These line fields share two names with window fields above, but they come from
            /// scroll.Fields. They are therefore separate lookups and separate objects from the
            /// window-level ItemFinishedItem and ComponentItemNumber.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["Item Finished_Item"];
                }
            }

            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["Component Item Number"];
                }
            }

            /// <summary>
            /// Date Done and Time are both cast to a DateTime field type, even though one holds a
            /// date and the other a time.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)this.scroll.Fields["Date Done"];
                }
            }

            [OriginalNameAttribute("Time")]
            public FieldWithEvents<System.DateTime> Time
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)this.scroll.Fields["Time"];
                }
            }

            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["User ID"];
                }
            }

            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["Item Description"];
                }
            }

            [OriginalNameAttribute("Item To Change")]
            public FieldWithEvents<string> ItemToChange
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["Item To Change"];
                }
            }

            [OriginalNameAttribute("Comment1")]
            public FieldWithEvents<string> Comment1
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["Comment1"];
                }
            }

            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["Company Name"];
                }
            }

            [OriginalNameAttribute("Comment1 80")]
            public FieldWithEvents<string> Comment180
            {
                get
                {
                    return (FieldWithEvents<string>)this.scroll.Fields["Comment1 80"];
                }
            }
        }
        
        /// <summary>
        /// Empty holder with a protected internal constructor; the form creates one through its
        /// field initializer.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Also empty; the single instance is exposed through the form's Functions property.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Lazily builds two table wrappers and caches each one for the life of this object, which
        /// lasts as long as the owning form proxy.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
            [OriginalNameAttribute("IV_Component_Maintenance_Log")]
            public IvComponentMaintenanceLogTable IvComponentMaintenanceLog
            {
                get
                {
                    if (this._IvComponentMaintenanceLog == null)
                    {
                        // The table is constructed with this form's name, the same string the form
                        // proxy uses for its own lookup.
                        this._IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("IV_Item_Component_Change_Inquiry");
                    }
                    return this._IvComponentMaintenanceLog;
                }
            }
            
            private IvComponentMaintenanceLogTempTable _IvComponentMaintenanceLogTemp;
            [OriginalNameAttribute("IV_Component_Maintenance_Log_TEMP")]
            public IvComponentMaintenanceLogTempTable IvComponentMaintenanceLogTemp
            {
                get
                {
                    if (this._IvComponentMaintenanceLogTemp == null)
                    {
                        // Built the same way as the log table, with the same form name, and cached
                        // separately from it.
                        this._IvComponentMaintenanceLogTemp = new IvComponentMaintenanceLogTempTable("IV_Item_Component_Change_Inquiry");
                    }
                    return this._IvComponentMaintenanceLogTemp;
                }
            }
        }
        
        /// <summary>
        /// Another empty holder, exposed through the form's Commands property.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
