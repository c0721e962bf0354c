/*
 * Exposes a Dexterity dictionary form as typed C# objects: two windows, one scrolling window
 * inside the first window, and five tables, all reached by their dictionary name strings under
 * root.Dictionary. Callers get the one shared form object through the static Instance property.
 * From it, the window and table properties hand out wrappers that are created on first access and
 * then cached on that form object. Field properties, and every member of the scrolling window
 * class, look their target up by name again on each read instead of holding a reference. Dispose
 * removes the form from root.Dictionary.Forms and clears the shared instance, so the next Instance
 * read builds a fresh wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// A strongly-typed interface for the HMS_MultiSite_Lookup form.
    /// </summary>
    [OriginalName("HMS_MultiSite_Lookup")]
    public class HmsMultiSiteLookupForm : FormProxy, IDisposable {
        /// <summary>
        /// Holds the shared wrapper handed out by Instance. It is null before the first read and
        /// again after Dispose(true), and that null is what makes Instance construct a new object.
        /// </summary>
        private static HmsMultiSiteLookupForm instance;
        /// <summary>
        /// Becomes true once Dispose(true) has removed the form, so later Dispose calls on this
        /// object skip the removal.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Passes true so the removal branch in Dispose(bool) runs. This class has no finalizer, so
        /// the false path is only reached by a subclass or a direct call.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        /// <summary>
        /// Subclasses may override this to release more, but they should call this method with true
        /// to keep the form removal and the clearing of the shared instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns at once. The form stays in the dictionary and the
            // disposed flag stays unchanged.
            if (!managedResources) {
                return;
            }
            // The flag turns a second Dispose into a no-op. Without it, the name lookup and Remove
            // would run again for a form already taken out of the collection.
            if (!Disposed_) {
                // Looks the form up by its dictionary name and removes that entry from the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_MultiSite_Lookup"]);
                // The flag is set before the static field is cleared. Both belong to this object
                // only; another object built later by Instance starts with its own false flag.
                Disposed_ = true;
                // Clearing the field means a later Instance read constructs a new wrapper instead
                // of returning this disposed one. Example: Instance returns object A; A.Dispose()
                // runs; the next Instance read returns a new object B.
                instance = null;
            }
        }
        /// <summary>
        /// These four helper objects are created with the form and live as long as it does.
        /// FormProcedures, FormFunctions and FormCommands declare no members, so only Tables gives
        /// access to anything.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Cache for the HMS Factory Lookup window wrapper. It is filled on the first read of
        /// HmsFactoryLookup and then reused for the life of this form object.
        /// </summary>
        private HmsFactoryLookupWindow _HmsFactoryLookup;
        /// <summary>
        /// Cache for the Find_MFM window wrapper, filled on the first read of FindMfm.
        /// </summary>
        private FindMfmWindow _FindMfm;
        /// <summary>
        /// Protected, so code outside the class hierarchy reaches the form through Instance. The
        /// base receives the form entry found under its dictionary name at construction time.
        /// </summary>
        protected HmsMultiSiteLookupForm() :
                base(root.Dictionary.Forms["HMS_MultiSite_Lookup"]) {
        }
        /// <summary>
        /// Builds the shared wrapper on the first read and returns that same object on every later
        /// read until Dispose resets the field. There is no locking around the null check and the
        /// assignment.
        /// </summary>
        internal static HmsMultiSiteLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsMultiSiteLookupForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Returns the object created when the form was constructed; it is never replaced.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        /// <summary>
        /// Returns the single FormTables object whose table wrappers are created lazily inside it.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose(bool).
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
        /// Creates the window wrapper on the first read and returns the cached object afterwards.
        /// Disposing the form does not reset this cache, because the whole form object is dropped
        /// and replaced.
        /// </summary>
        [OriginalName("HMS Factory Lookup")]
        public HmsFactoryLookupWindow HmsFactoryLookup {
            get {
                if ((this._HmsFactoryLookup == null)) {
                    this._HmsFactoryLookup = new HmsFactoryLookupWindow();
                }
                return this._HmsFactoryLookup;
            }
        }
        /// <summary>
        /// Same lazy pattern as HmsFactoryLookup: one FindMfmWindow per form object, created on
        /// demand.
        /// </summary>
        [OriginalName("Find_MFM")]
        public FindMfmWindow FindMfm {
            get {
                if ((this._FindMfm == null)) {
                    this._FindMfm = new FindMfmWindow();
                }
                return this._FindMfm;
            }
        }
        /// <summary>
        /// A strongly-typed interface for the HMS Factory Lookup window.
        /// </summary>
        [OriginalName("HMS Factory Lookup")]
        public class HmsFactoryLookupWindow : WindowProxy {
            /// <summary>
            /// Cache for the scrolling window wrapper. That wrapper holds no state of its own, so
            /// caching only avoids repeated allocation.
            /// </summary>
            private FactoryScrollScrollingWindow _FactoryScroll;
            /// <summary>
            /// The base receives the "HMS Factory Lookup" window found by form name and window name
            /// when the wrapper is constructed.
            /// </summary>
            protected internal HmsFactoryLookupWindow() :
                    base(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"]) {
            }
            /// <summary>
            /// Lazily creates the scrolling window wrapper on the first read and reuses it
            /// afterwards.
            /// </summary>
            [OriginalName("FactoryScroll")]
            public FactoryScrollScrollingWindow FactoryScroll {
                get {
                    if ((this._FactoryScroll == null)) {
                        this._FactoryScroll = new FactoryScrollScrollingWindow();
                    }
                    return this._FactoryScroll;
                }
            }
            /// Proxy representation of the original HZ_Location_Type field.
            [OriginalName("HZ_Location_Type")]
            public SingleSelectList<short> HzLocationType {
                get {
                    // Looks the field up through form, window and field name on every read, then
                    // casts it. If the dictionary field were of another type, the cast would throw
                    // InvalidCastException instead of returning null.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["HZ_Location_Type"]));
                }
            }
            /// Proxy representation of the original HZ_Location_Restriction field.
            [OriginalName("HZ_Location_Restriction")]
            public SingleSelectList<short> HzLocationRestriction {
                get {
                    // Same name-based lookup as HzLocationType, against the
                    // HZ_Location_Restriction entry of this window's Fields collection.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["HZ_Location_Restriction"]));
                }
            }
            /// Proxy representation of the original Factory_HMS field.
            [OriginalName("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms {
                get {
                    // Text field of this window. It is distinct from the Factory_HMS field that
                    // FactoryScrollScrollingWindow and FindMfmWindow expose, because each lookup
                    // goes through a different window's collection.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Factory_HMS"]));
                }
            }
            /// Proxy representation of the original Select Button field.
            [OriginalName("Select Button")]
            public PushButton SelectButton {
                get {
                    // Each push button property returns a fresh cast of the named field. Attaching
                    // handlers goes to the underlying field object, not to this property.
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Select Button"]));
                }
            }
            /// Proxy representation of the original Cancel Button field.
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Cancel Button"]));
                }
            }
            /// Proxy representation of the original WindowHelp field.
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["WindowHelp"]));
                }
            }
            /// Proxy representation of the original Redisplay Button field.
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Redisplay Button"]));
                }
            }
            /// Proxy representation of the original Lookup Button 1 field.
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Lookup Button 1"]));
                }
            }
            /// Proxy representation of the original Clear Button field.
            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Clear Button"]));
                }
            }
            /// Proxy representation of the original Scroll Shrink Switch field.
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // Resolved by name like the other list fields and typed as SingleSelectList
                    // with short values.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            /// Proxy representation of the original Scroll Expand Switch field.
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    // Paired lookup with ScrollShrinkSwitch. Each property resolves only its own
                    // field name.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            /// Proxy representation of the original Stick Pin WCA field.
            [OriginalName("Stick Pin WCA")]
            public SingleSelectList<short> StickPinWca {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Stick Pin WCA"]));
                }
            }
            /// Proxy representation of the original TALTETRA_Zoom_BoM field.
            [OriginalName("TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM {
                get {
                    // The field name contains an underscore-separated prefix, and the lookup
                    // string must match the dictionary entry exactly.
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }
            /// Proxy representation of the original (L) Redisplay From Top field.
            [OriginalName("(L) Redisplay From Top")]
            public PushButton LocalRedisplayFromTop {
                get {
                    // The lookup uses the full name including the "(L) " prefix. Dropping the
                    // prefix would look up a different entry.
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["(L) Redisplay From Top"]));
                }
            }
            /// Proxy representation of the original (L) From Temp field.
            [OriginalName("(L) From Temp")]
            public FieldWithEvents<bool> LocalFromTemp {
                get {
                    // Boolean field of this window, resolved by its full "(L) From Temp" name and
                    // cast to FieldWithEvents<bool>.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["(L) From Temp"]));
                }
            }
            /// Proxy representation of the original Find Button field.
            [OriginalName("Find Button")]
            public PushButton FindButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Find Button"]));
                }
            }
            /// Proxy representation of the original Delete Row Button field.
            [OriginalName("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Delete Row Button"]));
                }
            }
            /// Proxy representation of the original Item Parent field.
            [OriginalName("Item Parent")]
            public FieldWithEvents<string> ItemParent {
                get {
                    // Window-level text field. Its value is separate from any field of the same
                    // name inside the scrolling window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Item Parent"]));
                }
            }
            /// Proxy representation of the original Item Description field.
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    // This Item Description is on the window itself.
                    // FactoryScrollScrollingWindow.ItemDescription reaches the same-named field of
                    // the scrolling window instead.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Item Description"]));
                }
            }
            /// Proxy representation of the original Zoom Button field.
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].Fields["Zoom Button"]));
                }
            }
        }
        /// <summary>
        /// A strongly-typed interface for the FactoryScroll window.
        /// </summary>
        [OriginalName("FactoryScroll")]
        public class FactoryScrollScrollingWindow {
            /// <summary>
            /// Does nothing. Unlike the two window classes, this class does not derive from
            /// WindowProxy and keeps no reference; every member goes through the scroll property.
            /// </summary>
            protected internal FactoryScrollScrollingWindow() {
            }
            /// <summary>
            /// Finds the FactoryScroll scrolling window by form, window and scrolling window name
            /// on every access. The event accessors and IsChanged therefore act on whatever object
            /// the dictionary currently returns.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"];
                }
            }
            /// <summary>
            /// Each event forwards add and remove to the same-named event of the scrolling window,
            /// so handlers are stored there and not in this wrapper. The Before events use
            /// CancelEventHandler, whose CancelEventArgs lets a handler set Cancel.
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
            /// After events use plain EventHandler and carry no cancel flag. Removing a handler
            /// needs the same delegate that was added.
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
            /// Before/After pair for line deletion, forwarded to the scrolling window like the
            /// change pair.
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
            /// Before/After pair for line fill, forwarded the same way.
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
            /// Before/After pair for line insertion, forwarded to the scrolling window.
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
            /// Before/After pair for leaving a line.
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
            /// Before/After pair for entering a line. Like the other pairs, the Before event takes
            /// CancelEventHandler and the After event takes EventHandler.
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
            /// Reads and writes pass straight through to the scrolling window's IsChanged; the
            /// wrapper keeps no copy of the flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            /// Proxy representation of the original Factory_HMS field.
            [OriginalName("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms {
                get {
                    // Scrolling window fields are found through
                    // ScrollingWindows["FactoryScroll"].Fields, not through the window's Fields
                    // collection. So this FactoryHms is a different field from
                    // HmsFactoryLookupWindow.FactoryHms.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Factory_HMS"]));
                }
            }
            /// Proxy representation of the original Item Description field.
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Item Description"]));
                }
            }
            /// Proxy representation of the original HZ_Location_Type field.
            [OriginalName("HZ_Location_Type")]
            public SingleSelectList<short> HzLocationType {
                get {
                    // Line-level list field that shares its name with a window-level field. The
                    // extra ScrollingWindows step in the path picks the scrolling window's copy.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["HZ_Location_Type"]));
                }
            }
            /// Proxy representation of the original HZ_Location_Restriction field.
            [OriginalName("HZ_Location_Restriction")]
            public SingleSelectList<short> HzLocationRestriction {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["HZ_Location_Restriction"]));
                }
            }
            /// Proxy representation of the original Item Number field.
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    // Text field of the scrolling window, resolved on each read through the full
                    // form, window and scrolling window path.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Item Number"]));
                }
            }
            /// Proxy representation of the original Location Code field.
            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Location Code"]));
                }
            }
            /// Proxy representation of the original Vendor ID field.
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Vendor ID"]));
                }
            }
            /// Proxy representation of the original HZ_Std_Lot_Size field.
            [OriginalName("HZ_Std_Lot_Size")]
            public FieldWithEvents<decimal> HzStdLotSize {
                get {
                    // Decimal field. The cast targets FieldWithEvents<decimal>, so the dictionary
                    // field must be a decimal-compatible type for the cast to succeed.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["HZ_Std_Lot_Size"]));
                }
            }
            /// Proxy representation of the original Decimal Places QTYS field.
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // Typed as SingleSelectList with short values, not as a number field, even
                    // though the name refers to decimal places.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Decimal Places QTYS"]));
                }
            }
            /// Proxy representation of the original Minimum Build Qty field.
            [OriginalName("Minimum Build Qty")]
            public FieldWithEvents<decimal> MinimumBuildQty {
                get {
                    // Decimal field of the scrolling window, resolved like HzStdLotSize.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Minimum Build Qty"]));
                }
            }
            /// Proxy representation of the original Maximum_Qty field.
            [OriginalName("Maximum_Qty")]
            public FieldWithEvents<decimal> MaximumQty {
                get {
                    // Decimal field. Its dictionary name uses an underscore, and the lookup string
                    // must match that exactly.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Maximum_Qty"]));
                }
            }
            /// Proxy representation of the original User ID field.
            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["User ID"]));
                }
            }
            /// Proxy representation of the original Comment1 field.
            [OriginalName("Comment1")]
            public FieldWithEvents<string> Comment1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["Comment1"]));
                }
            }
            /// Proxy representation of the original (L) Item Missing field.
            [OriginalName("(L) Item Missing")]
            public FieldWithEvents<string> LocalItemMissing {
                get {
                    // Lookup string keeps the "(L) " prefix of the dictionary name, as the
                    // window-level (L) fields do.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["HMS Factory Lookup"].ScrollingWindows["FactoryScroll"].Fields["(L) Item Missing"]));
                }
            }
        }
        /// <summary>
        /// A strongly-typed interface for the Find_MFM window.
        /// </summary>
        [OriginalName("Find_MFM")]
        public class FindMfmWindow : WindowProxy {
            /// <summary>
            /// The base receives the Find_MFM window of the same form, found by name when FindMfm
            /// first creates this wrapper.
            /// </summary>
            protected internal FindMfmWindow() :
                    base(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"]) {
            }
            /// Proxy representation of the original Factory_HMS field.
            [OriginalName("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms {
                get {
                    // Same field name as on the other windows, but resolved through
                    // Windows["Find_MFM"], so it is a separate field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"].Fields["Factory_HMS"]));
                }
            }
            /// Proxy representation of the original Item Number field.
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"].Fields["Item Number"]));
                }
            }
            /// Proxy representation of the original Location Code field.
            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"].Fields["Location Code"]));
                }
            }
            /// Proxy representation of the original Find Button field.
            [OriginalName("Find Button")]
            public PushButton FindButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"].Fields["Find Button"]));
                }
            }
            /// Proxy representation of the original Clear Button field.
            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"].Fields["Clear Button"]));
                }
            }
            /// Proxy representation of the original Comment 128 field.
            [OriginalName("Comment 128")]
            public FieldWithEvents<string> Comment128 {
                get {
                    // Text field named "Comment 128" with a space, which differs from the Comment1
                    // field of the scrolling window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"].Fields["Comment 128"]));
                }
            }
            /// Proxy representation of the original Lookup Button 1 field.
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // The three lookup buttons of this window are separate fields, reached only by
                    // their numbered names.
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"].Fields["Lookup Button 1"]));
                }
            }
            /// Proxy representation of the original Lookup Button 2 field.
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"].Fields["Lookup Button 2"]));
                }
            }
            /// Proxy representation of the original Lookup Button 3 field.
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_MultiSite_Lookup"].Windows["Find_MFM"].Fields["Lookup Button 3"]));
                }
            }
        }
        /// <summary>
        /// Declares no members, so Procedures exposes nothing beyond the object itself.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        /// <summary>
        /// Caches one wrapper per table, each created on the first read of its property and kept
        /// for the life of this FormTables object, and so of its form object.
        /// </summary>
        public class FormTables {
            private HmsMultiSiteSetupTable _HmsMultiSiteSetup;
            private IvItemMstrTable _IvItemMstr;
            private HmsMultiSiteSetupTempTable _HmsMultiSiteSetupTemp;
            private HmsMultisiteSetupFgDefaultsTable _HmsMultisiteSetupFgDefaults;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            /// <summary>
            /// Leaves all table caches null; nothing is created until a table property is read.
            /// </summary>
            protected internal FormTables() {
            }
            [OriginalName("HMS_MultiSite_Setup")]
            public HmsMultiSiteSetupTable HmsMultiSiteSetup {
                get {
                    // Each table wrapper is built with the form name "HMS_MultiSite_Lookup" as its
                    // constructor argument, and the same wrapper is returned on every later read.
                    if ((this._HmsMultiSiteSetup == null)) {
                        this._HmsMultiSiteSetup = new HmsMultiSiteSetupTable("HMS_MultiSite_Lookup");
                    }
                    return this._HmsMultiSiteSetup;
                }
            }
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_MultiSite_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
            [OriginalName("HMS_MultiSite_Setup_TEMP")]
            public HmsMultiSiteSetupTempTable HmsMultiSiteSetupTemp {
                get {
                    // Same lazy pattern for the temporary setup table, also constructed with this
                    // form's name.
                    if ((this._HmsMultiSiteSetupTemp == null)) {
                        this._HmsMultiSiteSetupTemp = new HmsMultiSiteSetupTempTable("HMS_MultiSite_Lookup");
                    }
                    return this._HmsMultiSiteSetupTemp;
                }
            }
            [OriginalName("HMS_Multisite_Setup_FG_Defaults")]
            public HmsMultisiteSetupFgDefaultsTable HmsMultisiteSetupFgDefaults {
                get {
                    if ((this._HmsMultisiteSetupFgDefaults == null)) {
                        this._HmsMultisiteSetupFgDefaults =
                                new HmsMultisiteSetupFgDefaultsTable("HMS_MultiSite_Lookup");
                    }
                    return this._HmsMultisiteSetupFgDefaults;
                }
            }
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        // Last lazily created table wrapper, built like the other four with the
                        // form name.
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_MultiSite_Lookup");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
        }
        /// <summary>
        /// Declares no members, so Commands exposes nothing beyond the object itself.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
