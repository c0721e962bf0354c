/*
 * Wraps the Dexterity form named HMS_WO_WCItems so that .NET code can reach its window, its
 * fields, its WCScroll scrolling window, its OPEN procedure and its table buffers. Instance
 * creates one form object on first use and hands it out after that. Dispose takes the form out of
 * the dictionary's form collection and clears that cached object, so the next read of Instance
 * builds a new one. Field and scrolling-window accessors hold no Dexterity objects. Each one
 * repeats a name lookup through root.Dictionary every time it is read, so a missing or renamed
 * entry shows up only when the member is used. The event accessors hand handler registration on to
 * the underlying scrolling window or procedure base, which keeps the subscriptions.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This attribute carries the Dexterity name, and the same literal string "HMS_WO_WCItems" is
    /// repeated in every lookup below. Changing the attribute alone would not change which form
    /// those lookups resolve.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_WCItems")]
    public class HmsWoWcItemsForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the single form object returned by Instance. Dispose(true) sets it back to null,
        /// so a later read builds a fresh wrapper instead of returning one whose form entry was
        /// removed.
        /// </summary>
        private static HmsWoWcItemsForm instance;
        /// <summary>
        /// Guards Dispose so that the form removal runs at most once per object. It is read and
        /// written only through Disposed_.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Holds the window wrapper, built on the first read of HmsWorkOrderWorkCenterItems and
        /// kept for the life of this form object.
        /// </summary>
        private HmsWoWcItemsForm.HmsWorkOrderWorkCenterItemsWindow _HmsWorkOrderWorkCenterItems;

        /// <summary>
        /// Dispose this instance.
        /// </summary>
        public void Dispose() {
            // Passes true, so the removal branch of Dispose(bool) runs. A second call does
            // nothing, because the flag set on the first call skips the block.
            this.Dispose(true);
        }
        /// <summary>
        /// Clean up resources, including the underlying Dexterity object, if managedResources is true.
        /// </summary>
        /// <param name="managedResources">whether or not to close the underlying Dexterity object</param>
        protected virtual void Dispose(bool managedResources) {
            // When called with false this method does nothing at all, so an override that relies
            // on this body gets the form removal only on the true path.
            if (managedResources) {
                // Calls after the first skip the whole block, so the form entry is looked up and
                // removed at most once for this object.
                if (!this.Disposed_) {
                    // Looks the form up by name again and removes it from the dictionary's form
                    // collection. The flag and the static field are set only after this line, so
                    // if the lookup or the removal throws, the object stays undisposed and
                    // Instance keeps returning it.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WO_WCItems"]);
                    this.Disposed_ = true;

                    // Avoid having a singleton form that cannot be reopened

                    instance = null;
                }
            }
        }
        /// <summary>
        /// Each of these four accessors returns the wrapper made by the field initializers below,
        /// so every read on the same form object gives back the same wrapper.
        /// </summary>
        public HmsWoWcItemsForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        public HmsWoWcItemsForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        public HmsWoWcItemsForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        public HmsWoWcItemsForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        /// These four wrappers are created together with the form object, one set per form
        /// instance. After Dispose and a new read of Instance, callers get a new FormTables with
        /// empty table caches. Procedures.Open still returns the static OpenProcedure singleton.
        /// </summary>
        private HmsWoWcItemsForm.FormProcedures procedures = new HmsWoWcItemsForm.FormProcedures();
        private HmsWoWcItemsForm.FormFunctions functions = new HmsWoWcItemsForm.FormFunctions();
        private HmsWoWcItemsForm.FormTables tables = new HmsWoWcItemsForm.FormTables();
        private HmsWoWcItemsForm.FormCommands commands = new HmsWoWcItemsForm.FormCommands();

        /// <summary>
        /// The constructor is protected, so outside subclasses the form object comes only through
        /// Instance. The base constructor receives the form entry found by name in
        /// root.Dictionary.Forms.
        /// </summary>
        protected HmsWoWcItemsForm() : 
                base(root.Dictionary.Forms["HMS_WO_WCItems"]) {
        }

        /// <summary>
        /// Retrieve the form instance.
        /// </summary>
        internal static HmsWoWcItemsForm Instance {
            // Creates the form on the first read and returns that same object until Dispose(true)
            // clears the static field. A caller that kept the old reference still holds the
            // disposed object, whose form entry is gone.
            get {
                if ((instance == null)) {
                    instance = new HmsWoWcItemsForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Adds no logic over the disposed field. Dispose is the only member that reads or sets it.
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
        /// Window wrapper
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Work Order Work Center Items")]
        public HmsWorkOrderWorkCenterItemsWindow HmsWorkOrderWorkCenterItems {
            // Builds the window wrapper once. The wrapper's constructor performs the window lookup
            // by name, so the window entry is first resolved on the first read of this property.
            get {
                if ((this._HmsWorkOrderWorkCenterItems == null)) {
                    this._HmsWorkOrderWorkCenterItems = new HmsWorkOrderWorkCenterItemsWindow();
                }
                return this._HmsWorkOrderWorkCenterItems;
            }
        }
        
        /// <summary>
        /// Window - Work Order Work Center Items
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Work Order Work Center Items")]
        public class HmsWorkOrderWorkCenterItemsWindow : WindowProxy {
            
            /// <summary>
            /// Scrolling-window wrapper cached by WcScroll. It keeps no Dexterity object of its
            /// own, so caching it only avoids allocating a new wrapper on each read.
            /// </summary>
            private HmsWoWcItemsForm.WcScrollScrollingWindow _WcScroll;
            
            /// <summary>
            /// Code-analysis rule CA2214 concerns overridable calls made during construction. The
            /// suppression covers this constructor, which passes the window found by form name and
            /// window name to the base.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
            protected internal HmsWorkOrderWorkCenterItemsWindow() : 
                    base(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"]) {
            }

            /// <summary>
            /// Scrolling Window Wrapper
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WCScroll")]
            public WcScrollScrollingWindow WcScroll {
                // Creates the scrolling-window wrapper once per window wrapper, following the same
                // lazy pattern as the form's window accessor.
                get {
                    if ((this._WcScroll == null)) {
                        this._WcScroll = new WcScrollScrollingWindow();
                    }
                    return this._WcScroll;
                }
            }
            
            /// <summary>
            /// Supplied By Vendor field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SuppliedByVendor {
                // Each field accessor in this class repeats the full form, window and field lookup
                // on every read and then casts the result. The cast type must match the field's
                // value type, or the explicit cast throws InvalidCastException. Nothing is cached,
                // so reading a field repeatedly in a loop repeats the lookups each time.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Supplied By Vendor"]));
                }
            }
            
            /// <summary>
            /// Browse Box field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Work Center ID field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    // This is the window-level Work Center ID. WcScroll has a field with the same
                    // name, reached through ScrollingWindows["WCScroll"], so the two properties
                    // point at different Dexterity fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            /// Item Number field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    // This window-level Item Number is separate from WcScroll.ItemNumber, even
                    // though both lookups end in the same field name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Sort By field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    // The generic argument short is the value type this list is cast to. Code
                    // reading or setting the selection works with a short, not with display text.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Help Button button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // Buttons are cast to PushButton, which has no value type argument, unlike the
                    // typed fields around them.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Note Object field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other accessors, this one wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents on every read. Two reads therefore return
                    // two separate wrapper objects, and handlers attached through one are not tied
                    // to the identity of the other.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Field_Note Present Button field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    // The present and absent note buttons are two distinct fields, each looked up
                    // by its own name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Field_Note Absent Button field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// OK Button button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Routing Seq Number field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
                get {
                    // Routing Seq Number is cast as a short. Sequence Number below is the only
                    // int-valued field on this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// Top of File Button button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    // The four toolbar navigation buttons, from top of file to end of file, follow
                    // the same uncached lookup-and-cast pattern.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Field_Previous Button field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Field_Next Button field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Field_End of File Button field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Redisplay Button button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Work Order Number field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    // Work Order Number is a string field. OpenProcedure.Invoke takes its first
                    // argument as a FieldReadOnly<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1 button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    // Lookup Buttons 3 and 4 also exist inside WCScroll under the same names. The
                    // window-level buttons here are different fields from those line-level ones.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 2 button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 3 button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 4 button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Item Parent field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    // Item Parent is a string field, read and cast the same way as Item Number.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Sequence Number field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    // This is the only int-valued field on the window. Its cast must stay
                    // FieldWithEvents<int>, or reading the property throws.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// HZ_Set_ToolTips field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
                get {
                    // A boolean field. It is cast to FieldWithEvents<bool>, as Supplied By Vendor
                    // is.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].Fields["HZ_Set_ToolTips"]));
                }
            }
        }
        
        /// <summary>
        /// Scrolling Window - WCScroll
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WCScroll")]
        public class WcScrollScrollingWindow {
            
            /// <summary>
            /// The constructor does nothing. The wrapper keeps no state, and every member reaches
            /// the scrolling window through the scroll property or through its own lookup.
            /// </summary>
            protected internal WcScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved on every read through the form, window and scrolling-window names. The
            /// event accessors and IsChanged therefore act on whatever entry the dictionary holds
            /// under WCScroll at the time of the call.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].ScrollingWindows["WCScroll"];
                }
            }
            
            /// <summary>
            /// Before trigger for LineChange
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Handlers are attached to the ScrollingWindow returned by the lookup, not stored
                // in this wrapper. A before trigger gets a CancelEventArgs whose Cancel flag the
                // handler can set.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After trigger for LineChange
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // The after variant uses a plain EventHandler, so its handlers get no Cancel flag.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before trigger for LineDelete
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // The line-delete pair follows the same forwarding pattern. The before handler
                // receives a CancelEventArgs, the after handler plain EventArgs.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After trigger for LineDelete
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before trigger for LineFill
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // The line-fill triggers are forwarded the same way. Each add or remove looks the
                // scrolling window up again before attaching or detaching.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After trigger for LineFill
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before trigger for LineInsert
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // The line-insert triggers are forwarded to the same underlying scrolling window.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After trigger for LineInsert
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before trigger for LineLeave
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // The line-leave triggers are forwarded the same way. The before variant again
                // carries a cancelable argument.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After trigger for LineLeave
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before trigger for LineEnter
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // The line-enter triggers complete the six line events. Each is split into a
                // cancelable before event and a plain after event.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After trigger for LineEnter
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The IsChanged property indicates whether a row in the current scrolling window has been changed since the beginning of the data entry transaction.
            /// </summary>
            public bool IsChanged {
                // Reads and writes go straight to the underlying scrolling window. Setting the
                // value changes the flag there, and nothing is kept in this wrapper.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Work Center ID field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    // Line fields take one extra ScrollingWindows["WCScroll"] step in their
                    // lookup. They refer to fields of the scroll, not to the window fields that
                    // share their names.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].ScrollingWindows["WCScroll"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            /// Item Number field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].ScrollingWindows["WCScroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// QTY field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    // QTY is the only decimal field in the file. Its generic argument must stay
                    // decimal to match the cast.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].ScrollingWindows["WCScroll"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// Item Description field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    // Item Description exists only at scroll level. No window-level property uses
                    // this name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].ScrollingWindows["WCScroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 3 button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].ScrollingWindows["WCScroll"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 4 button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].ScrollingWindows["WCScroll"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Routing Seq Number field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
                get {
                    // Like the window-level field of the same name, this one is cast as a short.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].ScrollingWindows["WCScroll"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// Supplied By Vendor field
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Supplied By Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SuppliedByVendor {
                get {
                    // Line-level Supplied By Vendor, a bool, separate from the window's checkbox
                    // of the same name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_WCItems"].Windows["HMS Work Order Work Center Items"].ScrollingWindows["WCScroll"].Fields["Supplied By Vendor"]));
                }
            }
        }

        /// <summary>
        /// Procedure wrapper for OPEN
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// This field is static, so one OpenProcedure serves the whole process. Disposing the
            /// form does not reset it.
            /// </summary>
            private static HmsWoWcItemsForm.OpenProcedure instance;
            /// <summary>
            /// The dictionary is created empty on the first read of UserProperties. Nothing in this
            /// class adds entries to it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Set to the empty string by Documentation on first read, and to nothing else in this
            /// class.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Before trigger for Invoke
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before through the inherited
                // AddEventHandler.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Remove passes only the handler, without an attach type, so before and after
                // removal make the same call.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After trigger for Invoke
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler with AttachType.After, which is the only difference from
                // InvokeBeforeOriginal.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Looks up the form-level procedure OPEN by name on each read. Invoke runs whatever
            /// this returns.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_WO_WCItems"].Procedures[@"OPEN"];
                }
            }

            /// <summary>
            /// Public names that start with an underscore are not CLS-compliant, which this
            /// attribute declares.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HmsWoWcItemsForm.OpenProcedure _Instance {
                get {
                    // Creates the single instance on the first read. Because the constructor is
                    // private, this is the only place an OpenProcedure is made.
                    if ((instance == null)) {
                        instance = new HmsWoWcItemsForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// User-defined properties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Builds an empty dictionary once and returns that same object afterwards. Entries
                // a caller adds stay for the life of the singleton.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Documentation from the Dexterity Dictionary
            /// </summary>
            public string Documentation {
                get {
                    // Replaces null with the empty string once, so callers never receive null from
                    // this property.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain an OpenProcedure.
            /// </summary>
            OpenProcedure() {
            }
            
            /// <summary>
            /// Process the event handlers
            /// </summary>
            /// <param name="args">procedure arguments</param>
            /// <param name="handler">procedure event handler</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Direct cast: a delegate of any other type makes this throw InvalidCastException.
                // Only InvokeEventHandler delegates are added through the two events above.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own converted copy of the arguments. The sender is the OpenProcedure singleton.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// invoke the working procedure
            /// </summary>
            /// <param name="WorkOrderNumber">Parameter</param>
            /// <param name="RtrSeqNum">Parameter</param>
            public void Invoke(FieldReadOnly<string> WorkOrderNumber, FieldReadOnly<int> RtrSeqNum) {
                // The array order matters: InvokeEventArgs reads index 0 as a string and index 1
                // as an int. Swapping the two assignments would make both conversions act on the
                // wrong values.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(WorkOrderNumber);
                args[1] = this.PrimitiveToArgument(RtrSeqNum);
                // Runs the script returned by WrappedScript with the two converted arguments.
                // There is no return value.
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Event Args that return the input parameters
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// The work order number, converted from args[0] when the event args are built.
                /// </summary>
                private string _WorkOrderNumber;

                /// <summary>
                /// The routing sequence value, converted from args[1].
                /// </summary>
                private int _RtrSeqNum;

                /// <summary>
                /// Each raw argument is converted with Convert.ChangeType. For example, an Int16
                /// value 5 at index 1 becomes the Int32 value 5, and a null at index 0 gives a null
                /// string. A null at index 1 throws InvalidCastException because int cannot hold
                /// null, and an array shorter than two elements throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs (Argument[] args) : base(args) {
                    this._WorkOrderNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._RtrSeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// Returns the string converted at construction. It is a copy taken then, not a
                /// live view of the argument.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._WorkOrderNumber;
                    }
                }

                /// <summary>
                /// Returns the int converted from args[1] at construction.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return this._RtrSeqNum;
                    }
                }
            }

            /// <summary>
            /// Delegate for events
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure wrappers
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// The constructor is empty. The class only exposes the OPEN singleton.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Procedure wrapper for OPEN
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public HmsWoWcItemsForm.OpenProcedure Open {
                // Returns the static singleton, so every FormProcedures object, from an old form
                // instance or a new one, hands back the same OpenProcedure.
                get {
                    return HmsWoWcItemsForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Function wrappers
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// This class has no members, so Functions exposes nothing callable.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Table wrappers
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each table wrapper is created on the first read of its property and reused by this
            /// FormTables object.
            /// </summary>
            private HmsWoWcItemsTable _HmsWoWcItems;
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            private IvProductionMstrTable _IvProductionMstr;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvIndentedBomTable _IvIndentedBom;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Table - HMS_WO_WCItems
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_WCItems")]
            public HmsWoWcItemsTable HmsWoWcItems {
                // Every table wrapper here, including those for other tables, is constructed with
                // the string "HMS_WO_WCItems", the same name used for the form lookups. The
                // table's own name appears only in the attribute and in the property name.
                get {
                    if ((this._HmsWoWcItems == null)) {
                        this._HmsWoWcItems = new HmsWoWcItemsTable("HMS_WO_WCItems");
                    }
                    return this._HmsWoWcItems;
                }
            }
            
            /// <summary>
            /// Table - TALTETRA_Routing_Steps_Prd
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                get {
                    if ((this._TaltetraRoutingStepsPrd == null)) {
                        // This property is cached like the others, so repeated reads return the
                        // same TaltetraRoutingStepsPrdTable.
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_WO_WCItems");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            /// <summary>
            /// Table - IV_Production_MSTR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        // Built once per FormTables, and so once per form instance until Dispose
                        // leads to a new form object.
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_WO_WCItems");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Table - IV_Item_MSTR_CPNT_BOM
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        // This property uses the same lazy creation and the same constructor
                        // argument as its siblings.
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_WO_WCItems");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            /// <summary>
            /// Table - IV_Indented_BOM
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Indented_BOM")]
            public IvIndentedBomTable IvIndentedBom {
                get {
                    if ((this._IvIndentedBom == null)) {
                        // IV_Indented_BOM is the last of the five cached tables, reached through
                        // IvIndentedBom on Tables.
                        this._IvIndentedBom = new IvIndentedBomTable("HMS_WO_WCItems");
                    }
                    return this._IvIndentedBom;
                }
            }
        }
        
        /// <summary>
        /// Command wrappers
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// This class has no members, so Commands exposes nothing callable.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
