/*
 * Exposes the Dexterity form IV_MRP_PS_Create_WO to .NET code as one shared proxy that gives
 * access to its main window, the two scrolling windows inside that window, and a set of table
 * wrappers tied to the form's name. Callers reach everything through the static Instance property,
 * which builds the proxy on first use. The window wrapper, the scrolling-window wrappers and the
 * table wrappers are created on first read and kept in fields. Each field accessor instead looks
 * up its Dexterity object by name on every read. Scrolling-window events are not stored here but
 * passed straight to the live ScrollingWindow object. Dispose removes the form from
 * root.Dictionary.Forms and clears the shared instance, so the next Instance read constructs a
 * fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Security.Permissions;
    using Dex = Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Origin of object: 'IV_MRP_PS_Create_WO'
    /// </summary>
    [OriginalNameAttribute("IV_MRP_PS_Create_WO")]
    public class IvMrpPsCreateWoForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holder for the form's procedures, created together with the proxy. Procedures returns
        /// this same object for the life of this instance, so every caller shares it.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holder for the form's functions, created with the proxy and never replaced. The
        /// Functions property hands back this exact object.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the table wrappers, which are created lazily inside FormTables. Because the proxy
        /// is shared through Instance, all callers see the same table wrapper objects until Dispose
        /// clears the instance.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Holder for the form's commands, created eagerly like the other three holders and exposed
        /// unchanged by Commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The one shared proxy. It is set on the first Instance read and reset to null by
        /// Dispose(true). Being static, it is not tied to any reference a caller holds.
        /// </summary>
        private static IvMrpPsCreateWoForm instance;
        
        /// <summary>
        /// Becomes true the first time Dispose(true) runs. It is read and written only through
        /// Disposed_, and it stops the form from being removed from the dictionary a second time.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the main window wrapper, null until MrpCreateParentScheduleWorkOrders is first
        /// read. Dispose does not reset it, but Dispose does drop the shared instance that owns it.
        /// </summary>
        private MrpCreateParentScheduleWorkOrdersWindow _MrpCreateParentScheduleWorkOrders;
        
        /// <summary>
        /// IDisposable entry point. It passes true so that the dictionary cleanup branch of
        /// Dispose(bool) runs. Calling it more than once is harmless, because Dispose(bool) checks
        /// Disposed_ before doing anything.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Cleanup method that a subclass may override. With false it returns at once and changes
        /// nothing. With true it does three things in order: it removes this form from
        /// root.Dictionary.Forms, marks the proxy as disposed, and clears the static instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ( managedResources == false)  {
                return;
            }
            // Guard against repeated calls. After the first run Disposed_ is true and the whole
            // block is skipped. For example, Dispose() followed by Dispose() removes the form only
            // once.
            if ( !(this.Disposed_))  {
                // Looks the form up by its dictionary name and removes that same object from the
                // collection. The cast to DictionaryForm matches the one the constructor uses when
                // handing the form to the base class.
                root.Dictionary.Forms.Remove(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])));
                // Setting the flag before clearing instance means a later call on this same object
                // still sees it as disposed, even though Instance no longer points to it.
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new proxy, whose
                // constructor looks the form up by name again, instead of returning this disposed
                // object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures object created with the proxy. The value is never null and
        /// never changes for a given instance.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions object that the field initializer created. No lazy step is
        /// involved.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Entry point to the table wrappers. Each table inside is created on its first read
        /// through this object, not when the proxy is built.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands object created with the proxy. It is shared by every caller of
        /// this instance.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code obtains the proxy through Instance or a subclass. The base
        /// FormProxy receives the dictionary form stored under the name IV_MRP_PS_Create_WO, cast
        /// to DictionaryForm.
        /// </summary>
        protected IvMrpPsCreateWoForm() : 
                base(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"]))) {
        }
        
        /// <summary>
        /// Lazy singleton accessor. The first read constructs the proxy and stores it; later reads
        /// return the stored object until Dispose(true) sets it back to null. For example, the
        /// sequence Instance, Instance, Dispose(), Instance gives A, then A, then a new object B.
        /// </summary>
        internal static IvMrpPsCreateWoForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvMrpPsCreateWoForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads and writes the flag only through
        /// this property, so the flag has no other writer in this class.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Origin of object: 'MRP Create Parent Schedule Work Orders'
        /// </summary>
        [OriginalNameAttribute("MRP Create Parent Schedule Work Orders")]
        public MrpCreateParentScheduleWorkOrdersWindow MrpCreateParentScheduleWorkOrders {
            // Creates the window wrapper on the first read and returns that same object on later
            // reads of this proxy. Its WoScroll and TempScroll caches therefore also persist
            // across reads.
            get {
                if ((this._MrpCreateParentScheduleWorkOrders == null)) {
                    this._MrpCreateParentScheduleWorkOrders = new MrpCreateParentScheduleWorkOrdersWindow();
                }
                return this._MrpCreateParentScheduleWorkOrders;
            }
        }

        /// <summary>
        /// Origin of object: 'MRP Create Parent Schedule Work Orders'
        /// </summary>
        [OriginalNameAttribute("MRP Create Parent Schedule Work Orders")]
        public class MrpCreateParentScheduleWorkOrdersWindow : WindowProxy {
            
            /// <summary>
            /// Cache for the WOScroll wrapper, filled by the WoScroll getter on first use and then
            /// kept for the life of this window wrapper.
            /// </summary>
            private WoScrollScrollingWindow _WoScroll;
            
            /// <summary>
            /// Cache for the TempScroll wrapper. It works like the WOScroll cache but is bound to a
            /// different scrolling window name.
            /// </summary>
            private TempScrollScrollingWindow _TempScroll;
            
            /// <summary>
            /// Binds the WindowProxy base to the window named MRP Create Parent Schedule Work
            /// Orders inside this form. The constructor is protected internal, so within this class
            /// it is built by the form proxy's lazy getter.
            /// </summary>
            protected internal MrpCreateParentScheduleWorkOrdersWindow() : 
                    base(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"]))) {
            }

            /// <summary>
            /// Exposes the scrolling window recorded under the name WOScroll. The wrapper returned
            /// holds no window reference of its own; it resolves the window again on each member
            /// access.
            /// </summary>
            [OriginalNameAttribute("WOScroll")]
            public WoScrollScrollingWindow WoScroll {
                // Null check, then create, then return the cache. Repeated reads on the same
                // window wrapper give the same WoScrollScrollingWindow object.
                get {
                    if ((this._WoScroll == null)) {
                        this._WoScroll = new WoScrollScrollingWindow();
                    }
                    return this._WoScroll;
                }
            }

            /// <summary>
            /// Exposes the TempScroll scrolling window through a wrapper that is created once per
            /// window wrapper, in the same lazy way as WoScroll.
            /// </summary>
            [OriginalNameAttribute("TempScroll")]
            public TempScrollScrollingWindow TempScroll {
                get {
                    if ((this._TempScroll == null)) {
                        this._TempScroll = new TempScrollScrollingWindow();
                    }
                    return this._TempScroll;
                }
            }

            /// <summary>
            /// Origin of object: '(L) Update Type'
            /// </summary> 
            [OriginalNameAttribute("(L) Update Type")]
            public SingleSelectList<short> LocalUpdateType {
                // Walks form, then window, then field by name on every read and casts the result.
                // Nothing is cached, so each read reflects the dictionary as it stands at that
                // moment. The list's values are of type short.
                get {
                    return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["(L) Update Type"]));
                }
            }

            /// <summary>
            /// Origin of object: 'MRP Category'
            /// </summary> 
            [OriginalNameAttribute("MRP Category")]
            public FieldWithEvents<string> MrpCategory {
                // Uses the same lookup chain as the other window fields. It is typed as a string
                // field with events, so the explicit cast throws InvalidCastException if the
                // dictionary holds a different proxy type under this name.
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["MRP Category"]));
                }
            }

            /// <summary>
            /// Origin of object: '(L) Create Marked Only'
            /// </summary> 
            [OriginalNameAttribute("(L) Create Marked Only")]
            public FieldWithEvents<bool> LocalCreateMarkedOnly {
                // Boolean field at window level, read through the same name-based chain. Its value
                // type is bool, unlike the short-valued lists on this window.
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["(L) Create Marked Only"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Lookup Button 1'
            /// </summary> 
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                // Window-level lookup button. It is separate from the Lookup Button 1 inside
                // WOScroll, which is reached through ScrollingWindows rather than through the
                // window's Fields.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            /// Origin of object: 'NoteObject'
            /// </summary> 
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                // Unlike the other accessors, this getter wraps the composite field in a new
                // NoteObjectCompositeWithFullEvents on every read. Two reads therefore return two
                // distinct wrapper objects over the same field, so keep one reference wherever
                // object identity matters.
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["NoteObject"])));
                }
            }

            /// <summary>
            /// Origin of object: 'Note Present Button - Toolbar'
            /// </summary> 
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                // Toolbar push button, looked up by its full name including the suffix after the
                // dash. It is distinct from the Note Absent button below.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Note Absent Button - Toolbar'
            /// </summary> 
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                // Companion toolbar button to the one above. It is resolved by its own name, so
                // the two never share a proxy object.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Note Absent Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Scroll Shrink Switch'
            /// </summary> 
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                // Short-valued list field. It is a different field from the Scroll Shrink Button
                // push button further down, although the names are alike.
                get {
                    return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Scroll Shrink Switch"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Scroll Expand Switch'
            /// </summary> 
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                // Short-valued list that pairs with the expand button below. Each is fetched
                // separately by name.
                get {
                    return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Scroll Expand Switch"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Scroll Shrink Button'
            /// </summary> 
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                // Push button for shrinking the scroll. It is resolved independently of the Scroll
                // Shrink Switch list.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Scroll Shrink Button"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Scroll Expand Button'
            /// </summary> 
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                // Push button that matches Scroll Expand Switch. Both go through the same window
                // lookup, but they use different field names.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Scroll Expand Button"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Process Button P'
            /// </summary> 
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP {
                // Push button fetched by name on every read. The trailing P is part of the
                // dictionary name and must be passed exactly.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Process Button P"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Requirements ID'
            /// </summary> 
            [OriginalNameAttribute("Requirements ID")]
            public FieldWithEvents<string> RequirementsId {
                // String field with events at window level. Its name includes a space, and that
                // space is part of the lookup key.
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Requirements ID"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Item Number'
            /// </summary> 
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                // Window-level Item Number. WOScroll and TempScroll each have their own Item
                // Number field, and the path through ScrollingWindows keeps the three apart.
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Item Number"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Lookup Button 2'
            /// </summary> 
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                // Second window-level lookup button, fetched through the same chain as Lookup
                // Button 1 but under its own name.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Lookup Button 2"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Zoom Buttons[1]'
            /// </summary> 
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                // The bracketed index is part of the dictionary name, so the whole string Zoom
                // Buttons[1] is passed to Fields as a single key.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Zoom Buttons[1]"]));
                }
            }

            /// <summary>
            /// Origin of object: 'WindowHelp'
            /// </summary> 
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                // Push button at window level, resolved on every access like the other buttons
                // here.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Exit Button HZ'
            /// </summary> 
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                // Push button whose dictionary name ends in HZ. The property name keeps only the
                // casing change.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Exit Button HZ"]));
                }
            }

            /// <summary>
            /// Origin of object: '(L) MRP Schedule'
            /// </summary> 
            [OriginalNameAttribute("(L) MRP Schedule")]
            public PushButton LocalMrpSchedule {
                // Push button whose name carries the (L) prefix, which is kept verbatim in the
                // lookup key.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["(L) MRP Schedule"]));
                }
            }

            /// <summary>
            /// Origin of object: '(L) Update MRP Schedule'
            /// </summary> 
            [OriginalNameAttribute("(L) Update MRP Schedule")]
            public PushButton LocalUpdateMrpSchedule {
                // Another (L)-prefixed push button. It is fetched independently of the (L) MRP
                // Schedule button.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["(L) Update MRP Schedule"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Use WIP'
            /// </summary> 
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<bool> UseWip {
                // Boolean field with events, read fresh from the window each time it is accessed.
                get {
                    return ((FieldWithEvents<bool>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Use WIP"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Batch Number'
            /// </summary> 
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                // String field at window level. The Lookup Button 3 defined next is a separate
                // field found by its own name.
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Batch Number"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Lookup Button 3'
            /// </summary> 
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                // Third window-level lookup button, resolved through the same chain as the others.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Lookup Button 3"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Expansion Button 1'
            /// </summary> 
            [OriginalNameAttribute("Expansion Button 1")]
            public PushButton ExpansionButton1 {
                // Last window-level accessor. Like the other buttons it is cast to PushButton on
                // every read.
                get {
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).Fields["Expansion Button 1"]));
                }
            }
        }
        
        /// <summary>
        /// Origin of object: 'WOScroll'
        /// </summary> 
        [OriginalNameAttribute("WOScroll")]
        public class WoScrollScrollingWindow {
            
            /// <summary>
            /// The wrapper holds no state. The constructor is protected internal, and within this
            /// class instances come from the window wrapper's WoScroll getter.
            /// </summary>
            protected internal WoScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the WOScroll scrolling window afresh on every use by walking the form,
            /// window and scrolling-window names. All the event accessors and IsChanged in this
            /// class go through it.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"]));
                }
            }
            
            /// <summary>
            /// Passes the subscription on to the underlying scrolling window's event. The handler
            /// type is CancelEventHandler, so it receives CancelEventArgs carrying a Cancel flag.
            /// Add and remove each do their own lookup, so removal must pass the same delegate
            /// instance that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event counterpart of the line-change pair. It uses a plain EventHandler, so
            /// there is no Cancel flag to set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for line deletion, passed on to the live scrolling window on
            /// each add or remove.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for line deletion. It is a plain EventHandler that is attached to the
            /// scrolling window's own event.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for filling a line. The subscription is stored on the
            /// scrolling window, not in this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for line fill. Handlers added here are attached to whatever scroll
            /// currently resolves to.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for line insertion, passed on the same way as the other
            /// before-events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for line insertion. Like the other after-events it carries EventArgs
            /// only.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for leaving a line, passed straight to the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for leaving a line. Unsubscribe with the same delegate that was added.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for entering a line. It is the last of the six before/after
            /// pairs that this class exposes.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for entering a line, passed on like the other eleven events in this
            /// class.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Reads and writes the changed flag of the live scrolling window. The value is held by
            /// that object, not by this wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Origin of object: 'Work Order Number'
            /// </summary> 
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber {
                // Reached through ScrollingWindows['WOScroll'].Fields rather than the window's
                // Fields, so it is the scrolling window's line field. TempScroll has a field with
                // the same name, reached by its own path.
                get {
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["Work Order Number"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Item Number'
            /// </summary> 
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    // Item Number inside WOScroll. It differs from the window-level and TempScroll
                    // fields of the same name only by the scrolling-window key in the path.
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["Item Number"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Location Code for Production'
            /// </summary> 
            [OriginalNameAttribute("Location Code for Production")]
            public FieldWithEvents<string> LocationCodeForProduction {
                get {
                    // String line field of WOScroll, cast to FieldWithEvents<string> on every
                    // read.
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["Location Code for Production"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Requested Ship Date'
            /// </summary> 
            [OriginalNameAttribute("Requested Ship Date")]
            public FieldWithEvents<System.DateTime> RequestedShipDate {
                get {
                    // Date line field. Its value type is System.DateTime, so the cast fails if the
                    // dictionary field is typed differently.
                    return ((FieldWithEvents<System.DateTime>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["Requested Ship Date"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Work Order Qty'
            /// </summary> 
            [OriginalNameAttribute("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty {
                get {
                    // Quantity line field with a decimal value type. HZ_Qty_To_Buy further down is
                    // another decimal field in this scroll.
                    return ((FieldWithEvents<decimal>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["Work Order Qty"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Item Description'
            /// </summary> 
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    // String line field of WOScroll, resolved by name on each access.
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["Item Description"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Factory_HMS'
            /// </summary> 
            [OriginalNameAttribute("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms {
                get {
                    // String line field whose dictionary name contains an underscore, which the
                    // property name drops.
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["Factory_HMS"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Lookup Button 1'
            /// </summary> 
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // Lookup button inside the WOScroll lines. It is distinct from the
                    // window-level Lookup Button 1 because it is found through ScrollingWindows.
                    return ((PushButton)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Decimal Places QTYS'
            /// </summary> 
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // Short-valued list within the scroll lines, looked up by the exact upper-case
                    // name given.
                    return ((SingleSelectList<short>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["Decimal Places QTYS"]));
                }
            }

            /// <summary>
            /// Origin of object: 'HZ_Qty_To_Buy'
            /// </summary> 
            [OriginalNameAttribute("HZ_Qty_To_Buy")]
            public FieldWithEvents<decimal> HzQtyToBuy {
                get {
                    // Decimal line field, the second decimal-valued accessor in WOScroll after
                    // Work Order Qty.
                    return ((FieldWithEvents<decimal>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["WOScroll"].Fields["HZ_Qty_To_Buy"]));
                }
            }
        }
        
        /// <summary>
        /// Origin of object: 'TempScroll'
        /// </summary> 
        [OriginalNameAttribute("TempScroll")]
        public class TempScrollScrollingWindow {
            
            /// <summary>
            /// Stateless wrapper. The constructor is protected internal, and within this class it
            /// is called by the window wrapper's TempScroll getter.
            /// </summary>
            protected internal TempScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Same lookup as WOScroll's helper, except that the final key is TempScroll. Every
            /// event and IsChanged member of this class depends on it.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["TempScroll"]));
                }
            }
            
            /// <summary>
            /// Cancelable before-event for line change on TempScroll. Add and remove resolve the
            /// scrolling window separately, so pass the same delegate to both.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for line change on TempScroll, a plain EventHandler with no Cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for line deletion in TempScroll, passed on to the live
            /// scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for line deletion in TempScroll.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for line fill in TempScroll. The handlers live on the
            /// scrolling window object.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for line fill in TempScroll.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for line insertion in TempScroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for line insertion in TempScroll.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for leaving a TempScroll line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for leaving a TempScroll line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable before-event for entering a TempScroll line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-event for entering a TempScroll line, the last of this class's twelve events.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Changed flag of the TempScroll scrolling window. It is independent of WOScroll's
            /// IsChanged because it resolves a different scrolling window.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Origin of object: 'Work Order Number'
            /// </summary> 
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber {
                get {
                    // TempScroll's Work Order Number. It has the same field name as in WOScroll
                    // but goes through the TempScroll key.
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["TempScroll"].Fields["Work Order Number"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Item Number'
            /// </summary> 
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    // TempScroll's Item Number, the third field of that name reachable from this
                    // form.
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["TempScroll"].Fields["Item Number"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Document Number'
            /// </summary> 
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    // String line field that appears only in TempScroll among the scrolling
                    // windows shown.
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["TempScroll"].Fields["Document Number"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Parent_WO_Number'
            /// </summary> 
            [OriginalNameAttribute("Parent_WO_Number")]
            public FieldWithEvents<string> ParentWoNumber {
                get {
                    // String line field, looked up by its underscored dictionary name.
                    return ((FieldWithEvents<string>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["TempScroll"].Fields["Parent_WO_Number"]));
                }
            }

            /// <summary>
            /// Origin of object: 'Production Date'
            /// </summary> 
            [OriginalNameAttribute("Production Date")]
            public FieldWithEvents<System.DateTime> ProductionDate {
                get {
                    // Date line field of TempScroll with a System.DateTime value type.
                    return ((FieldWithEvents<System.DateTime>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["TempScroll"].Fields["Production Date"]));
                }
            }

            /// <summary>
            /// Origin of object: 'MRP_Sub_SeqNum'
            /// </summary> 
            [OriginalNameAttribute("MRP_Sub_SeqNum")]
            public FieldWithEvents<int> MrpSubSeqNum {
                get {
                    // Integer line field, the only int-valued accessor in this form. The cast
                    // requires FieldWithEvents<int>.
                    return ((FieldWithEvents<int>)(((Window)(((DictionaryForm)(root.Dictionary.Forms["IV_MRP_PS_Create_WO"])).Windows["MRP Create Parent Schedule Work Orders"])).ScrollingWindows["TempScroll"].Fields["MRP_Sub_SeqNum"]));
                }
            }
        }
        
        /// <summary>
        /// Has no members. Its protected internal constructor is called by the form proxy's field
        /// initializer.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Empty holder for form functions, created once per proxy.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Creates one wrapper per table on its first read and returns that same wrapper
        /// afterwards. Every wrapper is constructed with the form name string IV_MRP_PS_Create_WO.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each private field below stays null until its matching property is read. After that
            /// the wrapper is kept for the life of this FormTables object.
            /// </summary>
            private IvMrpCreateWoTempTable _IvMrpCreateWoTemp;
            
            private HmsMrpWoTempTable _HmsMrpWoTemp;
            
            private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;

            private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;

            private IvItemMstrTable _IvItemMstr;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;

            private RmSalesTerritoryMstrTable _RmSalesTerritoryMstr;

            private IvLocationSetpTable _IvLocationSetp;

            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            private IvMrpParentSourceTable _IvMrpParentSource;

            private HmsPrdctnSourcesTable _HmsPrdctnSources;

            private HmsFactoriesTable _HmsFactories;

            private HmsMrpSourcesTable _HmsMrpSources;

            private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;

            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;

            private IvBomSetpTable _IvBomSetp;

            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private IvMrpReqCalcTempTable _IvMrpReqCalcTemp;
            
            private IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
            
            private IvProductionBatchesTable _IvProductionBatches;

            /// <summary>
            /// Creates no tables. All twenty-one table fields start as null.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Origin of object: 'IV_MRP_Create_WO_TEMP'
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Create_WO_TEMP")]
            public IvMrpCreateWoTempTable IvMrpCreateWoTemp {
                // Lazy creation: the first read passes the form name to the table constructor, and
                // later reads return the cached wrapper.
                get {
                    if ((this._IvMrpCreateWoTemp == null)) {
                        this._IvMrpCreateWoTemp = new IvMrpCreateWoTempTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvMrpCreateWoTemp;
                }
            }
            
            /// <summary>
            /// Origin of object: 'HMS_MRP_WO_TEMP'
            /// </summary>
            [OriginalNameAttribute("HMS_MRP_WO_TEMP")]
            public HmsMrpWoTempTable HmsMrpWoTemp {
                // Same lazy pattern. The wrapper is created with this form's name on first access.
                get {
                    if ((this._HmsMrpWoTemp == null)) {
                        this._HmsMrpWoTemp = new HmsMrpWoTempTable("IV_MRP_PS_Create_WO");
                    }
                    return this._HmsMrpWoTemp;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_MRP_Compile_SubQtys'
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Compile_SubQtys")]
            public IvMrpCompileSubQtysTable IvMrpCompileSubQtys {
                // Created on first read and reused after that.
                get {
                    if ((this._IvMrpCompileSubQtys == null)) {
                        this._IvMrpCompileSubQtys = new IvMrpCompileSubQtysTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvMrpCompileSubQtys;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_MRP_Requirements_HDR'
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Requirements_HDR")]
            public IvMrpRequirementsHdrTable IvMrpRequirementsHdr {
                // Lazy wrapper for the requirements header table, bound to the same form name as
                // the others.
                get {
                    if ((this._IvMrpRequirementsHdr == null)) {
                        this._IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvMrpRequirementsHdr;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_Item_MSTR'
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                // Created once, on first read, with the form name IV_MRP_PS_Create_WO.
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_Item_MSTR_QTYS'
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                // Lazy wrapper that is distinct from IvItemMstr. Each table keeps its own cache
                // field.
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            /// <summary>
            /// Origin of object: 'RM_Sales_Territory_MSTR'
            /// </summary>
            [OriginalNameAttribute("RM_Sales_Territory_MSTR")]
            public RmSalesTerritoryMstrTable RmSalesTerritoryMstr {
                // Created on first read and returned unchanged on later reads.
                get {
                    if ((this._RmSalesTerritoryMstr == null)) {
                        this._RmSalesTerritoryMstr = new RmSalesTerritoryMstrTable("IV_MRP_PS_Create_WO");
                    }
                    return this._RmSalesTerritoryMstr;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_Location_SETP'
            /// </summary>
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                // Lazy wrapper, constructed with the form name like every table here.
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_Finished_Goods_BOM'
            /// </summary>
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                // Created on first access and cached in its own field.
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_MRP_ParentSource'
            /// </summary>
            [OriginalNameAttribute("IV_MRP_ParentSource")]
            public IvMrpParentSourceTable IvMrpParentSource {
                // Lazy wrapper, created once per FormTables instance.
                get {
                    if ((this._IvMrpParentSource == null)) {
                        this._IvMrpParentSource = new IvMrpParentSourceTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvMrpParentSource;
                }
            }
            
            /// <summary>
            /// Origin of object: 'HMS_Prdctn_Sources'
            /// </summary>
            [OriginalNameAttribute("HMS_Prdctn_Sources")]
            public HmsPrdctnSourcesTable HmsPrdctnSources {
                // Created on first read with the form name and then reused.
                get {
                    if ((this._HmsPrdctnSources == null)) {
                        this._HmsPrdctnSources = new HmsPrdctnSourcesTable("IV_MRP_PS_Create_WO");
                    }
                    return this._HmsPrdctnSources;
                }
            }
            
            /// <summary>
            /// Origin of object: 'HMS_Factories'
            /// </summary>
            [OriginalNameAttribute("HMS_Factories")]
            public HmsFactoriesTable HmsFactories {
                // Same null check and create step as the other table getters.
                get {
                    if ((this._HmsFactories == null)) {
                        this._HmsFactories = new HmsFactoriesTable("IV_MRP_PS_Create_WO");
                    }
                    return this._HmsFactories;
                }
            }
            
            /// <summary>
            /// Origin of object: 'HMS_MRP_Sources'
            /// </summary>
            [OriginalNameAttribute("HMS_MRP_Sources")]
            public HmsMrpSourcesTable HmsMrpSources {
                // Lazy wrapper, cached after the first read.
                get {
                    if ((this._HmsMrpSources == null)) {
                        this._HmsMrpSources = new HmsMrpSourcesTable("IV_MRP_PS_Create_WO");
                    }
                    return this._HmsMrpSources;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_Production_Customer_Orders'
            /// </summary>
            [OriginalNameAttribute("IV_Production_Customer_Orders")]
            public IvProductionCustomerOrdersTable IvProductionCustomerOrders {
                // Created on first access and returned as the same object afterwards.
                get {
                    if ((this._IvProductionCustomerOrders == null)) {
                        this._IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvProductionCustomerOrders;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_MRP_Scheduling_Detail'
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
                // Lazy wrapper bound to this form's name.
                get {
                    if ((this._IvMrpSchedulingDetail == null)) {
                        this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvMrpSchedulingDetail;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_BOM_SETP'
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                // Created on first read. A new proxy from Instance after Dispose gets new
                // FormTables and so new wrappers.
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_BOM_Calculate_Components_TEMP'
            /// </summary>
            [OriginalNameAttribute("IV_BOM_Calculate_Components_TEMP")]
            public IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp {
                // Lazy wrapper for a TEMP-named table, created the same way as the permanent ones.
                get {
                    if ((this._IvBomCalculateComponentsTemp == null)) {
                        this._IvBomCalculateComponentsTemp = new IvBomCalculateComponentsTempTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvBomCalculateComponentsTemp;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_Production_Calc_Errors_TEMP'
            /// </summary>
            [OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                // Created on first read and then kept.
                get {
                    if ((this._IvProductionCalcErrorsTemp == null)) {
                        this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_MRP_Req_Calc_TEMP'
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Req_Calc_TEMP")]
            public IvMrpReqCalcTempTable IvMrpReqCalcTemp {
                // Lazy wrapper, reused on later reads.
                get {
                    if ((this._IvMrpReqCalcTemp == null)) {
                        this._IvMrpReqCalcTemp = new IvMrpReqCalcTempTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvMrpReqCalcTemp;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_MRP_Compile_Log_TEMP'
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Compile_Log_TEMP")]
            public IvMrpCompileLogTempTable IvMrpCompileLogTemp {
                // Created on first access with the form name.
                get {
                    if ((this._IvMrpCompileLogTemp == null)) {
                        this._IvMrpCompileLogTemp = new IvMrpCompileLogTempTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvMrpCompileLogTemp;
                }
            }
            
            /// <summary>
            /// Origin of object: 'IV_Production_Batches'
            /// </summary>
            [OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                // Last table wrapper, lazily created and cached like the twenty before it.
                get {
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("IV_MRP_PS_Create_WO");
                    }
                    return this._IvProductionBatches;
                }
            }
        }
        
        /// <summary>
        /// Empty holder for form commands. A single instance is created with each proxy and
        /// returned by Commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
