/*
 * Exposes the Dexterity form "HMS_Base_UofM_Lookup" to .NET code as typed proxy objects built on
 * the Microsoft.Dexterity.Bridge types. The form class is a lazily created singleton. Its main
 * window proxy and its scrolling window proxy are each built on first access and then cached.
 * Every field property and every scrolling window event accessor resolves the live Dexterity
 * object by name through root.Dictionary on each call, so none of those objects are cached.
 * Dispose removes the form from the dictionary's form collection and clears the singleton, so the
 * next Instance access constructs a new proxy with fresh nested objects.
 */
using System;
using System.Collections.Generic;
using dex=Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [dex::OriginalNameAttribute("HMS_Base_UofM_Lookup")]
    public class HmsBaseUofMLookupForm : dex::FormProxy, IDisposable {
        #region Constructors
        /// <summary>
        /// Singleton cache: null until Instance is first read, and set back to null by
        /// Dispose(true).
        /// </summary>
        static HmsBaseUofMLookupForm instance;
        /// <summary>
        /// Guards the removal in Dispose so it runs at most once per proxy instance. A proxy built
        /// after disposal starts with this flag false.
        /// </summary>
        bool disposed;
        /// <summary>
        /// Protected, so code outside this class and its subclasses obtains the form through
        /// Instance. The base proxy is bound to the form looked up by name at construction time.
        /// </summary>
        protected HmsBaseUofMLookupForm() : base(root.Dictionary.Forms["HMS_Base_UofM_Lookup"]) {
        }

        internal static HmsBaseUofMLookupForm Instance {
            get {
                // Creates the proxy on first read and returns the same object on later reads until
                // Dispose clears it.
                if (instance == null) instance = new HmsBaseUofMLookupForm();
                return instance;
            }
        }

        public void Dispose() {
            // Always passes true, so the cleanup branch below runs when it is called directly.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            // With false nothing is done: no removal, no flag change, and the singleton stays set.
            if (!managedResources)
                return;

            // A second Dispose on the same object skips this block, so Remove is attempted only
            // once.
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Base_UofM_Lookup"]);
                Disposed_ = true;
                // Clearing the singleton makes the next Instance read build a new
                // HmsBaseUofMLookupForm rather than return this disposed one.
                instance = null;
            }
        }
        #endregion
        #region Fields
        bool Disposed_{ get { return disposed; } set { disposed = value; } }
        /// <summary>
        /// Cached main window proxy, created by the HmsBaseUofMLookup getter on first access.
        /// </summary>
        HmsBaseUofMLookupWindow   _HmsBaseUofMLookup;
        #endregion
        #region Windows
        [dex::OriginalNameAttribute("HMS_Base_UofM_Lookup")]
        public HmsBaseUofMLookupWindow HmsBaseUofMLookup {
            // Lazy creation: the first read constructs the window proxy, later reads return the
            // cached one.
            get { return _HmsBaseUofMLookup == null?_HmsBaseUofMLookup=new HmsBaseUofMLookupWindow():_HmsBaseUofMLookup; }
        }
        [dex::OriginalNameAttribute("HMS_Base_UofM_Lookup")]
        public class HmsBaseUofMLookupWindow : dex::WindowProxy {
            /// <summary>
            /// Binds to the window that shares the form's name inside the same form.
            /// </summary>
            protected internal HmsBaseUofMLookupWindow() : base(root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"]) {
            }

            /// <summary>
            /// Cached scrolling window proxy, created on first read of HolidayLkupScroll.
            /// </summary>
            HolidayLkupScrollScrollingWindow   _HolidayLkupScroll;

            #region ScrollingWindows
            [dex::OriginalNameAttribute("HolidayLkupScroll")]
            public HolidayLkupScrollScrollingWindow HolidayLkupScroll {
                get { return _HolidayLkupScroll == null?_HolidayLkupScroll=new HolidayLkupScrollScrollingWindow():_HolidayLkupScroll; }
            }
            #endregion
            #region Fields
            [dex::OriginalNameAttribute("HZ_Select_Button")]
            public dex::PushButton HzSelectButton {
                // Resolved by name on every read and cast to PushButton. If the named field has
                // another runtime type, the cast throws InvalidCastException.
                get { return (dex::PushButton)root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"].Fields["HZ_Select_Button"]; }
            }

            [dex::OriginalNameAttribute("Cancel Button")]
            public dex::PushButton CancelButton {
                get { return (dex::PushButton)root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"].Fields["Cancel Button"]; }
            }

            [dex::OriginalNameAttribute("Redisplay Button")]
            public dex::PushButton RedisplayButton {
                get { return (dex::PushButton)root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"].Fields["Redisplay Button"]; }
            }

            [dex::OriginalNameAttribute("WindowHelp")]
            public dex::PushButton WindowHelp {
                get { return (dex::PushButton)root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"].Fields["WindowHelp"]; }
            }

            [dex::OriginalNameAttribute("Comment 128")]
            public dex::FieldWithEvents<System.String> Comment128 {
                get { return (dex::FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"].Fields["Comment 128"]; }
            }

            [dex::OriginalNameAttribute("Item Number")]
            public dex::FieldWithEvents<System.String> ItemNumber {
                // This is the main window's Item Number field; the scrolling window has its own
                // separate Item Number field.
                get { return (dex::FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"].Fields["Item Number"]; }
            }
            #endregion
        }
        #endregion
        #region Scrolling Windows
        [dex::OriginalNameAttribute("HolidayLkupScroll")]
        public class HolidayLkupScrollScrollingWindow {
            /// <summary>
            /// Holds no state. Every member reaches the live scrolling window through the scroll
            /// property.
            /// </summary>
            protected internal HolidayLkupScrollScrollingWindow() {
            }
            /// <summary>
            /// Looked up afresh on each use, so every event add and remove and every IsChanged
            /// access goes to whatever object the dictionary returns at that moment.
            /// </summary>
            private dex::ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"].ScrollingWindows["HolidayLkupScroll"]; } }

            #region Events
            /// <summary>
            /// Six Before/After pairs, for change, delete, fill, insert, leave and enter. The
            /// Before events use CancelEventHandler, so handlers receive a cancelable argument; the
            /// After events use plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Add and remove just forward to the underlying scrolling window. Removing a
                // handler only works with a delegate equal to the one that was added.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            public event System.EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            #endregion

            public bool IsChanged {
                // Straight pass-through to the underlying scrolling window's flag, in both
                // directions.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            #region Fields
            [dex::OriginalNameAttribute("Item Number")]
            public dex::FieldWithEvents<System.String> ItemNumber {
                // Item Number column of the scrolling window, distinct from the main window's
                // field of the same name.
                get { return (dex::FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"].ScrollingWindows["HolidayLkupScroll"].Fields["Item Number"]; }
            }

            [dex::OriginalNameAttribute("U Of M Long Description")]
            public dex::FieldWithEvents<System.String> UOfMLongDescription {
                get { return (dex::FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Base_UofM_Lookup"].Windows["HMS_Base_UofM_Lookup"].ScrollingWindows["HolidayLkupScroll"].Fields["U Of M Long Description"]; }
            }
            #endregion
        }
        #endregion
        #region Procedures
        /// <summary>
        /// Has no members; it exists only so the Procedures property has an object to return.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        #endregion
        #region Functions
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        #endregion
        #region Tables
        public class FormTables {
            /// <summary>
            /// Cached temp-table proxy, created on first read of HmsItemTmp.
            /// </summary>
            HmsItemTmpTable   _HmsItemTmp;
            protected internal FormTables() {
            }
            #region TempTables
            [dex::OriginalNameAttribute("HMS_ItemTMP")]
            public HmsItemTmpTable HmsItemTmp {
                // Built on first access with the form's name as its constructor argument, then
                // reused.
                get { return _HmsItemTmp == null?_HmsItemTmp=new HmsItemTmpTable("HMS_Base_UofM_Lookup"):_HmsItemTmp; }
            }
            #endregion
        }
        #endregion
        #region Commands
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// These field initializers run once per form proxy. After Dispose and a new Instance read,
        /// the new proxy gets fresh containers, including a new FormTables with an empty table
        /// cache.
        /// </summary>
        HmsBaseUofMLookupForm.FormProcedures procedures = new FormProcedures();
        public HmsBaseUofMLookupForm.FormProcedures Procedures {
            get { return procedures; }
        }

        HmsBaseUofMLookupForm.FormFunctions functions = new FormFunctions();
        public HmsBaseUofMLookupForm.FormFunctions Functions {
            get { return functions; }
        }

        HmsBaseUofMLookupForm.FormTables tables = new FormTables();
        public HmsBaseUofMLookupForm.FormTables Tables {
            get { return tables; }
        }

        HmsBaseUofMLookupForm.FormCommands commands = new FormCommands();
        public HmsBaseUofMLookupForm.FormCommands Commands {
            get { return commands; }
        }
        #endregion
    }
}
