/*
 * Wraps the Dex_Groups form from the runtime Dictionary in typed .NET objects, so callers can
 * reach its window, its two scrolling windows, its fields and its tables by property instead of by
 * string lookup. A single shared instance is built lazily through Instance and handed out until
 * Dispose removes the form entry and clears that cache. The window, scrolling-window and table
 * wrappers are created on first access and kept, but every field property and scrolling-window
 * event goes back to the Dictionary by name on each call. Handlers subscribed through these
 * wrappers are therefore attached to the runtime objects rather than stored here.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
        /// <summary>
        /// Proxy for one dictionary form; callers outside derived types reach it only through
        /// Instance, because the constructor is protected.
        /// </summary>
        [OriginalNameAttribute("Dex_Groups")]
        public class DexGroupsForm : FormProxy, IDisposable
        {
                /// <summary>
                /// These four holder objects are created eagerly with each instance, so the
                /// Procedures, Functions, Tables and Commands getters never return null.
                /// </summary>
                private DexGroupsForm.FormProcedures procedures = new DexGroupsForm.FormProcedures();
                private DexGroupsForm.FormFunctions functions = new DexGroupsForm.FormFunctions();
                private DexGroupsForm.FormTables tables = new DexGroupsForm.FormTables();
                private DexGroupsForm.FormCommands commands = new DexGroupsForm.FormCommands();

                /// <summary>
                /// Binds the base proxy to the form entry named "Dex_Groups"; the name must match
                /// the dictionary resource exactly, since the lookup is by string.
                /// </summary>
                protected DexGroupsForm() : base(Dictionary.Forms["Dex_Groups"]) { }

                /// <summary>
                /// Shared cache behind Instance; it is null before first use and again after a
                /// disposing call to Dispose.
                /// </summary>
                private static DexGroupsForm instance;

                /// <summary>
                /// Creates the instance on the first read and returns that same object on every
                /// later read, until Dispose sets the cache back to null.
                /// </summary>
                internal static DexGroupsForm Instance
                {
                        get
                        {
                                if (instance == null)
                                {
                                        instance = new DexGroupsForm();
                                }
                                return instance;
                        }
                }

                /// <summary>
                /// Set once the form entry has been removed, so repeated Dispose calls do nothing.
                /// </summary>
                private bool disposed;
                private bool Disposed_
                {
                        get { return disposed; }
                        set { disposed = value; }
                }

                /// <summary>
                /// Always passes true, so a call through IDisposable runs the removal path in
                /// Dispose(bool).
                /// </summary>
                public void Dispose()
                {
                        Dispose(true);
                }

                /// <summary>
                /// Only the managedResources == true path does any work; derived classes that
                /// override this should call the base to keep the removal and the cache reset.
                /// </summary>
                protected virtual void Dispose(bool managedResources)
                {
                        // With false the method returns at once, leaving the flag, the form entry
                        // and the cached instance untouched.
                        if (!managedResources)
                        {
                                return;
                        }

                        // Guards the removal so a second Dispose(true) on the same object neither
                        // removes the entry again nor clears a cache that may by then hold a newer
                        // instance.
                        if (!this.Disposed_)
                        {
                                // Looks the entry up by name again and removes it from
                                // Dictionary.Forms, so this must run before the flag is set for
                                // the guard to mean "already removed".
                                Dictionary.Forms.Remove(Dictionary.Forms["Dex_Groups"]);
                                this.Disposed_ = true;
                                // Clearing the static cache makes the next Instance read construct
                                // a fresh proxy instead of returning this disposed one.
                                instance = null;
                        }
                }

                /// <summary>
                /// Each of these four getters returns the object created with the instance, so
                /// repeated reads give the same reference for the life of the instance.
                /// </summary>
                public FormProcedures Procedures
                {
                        get { return this.procedures; }
                }

                public FormFunctions Functions
                {
                        get { return this.functions; }
                }

                public FormTables Tables
                {
                        get { return this.tables; }
                }

                public FormCommands Commands
                {
                        get { return this.commands; }
                }

                /// <summary>
                /// Has no members; the protected internal constructor limits creation to this
                /// assembly and derived types.
                /// </summary>
                public class FormProcedures
                {
                        protected internal FormProcedures() { }
                }

                public class FormFunctions
                {
                        protected internal FormFunctions() { }
                }

                /// <summary>
                /// Holds lazily created table wrappers, each built on the first read of its
                /// property and then reused for the life of this holder.
                /// </summary>
                public class FormTables
                {
                        protected internal FormTables() { }

                        /// <summary>
                        /// Null until DexGroups is first read; after that the same table object is
                        /// returned.
                        /// </summary>
                        private DexGroupsTable _DexGroups;
                        [OriginalNameAttribute("Dex_Groups")]
                        public DexGroupsTable DexGroups
                        {
                                get
                                {
                                        if (this._DexGroups == null)
                                        {
                                                this._DexGroups = new DexGroupsTable("Dex_Groups");
                                        }
                                        return this._DexGroups;
                                }
                        }
                        /// <summary>
                        /// Cached the same way as _DexGroups: null until the DexGroupHeader getter
                        /// first runs, then kept.
                        /// </summary>
                        private DexGroupHeaderTable _DexGroupHeader;
                        [OriginalNameAttribute("Dex_Group_Header")]
                        public DexGroupHeaderTable DexGroupHeader
                        {
                                get
                                {
                                        if (this._DexGroupHeader == null)
                                        {
                                                this._DexGroupHeader = new DexGroupHeaderTable("Dex_Groups");
                                        }
                                        return this._DexGroupHeader;
                                }
                        }

                }

                /// <summary>
                /// Has no members, like FormProcedures and FormFunctions, and can only be created
                /// inside this assembly or by a derived type.
                /// </summary>
                public class FormCommands
                {
                        protected internal FormCommands() { }
                }

                /// <summary>
                /// Window wrapper built on first read of DexGroups and reused afterwards; it is
                /// dropped only with the instance that holds it.
                /// </summary>
                private DexGroupsWindow _DexGroups;
                [OriginalNameAttribute("Dex_Groups")]
                public DexGroupsWindow DexGroups
                {
                        get
                        {
                                if (this._DexGroups == null)
                                {
                                        this._DexGroups = new DexGroupsWindow();
                                }
                                return this._DexGroups;
                        }
                }

                /// <summary>
                /// Typed view of the window named "Dex_Groups" inside the form of the same name,
                /// exposing its scrolling windows and fields.
                /// </summary>
                [OriginalNameAttribute("Dex_Groups")]
                public class DexGroupsWindow : WindowProxy
                {
                        /// <summary>
                        /// The base window is resolved through the Dictionary by form name and then
                        /// window name when this wrapper is constructed.
                        /// </summary>
                        protected internal DexGroupsWindow() : base(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"]) { }

                        /// <summary>
                        /// The two scrolling-window wrappers are cached, but they hold no state of
                        /// their own, so caching only saves an allocation per read.
                        /// </summary>
                        private DexGroupsScrollingWindow _DexGroups;
                        [OriginalName("DexGroups")]
                        public DexGroupsScrollingWindow DexGroups
                        {
                                get
                                {
                                        if (this._DexGroups == null)
                                        {
                                                this._DexGroups = new DexGroupsScrollingWindow();
                                        }
                                        return this._DexGroups;
                                }
                        }
                        private GroupHeaderScrollingWindow _GroupHeader;
                        [OriginalName("GroupHeader")]
                        public GroupHeaderScrollingWindow GroupHeader
                        {
                                get
                                {
                                        if (this._GroupHeader == null)
                                        {
                                                this._GroupHeader = new GroupHeaderScrollingWindow();
                                        }
                                        return this._GroupHeader;
                                }
                        }

                        /// <summary>
                        /// This and the other field getters below resolve the field by name on
                        /// every call and cast it; an explicit cast to the wrong field class throws
                        /// InvalidCastException.
                        /// </summary>
                        [OriginalName("Close All Button L")]
                        public PushButton CloseAllButtonL
                        {
                                get { return ((PushButton)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].Fields["Close All Button L"])); }
                        }

                        [OriginalName("Redisplay Button")]
                        public PushButton RedisplayButton
                        {
                                get { return ((PushButton)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].Fields["Redisplay Button"])); }
                        }

                        [OriginalName("Path Button[1]")]
                        public PushButton PathButton1
                        {
                                get { return ((PushButton)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].Fields["Path Button[1]"])); }
                        }

                        /// <summary>
                        /// Window-level ResourceName field; it is distinct from the ResourceName
                        /// fields of the same name inside each scrolling window.
                        /// </summary>
                        [OriginalName("ResourceName")]
                        public FieldWithEvents<string> ResourceName
                        {
                                get { return ((FieldWithEvents<string>)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].Fields["ResourceName"])); }
                        }

                        /// <summary>
                        /// The field named "Import Button" is typed here as a PushButton, like
                        /// every other button getter on this window.
                        /// </summary>
                        [OriginalName("Import Button")]
                        public PushButton ImportButton
                        {
                                get { return ((PushButton)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].Fields["Import Button"])); }
                        }

                        [OriginalName("(L) Export Button")]
                        public PushButton LocalExportButton
                        {
                                get { return ((PushButton)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].Fields["(L) Export Button"])); }
                        }
                }

                /// <summary>
                /// Typed view of the DexGroups scrolling window; it stores nothing itself and
                /// forwards every event, flag and field read to the runtime scrolling window.
                /// </summary>
                [OriginalName("DexGroups")]
                public class DexGroupsScrollingWindow
                {
                        protected internal DexGroupsScrollingWindow() { }
                        /// <summary>
                        /// Re-resolved through the Dictionary each time it is read, so every event
                        /// add, remove and IsChanged access below does a fresh lookup by name.
                        /// </summary>
                        private ScrollingWindow scroll { get { return (Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].ScrollingWindows["DexGroups"]); } }
                        /// <summary>
                        /// Each event accessor forwards add and remove to the runtime scrolling
                        /// window, so handlers live there and can be removed through any wrapper
                        /// instance; the Before events use CancelEventHandler, letting a handler
                        /// set Cancel on its CancelEventArgs.
                        /// </summary>
                        public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
                        public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
                        public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
                        public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
                        public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
                        public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
                        public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
                        public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
                        public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
                        public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
                        public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
                        public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
                        /// <summary>
                        /// Reads and writes the runtime scrolling window's IsChanged flag directly;
                        /// no copy is kept here.
                        /// </summary>
                        public bool IsChanged
                        {
                                get { return this.scroll.IsChanged; }
                                set { this.scroll.IsChanged = value; }
                        }
                        /// <summary>
                        /// Typed as int, while TypeId below is short; the generic argument must
                        /// match the field's runtime type or the cast throws.
                        /// </summary>
                        [OriginalName("Account Index")]
                        public FieldWithEvents<int> AccountIndex
                        {
                                get { return (FieldWithEvents<int>)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].ScrollingWindows["DexGroups"].Fields["Account Index"]); }
                        }
                        [OriginalName("ResourceName")]
                        public FieldWithEvents<string> ResourceName
                        {
                                get { return (FieldWithEvents<string>)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].ScrollingWindows["DexGroups"].Fields["ResourceName"]); }
                        }
                        /// <summary>
                        /// The only short-typed field among these wrappers.
                        /// </summary>
                        [OriginalName("Type ID")]
                        public FieldWithEvents<short> TypeId
                        {
                                get { return (FieldWithEvents<short>)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].ScrollingWindows["DexGroups"].Fields["Type ID"]); }
                        }
                }
                /// <summary>
                /// Same forwarding pattern as DexGroupsScrollingWindow, but bound to the scrolling
                /// window named "GroupHeader", with OffsetAccount in place of TypeId.
                /// </summary>
                [OriginalName("GroupHeader")]
                public class GroupHeaderScrollingWindow
                {
                        protected internal GroupHeaderScrollingWindow() { }
                        /// <summary>
                        /// Looks up "GroupHeader" under the same form and window on every read, so
                        /// the events and fields below always reach the current runtime object.
                        /// </summary>
                        private ScrollingWindow scroll { get { return (Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].ScrollingWindows["GroupHeader"]); } }
                        /// <summary>
                        /// Add and remove go straight to the runtime GroupHeader scrolling window,
                        /// with the same cancelable Before and plain After pairs as the other
                        /// scrolling window.
                        /// </summary>
                        public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
                        public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
                        public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
                        public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
                        public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
                        public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
                        public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
                        public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
                        public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
                        public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
                        public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
                        public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
                        /// <summary>
                        /// Forwards to the GroupHeader scrolling window's own flag, which is
                        /// separate from the flag on DexGroupsScrollingWindow.
                        /// </summary>
                        public bool IsChanged
                        {
                                get { return this.scroll.IsChanged; }
                                set { this.scroll.IsChanged = value; }
                        }
                        /// <summary>
                        /// Same field name as in the DexGroups scrolling window, but resolved under
                        /// "GroupHeader", so the two properties point at different runtime fields.
                        /// </summary>
                        [OriginalName("Account Index")]
                        public FieldWithEvents<int> AccountIndex
                        {
                                get { return (FieldWithEvents<int>)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].ScrollingWindows["GroupHeader"].Fields["Account Index"]); }
                        }
                        [OriginalName("ResourceName")]
                        public FieldWithEvents<string> ResourceName
                        {
                                get { return (FieldWithEvents<string>)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].ScrollingWindows["GroupHeader"].Fields["ResourceName"]); }
                        }
                        /// <summary>
                        /// An int field that appears only in this scrolling window; it is resolved
                        /// and cast on every read like the others.
                        /// </summary>
                        [OriginalName("Offset Account")]
                        public FieldWithEvents<int> OffsetAccount
                        {
                                get { return (FieldWithEvents<int>)(Dictionary.Forms["Dex_Groups"].Windows["Dex_Groups"].ScrollingWindows["GroupHeader"].Fields["Offset Account"]); }
                        }
                }
        }
}
