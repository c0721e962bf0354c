/*
 * Wraps the "TALTETRA_Holidays" form of a Dexterity dictionary, reached through root.Dictionary,
 * as a typed proxy with one window, two scrolling windows and three tables. Callers get the single
 * form proxy through Instance. From there they walk down to TaltetraHolidays, then to
 * HolidayScroll or WcScroll, and on to typed fields, buttons and event hooks, with each dictionary
 * object found by its exact string name. Window, scrolling window and table wrappers are built on
 * first use and cached on their parent, while field accessors and the scrolling windows' event
 * hooks look their object up again on each use. Disposing the form removes it from the
 * dictionary's form collection and clears the shared instance, so the next read of Instance starts
 * a new chain of wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Every string key in this class must match the dictionary name exactly, including spaces,
    /// underscores and the "(L)" prefixes, because each object is fetched through a string indexer
    /// such as Forms["TALTETRA_Holidays"].
    /// </summary>
    [OriginalNameAttribute("TALTETRA_Holidays")]
    public class TaltetraHolidaysForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Holds the one shared proxy handed out by Instance; it stays null until the first read
        /// and is set back to null by Dispose.
        /// </summary>
        private static TaltetraHolidaysForm instance = null;
        
        /// <summary>
        /// A per-instance flag, read and written only through Disposed_; a proxy made after a
        /// disposal starts with it false again, because the flag belonged to the old object.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Cache for the main window wrapper, filled on the first read of TaltetraHolidays and kept
        /// for as long as this form proxy lives.
        /// </summary>
        private TaltetraHolidaysWindow _TaltetraHolidays;

        /// <summary>
        /// Always takes the managed path, so the first call removes the form from the dictionary's
        /// collection and clears the shared instance.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and leaves both the flag and the
        /// static reference untouched. On the true path, a second call finds Disposed_ already set
        /// and does nothing, so through this method Remove runs at most once per proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                // no unmanaged resources exist at this time
                return;
            }
            if (!this.Disposed_)
            {
                // The form is looked up again by name at disposal time and that object is what
                // gets passed to Remove. Callers that still hold this proxy keep a disposed
                // object; only later reads of Instance hand out a new one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Holidays"]);
                Disposed_ = true;
                // Clearing the static reference means the next read of Instance builds a fresh
                // proxy and looks up "TALTETRA_Holidays" again, instead of returning the disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four accessors return objects created by field initializers when the proxy is
        /// constructed, so they are never null and each form proxy has its own set.
        /// </summary>
        public TaltetraHolidaysForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public TaltetraHolidaysForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public TaltetraHolidaysForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public TaltetraHolidaysForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        private TaltetraHolidaysForm.FormProcedures procedures = new TaltetraHolidaysForm.FormProcedures();
        
        private TaltetraHolidaysForm.FormFunctions functions = new TaltetraHolidaysForm.FormFunctions();
        
        private TaltetraHolidaysForm.FormTables tables = new TaltetraHolidaysForm.FormTables();
        
        private TaltetraHolidaysForm.FormCommands commands = new TaltetraHolidaysForm.FormCommands();

        /// <summary>
        /// Protected, so outside this class and its subclasses a proxy can only be obtained through
        /// Instance. The base call resolves "TALTETRA_Holidays" during construction, so the first
        /// read of Instance is when the form lookup first happens.
        /// </summary>
        protected TaltetraHolidaysForm() : 
                base(root.Dictionary.Forms["TALTETRA_Holidays"])
        {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object on every later read
        /// until Dispose sets the field back to null. Being internal, it is reachable only from
        /// within the same assembly.
        /// </summary>
        internal static TaltetraHolidaysForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TaltetraHolidaysForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field; Dispose(bool) is its only reader and writer.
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
        
        [OriginalNameAttribute("TALTETRA Holidays")]
        public TaltetraHolidaysForm.TaltetraHolidaysWindow TaltetraHolidays
        {
            get
            {
                // The window wrapper is built once per form proxy; a new form proxy created after
                // Dispose builds its own.
                if ((this._TaltetraHolidays == null))
                {
                    this._TaltetraHolidays = new TaltetraHolidaysForm.TaltetraHolidaysWindow();
                }
                return this._TaltetraHolidays;
            }
        }
        
        /// <summary>
        /// Exposes the main window's controls: two cached scrolling-window wrappers, plus button
        /// and field accessors that do a fresh dictionary lookup on every read, so none of those
        /// controls is stored in this object.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Holidays")]
        public class TaltetraHolidaysWindow : WindowProxy
        {
            
            private TaltetraHolidaysForm.HolidayScrollScrollingWindow _HolidayScroll;
            
            private TaltetraHolidaysForm.WcScrollScrollingWindow _WcScroll;

            /// <summary>
            /// The base call binds to the "TALTETRA Holidays" window of the "TALTETRA_Holidays" form. Both
            /// names must match the dictionary exactly, since the lookup is by string.
            /// </summary>
            protected internal TaltetraHolidaysWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"])
            {
            }
            
            [OriginalNameAttribute("HolidayScroll")]
            public TaltetraHolidaysForm.HolidayScrollScrollingWindow HolidayScroll
            {
                get
                {
                    // Cached per window wrapper, but the scrolling-window wrapper holds no state
                    // of its own; each member it exposes goes back to the dictionary when used.
                    if ((this._HolidayScroll == null))
                    {
                        this._HolidayScroll = new TaltetraHolidaysForm.HolidayScrollScrollingWindow();
                    }
                    return this._HolidayScroll;
                }
            }
            
            [OriginalNameAttribute("WCScroll")]
            public TaltetraHolidaysForm.WcScrollScrollingWindow WcScroll
            {
                get
                {
                    if ((this._WcScroll == null))
                    {
                        // Built on first read and reused after that, the same way as
                        // HolidayScroll.
                        this._WcScroll = new TaltetraHolidaysForm.WcScrollScrollingWindow();
                    }
                    return this._WcScroll;
                }
            }
            
            /// <summary>
            ///Returns the Exit Button HZ PushButton
            ///</summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    // Each read walks the form, window and field names again and casts the result
                    // to PushButton; if the dictionary held a field of another kind under this
                    // name, the cast would throw InvalidCastException. The other button accessors
                    // below follow the same pattern.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            ///Returns the Redisplay Button PushButton
            ///</summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            ///Returns the (L) Show Selected Only local field
            ///</summary>
            [OriginalNameAttribute("(L) Show Selected Only")]
            public FieldWithEvents<bool> LocalShowSelectedOnly
            {
                get
                {
                    // The cast fixes the field's value type as bool; the field accessors in the
                    // scrolling windows use string or DateTime in the same way.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].Fields["(L) Show Selected Only"]));
                }
            }
            
            /// <summary>
            ///Returns the NoteObject CompositeField
            ///</summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other accessors, this one builds a new
                    // NoteObjectCompositeWithFullEvents around the CompositeField on every read,
                    // so two reads return different wrapper objects and comparing them by
                    // reference gives false.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            ///Returns the Note Present Button - Toolbar PushButton
            ///</summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Returns the Note Absent Button - Toolbar PushButton
            ///</summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///Returns the WindowHelp PushButton
            ///</summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the "HolidayScroll" scrolling window with no fields of its own: the private
        /// scroll property resolves the dictionary object on each access, and the events, IsChanged
        /// and field accessors all go through such lookups.
        /// </summary>
        [OriginalNameAttribute("HolidayScroll")]
        public class HolidayScrollScrollingWindow
        {
            
            protected internal HolidayScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Looked up by form, window and scrolling window name every time it is read; nothing
            /// is cached, so each event add or remove and each IsChanged access pays one full
            /// lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].ScrollingWindows["HolidayScroll"];
                }
            }

            /// <summary>
            /// Each event forwards add and remove to the event of the same name on the looked-up
            /// ScrollingWindow, so the handler is stored there, not in this wrapper, and removing a
            /// handler only has effect on the object it was added to.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Events come in Before and After pairs for change, delete, fill, insert, leave and
            /// enter. The Before events use CancelEventHandler, whose CancelEventArgs lets a
            /// handler set Cancel, while the After events use a plain EventHandler with no way to
            /// cancel.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Reads and writes pass straight to the scrolling window's flag; this wrapper keeps no
            /// copy, so a read always reports the scrolling window's current value.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            /// <summary>
            ///Returns the HZ_Holiday FieldElement
            ///</summary>
            [OriginalNameAttribute("HZ_Holiday")]
            public FieldWithEvents<String> HzHoliday
            {
                get
                {
                    // Field lookup here goes one level deeper than the window's own fields,
                    // through ScrollingWindows["HolidayScroll"], so the scrolling window name must
                    // match as well as the field name.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].ScrollingWindows["HolidayScroll"].Fields["HZ_Holiday"]));
                }
            }
            
            /// <summary>
            ///Returns the Date FieldElement
            ///</summary>
            [OriginalNameAttribute("Date")]
            public FieldWithEvents<DateTime> Date
            {
                get
                {
                    // The cast fixes the value type as DateTime; a dictionary field of another
                    // value type under "Date" would make the cast throw.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].ScrollingWindows["HolidayScroll"].Fields["Date"]));
                }
            }
        }
        
        /// <summary>
        /// Same shape as HolidayScrollScrollingWindow, but bound to the scrolling window named
        /// "WCScroll"; the dictionary name is upper-case "WCScroll" while the C# name is WcScroll,
        /// and only the string matters for the lookup.
        /// </summary>
        [OriginalNameAttribute("WCScroll")]
        public class WcScrollScrollingWindow
        {
            
            protected internal WcScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolved again on every access, like the HolidayScroll wrapper's scroll; the two
            /// wrappers share only the form and window names.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].ScrollingWindows["WCScroll"];
                }
            }

            /// <summary>
            /// Handlers attached through this wrapper go to the "WCScroll" object only and are
            /// separate from any attached through HolidayScroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Reads and writes go straight to the "WCScroll" scrolling window's flag,
            /// independently of HolidayScroll's IsChanged.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            /// <summary>
            ///Returns the Work Center ID FieldElement
            ///</summary>
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<String> WorkCenterId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].ScrollingWindows["WCScroll"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            ///Returns the Work Center Description FieldElement
            ///</summary>
            [OriginalNameAttribute("Work Center Description")]
            public FieldWithEvents<String> WorkCenterDescription
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].ScrollingWindows["WCScroll"].Fields["Work Center Description"]));
                }
            }
            
            /// <summary>
            ///Returns the (L) Check FieldElement
            ///</summary>
            [OriginalNameAttribute("(L) Check")]
            public FieldWithEvents<bool> LocalCheck
            {
                get
                {
                    // "(L) Check" is cast to FieldWithEvents<bool>; the name, with its parentheses
                    // and space, must match the dictionary exactly.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_Holidays"].Windows["TALTETRA Holidays"].ScrollingWindows["WCScroll"].Fields["(L) Check"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no members beyond its constructor; FormProcedures, FormFunctions and FormCommands
        /// give the form its Procedures, Functions and Commands properties, but offer nothing to
        /// call.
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
        /// Holds three table wrappers, each built on first read and cached in this FormTables
        /// object, which belongs to a single form proxy; after Dispose and a new read of Instance,
        /// fresh table wrappers are built.
        /// </summary>
        public class FormTables
        {
            
            private TaltetraHolidaysTable _TaltetraHolidays;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            private TaltetraHolidayWorkCentersTable _TaltetraHolidayWorkCenters;

            protected internal FormTables()
            {
            }
            
            /// <summary>
            ///TALTETRA_Holidays
            ///</summary>
            [OriginalNameAttribute("TALTETRA_Holidays")]
            public TaltetraHolidaysTable TaltetraHolidays
            {
                get
                {
                    // The null check means the table constructor runs once per FormTables object;
                    // every later read returns the same wrapper.
                    if ((this._TaltetraHolidays == null))
                    {
                        // The string passed in is the form name "TALTETRA_Holidays", not the table's
                        // own name.
                        this._TaltetraHolidays = new TaltetraHolidaysTable("TALTETRA_Holidays");
                    }
                    return this._TaltetraHolidays;
                }
            }
            
            /// <summary>
            ///TALTETRA_Work_Center_Setup
            ///</summary>
            [OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
            {
                get
                {
                    // Cached the same way: built once, then reused on every read.
                    if ((this._TaltetraWorkCenterSetup == null))
                    {
                        // The form name "TALTETRA_Holidays" is passed here too, not
                        // "TALTETRA_Work_Center_Setup".
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("TALTETRA_Holidays");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            /// <summary>
            ///TALTETRA_Holiday_WorkCenters
            ///</summary>
            [OriginalNameAttribute("TALTETRA_Holiday_WorkCenters")]
            public TaltetraHolidayWorkCentersTable TaltetraHolidayWorkCenters
            {
                get
                {
                    if ((this._TaltetraHolidayWorkCenters == null))
                    {
                        // The form name "TALTETRA_Holidays" is passed here as well.
                        this._TaltetraHolidayWorkCenters = new TaltetraHolidayWorkCentersTable("TALTETRA_Holidays");
                    }
                    return this._TaltetraHolidayWorkCenters;
                }
            }
        }
        
        /// <summary>
        /// Like FormProcedures and FormFunctions it has only a protected internal constructor, so
        /// code outside the assembly cannot create one and reaches it only through Commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
