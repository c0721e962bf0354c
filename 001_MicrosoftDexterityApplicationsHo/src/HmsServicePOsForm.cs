/*
 * Wraps the Dexterity form HMS_Service_POs in a typed .NET proxy, so callers can reach its three
 * windows, its PO_Scroll scrolling window and seventeen table wrappers through properties instead
 * of string lookups. Callers get the one form object from Instance, then a window from a property
 * that builds and caches it on first read, then a field from a property that looks the field up by
 * name on every read. PoScrollScrollingWindow caches nothing: each event add, remove and IsChanged
 * access goes back through the dictionary to the live scrolling window. FormTables builds each
 * table wrapper the first time it is asked for and keeps it. Dispose(true) removes the form from
 * root.Dictionary.Forms and clears the static instance, so the next read of Instance builds a new
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents the Dexterity HMS_Service_POs form.
    /// </summary>
    [OriginalNameAttribute("HMS_Service_POs")]
    public class HmsServicePOsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The single proxy that Instance hands out. It stays null until Instance is first read,
        /// and Dispose(true) sets it back to null, so the next read after disposal constructs a new
        /// HmsServicePOsForm instead of returning the disposed one.
        /// </summary>
        private static HmsServicePOsForm instance;
        
        /// <summary>
        /// Set by a field initializer. In C#, instance field initializers run before the base
        /// constructor call, so this holder and the other three exist before FormProxy's
        /// constructor receives the form. FormProcedures declares no members, so this object gives
        /// no access to any procedure.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Built once per proxy and returned unchanged by Functions. FormFunctions declares no
        /// members, so nothing can be run through it.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// The only one of the four holder objects with content. Its table wrappers are built
        /// lazily, so constructing the form builds none of them; each is built on the first read of
        /// its property.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Like the procedures and functions holders, FormCommands declares no members; Commands
        /// always returns this same object for the life of the proxy.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Backs Disposed_. It starts false and is set true only after a Dispose(true) call has
        /// removed the form, so a second Dispose(true) skips the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Null until the ServicePOs property is first read, then kept for the life of this proxy
        /// object. Dispose does not clear it, so code holding the old proxy still reaches the
        /// cached window object after disposal.
        /// </summary>
        private ServicePOsWindow _ServicePOs;
        
        /// <summary>
        /// Same caching rule as _ServicePOs: built on the first read of PostPOs, never reset,
        /// including by Dispose.
        /// </summary>
        private PostPOsWindow _PostPOs;

        /// <summary>
        /// Same caching rule: built on the first read of NoteMaintenance and kept until this proxy
        /// object is unreachable.
        /// </summary>
        private NoteMaintenanceWindow _NoteMaintenance;

        /// <summary>
        /// Always passes true, so the first call takes the removal branch of Dispose(bool). The
        /// class declares no finalizer, so the false path is reached only when a derived class
        /// calls Dispose(false) itself.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Does the work behind Dispose in this order: return at once on false, skip if already
        /// disposed, remove the form from the dictionary, set the flag, clear the static instance.
        /// Example: Dispose() then Dispose() again. The first call removes the form and sets the
        /// flag; the second sees Disposed_ true and returns without touching the dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false, nothing is changed, not even the flag, so a later Dispose(true) still
            // performs the removal.
            if (!managedResources) return;
            if (!this.Disposed_) {
                // Looks the form up by its Dexterity name, then passes that object to Remove.
                // Every window, field and scrolling-window property in this file resolves through
                // the same root.Dictionary.Forms["HMS_Service_POs"] lookup, so this removal
                // affects all of them.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Service_POs"]);
                // The flag is set only after Remove returns. If Remove throws, the flag stays
                // false and instance stays set, so a later Dispose(true) attempts the removal
                // again.
                this.Disposed_ = true;
                // Clearing the static field is what makes Instance build a new proxy on its next
                // read. Any caller that kept the old reference still holds the disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Get the HMS_Service_POs form procedures.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the holder built at construction. It is never null and is the same object on
            // every read.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Get the HMS_Service_POs form functions.
        /// </summary>
        public FormFunctions Functions {
            // Returns the holder built at construction; the reference never changes.
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Get the HMS_Service_POs form tables.
        /// </summary>
        public FormTables Tables {
            // Returns the one FormTables object for this proxy. The table wrappers inside it are
            // cached per holder, so repeated reads share them.
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Get the HMS_Service_POs form commands.
        /// </summary>
        public FormCommands Commands {
            // Returns the holder built at construction; the reference never changes.
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses gets the proxy through
        /// Instance. The form is resolved by name once, here, and handed to FormProxy. The window
        /// and field properties below do their own lookups instead of reusing this one.
        /// </summary>
        protected HmsServicePOsForm() : 
                base(root.Dictionary.Forms["HMS_Service_POs"]) {
        }
        
        /// <summary>
        /// Lazy accessor for the single proxy. Example: the first read sees null and constructs;
        /// the second read returns that same object; after Dispose(true) clears instance, the third
        /// read constructs a new one. It is internal, so only code in this assembly can obtain the
        /// proxy this way.
        /// </summary>
        internal static HmsServicePOsForm Instance {
            get {
                // The null test is the only trigger for construction. Disposed_ is not consulted,
                // because disposal is signalled by clearing instance rather than by the flag.
                if ((instance == null)) {
                    instance = new HmsServicePOsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over disposed. It is read and written only inside Dispose(bool).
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
        /// Represents the Dexterity Service POs window.
        /// </summary>
        [OriginalNameAttribute("Service POs")]
        public ServicePOsWindow ServicePOs {
            // The first read constructs ServicePOsWindow, which resolves the Service POs window by
            // name in its base constructor. Later reads return the cached object without another
            // lookup.
            get {
                if ((this._ServicePOs == null)) {
                    this._ServicePOs = new ServicePOsWindow();
                }
                return this._ServicePOs;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Post POs window.
        /// </summary>
        [OriginalNameAttribute("Post POs")]
        public PostPOsWindow PostPOs {
            // Built on first read and cached like ServicePOs. The Post POs window is resolved by
            // name when PostPOsWindow is constructed.
            get {
                if ((this._PostPOs == null)) {
                    this._PostPOs = new PostPOsWindow();
                }
                return this._PostPOs;
            }
        }

        /// <summary>
        /// Represents the Dexterity Note Maintenance window.
        /// </summary>
        [OriginalNameAttribute("Note Maintenance")]
        public NoteMaintenanceWindow NoteMaintenance {
            // Built on first read and cached. NoteMaintenanceWindow resolves the Note Maintenance
            // window when it is constructed.
            get {
                if ((this._NoteMaintenance == null)) {
                    this._NoteMaintenance = new NoteMaintenanceWindow();
                }
                return this._NoteMaintenance;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Service POs window.
        /// </summary>
        [OriginalNameAttribute("Service POs")]
        public class ServicePOsWindow : WindowProxy {
            
            /// <summary>
            /// Cache for the PO_Scroll wrapper. That wrapper holds no state of its own, so caching
            /// it only saves allocating a new one on each read of PoScroll.
            /// </summary>
            private PoScrollScrollingWindow _PoScroll;
            
            /// <summary>
            /// The base WindowProxy receives the window found under Service POs in the form's
            /// Windows collection. The constructor is protected internal, so the form's ServicePOs
            /// property is the usual way to obtain one.
            /// </summary>
            protected internal ServicePOsWindow() : 
                    base(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"]) {
            }
            
            /// <summary>
            /// Represents the Dexterity PO_Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("PO_Scroll")]
            public PoScrollScrollingWindow PoScroll {
                // Builds the scrolling-window wrapper once per window proxy. Every member of that
                // wrapper repeats its own lookup, so this cache does not pin any particular
                // dictionary object.
                get {
                    if ((this._PoScroll == null)) {
                        this._PoScroll = new PoScrollScrollingWindow();
                    }
                    return this._PoScroll;
                }
            }
            
            /// <summary>
            /// Each element of the Dexterity array field (L) Hidden Fields has its own property.
            /// The index appears in brackets in the lookup name and at the end of the property
            /// name; elements 7 down to 1 follow in that order. Like every field property here, the
            /// getter repeats the form, window and field lookups and the cast on each read, so keep
            /// the returned object when it is used many times.
            /// </summary>
            [OriginalNameAttribute("(L) Hidden Fields[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHiddenFields7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Hidden Fields[7]"]));
                }
            }
            
            /// <summary>
            /// Element 6 of the same array. It is a separate lookup name, so it is a separate field
            /// object from elements 7 and 5.
            /// </summary>
            [OriginalNameAttribute("(L) Hidden Fields[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHiddenFields6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Hidden Fields[6]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Hidden Fields[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHiddenFields5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Hidden Fields[5]"]));
                }
            }
            
            /// <summary>
            /// Element 4; typed string like the other hidden-field elements, so reads and writes
            /// through it use string values.
            /// </summary>
            [OriginalNameAttribute("(L) Hidden Fields[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHiddenFields4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Hidden Fields[4]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Hidden Fields[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHiddenFields3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Hidden Fields[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Hidden Fields[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHiddenFields2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Hidden Fields[2]"]));
                }
            }
            
            /// <summary>
            /// Element 1, the lowest index exposed. The array numbering in these names starts at 1,
            /// so no [0] property exists.
            /// </summary>
            [OriginalNameAttribute("(L) Hidden Fields[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHiddenFields1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Hidden Fields[1]"]));
                }
            }
            
            /// <summary>
            /// Typed FieldWithEvents&lt;string&gt;. The cast is explicit on a reference type, so if
            /// the object found under Document Number is not that wrapper type, an
            /// InvalidCastException is thrown at this read rather than when the window is
            /// constructed.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Window-level Vendor ID. PO_Scroll also has a Vendor ID at 692, reached through
            /// ScrollingWindows["PO_Scroll"]; the two are separate lookup paths and are not
            /// interchangeable.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Window-level Work Center ID. The PO_Scroll field of the same name at 678 is resolved
            /// through the scrolling window instead.
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Work Center ID"]));
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Typed System.DateTime, so the value is read and written as a .NET DateTime. ToDate
            /// at 251 uses the same type.
            /// </summary>
            [OriginalNameAttribute("From Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> FromDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["From Date"]));
                }
            }
            
            /// <summary>
            /// Paired with FromDate. Both are plain DateTime fields, and nothing in this class
            /// compares them or enforces an order between them.
            /// </summary>
            [OriginalNameAttribute("To Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["To Date"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Typed short rather than bool, so it carries a small integer value. Its type must
            /// match the cast, or the read throws.
            /// </summary>
            [OriginalNameAttribute("(L) Parent Or WC Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalParentOrWcItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Parent Or WC Item"]));
                }
            }
            
            /// <summary>
            /// A PushButton carries no value type parameter, unlike the FieldWithEvents properties.
            /// Lookup buttons 1 to 11 are spread through this window; the number is part of the
            /// Dexterity name, so Lookup Button 1 here is a different field from Lookup Button 1 in
            /// PO_Scroll at 734.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Text Field also exists in PO_Scroll at 783 and on Note Maintenance at 987. Each
            /// property uses its own window's Fields collection, so the three are separate objects.
            /// </summary>
            [OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Text Field"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 4"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 5"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 6"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 7"]));
                }
            }
            
            /// <summary>
            /// The Dexterity name Exit Button HZ is kept in the property name as ExitButtonHz. Post
            /// POs has a button with the same name at 934, reached through that window's
            /// collection.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// Post Button on this window. Post POs has its own Post Button at 927; the two names
            /// match but are looked up through different windows.
            /// </summary>
            [OriginalNameAttribute("Post Button")]
            public Microsoft.Dexterity.Bridge.PushButton PostButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Post Button"]));
                }
            }
            
            /// <summary>
            /// Redisplay Button is a PushButton found by name in this window, like the other
            /// buttons; reading the property does not press it.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 9"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 10")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 10"]));
                }
            }
            
            /// <summary>
            /// Elements 1 and 2 of the Zoom Buttons array. Elements 3, 4 and 5 appear later at 454,
            /// 468 and 510, out of index order, each with its own bracketed lookup name.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Note Present Button and Note Absent Button are two distinct fields with the same
            /// suffix; Post POs exposes the same pair at 955 and 962 through its own window.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 11")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton11 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Lookup Button 11"]));
                }
            }
            
            /// <summary>
            /// Typed SingleSelectList&lt;short&gt;, so its selected value is read as a short. It is
            /// paired with Scroll Shrink Switch at 419 and the two buttons at 426 and 433; this
            /// class does no toggling between them.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Scroll Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Scroll Expand Button"]));
                }
            }
            
            /// <summary>
            /// Typed short. Like LocalParentOrWcItem, it is an integer-valued field and must be
            /// cast to FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Show Only Unposted GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalShowOnlyUnpostedGb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Show Only Unposted GB"]));
                }
            }
            
            /// <summary>
            /// Window-level Item Parent. PO_Scroll has its own Item Parent at 797, looked up
            /// through the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Item Parent"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) X Out Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalXOutButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) X Out Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Zoom Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// The (L) prefix in the Dexterity name appears as Local in the property name. This
            /// PushButton and LocalMarkAllToPost at 482 are only fetched here; reading them does
            /// not change any line.
            /// </summary>
            [OriginalNameAttribute("(L) Mark All Add Cost")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMarkAllAddCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Mark All Add Cost"]));
                }
            }
            
            [OriginalNameAttribute("(L) Mark All To Post")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMarkAllToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["(L) Mark All To Post"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one builds a new NoteObjectCompositeWithFullEvents
            /// on every read around the CompositeField found under NoteObject. Two reads therefore
            /// return two different wrapper objects, so keep one reference if the same wrapper
            /// instance is needed across calls.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["NoteObject"]));
                }
            }
            
            /// <summary>
            /// Window-level Work Order Number. PO_Scroll at 671 and Note Maintenance at 1043 each
            /// have a field of the same name, reached through their own collections.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Clear Button is fetched by name on each read; like every button here, the getter has
            /// no side effect on the window.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Zoom Buttons[5]"]));
                }
            }
            
            /// <summary>
            /// Expansion Button, found in the Service POs window's Fields collection like the other
            /// window-level buttons.
            /// </summary>
            [OriginalNameAttribute("Expansion Button")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Expansion Button"]));
                }
            }
            
            /// <summary>
            /// The last field property of the Service POs window. Print Button is a PushButton
            /// looked up by name with no caching.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].Fields["Print Button"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity PO_Scroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("PO_Scroll")]
        public class PoScrollScrollingWindow {
            
            /// <summary>
            /// Holds no state and, unlike the other three nested window classes, does not derive
            /// from WindowProxy. Every member reaches the scrolling window through the scroll
            /// property.
            /// </summary>
            protected internal PoScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Recomputed on each access by walking form, then window, then
            /// ScrollingWindows["PO_Scroll"]; nothing is cached. Each event accessor and IsChanged
            /// access therefore repeats three name lookups.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"];
                }
            }
            
            /// <summary>
            /// Forwards subscription straight to the scrolling window. The handler list lives on
            /// the object the lookup returns at that moment, not in this class. Before events use
            /// CancelEventHandler, so a handler receives CancelEventArgs and can set Cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After variant uses plain EventHandler, so its handlers get no Cancel flag and
            /// cannot stop anything.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding as the line-change pair. To unsubscribe, pass a delegate equal to
            /// the one used to subscribe, since remove is forwarded to -= on the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill pair follows the same Before and After split. Only the Before event's
            /// CancelEventArgs lets a handler veto.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The insert pair. Add and remove both go through scroll, so a handler added here can
            /// be removed through any PoScrollScrollingWindow instance, because each one performs
            /// the same lookup.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The leave pair, forwarded like the others with no local bookkeeping.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The enter pair, the last of the six Before and After event pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A straight pass-through. Reads reflect whatever the scrolling window currently
            /// reports, and writes go directly to it with no local copy.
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
            /// Fields in this class are resolved through ScrollingWindows["PO_Scroll"].Fields, so
            /// they address the scrolling window's fields, not the window-level fields with
            /// matching names.
            /// </summary>
            [OriginalNameAttribute("(L) Background[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["(L) Background[1]"]));
                }
            }
            
            /// <summary>
            /// Scroll-level Work Order Number, distinct from the window field at 496 because the
            /// lookup path differs.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Work Order Number"]));
                }
            }
            
            [OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            /// Typed short, so a routing sequence value outside the short range cannot be held by
            /// this wrapper's type.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Routing Seq Number"]));
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Typed decimal. The separate DecimalPlacesQtys list at 825 is its own field; this
            /// property applies no rounding.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["QTY"]));
                }
            }
            
            [OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Typed bool. The window-level LocalMarkAllToPost button at 482 is a different field;
            /// nothing in this class links the two.
            /// </summary>
            [OriginalNameAttribute("Marked To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Marked To Post"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Scroll-level Lookup Button 1. It shares its name with the window button at 272 but
            /// comes from the scrolling window's collection.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Typed System.DateTime. The Dexterity name Required Date TALTETRA appears unchanged
            /// as RequiredDateTaltetra.
            /// </summary>
            [OriginalNameAttribute("Required Date TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequiredDateTaltetra {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Required Date TALTETRA"]));
                }
            }
            
            /// <summary>
            /// Typed decimal rather than an integer type, so the cast must target
            /// FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalNameAttribute("Line SEQ Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LineSeqNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Line SEQ Number"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Lookup Button 5"]));
                }
            }
            
            [OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Text Field"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Lookup Button 6"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Item Parent"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Typed decimal. DecimalPlacesCurrency at 818 is a separate list field; reading
            /// CostAmount does not consult it.
            /// </summary>
            [OriginalNameAttribute("Cost Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CostAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Cost Amount"]));
                }
            }
            
            /// <summary>
            /// A SingleSelectList&lt;short&gt;, like DecimalPlacesQtys at 825, so the selection is
            /// read as a short.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Decimal Places Currency"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Typed string, so the value is read and written as text, not as a number.
            /// </summary>
            [OriginalNameAttribute("PO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PoNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["PO Number"]));
                }
            }
            
            /// <summary>
            /// Typed System.DateTime. Time at 846 uses the same .NET type but is a separate field
            /// found under its own name.
            /// </summary>
            [OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Date Done"]));
                }
            }
            
            [OriginalNameAttribute("Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> Time {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Time"]));
                }
            }
            
            /// <summary>
            /// The only FieldWithEvents&lt;int&gt; in this file; every other integer-valued field
            /// is short.
            /// </summary>
            [OriginalNameAttribute("Ord")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> Ord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Ord"]));
                }
            }
            
            /// <summary>
            /// Typed bool. Post POs has a related-looking AddTimeCostToFinishedGoodCost at 920; the
            /// two are separate fields in different windows.
            /// </summary>
            [OriginalNameAttribute("Add Cost to Finished Good")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AddCostToFinishedGood {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Add Cost to Finished Good"]));
                }
            }
            
            [OriginalNameAttribute("Requested Ship Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Requested Ship Date"]));
                }
            }
            
            /// <summary>
            /// Typed string, not bool, even though LocalInHistory at 881 is bool; the cast must
            /// match each field's own type.
            /// </summary>
            [OriginalNameAttribute("(L) PO Deleted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPoDeleted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["(L) PO Deleted"]));
                }
            }
            
            [OriginalNameAttribute("(L) In History")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInHistory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["(L) In History"]));
                }
            }
            
            /// <summary>
            /// A SingleSelectList&lt;short&gt;. It is the last field exposed for PO_Scroll.
            /// </summary>
            [OriginalNameAttribute("Production Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ProductionType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Service POs"].ScrollingWindows["PO_Scroll"].Fields["Production Type"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Post POs window.
        /// </summary>
        [OriginalNameAttribute("Post POs")]
        public class PostPOsWindow : WindowProxy {
            
            /// <summary>
            /// Resolves the Post POs window by name for WindowProxy. The constructor is protected
            /// internal, so the form's PostPOs property normally builds it.
            /// </summary>
            protected internal PostPOsWindow() : 
                    base(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"]) {
            }
            
            /// <summary>
            /// Both (L) One PO Per Item and (L) One PO Per Vendor, at 913, are separate bool
            /// fields; this class does not keep them mutually exclusive.
            /// </summary>
            [OriginalNameAttribute("(L) One PO Per Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalOnePoPerItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["(L) One PO Per Item"]));
                }
            }
            
            [OriginalNameAttribute("(L) One PO Per Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalOnePoPerVendor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["(L) One PO Per Vendor"]));
                }
            }
            
            /// <summary>
            /// Typed bool. The name differs from the PO_Scroll field AddCostToFinishedGood, so the
            /// two cannot be looked up under each other's name.
            /// </summary>
            [OriginalNameAttribute("Add Time Cost to Finished Good Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AddTimeCostToFinishedGoodCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["Add Time Cost to Finished Good Cost"]));
                }
            }
            
            [OriginalNameAttribute("Post Button")]
            public Microsoft.Dexterity.Bridge.PushButton PostButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["Post Button"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Typed short, the only non-bool value field on Post POs.
            /// </summary>
            [OriginalNameAttribute("(L) Cost To Use GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCostToUseGb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["(L) Cost To Use GB"]));
                }
            }
            
            /// <summary>
            /// Like the Service POs NoteObject, this builds a new wrapper on every read, here
            /// around the Post POs window's NoteObject composite.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["NoteObject"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// WindowHelp is the last member of Post POs, looked up through this window and
            /// separate from the Service POs WindowHelp at 384.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Post POs"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Note Maintenance window.
        /// </summary>
        [OriginalNameAttribute("Note Maintenance")]
        public class NoteMaintenanceWindow : WindowProxy {

            /// <summary>
            /// Resolves the Note Maintenance window by name for WindowProxy. This window has no
            /// scrolling window or NoteObject property.
            /// </summary>
            protected internal NoteMaintenanceWindow() :
                    base(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"]) {
            }

            /// <summary>
            /// Note Maintenance's own Text Field, separate from the ones on Service POs and in
            /// PO_Scroll.
            /// </summary>
            [OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"].Fields["Text Field"]));
                }
            }
        
            [OriginalNameAttribute("(L) Insert Note Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalInsertNoteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"].Fields["(L) Insert Note Button"]));
                }
            }
        
            [OriginalNameAttribute("(L) Note Setup Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalNoteSetupButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"].Fields["(L) Note Setup Button"]));
                }
            }
        
            /// <summary>
            /// Typed string. The Dexterity name TALTETRA_Note_ID is kept as TaltetraNoteId.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Note_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TaltetraNoteId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"].Fields["TALTETRA_Note_ID"]));
                }
            }
        
            /// <summary>
            /// Cancel Button and Save Button at 1022 are plain PushButtons; reading them does not
            /// save or discard anything.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"].Fields["Cancel Button"]));
                }
            }
        
            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"].Fields["Save Button"]));
                }
            }
        
            /// <summary>
            /// The (L) Insert Cpnts Button and (L) Insert FG Button, at 1036, are separate buttons,
            /// each found under its own name.
            /// </summary>
            [OriginalNameAttribute("(L) Insert Cpnts Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalInsertCpntsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"].Fields["(L) Insert Cpnts Button"]));
                }
            }
        
            [OriginalNameAttribute("(L) Insert FG Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalInsertFgButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"].Fields["(L) Insert FG Button"]));
                }
            }
        
            /// <summary>
            /// The Note Maintenance copy of Work Order Number, the third field with this name in
            /// the form, each reached through a different window.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Service_POs"].Windows["Note Maintenance"].Fields["Work Order Number"]));
                }
            }
        }

        /// <summary>
        /// Contains runners for each of the HMS_Service_POs form procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal and the class declares no members, so an instance only fills the
            /// form's Procedures property.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Contains runners for each of the HMS_Service_POs form functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Same shape as FormProcedures: no members, built once by the form's field
            /// initializer.
            /// </summary>
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Contains loaders for each of the HMS_Service_POs form tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each of the seventeen fields starts null and is set by its property on first read;
            /// none is ever reset, so a wrapper lives as long as this FormTables object.
            /// </summary>
            private HmsServicePoTable _HmsServicePo;

            private HmsServicePoTempTable _HmsServicePoTemp;

            private IvItemMstrTable _IvItemMstr;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private IvItemMstrVndrTable _IvItemMstrVndr;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionTimeTable _IvProductionTime;
            
            private IvProductionTimeHistTable _IvProductionTimeHist;
            
            private PopPoLineTable _PopPoLine;

            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            /// <summary>
            /// Builds no tables. All seventeen wrappers are created lazily by their properties.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Lazy pattern shared by every table property: build on first read, then return the
            /// cached wrapper. Each constructor receives the form name HMS_Service_POs, not the
            /// table's own name, which is given only in the attribute.
            /// </summary>
            [OriginalNameAttribute("HMS_Service_PO")]
            public HmsServicePoTable HmsServicePo {
                get {
                    if ((this._HmsServicePo == null)) {
                        this._HmsServicePo = new HmsServicePoTable("HMS_Service_POs");
                    }
                    return this._HmsServicePo;
                }
            }

            /// <summary>
            /// Built and cached the same way, with the same form name passed to
            /// HmsServicePoTempTable.
            /// </summary>
            [OriginalNameAttribute("HMS_Service_PO_Temp")]
            public HmsServicePoTempTable HmsServicePoTemp {
                get {
                    if ((this._HmsServicePoTemp == null)) {
                        this._HmsServicePoTemp = new HmsServicePoTempTable("HMS_Service_POs");
                    }
                    return this._HmsServicePoTemp;
                }
            }

            /// <summary>
            /// A dictionary table wrapper created with this form's name, so it is a distinct object
            /// from any wrapper built elsewhere for another form.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Service_POs");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Service_POs");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            /// <summary>
            /// IvBomSetpTable and IvBomSetp2Table at 1161 are separate wrappers with separate cache
            /// fields.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("HMS_Service_POs");
                    }
                    return this._IvBomSetp;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_Service_POs");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            /// <summary>
            /// The header and detail wrappers, at 1171 and 1181, are cached independently; reading
            /// one does not build the other.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_Service_POs");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_Service_POs");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            /// <summary>
            /// Built on first read with the form name, like every table here.
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("HMS_Service_POs");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_VNDR")]
            public IvItemMstrVndrTable IvItemMstrVndr {
                get {
                    if ((this._IvItemMstrVndr == null)) {
                        this._IvItemMstrVndr = new IvItemMstrVndrTable("HMS_Service_POs");
                    }
                    return this._IvItemMstrVndr;
                }
            }
            
            /// <summary>
            /// The Dexterity name TALTETRA_Work_Center_Setup is kept as TaltetraWorkCenterSetup.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Service_POs");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                get {
                    if ((this._IvProductionCalcErrorsTemp == null)) {
                        this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_Service_POs");
                    }
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// IvProductionMstr and IvProductionMstrHist at 1271 are separate wrappers; the history
            /// one is declared last among the fields.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Service_POs");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// The time table and its history counterpart at 1251 each get their own lazily built
            /// wrapper.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Time")]
            public IvProductionTimeTable IvProductionTime {
                get {
                    if ((this._IvProductionTime == null)) {
                        this._IvProductionTime = new IvProductionTimeTable("HMS_Service_POs");
                    }
                    return this._IvProductionTime;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Time_HIST")]
            public IvProductionTimeHistTable IvProductionTimeHist {
                get {
                    if ((this._IvProductionTimeHist == null)) {
                        this._IvProductionTimeHist = new IvProductionTimeHistTable("HMS_Service_POs");
                    }
                    return this._IvProductionTimeHist;
                }
            }
            
            /// <summary>
            /// Built on first read with the form name, like the others.
            /// </summary>
            [OriginalNameAttribute("POP_POLine")]
            public PopPoLineTable PopPoLine {
                get {
                    if ((this._PopPoLine == null)) {
                        this._PopPoLine = new PopPoLineTable("HMS_Service_POs");
                    }
                    return this._PopPoLine;
                }
            }

            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((this._IvProductionMstrHist == null)) {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Service_POs");
                    }
                    return this._IvProductionMstrHist;
                }
            }
        }
        
        /// <summary>
        /// Contains runners for each of the HMS_Service_POs form commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Protected internal and memberless, like FormProcedures; the form builds one in its
            /// field initializer.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
